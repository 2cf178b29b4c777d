/*
 * Drives the end-of-run results screen. It binds live labels to the current run's statistics,
 * reveals four score and coin bonus slots one at a time, applies reward multipliers, and handles
 * records, sharing and the buttons that leave the screen. ShowSpecialEffect starts the sequence:
 * Update plays three fireworks, steps through the slots filled by SetEachScoreBuffValue and
 * SetEachCoinBuffValue, then writes the total from SetTotalScore, runs LaterSettlement and applies
 * currency, directly or through the RoleMaxReward coroutine. CouldExitFinishPanel stays false
 * until that ends, and exit buttons pressed earlier only zero nextPlayTimer to hurry the reveal.
 * Tutorial force flags and QinZi mode change many steps.
 */
using UnityEngine;
using System.Collections;
using System;
using NormalGame.Gem;
using GameLogicNew.ItemLogic;
using QZSdk;
using AD;
using QZADSDK;

public class FinishPanelLogic : MonoBehaviour
{
    /// <summary>
    /// Assigned in Awake, so the most recently awakened instance is the one other scripts reach.
    /// </summary>
    public static FinishPanelLogic m_pIns = null;

    #region 全局变量
    public UILabel CoinNumText;
    public UILabel JewelNumText;
    public UILabel TotalScoreText;
    public UILabel DistanceText;
    public UILabel GhostKillText;
    /// <summary>
    /// Gate checked by the restart, powerup, upgrade and rank buttons; ShowSpecialEffect clears it,
    /// and the end of settlement, showPopPackage or Force_SkipTutorial set it again.
    /// </summary>
    public bool CouldExitFinishPanel;
    public UISprite StarSprite;
    /// <summary>
    /// Degrees added to the star's z rotation on every frame the finish panel is current, so the
    /// spin follows frame rate: at 60 fps it turns 48 degrees per second.
    /// </summary>
    private float starRotSpeed = 0.8f;

    /// <summary>
    /// timer, index and nextPlayTimer pace the bonus reveal in Update: index is the next of the
    /// four slots, and timer counts the time since the last slot was shown.
    /// </summary>
    private float timer;
    private int index;
    /// <summary>
    /// Wait between shown bonus slots; reset to 2 after each full pass, and zeroed in QinZi mode or
    /// when an exit button is pressed before the sequence ends.
    /// </summary>
    public float nextPlayTimer = 1f;

    /// <summary>
    /// Running sums of the bonus fractions revealed so far, shown as percentages; cleared after
    /// each pass and in Reset.
    /// </summary>
    private float scoreNumber;
    private float coinNumber;
    /// <summary>
    /// Four bonus slots per kind, read by index 0 to 3 in Update; BuffAnim needs an entry for every
    /// slot.
    /// </summary>
    private float[] scoreBuffPreNumber = new float[4];
    private float[] coinBuffPreNumber = new float[4];

    public int TotalCoin;
    public int TotalMonster;
    [HideInInspector]public Int _totalFruit;
    [HideInInspector]public Int _totalNumber;
    public Int TotalDistance;
    #endregion

	#region 获得非疲劳值相关变量
	/// <summary>
	/// Multipliers that RoleMaxReward applies to the run's gems and gold.
	/// </summary>
	private float gemRate;
	private float coinRate;
	#endregion

	#region 关于完成界面内容的变量
	public UIAtlas AtlasATutiral;
	public UIAtlas AtlasOther;
	public GameObject NewRecord;
	public UILabel text_highRecord;
	public UISprite pic_theResults;

	public Animation theResultAnim;
	/// <summary>
	/// Set by ShowNewRecord when the stored best score is 0; LaterSettlement then writes the
	/// current score into the record label.
	/// </summary>
	private bool firstPlayGame = false;
	public bool newHisRecord = false;
	private int toDayScore = 0;
	public bool toDayBestScore = false;
	#endregion

	#region 关于完成界面中炸弹的变量
	/// <summary>
	/// Wait before the next firework in playSpecialEffect. It starts at 0.4, is set to 0.7 and then
	/// 0.3 during a run, and StopSpecialEffect does not restore it, so later runs begin with 0.3.
	/// </summary>
	private float nextPlayTime = 0.4f;
	#endregion

	#region 分享按钮显示相关变量
	/// <summary>
	/// 分享类型
	/// </summary>
	enum SHARE_INDEX
	{
		/// <summary>
		/// Each value is a bit position tested against shareCode by isOpen, and ShareBtns[i] maps
		/// to value i+1.
		/// </summary>
		WX=1,
		PYQ=2,
		SINA=3,
		QZONE=4,
		TXWB=5
	}
	public GameObject ShareAwardTipObj;
	public GameObject SharaBtnObj;
	public GameObject ShareSuccessAwardPop;
	public GameObject HighScoreSharePanel;
	public GameObject[] ShareBtns;
	public GameObject[] SharePanelRoleIcon;
	public GameObject[] TitleShareParObj;
	public UILabel HighScore_Lel;
	public GameObject QZ_ADObj;
	/// <summary>
	/// Bit mask from ShareCodeInit; when bit n is set, the share target with value n is shown.
	/// </summary>
	private int shareCode;
	#endregion

