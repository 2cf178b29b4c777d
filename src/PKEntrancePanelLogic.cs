/*
 * Drives the tournament entrance panel and its popups: the saved-progress prompt, the two exit
 * confirmations and the end-of-match result. Awake registers the static instance and puts the
 * shared objects in their non-tournament layout. Init switches to the tournament layout, loads the
 * local archive and numbers the rooms. It then uses the lowest recorded round in the history map
 * to either open the champion panel or offer to resume. Round IDs count down toward the final:
 * round 1 is the final and round 4 the opening round. ShowPKGameOver decides the match winner and
 * records it through changePopShow, and the OK button then hands over to PKLogic.ShowTurnResult.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

public class PKEntrancePanelLogic : MonoBehaviour
{
    public PKRoomInfo[] RoomInfo;

    public GameObject[] PKHideObj;
    public GameObject[] PKShowObj;
    public GameObject PKChangeObj;

    public GameObject PKArchivePopObj;
    public TweenScale PKArchivePopTween;
    public UILabel ArchiveTxt;

    public GameObject PKExitObj;
    public TweenScale PExitTween;

    /// <summary>
    /// True while the tournament exit popup is open; set by ShowExitPKPop and cleared by either of
    /// its buttons.
    /// </summary>
    public bool HaveShowExit = false;

    public GameObject PKExitInGameObj;
    public TweenScale PExitInGameTween;

    /// <summary>
    /// True while the in-game exit popup is open; set by ShowExitInGamePop and cleared by either of
    /// its buttons.
    /// </summary>
    public bool HaveShowExitInGame = false;

    public GameObject GameOverObj;
    public TweenScale GameOverTween;
    public UILabel GameOverDesc;

    public GameObject PlayerWin;

    public GameObject PlayerDef;
    /// <summary>
    /// 实例
    /// </summary>
    public static PKEntrancePanelLogic m_pIns = null;

    #region Mono回调

    void Awake()
    {
        // Other panels reach this object through m_pIns, so Awake must have run before they call
        // it.
        m_pIns = this;
        // The shared objects start in the non-tournament layout until Init calls PKSet.
        PKReset();
    }

    public void Init()
    {
        PKSet();
        PKLogic.m_pIns.PKProgressInfoObj.LoadLocalArchive();

        for (int i = 0; i < RoomInfo.Length; ++i)
        {
            // Rooms get 1-based IDs, which matches the CurModelID - 1 indexing used when resuming
            // or closing a room.
            RoomInfo[i].Init(i + 1);
        }

        if (PKLogic.m_pIns.PKHistoryInfo.HistoryMap.Count > 0)
        {
            // The smallest key is the furthest round reached, because round IDs fall toward the
            // final at 1.
            int minTurn = PKLogic.m_pIns.PKHistoryInfo.HistoryMap.GetMinKey();
            // A won round 1 means the tournament itself was won, so the champion panel opens
            // instead of the resume prompt.
            if (minTurn == 1 && PKLogic.m_pIns.PKHistoryInfo.HistoryMap[minTurn].Success)
            {
                PKChampingPanel.m_pIns.InitShow();
                UILogic.m_pIns.BringIn(PANEL_NAME.PKCHAMPIONPANEL);
            }
            else
            {
                // A won round resumes at the next one (minTurn - 1), while a lost round is offered
                // again. For example, a saved win in round 3 shows the prompt for round 2.
                if (PKLogic.m_pIns.PKHistoryInfo.HistoryMap[minTurn].Success)
                {
                    ShowArchivePop(minTurn - 1);
                }
                else
                {
                    ShowArchivePop(minTurn);
                }
            }
        }
    }

    #endregion

    #region 锦标赛入口界面

    void Start()
    {
        // Stores 1 under the Model1LockState key every time the panel starts.
        LocalInfoLogic.m_pIns.SetInt("Model1LockState", 1);
    }

    public void ShowArchivePop(int _turn)
    {
        string rt = string.Empty;
        // The label numeral runs opposite to the round ID: round 1 shows the fourth round and
        // round 4 the first. Any other value leaves the numeral out.
        switch (_turn)
        {
            case 1:
                rt = "四";
                break;
            case 2:
                rt = "三";
                break;
            case 3:
                rt = "二";
                break;
            case 4:
                rt = "一";
                break;
        }

        ArchiveTxt.SetText("（已保存的锦标赛进度：第" + rt + "轮）");

        PKArchivePopObj.SetActive(true);
        PKArchivePopTween.PlayForward();
    }

    /// <summary>
    /// 按钮回调：进入下一轮
    /// </summary>
    public void Invoke_ArchivePopContinue()
    {
        PKArchivePopObj.SetActive(false);
        // Room data comes from the room whose 1-based index matches the saved CurModelID.
        RoomInfo[PKLogic.m_pIns.PKProgressInfoObj.CurModelID - 1].SetPKData();

        UILogic.m_pIns.BringIn(PANEL_NAME.PKTREEVIEWPANEL);
        // The entrance panel is pushed after the tree view is brought in, which makes it the
        // previous panel.
        UILogic.m_pIns.PushPanel(PANEL_NAME.PKENTERANCEPANEL);
    }

    /// <summary>
    /// 按钮回调：放弃本次PK
    /// </summary>
    public void Invoke_ArchivePopGiveUp()
    {
        PKArchivePopObj.SetActive(false);

        int _turn = PKRunningLogic.m_pIns.TurnID;
        string[] _thisGame;
        string[] _tournament;
        // If the current round was won, this match pays the won-round award and the tournament
        // line shows the next round's winning award. If it was lost, this match pays the losing
        // award and the tournament line shows the current round's winning award.
        if (PKLogic.m_pIns.PKHistoryInfo.HistoryMap[_turn].Success)
        {
            _thisGame = PKLogic.m_pIns.GetAward(_turn, true);
            _tournament = PKLogic.m_pIns.GetAward(_turn - 1, true);
        }
        else
        {
            _thisGame = PKLogic.m_pIns.GetAward(_turn, false);
            _tournament = PKLogic.m_pIns.GetAward(_turn, true);
        }

        // Round 1 with success is the champion's award, shown alongside the other two rows.
        string[] _champion = PKLogic.m_pIns.GetAward(1, true);

        // _thisGame goes into InitShow's first award parameter, which that panel keeps as the
        // award granted on confirmation.
        PKLoseOrGiveUpPanelLogic.m_pIns.InitShow(false, _thisGame, _tournament, _champion);

        UILogic.m_pIns.BringIn(PANEL_NAME.PKLOSEORGIVEUPPANEL);
    }
    #endregion

    #region 中断离开PK弹窗管理
    /// <summary>
    /// 按钮回调：返回
    /// </summary>
    public void ShowExitPKPop()
    {
        PKExitObj.SetActive(true);
        PExitTween.PlayForward();

        HaveShowExit = true;
    }

    public void Invoke_ExitPKPopOK()
    {
        // Confirming also resets the NPCs and, through PKReset, restores the non-tournament
        // layout; the in-game variant below does not reset the layout.
        PKExitObj.SetActive(false);
        UILogic.m_pIns.BringLastPanelIn();
        PKLogic.m_pIns.NPCReset(false);

        HaveShowExit = false;

        PKReset();
    }
    /// <summary>
    /// 按钮回调：取消
    /// </summary>
    public void Invoke_ExitPKPopNO()
    {
        PKExitObj.SetActive(false);
        HaveShowExit = false;
    }

    public void ShowExitInGamePop()
    {
        PKExitInGameObj.SetActive(true);
        PExitInGameTween.PlayForward();
        HaveShowExitInGame = true;
    }

    public void Invoke_ExitInGamePopOK()
    {
        UILogic.m_pIns.BringLastPanelIn();
        PKExitInGameObj.SetActive(false);
        PKLogic.m_pIns.NPCReset(false);

        HaveShowExitInGame = false;
    }

    public void Invoke_ExitInGamePopNO()
    {
        PKExitInGameObj.SetActive(false);
        HaveShowExitInGame = false;
    }
    #endregion

    #region GameOver弹窗管理
    /// <summary>
    /// Every branch that sets text also calls changePopShow, which records the round result.
    /// NPCDeath always counts as a player win. Under theme 1 only the two reach-end types decide
    /// the match; any other end type there sets no text and records nothing.
    /// </summary>
    public void ShowPKGameOver(PKEND_TYPE _type)
    {
        GameOverObj.SetActive(true);

        if (_type == PKEND_TYPE.NPCDeath)
        {
            GameOverDesc.SetText("对手的血量已经降为0，\n无法继续比赛");
            changePopShow(true);
        }
        else
        {
            if (PKRunningLogic.m_pIns.ThemeID == 1)
            {
                if (_type == PKEND_TYPE.PlayerReachEnd)
                {
                    GameOverDesc.SetText("你已经到达终点了！");
                    changePopShow(true);
                }
                else if (_type == PKEND_TYPE.NPCReachEnd)
                {
                    GameOverDesc.SetText("对方已经到达终点了！\nΣ( ° △ °|||)︴");
                    changePopShow(false);
                }
            }
            else
            {
                // The per-theme scorers are built on first use and kept in map. Each returns the
                // player's value as Key and the opponent's as Value: distance, coins, fruits,
                // numbers or monster kills for themes 1 to 5.
                if (map == null)
                {
                    map = new Dictionary<int, System.Func<PKCurNPC, KeyValuePair<int, int>>>
                        {
                            { 1, _npc=>new KeyValuePair<int, int>((int)FinishPanelLogic.m_pIns.TotalDistance, (int)_npc.CurStatisticsInfo.Length) },
                            { 2, _npc=>new KeyValuePair<int, int>(FinishPanelLogic.m_pIns.TotalCoin, _npc.CurStatisticsInfo.Gold) },
                            { 3, _npc=>new KeyValuePair<int, int>(StudyItemTool.GetCollectedFruitNum(GameRunningData.m_pIns.CollectionManager.RunningCollectionMap),StudyItemTool.GetCollectedFruitNum(_npc.CurCollectionInfo.CollectionMap)) },
                            { 4, _npc=>new KeyValuePair<int, int>(StudyItemTool.GetCollectedNumerNum(GameRunningData.m_pIns.CollectionManager.RunningCollectionMap),StudyItemTool.GetCollectedNumerNum(_npc.CurCollectionInfo.CollectionMap)) },
                            { 5, _npc=>new KeyValuePair<int, int>(FinishPanelLogic.m_pIns.TotalMonster, _npc.CurStatisticsInfo.MonsterKill) },
                        };
                }

                // The opponent being judged is the CurNPCMap entry for the current NPC type.
                PKCurNPC tempJudgeNPC = PKLogic.m_pIns.CurNPCMap[PKLogic.m_pIns.NPCType];
                KeyValuePair<int, int> pNum = map[PKRunningLogic.m_pIns.ThemeID].Invoke(tempJudgeNPC);
                int _playerNum = pNum.Key, _NPCNum = pNum.Value;
                string _desc = descMap[PKRunningLogic.m_pIns.ThemeID];
                // The larger count wins, and reaching the end first only breaks a tie. For
                // example, a player who finishes with 30 coins against the opponent's 45 loses,
                // but at 45 each the player wins.
                if (_type == PKEND_TYPE.PlayerReachEnd)
                {
                    if (_playerNum == _NPCNum)
                    {
                        GameOverDesc.SetText("虽然对手" + _desc + "和你一样，\n但是你先到达终点，所以你赢了！");
                        changePopShow(true);
                    }
                    else if (_playerNum > _NPCNum)
                    {
                        GameOverDesc.SetText("你已经到达终点了！\n而且你" + _desc + "比对手多！");
                        changePopShow(true);
                    }
                    else
                    {
                        GameOverDesc.SetText("你已经到达终点了！\n但是你" + _desc + "比对手少！");
                        changePopShow(false);
                    }
                }
                else if (_type == PKEND_TYPE.NPCReachEnd)
                {
                    if (_playerNum == _NPCNum)
                    {
                        GameOverDesc.SetText("虽然你" + _desc + "和对手一样，\n但是对手先到达终点，所以你输了！");
                        changePopShow(false);
                    }
                    else if (_playerNum > _NPCNum)
                    {
                        GameOverDesc.SetText("对手已经到达终点了！\n但是对手" + _desc + "比你少！");
                        changePopShow(true);
                    }
                    else
                    {
                        GameOverDesc.SetText("对手已经到达终点了！\n而且对手" + _desc + "比你多！");
                        changePopShow(false);
                    }
                }
            }
        }

        GameOverTween.PlayForward();
    }

    /// <summary>
    /// 胜负状态下面弹窗的更改
    /// </summary>
    /// <param name="_win"></param>
    private void changePopShow(bool _win)
    {
        //降低背景音乐音量
        AudioManager.m_pIns.UpdateMusicVolume(0.25f);
        // The result is recorded before any effects play, so it is set by the time the OK button
        // calls ShowTurnResult.
        PKLogic.m_pIns.SetTurnResult(_win);
        if (_win)
        {
            SoundController.m_pIns.PlaySoundByName("PK_Win");
            PlayerWin.SetActive(true);
            PlayerDef.SetActive(false);
            playSpecialEffect();
            // Invoke finds the method by name, so renaming playSpecialEffect breaks these two
            // calls. Together with the direct call, a win plays three bursts at 0, 1 and 2
            // seconds.
            Invoke("playSpecialEffect", 1.0f);
            Invoke("playSpecialEffect", 2.0f);
        }
        else
        {
            SoundController.m_pIns.PlaySoundByName("PK_Lose");
            PlayerWin.SetActive(false);
            PlayerDef.SetActive(true);
        }
    }

    /// <summary>
    /// 按钮回调
    /// </summary>
    public void Invoke_PKGameOverOK()
    {
        GameOverObj.SetActive(false);
        MainPanelLogic.m_pIns.Invoke_ResurrectNoReturn();
        PKLogic.m_pIns.ShowTurnResult();
    }

    void playSpecialEffect()
    {
        GameObject tempEffect = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_SETTLE);
        // The burst is parented under the description label and offset 258 units above it, so it
        // moves with the popup.
        tempEffect.transform.parent = GameOverDesc.transform;
        tempEffect.transform.localPosition = new Vector3(0, 258, -2);

        SoundController.m_pIns.PlaySoundByName("FireWork");

        // Each burst is destroyed after 0.8 seconds, before the next one starts a second later.
        Destroy(tempEffect, 0.8f);
    }

    #endregion

    /// <summary>
    /// 在丝母的基础上创建单纯的PK开始界面的情况
    /// </summary>
    public void PKSet()
    {
        // PKSet and PKReset are exact inverses: PKHideObj and PKShowObj swap visibility, and
        // PKChangeObj moves between y 261 here and y 134 in PKReset.
        for (int i = 0; i < PKHideObj.Length; ++i)
        {
            PKHideObj[i].SetActive(false);
        }

        for (int i = 0; i < PKShowObj.Length; ++i)
        {
            PKShowObj[i].SetActive(true);
        }

        PKChangeObj.transform.localPosition = new Vector3(177, 261, 0);
    }

    public void PKReset()
    {
        for (int i = 0; i < PKHideObj.Length; ++i)
        {
            PKHideObj[i].SetActive(true);
        }

        for (int i = 0; i < PKShowObj.Length; ++i)
        {
            PKShowObj[i].SetActive(false);
        }

        PKChangeObj.transform.localPosition = new Vector3(177, 134, 0);
    }

    /// <summary>
    /// Wording for the compared statistic in themes 2 to 5; theme 1 returns before any lookup.
    /// </summary>
    private IDictionary<int, string> descMap = new Dictionary<int, string>
    {
        { 2, "拾取的金币" },
        { 3, "拾取的水果" },
        { 4, "拾取的数字" },
        { 5, "击飞的动物" },
    };
    /// <summary>
    /// Filled on first use by ShowPKGameOver and keyed by ThemeID.
    /// </summary>
    private IDictionary<int, System.Func<PKCurNPC, KeyValuePair<int, int>>> map;
}
