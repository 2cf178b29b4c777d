/*
 * Runs the life of a game run by calling into many singleton managers: it resets and starts a run,
 * pauses and unpauses it, handles death and revive, submits the run's score, and applies feature
 * switches received from the server. A run starts in two steps: _invoke_StartGame resets
 * everything through RestartGame and leaves the game paused, then RealStartGame unpauses it. Death
 * goes through EnterDeath, which schedules TutorialRevive or ShowResurrectTip by name with Invoke
 * after a short delay, or ends a PK match at once; RealDeath then submits the score. Pausing
 * always goes through PauseGame, which pauses both the speed manager and the roadside monsters.
 * Server settings arrive through static ServerControl events that are subscribed in OnEnable.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;

public class GameUIController : MonoBehaviour
{
    /// <summary>
    /// Backing field, written only through the m_PauseGame setter so that the roadside monsters
    /// pause along with it.
    /// </summary>
    private bool _PauseGame = false;
	public Transform DoorEffectRoot;
	//结束界面用到的确定值,用于某些功能的开关
	[HideInInspector]
	public bool haveShowResurrect = false;              //已经显示复活界面了
	[HideInInspector]
	public bool enableShare = false;                        //是否启用分享功能
	/// <summary>
	/// This and the next two switches are filled by OnGetServerControlSuccess when the server reply
	/// arrives; until then they keep these defaults.
	/// </summary>
	[HideInInspector]
	public bool enableVideo = false;                        //显示视频广告
	[HideInInspector]
	public bool enable_IAP_tip = false;                     //结束界面 提醒充值
	[HideInInspector]
	public bool enableGameWin = true;                       //是否弹胜利充值引导轮盘  默认弹
    /// <summary>
    /// Set in EnterDeath before any PK branch runs; pkGameOverTip shows it, and RealDeath counts a
    /// lost turn only when it is PlayerDeath.
    /// </summary>
    public PKEND_TYPE CurPKGameEndType = PKEND_TYPE.PlayerDeath;//判断PK模式下结束的原因
	/// <summary>
	/// Download address taken from the server reply and opened by Invoke_GotoDownLoadUrl; it stays
	/// empty until a reply has arrived.
	/// </summary>
	public string url=string.Empty;
    [HideInInspector]
    public string curPayChannel=string.Empty;

    /// <summary>
    /// The setter is private, so other classes pause through PauseGame. The null check lets pausing
    /// work before the roadside monster manager exists; in that case only the flag is stored.
    /// </summary>
    public bool m_PauseGame
    {
        get
        {
            return _PauseGame;
        }
        private set
        {
            if(null!=RoadSideMonsterManager.m_pIns)
            {
                RoadSideMonsterManager.m_pIns.Pause(value);
            }
            _PauseGame = value;
        }
    }

    /// <summary>
    /// Set in Awake, so whichever instance wakes last is the one that other classes reach.
    /// </summary>
    public static GameUIController m_pIns = null;
	
    void Awake()
    {
        m_pIns = this;
        Screen.sleepTimeout = 0;
		// With multi-touch off, Unity reports only one touch at a time to the input code.
		Input.multiTouchEnabled=false;

       
    }
	
    void Start()
    {
        UpdateGameNumberDisplay();
    }

    void Update()
    {
        if (!m_PauseGame)
        {
            computeScore(false);
        }
    }

    /// <summary>
    /// Pauses the speed manager as well as the flag and the roadside monsters, so calls within this
    /// class use this method rather than the flag.
    /// </summary>
    public void PauseGame(bool bPause)
    {
        m_PauseGame = bPause;
        SpeedManager.m_pIns.Pause(m_PauseGame);
    }

    /// <summary>
    /// Used after a revive. Unlike RestartGame it builds no first road and does not start the role
    /// again, so the game is left paused on cleared roads for the caller to set up.
    /// </summary>
    public void ResetGame()
    {
        //主要用于复活后，清理特殊状态，设置状态
        CountDownLogic.m_pIns.Reset();
        MainPanelLogic.m_pIns.SuperReviveFlag = false;
        RoleRunLogic.m_pIns.SetEnableSorbCoin(false);
        SceneStartObj.m_pIns.DestoryStartCoins();
		FlyControl.m_pIns.Init();
        RoleControl.m_pIns.Reset();
		SpeedManager.m_pIns.Reset(true);
		InitTips();
        // Pauses before the roads are cleared and the tutorial is reset, so nothing moves while
        // the scene is torn down.
        PauseGame(true);
        SceneBuilder.m_pIns.ClearAllRoads();
        if (TutorialManager.m_pIns.m_Enable)
        {
            TutorialManager.m_pIns.ResetAllTutorial();
        }
        DeathControl.m_pIns.Reset();
        TouchScreenInput.m_pIns.Reset();
        SceneStartObj.m_pIns.SetActive(true);

		SceneStartObj.m_pIns.SetAvataActive(true);
        AudioManager.m_pIns.SetPause(false);
		
        CameraFocus.m_pIns.ResetToInit();

        SwitchRoleTextureLogic.m_pIns.Reset();

        //PK 如果是BOSS关卡复活则重置BOSS模式状态
        BossViewLogic.m_pIns.HideHP();
        //如果是从泥坑粥路边怪物复活的提示遮照取消
        MudTrpLogic.m_pIns.ResetMud();
    }

    /// <summary>
    /// Full reset for a new run: on top of what ResetGame does, it also resets the finish panel,
    /// the score delta and the item buttons, builds the first road, starts the role with or without
    /// its starting items, and clears the collections gathered in the last run. The game stays
    /// paused until RealStartGame.
    /// </summary>
    void RestartGame(bool _useBeginItem = true)
    {
        SceneStartObj.m_pIns.DestoryStartCoins();
        FinishPanelLogic.m_pIns.HidBuffObj();
        FlyControl.m_pIns.Init();
        RoleControl.m_pIns.Reset();
        SpeedManager.m_pIns.Reset(true);
		InitTips();
        MainPanelLogic.m_pIns.SumDeltaScore = 0;
		MainPanelLogic.m_pIns.InitItemBtn();
        FinishPanelLogic.m_pIns.Reset();
        PauseGame(true);

        SceneBuilder.m_pIns.ClearAllRoads();

        TutorialManager.m_pIns.ShowFreePackageState = true;
        if (TutorialManager.m_pIns.m_Enable)
        {
            TutorialManager.m_pIns.ResetAllTutorial();
        }

        // Must come after ClearAllRoads so that the new run starts on exactly one fresh road.
        SceneBuilder.m_pIns.CreateFirstRoad();
        DeathControl.m_pIns.Reset();
        TouchScreenInput.m_pIns.m_bStart = true;
        SceneStartObj.m_pIns.SetActive(true);
	
		SceneStartObj.m_pIns.SetAvataActive(true);
        AudioManager.m_pIns.SetPause(false);
        RoleRunLogic.m_pIns.GameStart(_useBeginItem);
        RoadSideMonsterManager.m_pIns.Reset();
        // Clears this run's collection map; computeScore(true) has already saved it to local
        // storage at the end of the last run.
        GameRunningData.m_pIns.CollectionManager.RunningCollectionMap.Clear();
    }

    /// <summary>
    /// With true it first calls GameRealStart; the camera's opening animation plays only when the
    /// role is not in the paper-plane state.
    /// </summary>
    void CameraSet(bool _useBeginItem)
    {
        if (_useBeginItem)
        {
            RoleRunLogic.m_pIns.GameRealStart(true);
        }
        if (!RoleRunLogic.m_pIns.IBPaperPlane)
        {
            CameraFocus.m_pIns.StartAnim_Begin();
        }
    }

    /// <summary>
	/// Invoke when start game btn on closed.
	/// </summary>
    public void _invoke_StartGame()
    {
		// The hero's appear sound is skipped while the tutorial is enabled.
		SceneStartObj.m_pIns.SetAvataActive(false);

        if (!TutorialManager.m_pIns.m_Enable)
        {
            RoleRunLogic.m_pIns.PlayHeroSound(HeroManager.Instance.GetHeroInfo(GameRunningData.m_pIns.CurHeroType).GetAppearSoundName());
        }

        RestartGame();
        // The camera starts in its flying state only when at least one plane item is left, for
        // example 1 left gives true and 0 gives false.
        CameraFocus.m_pIns.SetFlyState(ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBPlane) > 0);
        // PK runs play track 3 at volume 0.6; normal runs play track 2 at 0.35, which is also what
        // Revive sets in every mode.
        if (PKRunningLogic.m_pIns.BeInPKModel)
        {
            MusicController.m_pIns.PlayMusicByIndex(3);
            AudioManager.m_pIns.UpdateMusicVolume(0.6f);//PK模式暂时方案
        }
        else
        {
            MusicController.m_pIns.PlayMusicByIndex(2);
            AudioManager.m_pIns.UpdateMusicVolume(0.35f);
        }
        
        
        //这里需要处理原来顺序错乱的地方 以前是先BossInit再根据状态设置关卡
        //如果是这里就进行BossInit
        if (TutorialManager.m_pIns.m_Enable && TutorialDialogManager.m_pIns.FinishKeyNode())
        {
            // A tutorial past its key node gets a boss; outside the tutorial, PK runs hide the
            // boss icons and normal runs get a boss; a tutorial before its key node hides the
            // icons.
            BossLogicManager.m_pIns.Init();
        }
        else if (!TutorialManager.m_pIns.m_Enable)
        {
            if (PKRunningLogic.m_pIns.BeInPKModel)
            {
                BossViewLogic.m_pIns.HideAllBossIcon();
            }
            else
            {
                BossLogicManager.m_pIns.Init();
            }

        }
        else
        {
            BossViewLogic.m_pIns.HideAllBossIcon();
        }
        // Runs after the boss setup in every branch, so the tutorial starts with the boss state
        // already decided.
        TutorialDialogManager.m_pIns.LoadTutorialInfo();
        TutorialManager.m_pIns.StartTutorial();
    }
    /// <summary>
    ///Invoke when start game again.
    /// </summary>   
    public void RealStartGame()
    {
        // Unpausing comes last, after the role start and the countdown setup.
        CameraSet(true);
        CountDownLogic.m_pIns.Init();
        PauseGame(false);
    }

    /// <summary>
	/// 实际的重新开始游戏
	/// </summary>
    public void _invoke_ReplayGame()
    { 
		// A replay takes exactly the same path as a first start.
		_invoke_StartGame();
    }

    //计算分数信息
    void computeScore(bool SubmitToRecord)
    {
        // Only the submit branch has code. It updates the run statistics and saves the
        // collections, then, for every role chip type, unlocks each hero that the chip
        // configuration lists for that chip.
        if (SubmitToRecord)
        {
            RoleRunLogic.m_pIns.UpdateCurStatisticsInfo();
            GameRunningData.m_pIns.CollectionManager.SumbitAndSave2Local();

			//检查芯片解锁情况
			string[] strArrChips = Enum.GetNames(typeof(StudyItemType));
			// Goes over the enum names and converts each one back, so every StudyItemType value is
			// checked once.
			for(int i = 0; i < strArrChips.Length; i ++)
			{
				StudyItemType chipItemType = strArrChips[i].Convert2EnumType<StudyItemType>();
				if(chipItemType.IsRoleChip())
				{
					IList<int> heroIds = ChipManager.m_pIns.ConfigInfo.GetHeroTypeByChipType(chipItemType);
					for(int k = 0; k < heroIds.Count; k ++)
					{
						GameRunningData.m_pIns.UnlockHeroByChips(chipItemType, heroIds[k]);
					}
				}
			}
        }
    }

    /// <summary>
    /// 教学时的复活
    /// </summary>
    public void TutorialRevive()
    {
		// In the boss tutorial past the node after the boss node, the run is paused and dialog 21
		// is shown with no revive; before that point the hero revives.
		if(TutorialManager.m_pIns.IsBossTutorial() 
			&& TutorialDialogManager.m_pIns.DialogIndex > TutorialDialogManager.m_pIns.TutorialBossNode + 1)
		{
			//暂停时不让Button产生影响
            PauseGame(true);
            TutorialDialogManager.m_pIns.TutorialDialogLogicNew(21);
            SoundPlayerController.m_pIns.PlaySoundByName("MeiXian_", "Make persistent efforts");
        }
        else if (TutorialManager.m_pIns.IsBossTutorial()
        && TutorialDialogManager.m_pIns.FinishKeyNode()
        && TutorialDialogManager.m_pIns.DialogIndex <= TutorialDialogManager.m_pIns.TutorialBossNode + 1)
        {
            this.Revive();
        }
        else if (TutorialDialogManager.m_pIns.FinishKeyNode())
        {
            // The count is saved only on the first death, so it stays at 1: stored 0 becomes 1 and
            // shows dialog 10; the next death reads 1, gets 2 and takes the game-over branch, and
            // every later death does the same.
            int reviveCount = LocalInfoLogic.m_pIns.GetInt("ReviveCount4Tutorial", 0);
            reviveCount += 1;

            if (reviveCount == 1)
            {
                TutorialDialogManager.m_pIns.TutorialDialogLogic(10);
                SoundPlayerController.m_pIns.PlaySoundByName("Mum_", "Full blood");
                LocalInfoLogic.m_pIns.SetInt("ReviveCount4Tutorial", reviveCount);
            }
            else
            {
                MainPanelLogic.m_pIns.Invoke_ResurrectNoReturn();
               
                TutorialDialogManager.m_pIns.TutorialDialogLogic(12);
                GameRunningData.m_pIns.m_bIsTutorialUpgrade = true;
                SoundPlayerController.m_pIns.PlaySoundByName("MeiXian_", "Game over");
            }
        }
        else
        {
            // Before the key node the hero always revives, and the tutorial is told that the hero
            // died.
            this.Revive();
            TutorialManager.m_pIns.ProcessMessage(TUTORIAL_MESSAGE.HERO_DIE);
        }
    }
    //死亡先期处理，音效，一个复活面板弹出等待TIPos
    public void EnterDeath(DEATH_TYPE inDeathType, PKEND_TYPE _pkEndType = PKEND_TYPE.PlayerDeath)
    {
        // Invoke finds the method by its name string, so renaming TutorialRevive or
        // ShowResurrectTip silently stops these calls.
        if (TutorialManager.m_pIns.m_Enable)
        { 
            //正在教学状态下，直接复活奥，暂停之后教学清理，不然遇到第二次死亡会一直卡死在GameMode状态
            Invoke("TutorialRevive", 0.7f);
        }
        else
        {
            if (PKRunningLogic.m_pIns.BeInPKModel)
            {
                NPCViewLogic.m_pIns.HideHP();//将NPC血条隐藏
                CurPKGameEndType = _pkEndType;
                if (_pkEndType == PKEND_TYPE.PlayerDeath)
                {
                    //如果玩家死亡显示复活界面，否则直接进入比赛结束界面
                    Invoke("ShowResurrectTip", 0.7f);
                }
                else
                {
                    pkGameOverTip();
                }
            }
            else
            {
                //如果是在普通模式下，则呼出复活分面板
                Invoke("ShowResurrectTip", 0.8f);
            }

        }

    }


    public void ShowResurrectTip()
    {
        // Pauses first so that nothing moves while the resurrect panel is open.
        PauseGame(true);
        MainPanelLogic.m_pIns.ShowResurrectTipReal();
        if (!PKRunningLogic.m_pIns.BeInPKModel)
        {
            // Range on ints excludes the upper bound, so id is 1 or 2 and the sound is Failure1 or
            // Failure2.
            int id = UnityEngine.Random.Range(1, 3);
            // 播放英雄的声音
            RoleRunLogic.m_pIns.PlayHeroSound("Failure" + id);
        }
        else
        {
            SoundController.m_pIns.PlaySoundByName("PK_Lose");
        }
        // The general failure sound plays in both modes, after the mode's own sound.
        SoundController.m_pIns.PlaySoundByName("Failure");
    }
    //如果是PK结束则执行这个方法进入PK结束界面
    private void pkGameOverTip()
    {
        // The PK end screen is opened directly, with no resurrect panel.
        UILogic.m_pIns.GameEndOpenUI();
        PauseGame(true);
        //目前开启结算界面，没有开启复活页面
        PKEntrancePanelLogic.m_pIns.ShowPKGameOver(CurPKGameEndType);
        
    }

    /// <summary>
    /// PK模式和普通模式下 玩家真实的死亡处理（显示菜鸡死亡面板）
    /// </summary>
    public void RealDeath()
    {
		//由于下落死亡会有点奇怪的视觉。所以白屏遮罩
		UILogic.m_pIns.GameEndOpenUI();

		//开启游戏结束界面的路径心情点评（FinishPanelLogic）
		UILogic.m_pIns.EndGameOpenPanel();
        // Submits the run before the PK turn result is shown.
        computeScore(true);
        // PK：玩家真实死亡即本轮失败，进入失败界面
        if (PKRunningLogic.m_pIns.BeInPKModel && CurPKGameEndType == PKEND_TYPE.PlayerDeath)
        {
            PKLogic.m_pIns.SetTurnResult(false);
            PKLogic.m_pIns.ShowTurnResult();
        }
    }
    

    //复活角色
    public void Revive(float _rate = 1f)
    {
        //如果是PK模式下的复活则执行一下分支
        if (PKRunningLogic.m_pIns.BeInPKModel)
        {
            // PK revives also update the progress bar; the rest of this method runs in both modes.
            PKProgressbar.m_pIns.UpdateRoleState(PKStatus.Revive);
        }
        MainPanelLogic.m_pIns.SuperReviveFlag = false;
        RoleRunLogic.m_pIns.SetEnableSorbCoin(false);
        SoundController.m_pIns.PlaySoundByName("Revive");
        RoleControl.m_pIns.Revive(_rate);
        SpeedManager.m_pIns.SetEnable(true);
        CameraFocus.m_pIns.Reset();
        AudioManager.m_pIns.SetPause(false);
        MusicController.m_pIns.PlayMusicByIndex(2);
        AudioManager.m_pIns.UpdateMusicVolume(0.35f);
        EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_REVIVE,
                                                RoleControl.m_pIns.transform.position,
                                                RoleControl.m_pIns.transform.rotation);
        // The game is left paused here and the countdown is started right after.
        PauseGame(true);
        CountDownLogic.m_pIns.CountDownStart();

        //从 击中怪物 死亡 复活时速度回复至玩法测试速度
        if (SpeedManager.m_pIns.speed > SpeedManager.REVIVE_TEST_SPEED)
        {
            SpeedManager.m_pIns.ChangeSpeed(-1*SpeedManager.REVIVE_REDUCE_SPEED);
        }
        //死亡复活后将目前的buff速率初始化
        ScoreMultipleLogic.m_pIns.ResetMultiply();
        // Counted in the run statistics that computeScore(true) submits.
        RoleRunLogic.m_pIns.CurStatisticsInfo.ReviveCount++;
    }

    //初始化提示
    void InitTips()
    {
        MainPanelLogic.m_pIns.GameStart();
    }

    public void UpdateGameNumberDisplay()
    {
        // The distance is truncated to an int; ProcDistanceTip returns -1 when there is no tip to
        // show, otherwise the tip number to show.
        int Length = (int)RoleRunLogic.m_pIns.CurStatisticsInfo.Length;
        int nTemp = RoleRunLogic.m_pIns.ProcDistanceTip(Length);
        if (nTemp != -1)
        {
            MainPanelLogic.m_pIns.ShowDistanceTips(nTemp);
            SoundController.m_pIns.PlaySoundByName("GetProp");
        }
    }

	/// <summary>
	/// 分享离线共享界面，阻止浏览时候的操作
	/// </summary>
	public void _invoke_Share()
	{
		// Sharing is blocked during the tutorial and while the finish panel may not be left yet.
		if(TutorialManager.m_pIns.m_Enable)
		{
			return;
		}

		if(FinishPanelLogic.m_pIns.CouldExitFinishPanel == false)
		{
			return;
		}

		FinishPanelLogic.m_pIns.ShareHighScorePanelShow();
	}
	
	public void _invoke_ShareWEIXIN()
	{
		// Each share handler here casts payInfo to PayThreeNet, which throws an
		// InvalidCastException if payInfo is another type, and records the click after sharing.
		PayThreeNet payInfo = (PayThreeNet)PGIAPManager.sharedInstance.payInfo;
		payInfo.ShareWeixin();
		CollectInfoManager.instance.ClickShareBtn();
	}
	
	public void _invoke_ShareWEIXIN_CIRCLE()
	{
		PayThreeNet payInfo = (PayThreeNet)PGIAPManager.sharedInstance.payInfo;
		payInfo.ShareWeixinCIRCLE();
		CollectInfoManager.instance.ClickShareBtn();
	}
	
	public void _invoke_ShareQZONE()
	{
		PayThreeNet payInfo = (PayThreeNet)PGIAPManager.sharedInstance.payInfo;
		payInfo.ShareQQZone();
		CollectInfoManager.instance.ClickShareBtn();
	}
	
	public void _invoke_ShareTENCENT_WEIBO()
	{
		PayThreeNet payInfo = (PayThreeNet)PGIAPManager.sharedInstance.payInfo;
		payInfo.ShareTencentWB();
		CollectInfoManager.instance.ClickShareBtn();
	}
	
	public void _invoke_ShareSINA()
	{
		PayThreeNet payInfo =(PayThreeNet) PGIAPManager.sharedInstance.payInfo;
		payInfo.ShareSina();
		CollectInfoManager.instance.ClickShareBtn();
	}

	#region 检查jar更新

	public void Invoke_GotoDownLoadUrl()
	{
		// Opens whatever address the last server reply gave; before a reply arrives it is empty.
		Application.OpenURL(url);
	}

	private void OnConnectionSuccess(string[] strs)
	{
	}
	
	private void OnConnectionFailed(string[] strs)
	{
	}

	/// <summary>
	/// Returns true only when info is not null, the pay channel is ALL_THREE_PLAT and the local
	/// version code is lower. For example, local 5 with server 6 gives true, while 6 with 6 logs
	/// both codes and returns false.
	/// </summary>
	bool checkVersion(ServerInfo info)
	{
		if(info != null)
		{
			if(PGIAPManager.sharedInstance.payChannel==PAY_CHANNEL.ALL_THREE_PLAT)
			{
                PayThreeNet payInfo = (PayThreeNet)PGIAPManager.sharedInstance.payInfo;
				int localVerCode = payInfo.GetVersionCode();
				int serverVerCode = info.versionCode;
				if (localVerCode < serverVerCode)
				{
					return true;
				}
                MyDebug.LogError("CheckVerionSuccess: local=" + localVerCode + ", server=" + serverVerCode);
			}			
		}
		return false;
	}

	private void OnGetServerControlSuccess(ServerInfo info)
	{
        Debug.LogError("serverInfo..");
        url=info.downloadURL;

        // The update prompt needs both the server switch set to "1" and a newer server version.
        if (info.enableUpdate == "1" && checkVersion(info))
		{
            PopPackageLogic.m_pIns.ShowHaveNewVersionTipPanel();
		}

        // Any value other than "0" turns sharing on, and that value is passed on to ShareCodeInit.
        enableShare = info.enableShare != "0";
        if (enableShare)
        {
            FinishPanelLogic.m_pIns.ShareCodeInit(info.enableShare);
        }
        // 结算界面的分享按钮与每日分享奖励提示按开关重新设置
        FinishPanelLogic.m_pIns.ShareAwardTipsInit();
        FinishPanelLogic.m_pIns.InitShareState(enableShare);

        enableVideo = info.enableAD != "0";
        // Video and the win prompt are on for any value but "0"; the top-up tip is on only for
        // "1".
        enable_IAP_tip = info.enable_IAP_TIP == "1";
        enableGameWin = info.enableSecondIAPTip != "0";

        curPayChannel = info.pay_Channel;
        PayThreeNet payInfo = (PayThreeNet)PGIAPManager.sharedInstance.payInfo;
        // int.Parse throws on a non-numeric channel, and then nothing after curPayChannel is
        // applied.
        payInfo.SetPayChannelID(int.Parse(info.pay_Channel));
        Debug.LogError("int.Parse(info.pay_Channel):" + int.Parse(info.pay_Channel));
	}

	private void OnGetServerControlFailed()
	{
	}
	#endregion
	
	
	/// <summary>
	/// Subscribes to static events; OnDisable removes the same handlers, since a static event would
	/// otherwise keep calling this component after it is disabled or destroyed.
	/// </summary>
	void OnEnable()
	{
		ServerControl.OnConnectionSuccess += OnConnectionSuccess;
		ServerControl.OnConnectionFailed    += OnConnectionFailed;
		ServerControl.OnGetServerControlInfoSuccess += OnGetServerControlSuccess;
		ServerControl.OnGetServerControlInfoFailed  += OnGetServerControlFailed;
	}
	
	void OnDisable()
	{
		ServerControl.OnConnectionSuccess    -= OnConnectionSuccess;
		ServerControl.OnConnectionFailed     -= OnConnectionFailed;
		ServerControl.OnGetServerControlInfoSuccess -= OnGetServerControlSuccess;
		ServerControl.OnGetServerControlInfoFailed  -= OnGetServerControlFailed;
	}

}