	#region 屏蔽按钮功能
	public GameObject CoinBuffObj;
    public GameObject ScoreBuffObj;
    public GameObject RoleMaxBuffObj;
    public GameObject ActivityAwardBuffObj;
    public Animation ScoreEffectAnim;
    public Animation CoinEffectAnim;
    public Animation CandyEffectAnim;
    public GameObject AnimaObj1;
    public GameObject AnimaObj2;
    public Animation anim_1;
    public Animation anim_2;
    #endregion

    #region 结算界面buffAnim
    public UILabel GemAddition_lab;
    public UILabel CoinAddition_lab;
    public Animation[] BuffAnim;
    public UILabel ScoreBuffNumber;
    public UILabel CoinBuffNumber;
    /// <summary>
    /// Final score from SetTotalScore; it reaches the label and the statistics only when the bonus
    /// reveal finishes.
    /// </summary>
    private int totalScore;
    private bool startPlayBuffAnim;
    private bool startShowEffect;
    private float effectTimer;
    /// <summary>
    /// Fireworks played in the current run, from 0 to 3; Update stops calling playSpecialEffect
    /// once this passes 2.
    /// </summary>
    private int playNumber = 0;
    #endregion

    #region Tutorial
    public bool IsForceIntoUpgrade = false;
	public bool IsForceRestart = false;
    #endregion

    void Awake()
    {
        m_pIns = this;
    }

    void Start()
    {
		// Zeroes the labels and hides the buff objects once at startup; later runs rely on Reset,
		// HidBuffObj and DisableSomeObj instead.
		InitFinishPanel();
    }

    #region 动态数据修改
    /// <summary>
    /// The setter forwards each new value to the QinZi panel's goal display and, during the second
    /// QinZi game, to the exceed check; unlike the gold and kill handlers, it does not check the
    /// current goal.
    /// </summary>
    public Int totalFruit
    {
        get { return _totalFruit; }
        set { _totalFruit = value;

            //添加判断是为了兼容不在亲子乐园模式时，调用会崩溃
            if (QinZiPanelLogic.m_pIns != null)
            {
                QinZiPanelLogic.m_pIns.ChangeGoalNumber(value);
            }
            if (QinZiLogic.m_pIns != null && QinZiLogic.m_pIns.CurrentGameNum == 2 )
            {
                QinZiLogic.m_pIns.WhetherExceed(value);
            }
        }
    }
    /// <summary>
    /// Same forwarding as totalFruit, for the number count.
    /// </summary>
    public Int totalNumber
    {
        get { return _totalNumber; }
        set { _totalNumber = value;
            //添加判断是为了兼容不在亲子乐园模式时，调用会崩溃
            if (QinZiPanelLogic.m_pIns != null)
            {
                QinZiPanelLogic.m_pIns.ChangeGoalNumber(value);
            } 
            if (QinZiLogic.m_pIns != null && QinZiLogic.m_pIns.CurrentGameNum == 2 )
            {
                QinZiLogic.m_pIns.WhetherExceed(value);
            }
        }
    }
    #endregion

    void Update()
    {
        if (UILogic.m_pIns.CurPanelName == PANEL_NAME.FINISH_PANEL)
        {
            StarSprite.gameObject.transform.localEulerAngles += starRotSpeed * new Vector3(0.0f, 0.0f, 1f);
        }

        // The playNumber guard keeps playSpecialEffect to three effects, so its branch chain
        // always assigns the effect object before using it.
        if (startShowEffect && playNumber <= 2)
        {
            playSpecialEffect();
        }

        if (startPlayBuffAnim)
        {
            // In QinZi mode the delay is zeroed on every frame, so one slot is handled per frame.
            if (QinZiLogic.m_pIns.IsInQinZiMode)
            {
                nextPlayTimer = 0;
            }
            timer += Time.deltaTime;
            if (timer > nextPlayTimer)
            {
                // A slot whose score and coin values are both zero is skipped without resetting
                // timer, so the next slot is checked on the following frame with no wait.
                if (scoreBuffPreNumber[index] > 0 || coinBuffPreNumber[index] > 0)
                {
                    // In QinZi mode the score badge shows only for the higher-score goal, and then
                    // even when this slot's score value is zero; the per-slot animation is skipped
                    // there.
                    if ((scoreBuffPreNumber[index] > 0 && !QinZiLogic.m_pIns.IsInQinZiMode) ||
                        (QinZiLogic.m_pIns.IsInQinZiMode && QinZiLogic.m_pIns.ChildInfo.CurGoal == QinZiGameTarget.HIGHERSCORE))
                    {
                        ScoreBuffObj.SetActive(true);
                    }
                    if (coinBuffPreNumber[index] > 0)
                    {
                        CoinBuffObj.SetActive(true);
                    }
                    if (!QinZiLogic.m_pIns.IsInQinZiMode)
                    {
                        BuffAnim[index].Play();
                    }
                    // Sums build up across slots: score values 0.1 in slot 0 and 0.2 in slot 1
                    // make the label read about 30% after slot 1.
                    scoreNumber += scoreBuffPreNumber[index];
                    coinNumber += coinBuffPreNumber[index];
                    if (scoreNumber != 0)
                        ScoreBuffNumber.SetText(scoreNumber * 100 + "%");
                    if (coinNumber != 0)
                        CoinBuffNumber.SetText(coinNumber * 100 + "%");
                    timer = 0;
                }
                // index advances whether or not the slot was shown, so every pass covers exactly
                // four slots.
                index++;
                if (index >= 4)
                {
                    startPlayBuffAnim = false;
                    index = 0;
                    // Restores the normal two-second delay for the next settlement.
                    nextPlayTimer = 2f;
                    if (!QinZiLogic.m_pIns.IsInQinZiMode ||
                        (QinZiLogic.m_pIns.IsInQinZiMode && QinZiLogic.m_pIns.ChildInfo.CurGoal == QinZiGameTarget.HIGHERSCORE))
                    {
                        ScoreEffectAnim.gameObject.SetActive(true);
                        ScoreEffectAnim.Play();
                        TotalScoreText.SetText(totalScore);
                        QinZiLogic.m_pIns.CurrentGameResult = totalScore;
                    }
                    // Tutorial runs keep their score out of the statistics and the rankings.
                    if (!TutorialManager.m_pIns.m_Enable)
                    {
                        RoleRunLogic.m_pIns.CurStatisticsInfo.Score = totalScore;
                        if (!QinZiLogic.m_pIns.IsInQinZiMode)
                        {
                            RankPanelLogic.m_pIns.UpdatePlayerScore();
                            RankLogic.m_pIns.WhetherRankingRise();
                            if (RankLogic.m_pIns.ForceSeeRank)
                            {
                                RankPanelLogic.m_pIns.RankRiseChange();
                            }
                        }                        
                        GameRunningData.m_pIns.UpdateTotalStatisticsInfo(RoleRunLogic.m_pIns.CurStatisticsInfo);
                    }
					// LaterSettlement runs after CurStatisticsInfo.Score has been set to
					// totalScore, so its today and all-time comparisons use the final score.
					LaterSettlement();
					scoreNumber = 0;
					coinNumber = 0;
					// A max-level hero or an activity award sends currency through the delayed
					// multiplier coroutine; otherwise the unscaled amounts are applied at once.
					if (GameRunningData.m_pIns.RoleLevelMax(GameRunningData.m_pIns.CurHeroType) || GameRunningData.m_pIns.m_bIsActivityAwared)
					{
					StartCoroutine("RoleMaxReward");
				}
				else
				{
					GameRunningData.m_pIns.UpdateCurrencyInfo(RoleRunLogic.m_pIns.CurStatisticsInfo);
					    // The exit opens either now or through showPopPackage half a second later.
					    if (TutorialManager.m_pIns.ShowFreePackageState)
					    {
					        Invoke("showPopPackage", 0.5f);
					    } else
					    {
					        CouldExitFinishPanel = true;
					    }
					}
                }
            }
        }
    }

