/*
 * Drives the character selection panel. It keeps the previewed role id in PreSeeRoleType and steps
 * it forward or back along the fixed chain in preNextRoleMap. On each change it activates that
 * hero, shows its model, and rebuilds the upgrade, unlock, one-click-max and full-level buttons,
 * along with the unlock cost and chip progress. A per-role "ThisRoleClickFullLevel" flag in
 * LocalInfoLogic decides whether the upgrade button or the one-click-max button shows, and whether
 * the full-level preview is on. Navigation handlers open another panel through UILogic.BringIn,
 * push this panel with PushPanel and hide Effect. Unlock results come back through
 * BuyIconFaceSuccess and AutoLockRoleSuccess.
 */
using UnityEngine;
using System.Collections;

using System.Collections.Generic;
using GameLogicNew.RoleLogicNew;
using GameLogicNew.ItemLogic;

public class CharacterPanelLogic : MonoBehaviour
{

    /// <summary>
    /// Static instance set in Awake. Other components, and AutoLockRoleSuccess itself, reach the
    /// panel through it, so the last instance to awake is the one they use.
    /// </summary>
    public static CharacterPanelLogic m_pIns = null;


    /// <summary>
    /// Cached "IconFaceHasBuy" setting, 1 once the IronFaceMan purchase has been saved. It is read
    /// in Start and read again in ShowUnlockPanel so a purchase made this session shows up.
    /// </summary>
    private int IconFaceBuy;

    public UIAtlas ItemAboutPanelAtlas;
    public UIAtlas OtherPanel;

    public UISprite SpecialPakagePrice_Sprite;

    public UILabel TotalCoinsTxt;
    public UILabel TotalGemsTxt;

    void Awake()
    {
        // Assigned in Awake rather than Start so other components can already use m_pIns from
        // their own Start.
        m_pIns = this;


        int[] sevenArr = new int[3] { 0, 2, 4 };
        //产生随机数

        System.Random Random = new System.Random();
        int iRandom = sevenArr[Random.Next(sevenArr.Length)];
    }

    void Start()
    {

        // A default of 0 means no purchase is stored yet.
        IconFaceBuy = LocalInfoLogic.m_pIns.GetInt("IconFaceHasBuy", 0);
        InitSpecialPakageBtn();

    }

    void InitSpecialPakageBtn()
    {

        // The atlas is assigned before the sprite name because NGUI looks the name up in whichever
        // atlas the sprite currently holds.
        SpecialPakagePrice_Sprite.atlas = ItemAboutPanelAtlas;
        SpecialPakagePrice_Sprite.spriteName = "Text_0.01";

    }

