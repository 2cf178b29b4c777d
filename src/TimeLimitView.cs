/*
 * Holds the offer's UI objects and labels plus a static instance set in Awake. The countdown
 * component calls it to show remaining seconds, the falling package count and the activity timer.
 * It also records whether each countdown has finished.
 */
using System;
using UnityEngine;

public class TimeLimitView : MonoBehaviour
{
    public GameObject IconFacePackageBtn_Obj;
    public UILabel OneMinCountDown_lab;
    public UILabel PackageNum_lab;
    /// <summary>
    /// Bracketed hex color tags wrap hours, minutes and seconds, each filled with a two-digit
    /// value.
    /// </summary>
    private string countDownStr = "[107ff2]{0}时[-][ed3504]{1}分[-][107ff2]{2}秒[-]";
    public UILabel LimitPreActivity_lab;
    public UILabel LimitActivityNotStart_Lab;
    public GameObject Limit_Pic;
    public GameObject Active_Pic;
    public bool m_bIsCountDownOver;
    public bool m_bIsPackageNumCountDownOver;

    public static TimeLimitView instance = null;
    void Awake()
    {
        instance = this;
        LimitPreActivity_lab.gameObject.SetActive(false);
        LimitActivityNotStart_Lab.gameObject.SetActive(true);
    }
    //显示倒计时
    public void DisplayColdTime(bool _isover,int _time)
    {
        m_bIsCountDownOver = _isover;
        IconFacePackageBtn_Obj.SetActive(!_isover);
        // Only seconds appear after a fixed 00:, so 7 becomes 00:07.
        OneMinCountDown_lab.SetText(string.Format("00:[ed3504]{0}[-]", (_time).ToString("D2")));
    }

    public void DiaplayPackNumDown(bool _isOver, int _showNum)
    {
        PackageNum_lab.gameObject.SetActive(!_isOver);
        PackageNum_lab.SetText((_showNum));
        if (_isOver)
        {
            // Set only when finished and never cleared here.
            m_bIsPackageNumCountDownOver = _isOver;
            PopPackageLogic.m_pIns.DisIconFacePackage_Obj.SetActive(false);
        }
    }

    public void DisPlayActivityCountDown(TimeSpan _countDown, bool _active)
    {
        LimitActivityNotStart_Lab.gameObject.SetActive(false);
        LimitPreActivity_lab.gameObject.SetActive(true);
        Active_Pic.SetActive(_active);
        Limit_Pic.SetActive(!_active);
        // TimeSpan.Hours excludes whole days, so a span of 1 day and 3 hours shows 03.
        LimitPreActivity_lab.SetText(string.Format(countDownStr, _countDown.Hours.ToString("D2"), _countDown.Minutes.ToString("D2"), _countDown.Seconds.ToString("D2")));
    }

    public void ActivityOver()
    {
        LimitActivityNotStart_Lab.gameObject.SetActive(true);
        LimitPreActivity_lab.gameObject.SetActive(false);
        Limit_Pic.SetActive(true);
        Active_Pic.SetActive(false);
    }
}