    /// <summary>
    /// Waits one second, then picks gem and coin multipliers from the max-level and activity states
    /// and shows the matching badges. It scales the run's gems and gold and passes them to
    /// statistics and currency. After the reward animations it opens the exit. Example: a max-level
    /// hero with an activity GemRate of 1.5 gives gemRate 3.5, so 7 gems become (int)24.5 = 24.
    /// </summary>
    IEnumerator RoleMaxReward()
    {
        yield return new WaitForSeconds(1f);
        // Both conditions are read again after the wait, and all four combinations are handled.
        if (GameRunningData.m_pIns.RoleLevelMax(GameRunningData.m_pIns.CurHeroType) && GameRunningData.m_pIns.m_bIsActivityAwared)
        {
            gemRate = 2 + ActivityLogic.m_pIns.GemRate;
            GemAddition_lab.SetText("X" + gemRate);
            coinRate = 2 + ActivityLogic.m_pIns.CoinRate;
            CoinAddition_lab.SetText("X" + coinRate);
            RoleMaxBuffObj.SetActive(true);
            yield return new WaitForSeconds(0.3f);
            RoleMaxBuffObj.SetActive(false);
            ActivityAwardBuffObj.SetActive(true);
            yield return new WaitForSeconds(0.3f);
        }
        else if (GameRunningData.m_pIns.RoleLevelMax(GameRunningData.m_pIns.CurHeroType) && !GameRunningData.m_pIns.m_bIsActivityAwared)
        {
            gemRate = 2;
            coinRate = 2;
            GemAddition_lab.SetText("X" + 2);
            CoinAddition_lab.SetText("X" + 2);
            RoleMaxBuffObj.SetActive(true);
            yield return new WaitForSeconds(0.3f);
        }
        else if (!GameRunningData.m_pIns.RoleLevelMax(GameRunningData.m_pIns.CurHeroType) && GameRunningData.m_pIns.m_bIsActivityAwared)
        {
            gemRate = ActivityLogic.m_pIns.GemRate;
            GemAddition_lab.SetText("X" + gemRate);
            coinRate = ActivityLogic.m_pIns.CoinRate;
            CoinAddition_lab.SetText("X" + coinRate);
            ActivityAwardBuffObj.SetActive(true);
            yield return new WaitForSeconds(0.3f);
        }
        else
        {
            // With neither condition, multipliers of 1 leave the amounts unchanged.
            gemRate = 1;
            coinRate = 1;
        }
        CandyEffectAnim.Play();
        CoinEffectAnim.Play();
        AnimaObj1.SetActive(true);
        AnimaObj2.SetActive(true);
        anim_1.Play();
        anim_2.Play();
        // The int cast truncates the scaled amount toward zero.
        RoleRunLogic.m_pIns.CurStatisticsInfo.Gem = (int)(RoleRunLogic.m_pIns.CurStatisticsInfo.Gem * gemRate);
        RoleRunLogic.m_pIns.CurStatisticsInfo.Gold = (int)(RoleRunLogic.m_pIns.CurStatisticsInfo.Gold * coinRate);
        GameRunningData.m_pIns.UpdateTotalStatisticsInfo(RoleRunLogic.m_pIns.CurStatisticsInfo);
        GameRunningData.m_pIns.UpdateCurrencyInfo(RoleRunLogic.m_pIns.CurStatisticsInfo);
        // The exit stays locked until both clip lengths have passed.
        yield return new WaitForSeconds(anim_2.clip.length + CandyEffectAnim.clip.length);
        if (TutorialManager.m_pIns.ShowFreePackageState)
        {
            Invoke("showPopPackage", 0.5f);
        }
        else
        {
            CouldExitFinishPanel = true; 
        }    
    }

