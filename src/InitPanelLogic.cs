/*
 * Drives the title panel. Its buttons open other panels by bringing one in and pushing the current
 * panel; it also runs the exit confirmation, the delayed logo animation with its idle loop, and
 * the tutorial skip button. The skip button shows only while the tutorial dialog index is below
 * 15, no camera animation is running, and the UI is on no panel or the main panel. HideSkipBtn and
 * RefreshSkipBtn set the camera flag around such animations. Tutorial state also decides whether
 * the character button starts the tutorial dialog instead.
 */
using UnityEngine;

public class InitPanelLogic : MonoBehaviour
{
    public static InitPanelLogic m_pIns = null;
    public GameObject ExitTip = null;
    /// <summary>
    /// True between HideSkipBtn and RefreshSkipBtn; while it is set, dialog index changes do not
    /// reveal the skip button.
    /// </summary>
    private bool bInCameraAnim = false;
    public GameObject[] TutorHidQinZi;
    public UIPlayTween[] ForceColseTween;
    public GameObject UnlockhandnewPanelObj;
    public GameObject[] InitPanelIcon;
    public Animation startAnim;
    public GameObject RedeemBtn;
    public GameObject BackBtn;
    public GameObject SetBtn;
    public GameObject StepBtn;
    [SerializeField]
    private float time = 0.8f;
    void Awake()
    {
        m_pIns = this;
        // Every dialog index change re-checks the skip button: on the main panel, index 3 shows it
        // and index 15 hides it.
        TutorialDialogManager.OnDialogIndexChangeEvent += this.refreshSkipBtn;
    }

