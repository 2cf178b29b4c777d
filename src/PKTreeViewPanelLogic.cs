/*
 * Shows the tournament bracket for the current model: the champion award, the theme goal, and each
 * round's player and opponent icons taken from the history map. Init labels the big button for
 * role choice in round 4 and for starting the match otherwise. For a champion view it hides the
 * buttons and opens the champion panel 1.5 seconds later. Starting a match in round 4 opens role
 * selection; in any other round it reuses the previous round's role and starts at once, pushing
 * this panel as the previous panel.
 */
using UnityEngine;

public class PKTreeViewPanelLogic : MonoBehaviour
{
    /// <summary>
    /// 实例
    /// </summary>
    public static PKTreeViewPanelLogic m_pIns = null;

    public UILabel GoalDesc;

    public PKTreeRoleInfo[] PlayerInfo;
    public PKTreeRoleInfo[] NPCInfo;

    public GameObject ChangeRoleBtn;

    public GameObject BigBtnObj;
    public UILabel BigBtnTxt;

    public UISprite ChampingIcon;
    public UISprite[] ChampionAwardIcon;
    public UILabel[] ChampionAwardTxt;

    /// <summary>
    /// First award slot's position when both slots show; ONEAWARDPOS when one is hidden.
    /// </summary>
    static Vector3 TWOAWARDPOS = new Vector3(-7, 164, 0);
    static Vector3 ONEAWARDPOS = new Vector3(36, 164, 0);

    #region Mono回调

    void Awake()
    {
        m_pIns = this;
    }

    public void Init(bool _isChampion)
    {
        ChampingIcon.spriteName = IconTool.GetChampionIconName(PKLogic.m_pIns.PKProgressInfoObj.CurModelID, "Icon_Kindergarten");
        showChampionAward();

        GoalDesc.SetText(PKLogic.m_pIns.GetThemeInfo(PKRunningLogic.m_pIns.ThemeID).Desc);

        int _turn = PKRunningLogic.m_pIns.TurnID;

        if (_isChampion)
        {
            BigBtnObj.SetActive(false);
            ChangeRoleBtn.SetActive(false);
        }
        else
        {
            BigBtnObj.SetActive(true);
            if (_turn == 4)
            {
                BigBtnTxt.SetText("选择角色");
                ChangeRoleBtn.SetActive(false);
            }
            else
            {
                BigBtnTxt.SetText("开始比赛");
                ChangeRoleBtn.SetActive(true);
            }
        }


        // Rounds are walked from the last index down to 1, and slot i - 1 holds round i. NPCInfo
        // must be at least as long as PlayerInfo.
        for (int i = PlayerInfo.Length; i >= 1; --i)
        {
            if (!PKLogic.m_pIns.PKHistoryInfo.HistoryMap.ContainsKey(i))
            {
                // A round with no history shows empty icons on both sides.
                PlayerInfo[i - 1].SetIcon(0, i, false, false);
                NPCInfo[i - 1].SetIcon(PKNPCType.Role1, i, false, false, false);
            }
            else
            {
                int _pType = 0;
                PKNPCType _nType = PKNPCType.Role1;

                // The player's role shows only for rounds already played (i > _turn). The opponent
                // shows for those and for the current round, which is also flagged as current.
                // Example: at round 2, rounds 4 and 3 show both sides, round 2 shows only the
                // opponent, and round 1 stays blank if it is unrecorded.
                if (i > _turn)
                {
                    _pType = PKLogic.m_pIns.PKHistoryInfo.HistoryMap[i].RoleType;
                }

                if (i >= _turn)
                {
                    _nType = PKLogic.m_pIns.PKHistoryInfo.HistoryMap[i].NPCType;
                }

                PlayerInfo[i - 1].SetIcon(_pType, i, i == _turn, i > _turn);
                NPCInfo[i - 1].SetIcon(_nType, i, i > _turn, i >= _turn, i == _turn);
            }
        }

        if (_isChampion)
        {
            // Invoke finds the method by name, so intoChampion must keep this name.
            Invoke("intoChampion", 1.5f);

        }
    }