    /// <summary>
    /// Unlocks the exit before the checks, so the buttons work even when the popup is skipped; the
    /// popup is skipped while the share panel is open or the character panel is current.
    /// </summary>
    private void showPopPackage()
    {
        CouldExitFinishPanel = true;
        if (HighScoreSharePanel.activeSelf || UILogic.m_pIns.CurPanelName == PANEL_NAME.CHARACTER_PANEL)
        { return; }
        PopPackageLogic.m_pIns.FinishPanelPopPackage();
    }

    /// <summary>
    /// Restart button. Before settlement ends it only zeroes the delay. Otherwise it runs in order:
    /// tutorial force-upgrade or force-powerup blocks, the key-node guide event with one IBPlane
    /// item, clearing of a forced restart, and a redirect to the rank panel when ForceSeeRank is
    /// set, which returns early. Last, it resets the cameras, effects, role and UI to start a new
    /// run.
    /// </summary>
    public void Invoke_RestartGame()
    {
        if (!CouldExitFinishPanel)
        {
            nextPlayTimer = 0;
            return;
        }
        if (TutorialManager.m_pIns.m_Enable)
        {          
            if (IsForceIntoUpgrade || PowerupsPanelLogic.m_pIns.IsForcePowerup)
            {
                return;
            }
        }        
        if (TutorialManager.m_pIns.m_Enable && TutorialDialogManager.m_pIns.FinishKeyNode())
        {
            CollectInfoManager.instance.GuideEvent("Guide_Restart");
            ItemClassManager.m_pIns.GetItem(ItemType.IBPlane, 1);
        }
        if (IsForceRestart)
        {
            TutorialDialogManager.m_pIns.ResetForceClick();
            IsForceRestart = false;
        }
        if (!TutorialManager.m_pIns.m_Enable &&  RankLogic.m_pIns.ForceSeeRank)
        {
            UILogic.m_pIns.BringIn(PANEL_NAME.RANK_PANEL);
            RankPanelLogic.m_pIns.EnterRankPanel(true);
            return;
        }
        CameraController.m_pIns.MainPanelRoleSetCamera();
        CameraController.m_pIns.CharacterPanelRoleResetCamera();
        StopSpecialEffect();
        RoleControl.m_pIns.Reset();
        GameUIController.m_pIns._invoke_StartGame();
        MainPanelLogic.m_pIns.surplusNumberInit();
        UILogic.m_pIns.BringIn(PANEL_NAME.MAIN_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.PAUSE_PANEL);
        SoundController.m_pIns.PlaySoundByName("Button");
        // Hides the buff badges and reward animation objects; ActivityAwardBuffObj and the score
        // effect are hidden only by HidBuffObj.
        DisableSomeObj();
    }
    private void DisableSomeObj()
    {
        ScoreBuffObj.SetActive(false);
        CoinBuffObj.SetActive(false);        
        RoleMaxBuffObj.SetActive(false);
        AnimaObj1.SetActive(false);
        AnimaObj2.SetActive(false);
    }
    /// <summary>
    /// Clears only the percentage sums and the record flags; index, timer and the buff arrays keep
    /// their values.
    /// </summary>
    public void Reset()
    {
        scoreNumber = 0;
        coinNumber = 0;
        newHisRecord = false;
        toDayBestScore = false;
    }

