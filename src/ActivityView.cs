/*
 * Implements IActivityView by forwarding countdowns and the end of an activity to TimeLimitView
 * and by setting or clearing GameRunningData's awarded flag; Awake registers the instance for
 * ServerControl to pass on.
 */
using UnityEngine;
using System;

public class ActivityView : MonoBehaviour, IActivityView
{
    public static ActivityView m_pIns = null;
    void Awake()
    {
        m_pIns = this;
    }

    #region IActivityView
    public void OnActivityPreStart(TimeSpan _countDown)
    {
        TimeLimitView.instance.DisPlayActivityCountDown(_countDown, GameRunningData.m_pIns.m_bIsActivityAwared);
    }
    public void OnActivityStart()
    {
        GameRunningData.m_pIns.m_bIsActivityAwared = true;
    }
    public void OnActivityPreFinish(TimeSpan _countDown)
    {
        TimeLimitView.instance.DisPlayActivityCountDown(_countDown, GameRunningData.m_pIns.m_bIsActivityAwared);
    }
    public void OnActivityFinish()
    {
        TimeLimitView.instance.ActivityOver();
        GameRunningData.m_pIns.m_bIsActivityAwared = false;
    }
    /// <summary>
    /// Content changes are accepted and ignored.
    /// </summary>
    public void OnActivityChangeEvent(string _content, DateTime _startTime, DateTime _finishTime)
    {
    }
    #endregion
}
