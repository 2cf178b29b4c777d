/*
 * Enabling the pause panel ends any running countdown; the back button closes the pause UI,
 * reverses the panel's scale tween, brings the main panel in, restarts the countdown and pushes
 * the pause panel as the previous panel.
 */
using UnityEngine;

public class PausePanelLogic : MonoBehaviour
{
    /// <summary>
    /// 实例
    /// </summary>
    public static PausePanelLogic m_pIns = null;

    /// <summary>
    /// 得到当前实例
    /// </summary>
    void Awake()
    {
        m_pIns = this;
    }

    void OnEnable()
    {
        if (CountDownLogic.m_pIns != null)
            CountDownLogic.m_pIns.CountDownEnd();
    }

    /// <summary>
    /// 点击返回游戏按钮
    /// </summary>
    public void Invoke_BackToGame()
    {
        UILogic.m_pIns.GameStartCloseUI();
        this.transform.GetComponentInChildren<TweenScale>().PlayReverse();
        UILogic.m_pIns.BringIn(PANEL_NAME.MAIN_PANEL);
        CountDownLogic.m_pIns.CountDownStart();

        UILogic.m_pIns.PushPanel(PANEL_NAME.PAUSE_PANEL);

        SoundController.m_pIns.PlaySoundByName("Button");
    }
}