    private void refreshSkipBtn(int _index)
    {
        // Hidden first, so any failed condition leaves it off.
        StepBtn.SetActive(false);
        if(_index < 15 && !bInCameraAnim )
        {
            if(UILogic.m_pIns.CurPanelName == PANEL_NAME.NONE_PANEL || UILogic.m_pIns.CurPanelName == PANEL_NAME.MAIN_PANEL)
            {
                StepBtn.SetActive(true);
            }
        }
    }
    public void HideSkipBtn()
    {
        bInCameraAnim  =true;
        StepBtn.SetActive(false);
    }
    public void RefreshSkipBtn()
    {
        bInCameraAnim = false;
        StepBtn.SetActive(false);
        // If the dialog manager does not exist yet, the button stays hidden.
        if(TutorialDialogManager.m_pIns != null)
        {
            if(TutorialDialogManager.m_pIns.DialogIndex < 15)
            {
                if(UILogic.m_pIns.CurPanelName == PANEL_NAME.NONE_PANEL || UILogic.m_pIns.CurPanelName == PANEL_NAME.MAIN_PANEL)
                {
                    StepBtn.SetActive(true);
                }
            }
        }
    }
	public void ShowTutorHidQinZi(bool _set)
    {
        for(int i = 0; i < TutorHidQinZi.Length; i++)
        {
            TutorHidQinZi[i].SetActive(_set);
        }
    }
    public void OpenTween()
    {
        for(int i = 0; i < ForceColseTween.Length; i++)
        {
            ForceColseTween[i].enabled = true;
        }
    }
    public void Invoke_CharacterPanel()
    {
        CollectInfoManager.instance.GuideEvent("Guide_GoStart");
        CollectInfoManager.GameLogin();
        // While the tutorial is on and its key node is unfinished, this button starts dialog 0 and
        // disables the forced-close tweens instead of opening the character panel; OpenTween
        // re-enables them.
        if(TutorialManager.m_pIns.m_Enable && !(TutorialDialogManager.m_pIns.FinishKeyNode() ))
        {
            TutorialDialogManager.m_pIns.TutorialDialogLogic(0);
            SoundPlayerController.m_pIns.PlaySoundByName("BigHead_", "Tutorial");
            for(int i = 0; i < ForceColseTween.Length; i++)
            {
                ForceColseTween[i].enabled = false;
            }
            return;
        }
        TimeLimitActivityColdDown.instance.m_bIsStart = true;
        CharacterPanelLogic.m_pIns.Init();
        UILogic.m_pIns.BringIn(PANEL_NAME.CHARACTER_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
        UnlockhandnewPanelObj.SetActive(false);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invoke_HelpPanel()
    {
    }

    public void Invoke_CreditPanel()
    {
        UILogic.m_pIns.BringIn(PANEL_NAME.DAILYLOG_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.OPTIONS_PANEL);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invoke_OptionsPanel()
    {
        UILogic.m_pIns.BringIn(PANEL_NAME.OPTIONS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invoke_RecordPanel()
    {
        UILogic.m_pIns.BringIn(PANEL_NAME.RECORD_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
    }

    public void Invoke_ShowExitGameTip()
    {
		// No exit prompt while the tutorial is enabled.
		if (TutorialManager.m_pIns.m_Enable) 
			return;
        // Every pay channel reaches the default case, so the tip is always shown.
        switch (PGIAPManager.sharedInstance.payChannel)
        {
            default:
                ExitTip.SetActive(true);
                break;
        }

    }

    public void Invoke_ExitGameTipYes()
    {
        SoundController.m_pIns.PlaySoundByName("Button");
        Application.Quit();
    }

    public void Invoke_ExitGameTipNo()
    {
        SoundController.m_pIns.PlaySoundByName("Button");
        ExitTip.SetActive(false);
    }

    public void PlayIconAnim()
    {
        startAnim.gameObject.SetActive(false);
        // Hides the logo, then Unity's Invoke calls delayPlayAnim by name after time seconds, so
        // that method name must match the string.
        Invoke("delayPlayAnim",time);
    }
    private void delayPlayAnim()
    {
        startAnim.gameObject.SetActive(true);
        startAnim.Play("LogoInitAnim");
        SoundController.m_pIns.PlaySoundByName("LOGO");
    }

    void Update()
    {
        // With no panel open, the roll clip plays once the intro clip ends and restarts whenever
        // it stops, which loops the logo idle.
        if (UILogic.m_pIns.CurPanelName == PANEL_NAME.NONE_PANEL && startAnim.gameObject.activeSelf)
        {
            if (!startAnim.isPlaying)
            {
                startAnim.Play("LogoInitAnim_ROLL");
            }
        }


    }
    public void HideInitPanelIcon()
    {
        for (int i = 0; i < InitPanelIcon.Length; i++)
        {
            InitPanelIcon[i].SetActive(false);
        }
    
    }
    public void ShowInitPanelIcon()
    {
        for (int i = 0; i < InitPanelIcon.Length; i++)
        {
            InitPanelIcon[i].SetActive(true);
        }
    }
    public void InitRedeemBtn()
    {
        // These three buttons are hidden during the tutorial and shown otherwise.
        RedeemBtn.SetActive(!TutorialManager.m_pIns.m_Enable);
        BackBtn.SetActive(!TutorialManager.m_pIns.m_Enable);
        SetBtn.SetActive(!TutorialManager.m_pIns.m_Enable);
        // Hides the TutorHidQinZi objects only while the tutorial key node is unfinished; this
        // method never shows them again.
        if (TutorialManager.m_pIns.m_Enable && !(TutorialDialogManager.m_pIns.FinishKeyNode()))
        {
			ShowTutorHidQinZi(false);
        }
    }

    public void Invoke_ShowPK()
    {
        PKEntrancePanelLogic.m_pIns.Init();
        UILogic.m_pIns.BringIn(PANEL_NAME.PKENTERANCEPANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    
    public void Invoke_StepTutor() 
    {
		// Resets the run and cancels a pending TutorialRevive invoke on the game controller before
		// marking the tutorial skipped.
		GameUIController.m_pIns.ResetGame();
		GameUIController.m_pIns.CancelInvoke("TutorialRevive");
		MusicController.m_pIns.PlayMusicByIndex(6);
		TutorialDialogManager.m_pIns.SkipTutorial();
        // 15 is the threshold the skip button checks use, so the button stays hidden after
        // skipping.
        TutorialDialogManager.m_pIns.DialogIndex = 15;
        FinishPanelLogic.m_pIns.Force_SkipTutorial();
        StepBtn.SetActive(false);
        ProgressManager.m_pIns.Reset();
        CollectInfoManager.instance.GuideEvent("Guide_Skip");
    }
    public void UpdateStepBtnPos()
    {
        StepBtn.transform.localPosition = new Vector3(115.3f, 325.7f, 0f);
    }

}