    //在角色面板上也展示流水账数据
    public void BindCurStatisticsInfoShow( IDictionary<CURRENCY_TYPE,CurrencyTypeValuePair> _currencyInfoMap )
    {
        // The map must hold both GOLD and GEM entries, or the indexer throws KeyNotFoundException.
        // The labels get their current values at once, and the handlers below keep them updated.
        this.TotalCoinsTxt.SetText( _currencyInfoMap[ CURRENCY_TYPE.GOLD ].CurrencyValue );
        this.TotalGemsTxt.SetText( _currencyInfoMap[ CURRENCY_TYPE.GEM ].CurrencyValue );
        // Each call adds one more handler per currency rather than replacing an earlier one, and
        // the lambda captures this panel.
        _currencyInfoMap[ CURRENCY_TYPE.GOLD ].OnCurrencyNumChange += ( int _currencyValue ) =>
        {
            this.TotalCoinsTxt.SetText( _currencyValue );
        };

        _currencyInfoMap[ CURRENCY_TYPE.GEM ].OnCurrencyNumChange += ( int _currencyValue ) =>
        {
            this.TotalGemsTxt.SetText( _currencyValue );
        };
    }

    
    public void Init()
    {

        // When a role has just been bought through UnLockCharacterWin, its index becomes the
        // current hero before the preview role is picked below.
        if (UnLockCharacterWin.m_pInstance.gameBuyRole)
        {
            GameRunningData.m_pIns.CurHeroType = UnLockCharacterWin.m_pInstance.gameBuyRoleIndex;
        }

        // In PK mode the preview keeps whatever role PreSeeRoleType already holds; that hero is
        // activated and the panels are refreshed here and again at the end of Init.
        if (PKRunningLogic.m_pIns.BeInPKModel)
        {
            GameRunningData.m_pIns.ActiveHero(PreSeeRoleType);
            ShowUnlockPanel(PreSeeRoleType);
            ShowCouldUpdateNumber();
        }
        else
        {

            // UnityEngine.Random is used here, with both ends inclusive. Panada is previewed with
            // chance 0.3 in QinZi mode and 0.2 otherwise, but only outside the tutorial and while
            // Panada is still NOTACTIVE. For example, a roll of 0.25 picks Panada in QinZi mode
            // but falls back to CurHeroType otherwise.
            float _Skin_p = Random.Range(0.0f, 1.0f);
            float _TMP_P = QinZiLogic.m_pIns.IsInQinZiMode ? 0.3f : 0.2f;
            if (TutorialManager.m_pIns.m_Enable == false && GameRunningData.m_pIns.LoadedHeroInfoMap[GameLogicNew.RoleLogicNew.HeroType.Panada].RoleRunningInfoObj.HeroState == HERO_STATE.NOTACTIVE && _Skin_p < _TMP_P)
            {
                PreSeeRoleType = GameLogicNew.RoleLogicNew.HeroType.Panada;
            }
            else
            {
                PreSeeRoleType = GameRunningData.m_pIns.CurHeroType;
            }
        }

        showCurHeroModel();

        // BHSon starts the chain and IronFaceMan ends it, so the arrow that would step past an end
        // is hidden and both arrows show for any middle role.
        if (PreSeeRoleType == GameLogicNew.RoleLogicNew.HeroType.IronFaceMan)   //metalman
        {
            NextRoleBtn.SetActive(false); LastRoleBtn.SetActive(true);
        }
        else if (PreSeeRoleType == GameLogicNew.RoleLogicNew.HeroType.BHSon)  //boy
        {
            LastRoleBtn.SetActive(false);
            NextRoleBtn.SetActive(true);
        }
        else
        {
            NextRoleBtn.SetActive(true); LastRoleBtn.SetActive(true);
        }

        QuestionPanelLogic.m_pIns.BoxAnimPlaying = false;

        // These refreshes run after the model is shown, so they use the PreSeeRoleType chosen
        // above.
        ShowCouldUpdateNumber();
        ShowUnlockPanel(PreSeeRoleType);

    }

    void updateFullSeeBtn()
    {
        // The key is built by appending the role id, so role 3 reads "ThisRoleClickFullLevel3".
        // Each role has its own flag, and 1 means full-level view is on.
        if (LocalInfoLogic.m_pIns.GetInt("ThisRoleClickFullLevel" + PreSeeRoleType, 0) == 1)
        {
            FullTxt.spriteName = "Text_Quxiao";
            // normalSprite is set as well so the button keeps the same sprite in its normal state
            // instead of reverting.
            FullTxt.GetComponent<NGUIButton>().normalSprite = "Text_Quxiao";
        }
        else
        {
            FullTxt.spriteName = "Text_Full level";
            FullTxt.GetComponent<NGUIButton>().normalSprite = "Text_Full level";
        }
    }


    void showCurHeroModel()
    {

        CharacterManager.m_pIns.ShowCurHeroModel(PreSeeRoleType);

    }

    public void Invoke_Powerups()
    {
        PowerupsPanelLogic.m_pIns.InitShow();
        PowerupsPanelLogic.m_pIns.ShowOneOptionItem(OptionItem.Prop);
        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
        HideEffect();
        SoundController.m_pIns.PlaySoundByName("Button");



    }