    /// <summary>
    /// Powerup button. It has the same exit gate and is blocked while a forced upgrade or restart
    /// is pending. It opens the powerups panel with the finish panel pushed behind it, and in the
    /// forced-powerup tutorial it points the finger and locks scrolling.
    /// </summary>
    public void Invoke_PowerupItem()
    {
        if (!CouldExitFinishPanel)
        {
            nextPlayTimer = 0;
            return;
        }
        if (IsForceIntoUpgrade || IsForceRestart)
        {
            return;
        }
        StopSpecialEffect();
        PowerupsPanelLogic.m_pIns.InitShow();
        PowerupsPanelLogic.m_pIns.ShowOneOptionItem(OptionItem.Prop);
        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.FINISH_PANEL);
        if (PowerupsPanelLogic.m_pIns.IsForcePowerup)
        {
            TutorialDialogManager.m_pIns.ForceClick(new Vector3(160, 493, 0), "FingerAnim");
            PowerupsPanelLogic.m_pIns.IsFirst = true;
            PowerupsPanelLogic.m_pIns.BanScrollBar();
        }
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    /// <summary>
    /// Upgrade button. It is blocked by a forced powerup or restart but not by IsForceIntoUpgrade;
    /// that flag is cleared here and triggers the new-player package.
    /// </summary>
    public void Invoke_UpgradeRole()
    {
        if (!CouldExitFinishPanel)
        {
            nextPlayTimer = 0;
            return;
        }
        if (PowerupsPanelLogic.m_pIns.IsForcePowerup || IsForceRestart)
        {
            return;
        }
        CharacterPanelLogic.m_pIns.Init();
        UpgradePanelLogic.m_pIns.InitShow();
        UILogic.m_pIns.BringIn(PANEL_NAME.UPGRADE_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.FINISH_PANEL);
        if (IsForceIntoUpgrade)
        {
            CollectInfoManager.instance.GuideEvent("Guide_Role_Upgrade");
            TutorialDialogManager.m_pIns.ResetForceClick();
            IsForceIntoUpgrade = false;
            PopPackageLogic.m_pIns.ShowNewPlayerPackage();
        }
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    /// <summary>
    /// Same navigation as Invoke_UpgradeRole but without the gates, and it also unlocks the exit.
    /// </summary>
    public void Force_SkipTutorial()
    {
        CharacterPanelLogic.m_pIns.Init();
        UpgradePanelLogic.m_pIns.InitShow();
        UILogic.m_pIns.BringIn(PANEL_NAME.UPGRADE_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.FINISH_PANEL);
        TutorialDialogManager.m_pIns.ResetForceClick();
        IsForceIntoUpgrade = false;
        CouldExitFinishPanel = true;
        PopPackageLogic.m_pIns.ShowNewPlayerPackage();
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    #region 绑定数据监听
    /// <summary>
    /// Subscribes handlers to five change events. Each call adds another set, so binding the same
    /// object twice updates every label twice per change.
    /// </summary>
    public void BindCurStatisticsInfoShow(CurStatistics _curStatisticsInfo)
	{
		// Gold updates the label and TotalCoin, then feeds the QinZi more-coins goal or the PK
		// coin theme; QinZi takes precedence.
		_curStatisticsInfo.OnGoldChangeEvent += (obj) =>
		{
			CoinNumText.SetText(obj);
            TotalCoin = obj;
            if (QinZiLogic.m_pIns.IsInQinZiMode && QinZiLogic.m_pIns.ChildInfo.CurGoal == QinZiGameTarget.MORECOINS)
            {
                QinZiPanelLogic.m_pIns.ChangeGoalNumber(obj);
                if (QinZiLogic.m_pIns.CurrentGameNum == 2)
                {
                    QinZiLogic.m_pIns.WhetherExceed(obj);
                }
            }else if (PKRunningLogic.m_pIns.BeInPKModel && PKLogic.m_pIns.PKProgressInfoObj.CurThemeID == (int)GameTheme.Coin)
            {
                MainPanelLogic.m_pIns.UpdatePlayerScore(obj);
            }
        };
		_curStatisticsInfo.OnGemChangeEvent += (obj) =>
		{
			JewelNumText.SetText(obj);
		};
		// The score label updates live only outside QinZi; in QinZi only the higher-score goal is
		// tracked, and ShowNewRecord sets the label.
		_curStatisticsInfo.OnScoreChangeEvent += (obj) =>
		{
            if (!QinZiLogic.m_pIns.IsInQinZiMode)
            {
                TotalScoreText.SetText(obj);
            }
            else if (QinZiLogic.m_pIns.ChildInfo.CurGoal == QinZiGameTarget.HIGHERSCORE)
            {
                QinZiPanelLogic.m_pIns.ChangeGoalNumber(obj);
                if (QinZiLogic.m_pIns.CurrentGameNum == 2)
                {
                    QinZiLogic.m_pIns.WhetherExceed(obj);
                }
            }            
        };
		// Distance always updates TotalDistance and the label, and is forwarded only under the PK
		// distance theme.
		_curStatisticsInfo.OnLengthChangeEvent += (obj) =>
		{
            TotalDistance = obj;
            DistanceText.SetText(obj);
            if (PKRunningLogic.m_pIns.BeInPKModel && PKLogic.m_pIns.PKProgressInfoObj.CurThemeID == (int)GameTheme.Distance)
            {
                MainPanelLogic.m_pIns.UpdatePlayerScore(obj);
            }
        };
		// Kills are handled like gold, with the more-monster goal and the monster theme.
		_curStatisticsInfo.OnMonsterKillChangeEvent += (obj) =>
		{
			GhostKillText.SetText(obj);
            TotalMonster = obj;
            if (QinZiLogic.m_pIns.IsInQinZiMode && QinZiLogic.m_pIns.ChildInfo.CurGoal == QinZiGameTarget.MOREMONSTER)
            {
                QinZiPanelLogic.m_pIns.ChangeGoalNumber(obj);
                if (QinZiLogic.m_pIns.CurrentGameNum == 2)
                {
                    QinZiLogic.m_pIns.WhetherExceed(obj);
                }
            }else if (PKRunningLogic.m_pIns.BeInPKModel && PKLogic.m_pIns.PKProgressInfoObj.CurThemeID == (int)GameTheme.Monster)
            {
                MainPanelLogic.m_pIns.UpdatePlayerScore(obj);
            }
        };
	}
    #endregion

    #region 关于完成界面内各个模块相关方法
    private void InitFinishPanel()
	{
		CoinNumText.SetText("0");
		JewelNumText.SetText("0");
		TotalScoreText.SetText("0");
		DistanceText.SetText("0");
		GhostKillText.SetText("0");
		ShareAwardTipsInit();
		InitShareState(GameUIController.m_pIns.enableShare);
		HidBuffObj();
        ProgressManager.m_pIns.Reset();
    }

	/// <summary>
	/// Clears the record flags, plays the result animation and shows the stored best with the
	/// default title sprite. In QinZi mode it replaces the label with the goal's finish text, picks
	/// the result by goal and zeroes the reveal delay.
	/// </summary>
	public void ShowNewRecord()
	{
        if (TutorialManager.m_pIns.m_Enable)
        {
            return;
        }
        firstPlayGame = false;
		newHisRecord = false;
		NewRecord.SetActive(false);
		theResultAnim.Play();
		int historyRecord = GameRunningData.m_pIns.SingleStatisticsInfo.Score;
		text_highRecord.SetText("历史最高分" + historyRecord);
		pic_theResults.atlas = AtlasOther;
		pic_theResults.width = 196;
		pic_theResults.height = 56;
		pic_theResults.spriteName = "Text_Results";
		// A stored best of 0 counts as a first game: the taller highest-score title is shown, and
		// firstPlayGame lets LaterSettlement fill in the label.
		if (historyRecord == 0)
		{
			text_highRecord.SetText("历史最高分" + 0);
			pic_theResults.atlas = AtlasATutiral;
			pic_theResults.width = 196;
			pic_theResults.height = 88;
			pic_theResults.spriteName = "Text_The highest";
			firstPlayGame = true;
            RankPanelLogic.m_pIns.UpdatePlayerScore();
        }
        CollectInfoManager.instance.RunningDistance((int)RoleRunLogic.m_pIns.CurStatisticsInfo.Length);
        if (QinZiLogic.m_pIns.IsInQinZiMode)
        {
            nextPlayTimer = 0;
            // A goal not listed in the switch leaves the result at 0.
            int resultNumber = 0;
            text_highRecord.SetText(QinZiConfig.GoalDescMap.GetValueByKey(QinZiLogic.m_pIns.ChildInfo.CurGoal, new QinZiConfig.GoalDesc()).FinishStr);
            switch (QinZiLogic.m_pIns.ChildInfo.CurGoal)
            {
                case (QinZiGameTarget.HIGHERSCORE):
                    resultNumber = RoleRunLogic.m_pIns.CurStatisticsInfo.Score;
                    break;
                case (QinZiGameTarget.MORECOINS):
                    resultNumber = TotalCoin;
                    break;
                case (QinZiGameTarget.MOREFRUIT):
                    resultNumber = totalFruit;
                    break;
                case (QinZiGameTarget.MOREMONSTER):
                    resultNumber = TotalMonster;
                    break;
                case (QinZiGameTarget.MORENUMBER):
                    resultNumber = totalNumber;
                    break;
            }
            QinZiLogic.m_pIns.CurrentGameResult = resultNumber;
            TotalScoreText.SetText(resultNumber); 
        }
    }

	/// <summary>
	/// Must run after ShowNewRecord, since it reads firstPlayGame and overwrites the label and
	/// sprite set there. Today's best counts ties: stored 500 and current 500 give true and store
	/// 500. A new all-time record needs a strictly greater score.
	/// </summary>
	public void LaterSettlement()
	{
	    if (TutorialManager.m_pIns.m_Enable || QinZiLogic.m_pIns.IsInQinZiMode)
        {
            return;
        }

	    toDayScore = LocalInfoLogic.m_pIns.GetInt("TodayGameScore");
	    int currScore = RoleRunLogic.m_pIns.CurStatisticsInfo.Score;
	    // hisScore is read before UpdateSingleStatisticsInfo, so the comparison uses the value
	    // held before this run's stats are passed in.
	    int hisScore = GameRunningData.m_pIns.SingleStatisticsInfo.Score;
	    if (currScore >= toDayScore)
	    {
	        toDayBestScore = true;
	        LocalInfoLogic.m_pIns.SetInt("TodayGameScore", currScore);
	    }
	    else
	    {
	        toDayBestScore = false;
	    }

		GameRunningData.m_pIns.UpdateSingleStatisticsInfo(RoleRunLogic.m_pIns.CurStatisticsInfo);
		if (currScore > hisScore && !QinZiLogic.m_pIns.IsInQinZiMode)
		{
			newHisRecord = true;
            text_highRecord.SetText("历史最高分" + currScore);
			pic_theResults.atlas = AtlasATutiral;
			pic_theResults.width = 196;
			pic_theResults.height = 88;		
			pic_theResults.spriteName = "Text_The highest";
            
            RankPanelLogic.m_pIns.UpdatePlayerScore();
            RankLogic.m_pIns.BestRole = GameRunningData.m_pIns.CurHeroType;
		}
		if (firstPlayGame && !QinZiLogic.m_pIns.IsInQinZiMode)
		{
			text_highRecord.SetText("历史最高分" + currScore);
		}
	}
	#endregion

	#region 分享相关
	/// <summary>
	/// Tests one bit: shareCode 6 (binary 110) opens WX (bit 1) and PYQ (bit 2), while QZONE tests
	/// 1 &lt;&lt; 4 = 16.
	/// </summary>
	private bool isOpen(int _switch,SHARE_INDEX _index)  
	{  
		return !((_switch & (1 << (int)_index)) == 0);  
	}

	public void ShareCodeInit(string _shareCode)
	{
		// int.Parse throws on null or non-numeric text, and the mask is left unchanged.
		shareCode = int.Parse(_shareCode);
	}

	public void InitShareState(bool state)
	{
		if (state)
		{
			SharaBtnObj.SetActive(true);
		}
		else
		{
			SharaBtnObj.SetActive(false);
			ShareAwardTipObj.SetActive(false);
		}
	}

	private void ShareBtnsInit()
	{
		// Only logs; the loop still runs over every button, testing values past TXWB for any
		// extras.
		if (ShareBtns.Length > Enum.GetNames(typeof(SHARE_INDEX)).Length)
		{
			Debug.LogError("Share Type Error!!");
		}
		int idx = 0;
		for (int i=0;i<ShareBtns.Length;i++)
		{
			bool s = isOpen(shareCode,(SHARE_INDEX)(i+1));
			ShareBtns[i].SetActive(s);
			if (s)
			{
				// Open buttons are packed left to right, 102 apart from -157: with three open they
				// sit at -157, -55 and 47.
				ShareBtns[i].transform.localPosition = new Vector3(-157+idx*102,-183,0);
				idx++;
			}
		}
	}

	/// <summary>
	/// Hides the ad object, shows the panel and its share buttons and leaves only the current
	/// hero's icon visible, with hero types counted from 1. The title follows the order new record,
	/// then today's best, then default. In QinZi mode the ad object comes back and no title or
	/// score is shown.
	/// </summary>
	public void ShareHighScorePanelShow()
	{
		QZ_ADObj.SetActive(false);
		HighScoreSharePanel.SetActive(true);
		ShareBtnsInit();
		HighScore_Lel.gameObject.SetActive(false);
		for (int i=0;i<SharePanelRoleIcon.Length;i++)
		{
			SharePanelRoleIcon[i].SetActive(false);
		}
		SharePanelRoleIcon[GameRunningData.m_pIns.CurHeroType-1].SetActive(true);
		for (int i=0;i<TitleShareParObj.Length;i++)
		{
			TitleShareParObj[i].SetActive(false);
		}
        if (QinZiLogic.m_pIns.IsInQinZiMode)
        {
            QZ_ADObj.SetActive(true);
            return;
        }        
        if (newHisRecord)
        {
            TitleShareParObj[2].SetActive(true);
        }
        else if (toDayBestScore)
        {
            TitleShareParObj[1].SetActive(true);
        }
        else
        {
            TitleShareParObj[0].SetActive(true);
        }
        HighScore_Lel.gameObject.SetActive(true);
		HighScore_Lel.SetText(RoleRunLogic.m_pIns.CurStatisticsInfo.Score);
	}

	public void ShareAwardTipsInit()
	{
		ShareSuccessAwardPop.SetActive(false);
		// A stored 0 means the share reward under this key has not been claimed, so the reward tip
		// is shown.
		int state = LocalInfoLogic.m_pIns.GetInt("TodayShareAwardGet");
		if (state == 0)
		{
			ShareAwardTipObj.SetActive(true);
		}
		else
		{
			ShareAwardTipObj.SetActive(false);
		}
	}

	public void Invoke_CloseShareAwardPanel()
	{
		ShareSuccessAwardPop.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_CloseSharePanel()
	{
		HighScoreSharePanel.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}
	#endregion

	#region 屏蔽按钮功能
	public void HidBuffObj()
    {
        CoinBuffObj.SetActive(false);
        ScoreBuffObj.SetActive(false);
      
        RoleMaxBuffObj.SetActive(false);
        ActivityAwardBuffObj.SetActive(false);

        AnimaObj1.SetActive(false);
        AnimaObj2.SetActive(false);

        ScoreEffectAnim.gameObject.SetActive(false);
    }

    public void SetTotalScore(int _total)
    {
        totalScore = _total;
    }

    /// <summary>
    /// Slot order here matches the order of BuffAnim entries used in Update.
    /// </summary>
    public void SetEachScoreBuffValue(float _tSScore, float _tProScoreBuff, float _tLScore, float _tMBScore)
    {
        scoreBuffPreNumber[0] = _tSScore;
        scoreBuffPreNumber[1] = _tProScoreBuff;
        scoreBuffPreNumber[2] = _tLScore;
        scoreBuffPreNumber[3] = _tMBScore;
    }

    public void SetEachCoinBuffValue(float _tSCoin, float _tProCoinBuff, float _tLCoin, float _tMBCoin)
    {
        coinBuffPreNumber[0] = _tSCoin;
        coinBuffPreNumber[1] = _tProCoinBuff;
        coinBuffPreNumber[2] = _tLCoin;
        coinBuffPreNumber[3] = _tMBCoin;
    }
    #endregion

    #region 屏蔽用到的方法
    /// <summary>
    /// Starts the settlement sequence; the exit stays locked until Update, RoleMaxReward or
    /// showPopPackage unlocks it.
    /// </summary>
    public void ShowSpecialEffect()
    {
        startShowEffect = true;
        startPlayBuffAnim = true;
        CouldExitFinishPanel = false;
        HidePackage();
    }

    private Vector3 firstPos = new Vector3(-0.2f, 0.7f, -0.5f);
    private Vector3 secondPos = new Vector3(0.2f, 0.7f, -0.5f);

    /// <summary>
    /// Adds frame time until the wait passes. The first effect is the large one at a fixed offset,
    /// and the next two are small ones at left and right offsets. Each is destroyed after one
    /// second.
    /// </summary>
    private void playSpecialEffect()
    {
        effectTimer += Time.deltaTime;
        GameObject go = null;
        if (effectTimer > nextPlayTime)
        {
            if (playNumber == 0)
            {
                go = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_SETTLE);
                go.transform.position = transform.position + new Vector3(0, 0.53f, -3f);
                nextPlayTime = 0.7f;
                SoundController.m_pIns.PlaySoundByName("FireWork");
            }
            else if (playNumber == 1)
            {
                go = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_SETTLE_SMALL);
                go.transform.position = transform.position + firstPos;
                nextPlayTime = 0.3f;
                SoundController.m_pIns.PlaySoundByName("FireWork"); 
            }
            else if (playNumber == 2)
            {
                go = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_SETTLE_SMALL);
                go.transform.position = transform.position + secondPos;
                SoundController.m_pIns.PlaySoundByName("FireWork");
            }
            go.transform.eulerAngles = new Vector3(-90, 0, 0);
            playNumber++;
            Destroy(go, 1f);
            effectTimer = 0;
        }
    }

