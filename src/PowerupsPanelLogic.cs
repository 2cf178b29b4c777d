/*
 * Drives the shop panel's tabs: ten upgradeable items, plus gold, candy and package pages. Each
 * upgrade button hands off to its UpgradeItemInShop and reports the upgrade to CollectInfoManager
 * only when that item returns true. Every tab switch goes through ShowOneOptionItem, which resets
 * all tabs and then highlights one; the gold, candy and package tabs ignore clicks while
 * IsForcePowerup or FinishPanelLogic's forced restart is set. Awake publishes the static instance
 * and subscribes to the 360 SDK switch event, which swaps purchase buttons and layouts; OnDestroy
 * unsubscribes.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class PowerupsPanelLogic : MonoBehaviour, I360SDKLayout
{
    //-------------
    //UI Definition
    //-------------
    public UILabel[] SurplusNumber;
    /// <summary>
    /// The ten shop item references must all be assigned in the scene, because InitShow and
    /// CouldUpgradeItemNumber call into each of them without null checks.
    /// </summary>
    public UpgradeItemInShop IBPlaneInShop;
    public UpgradeItemInShop IBMoreHPInShop;
    public UpgradeItemInShop IBDashInShop;
    public UpgradeItemInShop ICPBoxFeverInShop;
    public UpgradeItemInShop ICPMagnetInShop;
    public UpgradeItemInShop ICPDashInShop;
    public UpgradeItemInShop ICPJumpInShop;
    public UpgradeItemInShop ICPPlaneInShop;
    public UpgradeItemInShop ICPHealHPInShop;
    public UpgradeItemInShop ICPLotteryInShop;

    public UILabel TotalCoinsTxt;
    public UILabel TotalGemsTxt;

    /// <summary>
    /// OptionItems, OptionCards, OptionNamesLabel and OptionNamesPic are parallel arrays indexed by
    /// the OptionItem enum value. ShowOneOptionItem loops over OptionItems.Length and uses the same
    /// index in the other three, so none of them may be shorter.
    /// </summary>
    public GameObject[] OptionItems;
    public UISprite[] OptionCards;
    public GameObject[] OptionNamesLabel;
    public GameObject[] OptionNamesPic;
    public GameObject SuperValuePackage;
    public GameObject AllHeroPackage;
    public GameObject Grid_Obj;

    /// <summary>
    /// Set by ForcePowerup and never cleared in this class; while it is true, the coin, candy and
    /// package tab handlers return early.
    /// </summary>
    public bool IsForcePowerup = false;
    public bool IsFirst = false;

    public UIScrollView ScrollView;

    /// <summary>
    /// Assigned in Awake, so if several panels exist, the last one awakened is the one other code
    /// reaches.
    /// </summary>
    public static PowerupsPanelLogic m_pIns = null;

    //不喜欢复杂的代码逻辑，可以根据可升级物品的数量直接控制
    public int CouldUpgradeItemNumbers = 0;
    /// <summary>
    /// Every badge label shows the same count. CouldUpgradeItemNumber zeroes
    /// CouldUpgradeItemNumbers, queries each item and then reads the field, so the count only
    /// changes through those item calls.
    /// </summary>
    public UILabel[] UpgradeNumberTxt;

    //指引针箭头位置调整
    public UISprite MaxCoinSprite;
    public UISprite MaxGemSprite;

    /// <summary>
    /// Each purchase button exists in a Common and a 360 variant; SwitchIn360Mode toggles the 360
    /// ones, and the two layout methods move the Common ones.
    /// </summary>
    public Transform PurchaseBtnCoin4Common;
    public Transform PurchaseBtnCoin4360;
    public Transform PurchaseBtnGem4Common;
    public Transform PurchaseBtnGem4360;
    public Transform PurchaseSuperBtn4Common;
    public Transform PurchaseSuperBtn4360;

    public Transform GemPrice;
    public Transform CoinPrice;

    public Transform CoinSheng;
    public Transform GemSheng;

    public Transform CoinAd;
    public Transform GemAd;
    
    void Awake()
    {
        m_pIns = this;
        // The event is static, so this subscription is paired with the removal in OnDestroy to
        // stop it calling into a destroyed panel.
        ServerControl.On360SDKSwitchChangeEvent += SwitchIn360Mode;
    }

    void OnDestroy()
    {
        ServerControl.On360SDKSwitchChangeEvent -= SwitchIn360Mode;
    }

    //----------
    //接口函数
    //----------
    public void InitShow()
    {
        // Initializes each item in turn; an unassigned reference throws here and leaves the
        // remaining items uninitialized.
        IBPlaneInShop.Init();
        IBMoreHPInShop.Init();
        IBDashInShop.Init();
        ICPBoxFeverInShop.Init();
        ICPMagnetInShop.Init();
        ICPDashInShop.Init();
        ICPJumpInShop.Init();
        ICPPlaneInShop.Init();
        ICPHealHPInShop.Init();
        ICPLotteryInShop.Init();
    }

    /// <summary>
    /// 购买升级磁铁
    /// </summary>
    public void Invoke_UpgradICPMagnet()
    {
        // The statistic is recorded only when the item reports a successful upgrade, so failed
        // purchases are not counted.
        if (ICPMagnetInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("ICPMagnet");
        }
    }

    /// <summary>
    /// 购买升级冲刺
    /// </summary>
    public void Invoke_UpgradICPDash()
    {
        if (ICPDashInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("ICPDash");
        }
    }

    /// <summary>
    /// 购买升级二段跳
    /// </summary>
    public void Invoke_UpgradICPJump()
    {
        if (ICPJumpInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("ICPJump");
        }
    }

    /// <summary>
    /// 购买升级小飞机
    /// </summary>
    public void Invoke_UpgradICPPlane()
    {
        if (ICPPlaneInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("ICPPlane");
        }
    }

    /// <summary>
    /// 购买升级加血
    /// </summary>
    public void Invoke_UpgradICPHealHP()
    {
        if (ICPHealHPInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("CPHealHP");
        }
    }

    /// <summary>
    /// 购买飞机
    /// </summary>
    public void Invoke_UpgradIBPlane()
    {
        if (IBPlaneInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("IBPlane");
        }
    }

    /// <summary>
    /// 购买升级多一血
    /// </summary>
    public void Invoke_UpgradIBMoreHP()
    {
        if (IBMoreHPInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("IBMoreHP");
        }
    }

    /// <summary>
    /// 购买升级猛冲
    /// </summary>
    public void Invoke_UpgradIBDash()
    {
        if (IBDashInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("IBDash");
        }
    }

    /// <summary>
    /// 购买升级火爆时间
    /// </summary>
    public void Invoke_UpgradICPBoxFever()
    {
        if (ICPBoxFeverInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("ICPBoxFever");
            // This is the only upgrade that also pushes the change into MagicBoxManager's running
            // data, after the statistic is sent.
            MagicBoxManager.m_pIns.MBRunningData.Upgrade();
        }
    }

    /// <summary>
    /// 购买升级幸运次数
    /// </summary>
    public void Invoke_UpgradICPLottery()
    {
        if (ICPLotteryInShop.Invoke_UpgradeItem())
        {
            CollectInfoManager.instance.FinishUpgradeItem("ICPLottery");
        }
    }

    /// <summary>
    /// 购买道具
    /// </summary>
    /// <param name="_itemType">物品类型</param>
    /// <param name="_itemNum">数量</param>
    bool couldBuyIBItem(int _itemType, int _itemNum = 1)
    {
        // check if enough currency
        CurrencyTypeValuePair[] cn_arr = ItemClassManager.m_pIns.GetCurrencyNeed4Purchase(_itemType, _itemNum);
        // The currency need is computed for the whole quantity, for example the default of one
        // item. On a shortfall it logs and returns false without deducting anything; otherwise it
        // deducts the full amount and then plays the level-up sound.
        if (!GameRunningData.m_pIns.CurrencyInfoMap.IsCurrencyEnough(cn_arr))
        {
            MyDebug.LogError("Currency Not Enough To Buy " + _itemNum + " Item(s)");
            return false;
        }

        // use currency
        GameRunningData.m_pIns.CurrencyInfoMap.UseCurrency(cn_arr);
        SoundController.m_pIns.PlaySoundByName("LevelUp");
        return true;
    }

    /// <summary>
    /// Sets both labels from the current values, then subscribes to later changes. The map must
    /// contain GOLD and GEM keys, or the indexer throws. Each call adds another pair of handlers
    /// that are never removed here.
    /// </summary>
    public void BindCurStatisticsInfoShow(IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _currencyInfoMap)
    {
        TotalCoinsTxt.SetText(_currencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue);
        TotalGemsTxt.SetText(_currencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue);

        _currencyInfoMap[CURRENCY_TYPE.GOLD].OnCurrencyNumChange += (_currencyValue) =>
        {
            TotalCoinsTxt.SetText(_currencyValue);
        };

        _currencyInfoMap[CURRENCY_TYPE.GEM].OnCurrencyNumChange += (_currencyValue) =>
        {
            TotalGemsTxt.SetText(_currencyValue);
        };
    }

    /// <summary>
    /// Unlike the other tabs, the item tab is not blocked by the forced flags, and it recounts the
    /// upgradeable items before showing.
    /// </summary>
    public void Invoke_PeopCard()
    {
        CouldUpgradeItemNumber();
        ShowOneOptionItem(OptionItem.Prop);
    }

    public void Invoke_CoinCard()
    {
        if (IsForcePowerup || FinishPanelLogic.m_pIns.IsForceRestart)
            return;
        ShowOneOptionItem(OptionItem.Gold);
    }

    public void Invoke_CandyCard()
    {
        if (IsForcePowerup || FinishPanelLogic.m_pIns.IsForceRestart)
            return;
        ShowOneOptionItem(OptionItem.Candy);
    }

    public void Invoke_PackageCard()
    {
        if(IsForcePowerup || FinishPanelLogic.m_pIns.IsForceRestart)
            return;
        // Refreshes the package page before showing it, so the visible package matches the current
        // activity and unlock state.
        RefreshShopPackage();
        ShowOneOptionItem(OptionItem.Package);
    }
    public void RefreshShopPackage() 
    {
        // The all-hero package replaces the super value package only while the super role activity
        // is active and not every hero is unlocked.
        if (ActivityLogic.m_pIns.IsSuperRoleActive() && !GameRunningData.m_pIns.IsAllHeroUnlcok())
        {
            SuperValuePackage.SetActive(false);
            AllHeroPackage.SetActive(true);
        }
        else
        {
            SuperValuePackage.SetActive(true);
            AllHeroPackage.SetActive(false);
        }
        // Enables the grid component after the swap, whether or not it was already on.
        Grid_Obj.GetComponent<UIGrid>().enabled = true;
    }

    public void ShowOneOptionItem(OptionItem option)
    {
        // Resets every tab to its unselected look, so exactly one tab ends up highlighted after
        // the selection below.
        for (int i = 0; i < OptionItems.Length; i++)
        {
            OptionItems[i].SetActive(false);
            OptionNamesPic[i].SetActive(true);
            OptionNamesLabel[i].SetActive(false);
            OptionCards[i].spriteName  = "Button_NotSelected";
            OptionCards[i].gameObject.GetComponent<NGUIButton>().normalSprite = "Button_NotSelected";
        }
        // The enum value is used directly as the index; for example, a value of 2 selects the
        // third entry in each parallel array.
        int index = (int)option;
        OptionItems[index].SetActive(true);
        OptionNamesPic[index].SetActive(false);
        OptionNamesLabel[index].SetActive(true);
        OptionCards[index].spriteName = "Button_Selected";
        OptionCards[index].gameObject.GetComponent<NGUIButton>().normalSprite = "Button_Selected";
        // The selected item must carry a UIScrollView with a vertical scrollbar; its value is
        // reset to 0 each time the tab is shown.
        OptionItems[index].gameObject.GetComponent<UIScrollView>().verticalScrollBar.value = 0;

        SoundController.m_pIns.PlaySoundByName("Button");
    }

    // from trigger 4 give coin
    public void Invoke_AddCoin()
    {
        // Uses the same guard as the tab click handlers, so these trigger entry points are also
        // ignored during forced steps.
        if (IsForcePowerup || FinishPanelLogic.m_pIns.IsForceRestart)
            return;
        ShowOneOptionItem(OptionItem.Gold);
    }

    // from trigger 4 give candy
    public void Invoke_AddCandy()
    {
        if (IsForcePowerup || FinishPanelLogic.m_pIns.IsForceRestart)
            return;
        ShowOneOptionItem(OptionItem.Candy);
    }

    public void ForcePowerup()
    {
        // The flag is set before the tutorial finger appears at a fixed position, so the other
        // tabs are already locked while the prompt is shown.
        IsForcePowerup = true;
        TutorialDialogManager.m_pIns.ForceClick(new Vector3(-170.0f, 968.0f, 0.0f), "FingerAnim");
    }

    public void BanScrollBar()
    {
        // Disables the whole UIScrollView component, not just a scrollbar; ResetScrollBar
        // re-enables it.
        ScrollView.enabled = false;
    }

    public void ResetScrollBar()
    {
        ScrollView.enabled = true;
    }

    public void CouldUpgradeItemNumber()
    {
        //判断哪些物品不是满等级可以升级
            CouldUpgradeItemNumbers = 0;
            IBPlaneInShop.WhetherCouldUpgradeItem();
            IBMoreHPInShop.WhetherCouldUpgradeItem();
            IBDashInShop.WhetherCouldUpgradeItem();
            ICPBoxFeverInShop.WhetherCouldUpgradeItem();
            ICPMagnetInShop.WhetherCouldUpgradeItem();
            ICPDashInShop.WhetherCouldUpgradeItem();
            ICPJumpInShop.WhetherCouldUpgradeItem();
            ICPPlaneInShop.WhetherCouldUpgradeItem();
            ICPHealHPInShop.WhetherCouldUpgradeItem();
            ICPLotteryInShop.WhetherCouldUpgradeItem();
        //显示出可升级物品
        if (CouldUpgradeItemNumbers == 0)
        {
            // When no item can be upgraded, every badge is hidden; otherwise every badge is shown
            // with the same count.
            for (int i = 0; i < UpgradeNumberTxt.Length; i++)
            {
                UpgradeNumberTxt[i].gameObject.SetActive(false);
            }
        }
        else 
        {
            for (int i = 0; i < UpgradeNumberTxt.Length; i++)
            {
                UpgradeNumberTxt[i].gameObject.SetActive(true);
                UpgradeNumberTxt[i].SetText(CouldUpgradeItemNumbers);
            }
        }
    }

    #region 360超级抽卡活动

    /// <summary>
    /// When true, it shows the 360 buttons and moves the Common buttons without changing whether
    /// they are active. When false, it restores the common layout, hides the 360 buttons and
    /// reactivates all three Common buttons.
    /// </summary>
    public void SwitchIn360Mode(bool _beIn360Mode)
    {
        if (_beIn360Mode)
        {
            PurchaseBtnCoin4360.gameObject.SetActive(true);
            PurchaseBtnGem4360.gameObject.SetActive(true);
            PurchaseSuperBtn4360.gameObject.SetActive(true);
            ShopBtnHave360Pos();
            Debug.LogError("item>>>360Sdk");
        }
        else 
        {
            ShopBtnCommonPos();
            PurchaseSuperBtn4360.gameObject.SetActive(false);
            PurchaseBtnGem4360.gameObject.SetActive(false);
            PurchaseBtnCoin4360.gameObject.SetActive(false);
            PurchaseSuperBtn4Common.gameObject.SetActive(true);
            PurchaseBtnCoin4Common.gameObject.SetActive(true);
            PurchaseBtnGem4Common.gameObject.SetActive(true);
        }
    }
    /// <summary>
    /// Coin and gem widgets use identical values here; the highlight sprites are 380×104, with the
    /// ad widgets at y -207.5.
    /// </summary>
    private void ShopBtnCommonPos() 
    {
        PurchaseBtnGem4Common.localPosition = new Vector3(123f, -15.8f, 0f);
        GemPrice.localPosition = new Vector3(122f, 28f, 0f);
        PurchaseBtnCoin4Common.localPosition = new Vector3(123f, -15.8f, 0f);
        CoinPrice.localPosition = new Vector3(122f, 28f, 0f);
        PurchaseSuperBtn4Common.localPosition = new Vector3(0f, -62.6f, 0f);
        CoinSheng.localPosition = new Vector3(-168.7988f,28.83f,0f);
        MaxCoinSprite.width = 380;
        MaxCoinSprite.height = 104;
        MaxCoinSprite.gameObject.transform.localPosition = new Vector3(0f, -1.49f, 0f);
        GemSheng.localPosition = new Vector3(-168.7988f, 28.83f, 0f);
        MaxGemSprite.width = 380;
        MaxGemSprite.height = 104;
        MaxGemSprite.gameObject.transform.localPosition = new Vector3(0f, -1.49f, 0f);
        CoinAd.localPosition = new Vector3(0f, -207.5f, 0f);
        GemAd.localPosition = new Vector3(0f, -207.5f, 0f);
    }
    /// <summary>
    /// Compared with the common layout, the buttons sit higher (y 21 instead of -15.8), prices move
    /// left and below, and the highlight sprites grow to 127 high and shift down. The ad widgets
    /// drop 17 units, from -207.5 to -224.5.
    /// </summary>
    private void ShopBtnHave360Pos() 
    {
        PurchaseBtnGem4Common.localPosition = new Vector3(123f, 21f, 0f);
        GemPrice.localPosition = new Vector3(-35f, -39f, 0f);
        PurchaseBtnCoin4Common.localPosition = new Vector3(123f, 21f, 0f);
        CoinPrice.localPosition = new Vector3(-35f, -39f, 0f);
        PurchaseSuperBtn4Common.localPosition = new Vector3(73.37f, -62.6f, 0f);
        CoinSheng.localPosition = new Vector3(-168.7988f, 31.14813f, 0f);
        MaxCoinSprite.width = 380;
        MaxCoinSprite.height = 127;
        MaxCoinSprite.gameObject.transform.localPosition = new Vector3(0f, -11.09f, 0f);
        GemSheng.localPosition = new Vector3(-168.7988f, 31.14813f, 0f);
        MaxGemSprite.width = 380;
        MaxGemSprite.height = 127;
        MaxGemSprite.gameObject.transform.localPosition = new Vector3(0f, -11.09f, 0f);
        CoinAd.localPosition = new Vector3(0f, -224.5f, 0f);
        GemAd.localPosition = new Vector3(0f, -224.5f, 0f);
    }
    #endregion
}