    public void Invoke_Upgrade()
    {
        UpgradePanelLogic.m_pIns.InitShow();
        UILogic.m_pIns.BringIn(PANEL_NAME.UPGRADE_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
        HideEffect();
        SoundController.m_pIns.PlaySoundByName("Button");
    }


    public GameObject LastRoleBtn;

    public GameObject NextRoleBtn;

    /// <summary>
    /// Role id held as an int and used as the key into LoadedHeroInfoMap, the settings keys and
    /// preNextRoleMap. It starts at BHSon, the head of the chain.
    /// </summary>
    public int PreSeeRoleType = HeroType.BHSon;
    /// <summary>
    /// Forward links of the role chain from BHSon to IronFaceMan. The previous role is found by
    /// reverse lookup with GetKeyByValue, which works because every value appears once.
    /// </summary>
    static readonly Dictionary<int, int> preNextRoleMap = new Dictionary<int, int>() { { HeroType.BHSon, HeroType.Panada }, 
                                                                                                { HeroType.Panada, HeroType.BHFather },
                                                                                                { HeroType.BHFather, HeroType.BHMother },
                                                                                                { HeroType.BHMother, HeroType.Sugar },
                                                                                                { HeroType.Sugar, HeroType.XiaoMing },
                                                                                                { HeroType.XiaoMing, HeroType.MeiXian },
                                                                                                { HeroType.MeiXian, HeroType.IronFaceMan }};

    public void RefreshUpdateAndUnlockState()
    {
        // Hides every unlock control, then picks between upgrade and one-click max from the stored
        // full-level flag only.
        button_Unlock.SetActive(false); unlockPanel.SetActive(false);
        if (LocalInfoLogic.m_pIns.GetInt("ThisRoleClickFullLevel" + PreSeeRoleType, 0) == 1)
        {
            button_Upgrade.SetActive(false);
            button_OneClickMax.SetActive(true);
        }
        else
        {
            button_Upgrade.SetActive(true);
            button_OneClickMax.SetActive(false);
        }

    }

    public void Invoke_NextPresentShowRole()
    {

        // At IronFaceMan the preview does not move. Otherwise the next role in the chain is
        // activated and its model is shown.
        if (PreSeeRoleType != GameLogicNew.RoleLogicNew.HeroType.IronFaceMan)
        {
            PreSeeRoleType = preNextRoleMap.GetValueByKey(PreSeeRoleType, GameLogicNew.RoleLogicNew.HeroType.BHSon);
            GameRunningData.m_pIns.ActiveHero(PreSeeRoleType);
            CharacterManager.m_pIns.ShowCurHeroModel( PreSeeRoleType );
        }


        // Reaching the last role hides the forward arrow. The back arrow is always enabled
        // afterwards because every role past BHSon has a predecessor.
        if (PreSeeRoleType == GameLogicNew.RoleLogicNew.HeroType.IronFaceMan)
        {
            NextRoleBtn.SetActive(false);
        }

        ShowCouldUpdateNumber();

        ShowUnlockPanel(PreSeeRoleType);

        LastRoleBtn.SetActive(true);
        SoundController.m_pIns.PlaySoundByName("ChangeRoles");
    }

    public GameObject unlockPanel;
    public GameObject unlock_IconFace;

    public UISprite curRoleIcon;
    public UILabel text_CurRoleChipNum;
    public UILabel text_CurRoleNeedChipNum;
    public UILabel text_PanelNeedRoleNum;
    public GameObject button_Upgrade;
    public GameObject button_Unlock;
    public GameObject button_MaxSee;
    public UISprite FullTxt;
    public GameObject button_OneClickMax;

    /// <summary>
    /// Button visibility is set in stages, and later stages override earlier ones. Max-level checks
    /// read PreSeeRoleType while the unlock-state checks read _roleType, and the two differ when a
    /// caller passes another role.
    /// </summary>
    public void ShowUnlockPanel(int _roleType)
    {
        button_MaxSee.SetActive(true);
        button_OneClickMax.SetActive(false);
        if (GameRunningData.m_pIns.RoleLevelMax(PreSeeRoleType))
        {
            button_Upgrade.SetActive(false);
            button_MaxSee.SetActive(false);
        }
        // BHSon needs no unlock, so only upgrade shows, unless that role is at max level.
        if (_roleType == GameLogicNew.RoleLogicNew.HeroType.BHSon)     //hero will not need unlock
        {
            button_Upgrade.SetActive(true);
            if (GameRunningData.m_pIns.RoleLevelMax(PreSeeRoleType))
            {
                button_Upgrade.SetActive(false);
            }
            button_Unlock.SetActive(false);
            unlockPanel.SetActive(false);
        }

        //iconman - buy iconman to unlock
        if (_roleType == GameLogicNew.RoleLogicNew.HeroType.IronFaceMan)
        {
            unlockPanel.SetActive(false);
            unlock_IconFace.SetActive(true);
            // Reloaded on each call so a purchase saved by BuyIconFaceSuccess hides the
            // IronFaceMan purchase object.
            IconFaceBuy = LocalInfoLogic.m_pIns.GetInt("IconFaceHasBuy", 0);
            if (IconFaceBuy == 1)
                unlock_IconFace.SetActive(false);
        }
        else
        {
            unlockPanel.SetActive(true);
            unlock_IconFace.SetActive(false);
        }

        UnlockPanel_gemIcon.SetActive(false);
        UnlockPanel_goldIcon.SetActive(false);
        //if the role had unlocked
        if (GameRunningData.m_pIns.LoadedHeroInfoMap[_roleType].RoleRunningInfoObj.HeroState != HERO_STATE.NOTACTIVE)
        {
            // For an unlocked role, upgrade shows unless the role is at max level. When the
            // full-level flag is 1 it is replaced by one-click max.
            unlockPanel.SetActive(false);
            button_Upgrade.SetActive(true);
            button_Unlock.SetActive(false);
            if (GameRunningData.m_pIns.RoleLevelMax(PreSeeRoleType))
            {
                button_Upgrade.SetActive(false);
            }
            else if (LocalInfoLogic.m_pIns.GetInt("ThisRoleClickFullLevel" + PreSeeRoleType, 0) == 1)
            {
                button_Upgrade.SetActive(false);
                button_OneClickMax.SetActive(true);
            }
        }
        else
        {
            // IronFaceMan uses unlock_IconFace instead of unlockPanel, so unlockPanel stays off
            // for it even while locked.
            if (_roleType != GameLogicNew.RoleLogicNew.HeroType.IronFaceMan)
            {
                unlockPanel.SetActive(true);
            }
            //show unlock button
            button_Unlock.SetActive(true);
            button_Upgrade.SetActive(false);

        }



        //计算解锁角色价格
        CurrencyTypeValuePair[] _priceArr = GameRunningData.m_pIns.ComputeUnlockNeed(PreSeeRoleType);
        // When ComputeUnlockNeed returns null, the cost label keeps its previous text and both
        // currency icons stay hidden.
        if (_priceArr != null)
        {
            // Only the last entry survives the loop. For the prices [GOLD 500, GEM 20], the label
            // shows 20 with the gem icon.
            for (int i = 0; i < _priceArr.Length; i++)
            {
                Panel_cType = _priceArr[i].CurrencyType;
                Panel_NeedNum = (int)_priceArr[i].CurrencyValue;
            }
            text_PanelUnlockCost.SetText(Panel_NeedNum);

            if (Panel_cType.Equals(CURRENCY_TYPE.GEM))
            {
                UnlockPanel_gemIcon.SetActive(true);
            }
            else
            {
                UnlockPanel_goldIcon.SetActive(true);
            }
        }


        //此角色解锁所需的碎片数量信息
        if (ChipManager.m_pIns.ConfigInfo.ConfigInfoMap.ContainsKey(_roleType))
        {
            // Roles without a chip config skip this block, and the chip labels and icon keep their
            // earlier values.
            StudyItemType _chipType = ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[_roleType].ChipNeedInfo.CType;
            // PersistantCollectionMap must contain the chip type, or the indexer throws.
            CurRoleChipNum =(int) GameRunningData.m_pIns.CollectionManager.PersistantCollectionMap[_chipType].ItemCount;
            NeedChipNum = ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[_roleType].ChipNeedInfo.CCount;

            text_CurRoleChipNum.SetText(CurRoleChipNum);
            // Shown next to the current count, so 12 owned of 30 reads "12" and "/30".
            text_CurRoleNeedChipNum.SetText("/" + NeedChipNum);

            // RoleUnlockWhereMap has entries for six chip types only. Any other chip type makes
            // this indexer throw.
            string _needDesc =  RoleUnlockWhereMap[_chipType];
            text_PanelNeedRoleNum.SetText(_needDesc);

            curRoleIcon.spriteName = IconTool.GetIconName(_chipType);
        }

        // Runs last so the full-level label matches the flag for the role now shown.
        updateFullSeeBtn();
    }

    public GameObject UnlockPanel_gemIcon;
    public GameObject UnlockPanel_goldIcon;
    public UILabel text_PanelUnlockCost;
    /// <summary>
    /// After ShowUnlockPanel, these hold the currency and amount of the last price entry.
    /// </summary>
    public CURRENCY_TYPE Panel_cType;
    public int Panel_NeedNum;
    /// <summary>
    /// Hint text shown in text_PanelNeedRoleNum for the previewed role's chip type.
    /// </summary>
    public IDictionary<StudyItemType, string> RoleUnlockWhereMap = new Dictionary<StudyItemType,string>(){
        {   StudyItemType.SugarChip,"答题获得角色碎片"                              },
        {   StudyItemType.MeiXianChip,"答题获得角色碎片"                            },
        {   StudyItemType.FatherChip,"每日登陆获得角色碎片"                         },
        {   StudyItemType.MotherChip,"乐跑中获得角色碎片"                           },
        {   StudyItemType.XiaoMingChip,"乐跑中获得角色碎片"                         },
        {   StudyItemType.PanadaChip,"PK模式中获得角色碎片"}
    };

    private int CurRoleChipNum;
    private int NeedChipNum;

    public void Invoke_LastPresentShowRole()
    {

        // Moving back is the reverse lookup in preNextRoleMap. At BHSon nothing moves, and only
        // the arrows and sound update.
        if (PreSeeRoleType != GameLogicNew.RoleLogicNew.HeroType.BHSon)
        {
            int _activeRoleType = preNextRoleMap.GetKeyByValue(PreSeeRoleType);
            PreSeeRoleType = _activeRoleType;
            GameRunningData.m_pIns.ActiveHero(PreSeeRoleType);
            CharacterManager.m_pIns.ShowCurHeroModel( PreSeeRoleType );

            // Unlike the forward step, panels here refresh only when the preview actually moved.
            ShowUnlockPanel(PreSeeRoleType);
            ShowCouldUpdateNumber();
        }
         
         

        if (PreSeeRoleType == GameLogicNew.RoleLogicNew.HeroType.BHSon)
        {
            LastRoleBtn.SetActive(false);
        }

        NextRoleBtn.SetActive(true);
        SoundController.m_pIns.PlaySoundByName("ChangeRoles");
    }

    public void Invoke_ActiveCharacter()
    {
        GameRunningData.m_pIns.ActiveHero(PreSeeRoleType);
    }

    public void Invoke_UnlockCharacter()
    {
        // Unlocks the previewed role, not the current hero.
        GameRunningData.m_pIns.UnlockHero(PreSeeRoleType);
    }


    public GameObject pop_HandUnlockRoleTip;
    public GameObject pop_UnlockSuccess;
    public GameObject pop_NotEnough;
    public UISprite handPopRoleIcon;
    public GameObject button_Confirm;
    public GameObject button_After; 
    public GameObject IAPDecObj;
    public UILabel  text_ConfirmDes;
    public UILabel text_ConfirmCost;


    public void HandUnlockHero()
    {
        // Opens the unlock window for the previewed role. Init later reads gameBuyRole and
        // gameBuyRoleIndex back from that window.
        UnLockCharacterWin.m_pInstance.OnEnter(PreSeeRoleType);
    }

    private string curBuyRoleName;
    private int curBuyIndex;

    public CURRENCY_TYPE cType;
    private string costType;
    private int costNum;
    private float costPrice;

    public void BuyIconFaceSuccess()
    {
        // IronFaceMan is activated directly here, not through UnlockHero.
        GameRunningData.m_pIns.LoadedHeroInfoMap[GameLogicNew.RoleLogicNew.HeroType.IronFaceMan].RoleRunningInfoObj.ChangeState(HERO_STATE.ACTIVE);
        PopPackageLogic.m_pIns.IconFaceMainPackage.SetActive(false);
        CollectInfoManager.instance.UnlockRole(GameLogicNew.RoleLogicNew.HeroType.IronFaceMan);
        for (int i = 0; i < UnlockSucRoleIcon.Length; i++)
        {
            UnlockSucRoleIcon[i].SetActive(false);
            Debug.LogError(UnlockSucRoleIcon[i].name);
        }
        // UnlockSucRoleIcon is indexed by role id minus 1, so its elements must follow role id
        // order starting at 1; role id 8 would use element 7.
        UnlockSucRoleIcon[GameLogicNew.RoleLogicNew.HeroType.IronFaceMan - 1].SetActive(true);
        text_UnlockSucRoleName.SetText(RolePropertyManager.m_pIns.GetRoleName(GameLogicNew.RoleLogicNew.HeroType.IronFaceMan));
        pop_UnlockSuccess.SetActive(true);

        SoundController.m_pIns.PlaySoundByName("LevelUp");

        // Runs before the purchase flag is saved below. It depends only on the full-level flag, so
        // the order does not change its result.
        RefreshUpdateAndUnlockState();

        //保存购买到本地
        LocalInfoLogic.m_pIns.SetInt("IconFaceHasBuy", 1);
        unlock_IconFace.SetActive(false); 
        // Away from the character panel, the main panel's lock buttons are refreshed; on this
        // panel, IronFaceMan becomes the active hero instead.
        if (UILogic.m_pIns.CurPanelName != PANEL_NAME.CHARACTER_PANEL)
        {
            MainPanelLogic.m_pIns.RefreshLockBtn();
        }
        else
        {
            GameRunningData.m_pIns.ActiveHero(GameLogicNew.RoleLogicNew.HeroType.IronFaceMan);
        }

        // Hides the other IronFaceMan package entry points once the purchase is done.
        PopPackageLogic.m_pIns.DisIconFacePackage_Obj.SetActive(false);
        TimeLimitView.instance.IconFacePackageBtn_Obj.SetActive(false);
    }

    public int NeedNum;

    public GameObject[] UnlockSucRoleIcon;
    public UILabel text_UnlockSucRoleName;
    public UILabel couldUpdateNum;

    public void AutoLockRoleSuccess( int _RoleType)
    {
        // Marks the role ACTIVE before ActiveHero and ShowUnlockPanel, so both see it as unlocked.
        GameRunningData.m_pIns.LoadedHeroInfoMap[_RoleType].RoleRunningInfoObj.ChangeState(HERO_STATE.ACTIVE);

        GameRunningData.m_pIns.ActiveHero(_RoleType);

        for (int i = 0; i < UnlockSucRoleIcon.Length; i++)
        {
            UnlockSucRoleIcon[i].SetActive(false);
        }

        // Uses the same role-id-minus-1 indexing as BuyIconFaceSuccess.
        UnlockSucRoleIcon[_RoleType - 1].SetActive(true);

        text_UnlockSucRoleName.SetText(RolePropertyManager.m_pIns.GetRoleName(_RoleType));

        pop_UnlockSuccess.SetActive(true);
        SoundController.m_pIns.PlaySoundByName("GetProp");

        m_pIns.ShowUnlockPanel(_RoleType);

    }

    public void Invoke_ClosePOP()
    {
        pop_HandUnlockRoleTip.SetActive(false);
        pop_UnlockSuccess.SetActive(false);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invoke_StartGame()
    {
        // A locked preview opens the unlock window instead of starting.
        if (GameRunningData.m_pIns.LoadedHeroInfoMap[PreSeeRoleType].RoleRunningInfoObj.HeroState == HERO_STATE.NOTACTIVE)
        {
            HandUnlockHero();
        }
        else
        {
            // The sound comes from CurHeroType, not the previewed role.
            RoleRunLogic.m_pIns.PlayHeroSound(HeroManager.Instance.GetHeroInfo(GameRunningData.m_pIns.CurHeroType).GetSelectedSoundName());

            // During the tutorial, once the key node is finished, one IBPlane is granted if the
            // player has none, so the item-begin panel always has one.
            if (TutorialManager.m_pIns.m_Enable && TutorialDialogManager.m_pIns.FinishKeyNode() && ItemClassManager.m_pIns.ItemRunningObj.GetItemSurplusNumber(ItemType.IBPlane) < 1)
            {
                ItemClassManager.m_pIns.GetItem(ItemType.IBPlane,1, false);
            }
            ItemBeginPanelLogic.m_pIns.InitShow();
            UILogic.m_pIns.BringIn(PANEL_NAME.ITEMBEGIN_PANEL);
            UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
            HideEffect();
            SoundController.m_pIns.PlaySoundByName("Button");
        }
    }

    public void ShowCouldUpdateNumber()
    {
        // Counts only upgrades for the HP property. A result of zero or less hides the badge and
        // clears its text.
        int _canUpgradeHeroSkillNums = GameRunningData.m_pIns.GetCanUpgradeHeroSkillNum(PreSeeRoleType, GameLogicNew.RoleLogicNew.RolePropertyType.HP);
        if (_canUpgradeHeroSkillNums <= 0)
        {
            couldUpdateNum.gameObject.SetActive(false);
            couldUpdateNum.SetText(string.Empty);
        }
        else
        {
            couldUpdateNum.gameObject.SetActive(true);
            couldUpdateNum.SetText(_canUpgradeHeroSkillNums);
        }


    }

    /// <summary>
    /// Same route as Invoke_Powerups but opens the Gold tab and plays no sound.
    /// </summary>
    public void Invoke_AddCoin()
    {
        PowerupsPanelLogic.m_pIns.InitShow();
        PowerupsPanelLogic.m_pIns.ShowOneOptionItem(OptionItem.Gold);
        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
        HideEffect();

    }

    public void Invoke_AddCandy()
    {
        PowerupsPanelLogic.m_pIns.InitShow();
        PowerupsPanelLogic.m_pIns.ShowOneOptionItem(OptionItem.Candy);
        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
        HideEffect();
    }

    /// <summary>
    /// 播放当前预览角色的指定音效
    /// </summary>
    /// <param name="_soundName"></param>
    public void PlayNowHeroSound(string _soundName)
    {
        // Uses the previewed role, which may differ from CurHeroType.
        RoleRunLogic.m_pIns.PlaySpecifyHeroSound(PreSeeRoleType , _soundName );
    }

    public void Invoke_QuestionButton()
    {
        // The question panel is set to its rules view and its remaining chances are refreshed
        // before it is brought in.
        QuestionPanelLogic.m_pIns.ChangeQuestionStateShow(QuestionState.REGULATION);
        QuestionPanelLogic.m_pIns.UpdateRemainChance();
        UILogic.m_pIns.BringIn(PANEL_NAME.QUESTION_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public GameObject Effect;
    public GameObject ComingSoon;
    public TweenScale ComingSoonTween;

    public void ShowEffect()
    {
        // Every handler that brings in another panel calls HideEffect, so the effect shows only
        // while this panel is in front.
        Effect.SetActive(true);
    }

    public void HideEffect()
    {
        Effect.SetActive(false);
    }

    public void Invoke_ShowComingSoon()
    {
        ComingSoon.SetActive(true);
        // The tween plays forward on each show. Hiding only deactivates the object and does not
        // reverse the tween.
        ComingSoonTween.PlayForward();
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invoke_HideComingSoon()
    {
        ComingSoon.SetActive(false);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invoke_ShowQinZi()
    {
        // Unlike the other powerups routes, this one skips InitShow and tab selection, so the
        // panel keeps its last state.
        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invoke_FullLevelBtn()
    {
        // Toggles the stored flag for the previewed role. The upgrade and one-click-max buttons
        // swap only for unlocked roles, so locked roles keep their unlock button.
        if (LocalInfoLogic.m_pIns.GetInt("ThisRoleClickFullLevel" + PreSeeRoleType, 0) == 1)
        {
            if (GameRunningData.m_pIns.LoadedHeroInfoMap[PreSeeRoleType].RoleRunningInfoObj.HeroState != HERO_STATE.NOTACTIVE)
            {
                button_Upgrade.SetActive(true);
                button_OneClickMax.SetActive(false);
            }

            LocalInfoLogic.m_pIns.SetInt("ThisRoleClickFullLevel" + PreSeeRoleType, 0);
            CharacterManager.m_pIns.HideHeroWing();
            FullTxt.spriteName = "Text_Full level";
            FullTxt.GetComponent<NGUIButton>().normalSprite = "Text_Full level";
            CharacterManager.m_pIns.ResetFullSee();
        }
        else
        {
            if (GameRunningData.m_pIns.LoadedHeroInfoMap[PreSeeRoleType].RoleRunningInfoObj.HeroState != HERO_STATE.NOTACTIVE)
            {
                button_Upgrade.SetActive(false);
                button_OneClickMax.SetActive(true);
            }

            LocalInfoLogic.m_pIns.SetInt("ThisRoleClickFullLevel" + PreSeeRoleType, 1);
            CharacterManager.m_pIns.ShowHeroWing();
            FullTxt.spriteName = "Text_Quxiao";
            FullTxt.GetComponent<NGUIButton>().normalSprite = "Text_Quxiao";
            // Turning full level on also triggers the upgrade panel's special effect and the
            // full-level preview; turning it off resets that preview.
            UpgradePanelLogic.m_pIns.ShowSpecialEffect();

            CharacterManager.m_pIns.ShowFullSee();
        }

    }

    public void Invoke_EnterRank()
    {
        // Rank stays closed while the tutorial is on.
        if(TutorialManager.m_pIns.m_Enable)
        {
            return ;
        }

        UILogic.m_pIns.BringIn(PANEL_NAME.RANK_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
        RankPanelLogic.m_pIns.EnterRankPanel(true);
        HideEffect();
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    void OnEnable()
    {
        // RoleModel.ActiveState follows this panel's enabled state, which is set here and cleared
        // in OnDisable.
        RoleModel.m_pIns.ActiveState = true;
    }

    void OnDisable()
    {
        RoleModel.m_pIns.ActiveState = false;
    }

}
