/*
 * Shows the result panel after a tournament loss or give-up: a title, the placing reached, three
 * award rows and the cost of replaying the round. InitShow must run first, because it stores both
 * the award that AcceptAward grants and the cost that Invoke_RestartThisTurn charges. Restarting
 * the tournament grants the stored award, closes the room and clears the history before
 * re-initialising the entrance panel. Replaying the round instead pays the cost and opens role
 * selection, with the tree view pushed behind it.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;

public class PKLoseOrGiveUpPanelLogic : MonoBehaviour
{
    public UISprite TitleTex;
    public UILabel AchievementTxt;

    public UISprite[] TournamentAwardIcon;
    public UILabel[] TournamentAwardTxt;
    public UISprite[] ThisGameAwardIcon;
    public UILabel[] ThisGameAwardTxt;
    public UISprite[] ChampionAwardIcon;
    public UILabel[] ChampionAwardTxt;

    public UISprite AgainCostIcon;
    public UILabel AgainCostTxt;

    /// <summary>
    /// The first award array passed to InitShow; AcceptAward grants it.
    /// </summary>
    private string[] couldAcceptAward;

    /// <summary>
    /// Set by InitShow from the model and the placing reached; charged by Invoke_RestartThisTurn.
    /// </summary>
    private CurrencyTypeValuePair againCost;


    public UIAtlas MainAtlas;
    public UIAtlas TutorialAtlas;

    /// <summary>
    /// 实例
    /// </summary>
    public static PKLoseOrGiveUpPanelLogic m_pIns = null;
    /// <summary>
    /// Position of a row's first slot when all its slots show; ONEAWARDPOS replaces it when any
    /// slot is hidden.
    /// </summary>
    static Vector3 TWOAWARDPOS = new Vector3(-112, -79, 0);
    static Vector3 ONEAWARDPOS = new Vector3(-37, -79, 0);

    #region Mono回调

    void Awake()
    {
        m_pIns = this;
    }

    /// <summary>
    /// 展示当前轮次果实
    /// </summary>
    public void InitShow( bool _fail,string[] _tourAward,string[] _thisAward,string[] _chamAward)
    {
        couldAcceptAward = _tourAward;

        // _fail selects the title's atlas, sprite and size; false gives the give-up title.
        if (_fail)
        {
            TitleTex.atlas = MainAtlas;
            TitleTex.spriteName = "Text_Resurrection man";
            TitleTex.width = 240;
            TitleTex.height = 58;
        }
        else
        {
            TitleTex.atlas = TutorialAtlas;
            TitleTex.spriteName = "Text_Give Up";
            TitleTex.width = 212;
            TitleTex.height = 64;
        }

        string achievement = string.Empty;
        int _turn = 0;
        // A won current round means the placing reached is the next round. For example, winning
        // round 2 gives _turn 1, shown as runner-up, while losing round 2 gives _turn 2, shown as
        // top four.
        if(PKLogic.m_pIns.PKHistoryInfo.HistoryMap[PKRunningLogic.m_pIns.TurnID].Success)
        {
            _turn = PKRunningLogic.m_pIns.TurnID - 1;
        }
        else
        {
            _turn = PKRunningLogic.m_pIns.TurnID;
        }

        switch (_turn)
        {
            case 1:
                achievement = "亚军";
                break;
            case 2:
                achievement = "4强";
                break;
            case 3:
                achievement = "8强";
                break;
            case 4:
                achievement = "16强";
                break;
        }

        AchievementTxt.SetText(achievement);

        // Each row starts at the full position and moves to the single position only if a slot
        // stays hidden.
        TournamentAwardIcon[0].transform.localPosition = TWOAWARDPOS;

        int i = 0;
        for (; i < _tourAward.Length; ++i)
        {
            if (_tourAward[i] != string.Empty)
            {
                TournamentAwardIcon[i].gameObject.SetActive(true);
                TournamentAwardTxt[i].gameObject.SetActive(true);
                // Each award string has the form "type:count": the type picks the icon name and
                // size, and the count follows an X. The icon and label arrays must be at least as
                // long as the award list up to its first empty entry.
                string[] award = _tourAward[i].Split(':');
                TournamentAwardIcon[i].spriteName = IconTool.GetIconName(award[0]);
                TournamentAwardIcon[i].width = (int)getIconSize(IconTool.GetIconName(award[0])).x;
                TournamentAwardIcon[i].height =(int)getIconSize(IconTool.GetIconName(award[0])).y;
                TournamentAwardTxt[i].SetText("X" + award[1]);
            }
            else
            {
                // The first empty string ends the list, so any later entries are ignored even if
                // filled.
                break;
            }
        }

        // Every slot after the last award is hidden.
        if (i < TournamentAwardIcon.Length)
        {
            for (int n = i; n < TournamentAwardIcon.Length; ++n)
            {
                TournamentAwardIcon[n].gameObject.SetActive(false);
                TournamentAwardTxt[n].gameObject.SetActive(false);
            }
            // For example, with two slots and an award list whose second entry is empty, slot 1 is
            // hidden and slot 0 moves from x -112 to x -37.
            TournamentAwardIcon[0].transform.localPosition = ONEAWARDPOS;
        }

        ThisGameAwardIcon[0].transform.localPosition = TWOAWARDPOS;
        int j = 0;
        for (; j < _thisAward.Length; ++j)
        {
            if (_thisAward[j] != string.Empty)
            {
                ThisGameAwardIcon[j].gameObject.SetActive(true);
                ThisGameAwardTxt[j].gameObject.SetActive(true);
                string[] award = _thisAward[j].Split(':');
                ThisGameAwardIcon[j].spriteName = IconTool.GetIconName(award[0]);
                ThisGameAwardIcon[j].width = (int)getIconSize(IconTool.GetIconName(award[0])).x;
                ThisGameAwardIcon[j].height = (int)getIconSize(IconTool.GetIconName(award[0])).y;
                ThisGameAwardTxt[j].SetText("X" + award[1]);
            }
            else
            {
                break;
            }
        }

        if (j < ThisGameAwardIcon.Length)
        {
            for (int n = j; n < ThisGameAwardIcon.Length; ++n)
            {
                ThisGameAwardIcon[n].gameObject.SetActive(false);
                ThisGameAwardTxt[n].gameObject.SetActive(false);
            }
            ThisGameAwardIcon[0].transform.localPosition = ONEAWARDPOS;
        }

        // The champion row sits 30 units higher than the other two rows, in both positions.
        ChampionAwardIcon[0].transform.localPosition = TWOAWARDPOS + new Vector3(0, 30, 0);
        int k = 0;
        for (; k < _chamAward.Length; ++k)
        {
            if (_chamAward[k] != string.Empty)
            {
                ChampionAwardIcon[k].gameObject.SetActive(true);
                ChampionAwardTxt[k].gameObject.SetActive(true);
                string[] award = _chamAward[k].Split(':');
                ChampionAwardIcon[k].spriteName = IconTool.GetIconName(award[0]);
                ChampionAwardIcon[k].width = (int)getIconSize(IconTool.GetIconName(award[0])).x;
                ChampionAwardIcon[k].height = (int)getIconSize(IconTool.GetIconName(award[0])).y;
                ChampionAwardTxt[k].SetText("X" + award[1]);
            }
            else
            {
                break;
            }
        }

        if (k < ChampionAwardIcon.Length)
        {
            for (int n = k; n < ChampionAwardIcon.Length; ++n)
            {
                ChampionAwardIcon[n].gameObject.SetActive(false);
                ChampionAwardTxt[n].gameObject.SetActive(false);
            }
            ChampionAwardIcon[0].transform.localPosition = ONEAWARDPOS + new Vector3(0, 30, 0);
        }

        // The replay cost is keyed by the model and the placing _turn, not by TurnID.
        againCost = PKLogic.m_pIns.GetReplayCostFee(PKRunningLogic.m_pIns.CurModelID, _turn);
        string costName = IconTool.GetIconName(againCost.CurrencyType);
        AgainCostIcon.spriteName = costName;
        AgainCostTxt.SetText(againCost.CurrencyValue.ToString());
    }

    private Vector2 getIconSize(string _iconName)
    {
        // Fragment icons and any unlisted icon get 59 by 62; only gold and candy have their own
        // sizes.
        if (_iconName.StartsWith("Fragment_"))
        {
            return new Vector2(59, 62);
        }
        else if (_iconName.Equals("Icon_Gold"))
        {
            return new Vector2(53, 58);
        }
        else if (_iconName.Equals("Icon_Candy"))
        {
            return new Vector2(46, 60);
        }

        return new Vector2(59, 62);
    }

    #endregion

    /// <summary>
    /// 再来一次按钮回调
    /// </summary>
    public void Invoke_RestartPK()
    {
        // The analytics event name is chosen by theme IDs 1 to 4, and any other ID logs the last
        // name.
        int _time = PKLogic.m_pIns.PKProgressInfoObj.CurThemeID;
        if (_time == 1)
        {
            CollectInfoManager.instance.PKEvent("Youzhi_Restart(Speed)");
        }
        else if (_time == 2)
        {
            CollectInfoManager.instance.PKEvent("Youzhi_Restart(Gold)");
        }
        else if (_time == 3)
        {
            CollectInfoManager.instance.PKEvent("Chihuo_Restart");
        }
        else if (_time == 4)
        {
            CollectInfoManager.instance.PKEvent("Xueba_Reatart");
        }
        else
        {
            CollectInfoManager.instance.PKEvent("Daguai_Restart");
        }

        // AcceptAward runs before Init and clears the history, so Init finds no saved progress and
        // shows no resume prompt.
        AcceptAward();

        PKEntrancePanelLogic.m_pIns.Init();

        UILogic.m_pIns.BringIn(PANEL_NAME.PKENTERANCEPANEL);
        // INIT_PANEL is pushed after the entrance panel is brought in, which makes it the previous
        // panel.
        UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    /// <summary>
    /// 配置结果数据
    /// </summary>
    public void AcceptAward()
    {
        PKLogic.m_pIns.NPCReset(false);

        // CurModelID is read before SetFinish, so the room that was being played is the one
        // closed.
        PKEntrancePanelLogic.m_pIns.RoomInfo[PKLogic.m_pIns.PKProgressInfoObj.CurModelID - 1].CloseThisModel();

        PKLogic.m_pIns.PKProgressInfoObj.SetFinish();
        // Grants couldAcceptAward, which InitShow must already have set; the history is cleared
        // only after that.
        PKLogic.m_pIns.AcceptAwards(couldAcceptAward);
        PKLogic.m_pIns.PKHistoryInfo.ClearHistoryRecord();
    }
    /// <summary>
    /// 当前轮次重玩按钮回调
    /// </summary>
    public void Invoke_RestartThisTurn()
    {

        // With too little currency nothing is spent: only the button sound plays and the panel
        // stays open.
        if (!ExMethod.IsCurrencyEnough(GameRunningData.m_pIns.CurrencyInfoMap, againCost))
        {
            MyDebug.LogError("Currency Not Enough To Pay Play Again");
            SoundController.m_pIns.PlaySoundByName("Button");
            return;
        }

        ExMethod.UseCurrency(GameRunningData.m_pIns.CurrencyInfoMap, againCost);
        SoundController.m_pIns.PlaySoundByName("GetProp");
        // This reset passes true, unlike the false used on leaving. The tree view is then rebuilt
        // in non-champion mode, and role selection opens on the theme's recommended role.
        PKLogic.m_pIns.NPCReset(true);

        PKTreeViewPanelLogic.m_pIns.Init(false);
        CharacterPanelLogic.m_pIns.PreSeeRoleType = PKLogic.m_pIns.GetThemeInfo(PKRunningLogic.m_pIns.ThemeID).RecommendRole;
        CharacterPanelLogic.m_pIns.Init();
        UILogic.m_pIns.BringIn(PANEL_NAME.CHARACTER_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.PKTREEVIEWPANEL);

    }
}