    /// <summary>
    /// Resetting the count lets the next ShowSpecialEffect replay all three effects; effectTimer
    /// and nextPlayTime keep their values.
    /// </summary>
    public void StopSpecialEffect()
    {
        startShowEffect = false;
        playNumber = 0;
    }

    /// <summary>
    /// While set, the flag blocks the powerup and rank buttons and, during the tutorial, restart;
    /// Invoke_UpgradeRole clears it.
    /// </summary>
    public void ForceIntoUpgrade()
    {
        IsForceIntoUpgrade = true;
        TutorialDialogManager.m_pIns.ForceClick(new Vector3(-93, 381, 0), "FingerAnim");
    }
	/// <summary>
	/// While set, the flag blocks the powerup, upgrade and rank buttons; Invoke_RestartGame clears
	/// it.
	/// </summary>
	public void ForceRestart()
	{
		IsForceRestart = true;
		TutorialDialogManager.m_pIns.ForceClick(new Vector3(-170, 968, 0), "FingerAnim");
	}

    /// <summary>
    /// Records grades, then starts the second game if only one is done, or else opens the results
    /// panel; this button does not check CouldExitFinishPanel.
    /// </summary>
    public void Invoke_QinZiContinue()
    {
        StopSpecialEffect();
        MainPanelLogic.m_pIns.surplusNumberInit();
        SoundController.m_pIns.PlaySoundByName("Button");
		DisableSomeObj();
        QinZiLogic.m_pIns.RecordGrades();
        if (!QinZiLogic.m_pIns.QinZiHaveFinishTwoGame())
        {
            QinZiLogic.m_pIns.StartSecondGame();
            UILogic.m_pIns.BringIn(PANEL_NAME.QINZI_PANEL);
            UILogic.m_pIns.PushPanel(PANEL_NAME.FINISH_PANEL);
        }
        else
        {
            UILogic.m_pIns.BringIn(PANEL_NAME.QINZIRESULT_PANEL);
            QinZiLogic.m_pIns.GetFinallyResult();
        }
    }