    void intoChampion()
    {
        PKChampingPanel.m_pIns.InitShow();
        UILogic.m_pIns.BringIn(PANEL_NAME.PKCHAMPIONPANEL);
    }
    private void showChampionAward()
    {
        // A negative CurModelID skips the award row entirely.
        if (PKRunningLogic.m_pIns.CurModelID < 0)
        {
            return;
        }
        string[] awards = PKLogic.m_pIns.GetAward(PKRunningLogic.m_pIns.CurModelID, 1, true);

        ChampionAwardIcon[0].transform.localPosition = TWOAWARDPOS;

        // Unlike the loss panel, an empty entry does not end the loop: each empty slot is hidden
        // on its own, and any empty entry moves slot 0 to the single position. Slots past the end
        // of the award array keep their previous state.
        for (int i = 0; i < awards.Length; ++i)
        {
            if (awards[i] != string.Empty)
            {
                ChampionAwardIcon[i].gameObject.SetActive(true);
                ChampionAwardTxt[i].gameObject.SetActive(true);
                string[] award = awards[i].Split(':');
                ChampionAwardIcon[i].spriteName = IconTool.GetIconName(award[0]);
                ChampionAwardIcon[i].width = (int)getIconSize(IconTool.GetIconName(award[0])).x;
                ChampionAwardIcon[i].height = (int)getIconSize(IconTool.GetIconName(award[0])).y;
                ChampionAwardTxt[i].SetText("X" + award[1]);
            }
            else if (i < ChampionAwardIcon.Length)
            {
                ChampionAwardIcon[i].gameObject.SetActive(false);
                ChampionAwardTxt[i].gameObject.SetActive(false);
                ChampionAwardIcon[0].transform.localPosition = ONEAWARDPOS;
            }
        }
    }

    private Vector2 getIconSize(string _iconName)
    {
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
    /// 按钮回调 开始PK比赛
    /// </summary>
    public void Invoke_StartPKGame()
    {
        TimeLimitActivityColdDown.instance.m_bIsStart = true;
        int _turn = PKRunningLogic.m_pIns.TurnID;
        if (_turn == 4)
        {
            CharacterPanelLogic.m_pIns.PreSeeRoleType = PKLogic.m_pIns.GetThemeInfo(PKRunningLogic.m_pIns.ThemeID).RecommendRole;
            CharacterPanelLogic.m_pIns.Init();
            UILogic.m_pIns.BringIn(PANEL_NAME.CHARACTER_PANEL);
            UILogic.m_pIns.PushPanel(PANEL_NAME.PKTREEVIEWPANEL);
        }
        else
        {
            // Rounds after round 4 reuse the role stored for round _turn + 1, the one played just
            // before, and start the game directly without showing role selection.
            CharacterPanelLogic.m_pIns.PreSeeRoleType = PKLogic.m_pIns.PKHistoryInfo.HistoryMap[_turn + 1].RoleType;
            UILogic.m_pIns.PushPanel(PANEL_NAME.PKTREEVIEWPANEL);
            CharacterPanelLogic.m_pIns.Invoke_StartGame();
        }
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invoke_ChangeRole()
    {
        // Same path as round 4 in Invoke_StartPKGame, but without setting the timer start flag.
        CharacterPanelLogic.m_pIns.PreSeeRoleType = PKLogic.m_pIns.GetThemeInfo(PKRunningLogic.m_pIns.ThemeID).RecommendRole;
        CharacterPanelLogic.m_pIns.Init();
        UILogic.m_pIns.BringIn(PANEL_NAME.CHARACTER_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.PKTREEVIEWPANEL);

        SoundController.m_pIns.PlaySoundByName("Button");
    }

    void OnEnable()
    {
        // Refreshes the award row each time the panel becomes active, in addition to the call made
        // in Init.
        showChampionAward();
    }
}
