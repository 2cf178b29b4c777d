/*
 * Shows and edits three saved toggles (music, sound and tutorial) by using each checkmark object's
 * active state as the toggle's value. OnEnable copies the saved GameConfig values onto the
 * checkmarks every time the panel opens. Each switch flips its checkmark and passes the new state
 * to GameConfigInfo.
 */
using UnityEngine;

public class SettingPanelLogic : MonoBehaviour 
{
    public static SettingPanelLogic m_pIns = null;
    // 三个开关的勾
    public GameObject MusicOnObj;
    public GameObject SoundOnObj;
    public GameObject TutorialOnObj;

    void Awake()
    {
        m_pIns = this;
    }

    void OnEnable()
    {
        // 打开时显示存下的设置
        GameConfig _config = GameRunningData.m_pIns.GameConfigInfo;
        MusicOnObj.SetActive(_config.MusicState);
        SoundOnObj.SetActive(_config.SoundState);
        TutorialOnObj.SetActive(_config.TutorialState);
    }

    // 开关按钮：勾翻过来，再把它交给下面的设置
    public void Invoke_SwitchMusic()
    {
        // Reads activeSelf after the flip, so a checked box becomes false and is saved as off.
        MusicOnObj.SetActive(!MusicOnObj.activeSelf);
        Invoke_SetMusicState(MusicOnObj.activeSelf);
    }
    public void Invoke_SwitchSound()
    {
        SoundOnObj.SetActive(!SoundOnObj.activeSelf);
        Invoke_SetSoundState(SoundOnObj.activeSelf);
    }
    public void Invoke_SwitchTutorial()
    {
        TutorialOnObj.SetActive(!TutorialOnObj.activeSelf);
        Invoke_SetTutorialState(TutorialOnObj.activeSelf);
    }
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
