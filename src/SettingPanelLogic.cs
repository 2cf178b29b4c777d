using UnityEngine;

public class SettingPanelLogic : MonoBehaviour 
{
    public static SettingPanelLogic m_pIns = null;

    void Awake()
    {
        m_pIns = this;
    }
    /// <summary>
    /// Each toggle only forwards the value to GameConfigInfo. This panel keeps no state of its own.
    /// </summary>
    public void Invoke_SetMusicState(bool _state)
    {
        GameRunningData.m_pIns.GameConfigInfo.SetMusicState(_state);
    }
    public void Invoke_SetSoundState(bool _state)
    {
        GameRunningData.m_pIns.GameConfigInfo.SetSoundState(_state);
    }
    public void Invoke_SetTutorialState(bool _state)
    {
        GameRunningData.m_pIns.GameConfigInfo.SetTutorialState(_state);
    }
}