    /// <summary>
    /// Success means the result starts with "SUCCESS". While the stored flag is 0, a success grants
    /// 2 gems and sets the flag to 1; later successes only close the panel. Failures are logged and
    /// the panel stays open.
    /// </summary>
    public void OnSharedCallback(string _result)
    {
        Debug.LogError("shareCallBack.......");
        Debug.LogError("_result:"+_result);
        if (_result.StartsWith("SUCCESS"))
        {
            CollectInfoManager.instance.ShareSuccess();
            //直接分享分享成功
            Debug.LogError("OnSharedCallback:直接分享成功");
            if (LocalInfoLogic.m_pIns.GetInt("TodayShareAwardGet") == 0)
            {
                ShareSuccessAwardPop.SetActive(true);
                HighScoreSharePanel.SetActive(false);
                GameRunningData.m_pIns.UpdateGem(2);
                ShareAwardTipObj.SetActive(false);    
                LocalInfoLogic.m_pIns.SetInt("TodayShareAwardGet", 1);                
            }else
            {
                HighScoreSharePanel.SetActive(false);
            }            
        }else
        {
            Debug.LogError("OnSharedCallback:直接分享失败");
        }
    }
    #endregion

    #region 跳转排行榜的UI控制
    /// <summary>
    /// During the tutorial the rank button does nothing; otherwise it has the same gates as the
    /// other exit buttons.
    /// </summary>
    public void Invoke_EnterRank()
    {
        if (TutorialManager.m_pIns.m_Enable)
        {
            return;
        }
        if (!CouldExitFinishPanel)
        {
            nextPlayTimer = 0;
            return;
        }
        if (IsForceIntoUpgrade || IsForceRestart)
        {
            return;
        }
        StopSpecialEffect();
        UILogic.m_pIns.BringIn(PANEL_NAME.RANK_PANEL);
        RankPanelLogic.m_pIns.EnterRankPanel(true);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    #endregion

    #region  宝箱打开动画
    public Animation PackageAnim;
    /// <summary>
    /// Plays the opening clip, and one second later playBoxAnim switches to the second clip;
    /// ShowSpecialEffect hides the box through HidePackage.
    /// </summary>
    public void ShowPackageAnim()
    {
        PackageAnim.gameObject.SetActive(true);
        PackageAnim.Play("JiesuanBox_Anim");
        Invoke("playBoxAnim",1.0f);
    }

    void playBoxAnim()
    {
        PackageAnim.Play("JiesuanBox_Anim1");
    }

    public void HidePackage()
    {
        PackageAnim.gameObject.SetActive(false);
    }

    #endregion
}
