/*
 * Turns store button presses into rewards. Each Invoke_ method either grants the reward at once
 * when debugMode is on, or hands a PayType to the purchase plugin and grants the reward in the
 * plugin's success callback. Rewards are looked up by PayType in two tables: PurchaseConfigMap
 * holds bundles of coins, gems and items, and ShopItemMap holds single currency amounts. The
 * AcceptPurchaseItem overloads apply them, sending coins and gems to GameRunningData and items to
 * ItemClassManager, and UI singletons such as PopPackageLogic and FinishPanelLogic then show the
 * result. The revive path adds a chain of locally stored flags that choose between a quiz, an
 * offer package, a one-time gold payment and a paid purchase.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using GameLogicNew.RoleLogicNew;
using GameLogicNew.ItemLogic;

public class PayManager : MonoBehaviour
{
    /// <summary>
    /// Static handle set in Awake. It stays null until this component has awoken, so other objects
    /// must not use it before then. A second PayManager would overwrite it.
    /// </summary>
    public static PayManager m_pIns = null;

    /// <summary>
    /// When this is set in the Inspector, each purchase path that checks it skips the plugin and
    /// grants the reward immediately. The free-package, discount, all-hero and panda purchases
    /// don't check it.
    /// </summary>
    [SerializeField]
    bool debugMode = false;

    /// <summary>
    /// Set true after each successful coin or gem purchase; this class never sets it back to false.
    /// </summary>
    public bool purchaseSuccess = false;

    /// <summary>
    /// Reserved ids that mark a table entry as gold or gems rather than an item. AcceptPurchaseItem
    /// compares keys against them before it tries an item lookup.
    /// </summary>
    public static readonly int CoinID = 10000;
    public static readonly int GemID = 20000;

    /// <summary>
    /// Bundle contents for each PayType: each inner key is CoinID, GemID or an ItemType id, and its
    /// value is the amount granted. For example, Item2 gives 800 gold plus one each of three items.
    /// Applying any entry here is followed by MainPanelLogic.surplusNumberInit.
    /// </summary>
    public readonly IDictionary<PayType, IDictionary<int, int>> PurchaseConfigMap = new Dictionary<PayType, IDictionary<int, int>>
    {
        {
            PayType.Item1,
            new Dictionary<int, int>{
                {ItemType.IPDash, 1},
                {ItemType.IPShield, 1},

            }
        },
        {
            PayType.Item2,
            new Dictionary<int, int>{
                {CoinID, 800},
                {ItemType.IPDash, 1},
                {ItemType.IPHealHP, 1},
                {ItemType.IPShield, 1},
            }
        },
        {
            PayType.Item3,
            new Dictionary<int, int>{
                {CoinID, 8000},
                {GemID, 15},
                {ItemType.IBDash, 1},
                {ItemType.IBMoreHP, 1},
                {ItemType.IBPlane, 1},
            }
        },
        {
            PayType.Item4,
            new Dictionary<int, int>{
                {CoinID, 45000},
                {GemID, 80},
                {ItemType.IPDash, 3},
                {ItemType.IPHealHP, 3},
                {ItemType.IPShield, 3},
            }
        },
        {
            PayType.Item5,
            new Dictionary<int, int>{
                {CoinID, 30000},
                {GemID, 100},
            }
        },
        {
            PayType.Item12,
            new Dictionary<int, int>{
                {CoinID, 1000},
                {ItemType.IBDash, 1},
                {ItemType.IBMoreHP, 1},
                {ItemType.IBPlane, 1},
            }
        },
        {
            (PayType)102,
            new Dictionary<int, int>{
                {CoinID, 45000},
                {GemID, 80},
                {ItemType.IPDash, 3},
                {ItemType.IPHealHP, 3},
                {ItemType.IPShield, 3},
            }
        },
        
        {
            (PayType)200,
            new Dictionary<int, int>{
                {CoinID, 3000},
                {ItemType.IBDash, 2},
                {ItemType.IBMoreHP, 2},
                {ItemType.IBPlane, 2},
            }
        },
        {
            (PayType)201,
            new Dictionary<int, int>{
                {CoinID, 30000},
                {GemID, 100},
                
            }
        },
    };

    /// <summary>
    /// Single-currency packs: Key is CoinID or GemID, and Value is the amount. AcceptPurchaseItem
    /// checks this table before PurchaseConfigMap, so a PayType placed in both tables would only
    /// get this reward.
    /// </summary>
    public readonly IDictionary<PayType, KeyValuePair<int, int>> ShopItemMap = new Dictionary<PayType, KeyValuePair<int, int>>
    {
        { PayType.Item6, new KeyValuePair<int, int>(CoinID, 5000) },
        { PayType.Item7, new KeyValuePair<int, int>(CoinID, 18000) },
        { PayType.Item8, new KeyValuePair<int, int>(CoinID, 45000) },
        { PayType.Item9, new KeyValuePair<int, int>(GemID, 10) },
        { PayType.Item10, new KeyValuePair<int, int>(GemID, 50) },
        { PayType.Item11, new KeyValuePair<int, int>(GemID, 150) },
        { PayType.Item16, new KeyValuePair<int, int>(CoinID, 45000) },
        { PayType.Item17, new KeyValuePair<int, int>(GemID, 150) },
        { PayType.Item22, new KeyValuePair<int, int>(CoinID, 80000) },
        { PayType.Item23, new KeyValuePair<int, int>(GemID, 240) },
    };

    private void Awake(){
        m_pIns = this;
    }

    #region ====Invoke====
    /// <summary>
    /// Grants the free package directly, with no plugin call and no debug check.
    /// </summary>
    public void Invoke_BuyFreePackage()
    {
        SuccessBuyFreePackage();
        SoundController.m_pIns.PlaySoundByName("GetProp");
    }
    /// <summary>
    /// With debugMode off, a call from the main panel with no callback calls itself once more,
    /// passing the resurrect-and-continue action. That second call has a callback, so it falls
    /// through to the plugin purchase of Item2, and on success the callback is handed to
    /// GetSpecialOfferPackage.
    /// </summary>
    public void Invoke_BuySpecialOfferPackage(System.Action _callBack = null)
    {
        if (debugMode)
        {
            SuccessBuySpecialOfferPackage(_callBack);
            SoundController.m_pIns.PlaySoundByName("GetProp");
        }
        else
        {
            if (_callBack == null && UILogic.m_pIns.CurPanelName == PANEL_NAME.MAIN_PANEL)
            {
                Invoke_BuySpecialOfferPackage(MainPanelLogic.m_pIns.Invoke_ResurrectYesGoOn);
            }
            else
            {
                callPluginPurchase(PayType.Item2, _callBack);
            }
        }
    }
    public void Invoke_BuyOverValuePackage()
    {
        if (debugMode)
        {
            SuccessBuyOverValuePackage();
            SoundController.m_pIns.PlaySoundByName("GetProp");
        }
        else 
        {
            // The button sound plays only on the real purchase path; the debug path plays the
            // reward sound instead.
            SoundController.m_pIns.PlaySoundByName("Button");
            callPluginPurchase(PayType.Item3);
        }
    }
    public void Invoke_BuySuperPackage()
    {
        if (debugMode)
        {
            SuccessBuySuperPackage();
            SoundController.m_pIns.PlaySoundByName("GetProp");
        }
        else
        {
            SoundController.m_pIns.PlaySoundByName("Button");
            callPluginPurchase(PayType.Item4);
        }
    }
    public void Invoke_BuyMonthPackage()
    {
        if (debugMode)
        {
            SuccessBuyMonthPackage();
            SoundController.m_pIns.PlaySoundByName("GetProp");
        }
        else
        {
            SoundController.m_pIns.PlaySoundByName("Button");
            callPluginPurchase(PayType.Item5);
        }
    }
    /// <summary>
    /// Used by the free path: grants the Item1 contents, then hides the finish-panel package and
    /// closes the free-package popup.
    /// </summary>
    public void SuccessBuyFreePackage()
    {
        AcceptPurchaseItem(PayType.Item1);
        FinishPanelLogic.m_pIns.HidePackage();
        PopPackageLogic.m_pIns.Invoke_CloseFreePackage();

    }
    public void SuccessBuySpecialOfferPackage(System.Action _callBack = null)
    {
        AcceptPurchaseItem(PayType.Item2);
        PopPackageLogic.m_pIns.GetSpecialOfferPackage(_callBack);
    }
    public void SuccessBuyOverValuePackage()
    {
        AcceptPurchaseItem(PayType.Item3);
        PopPackageLogic.m_pIns.GetOverValuePackage();
    }
    public void SuccessBuySuperPackage()
    {
        AcceptPurchaseItem(PayType.Item4);
        PopPackageLogic.m_pIns.GetSuperPackage();
    }
    /// <summary>
    /// Calls no AcceptPurchaseItem, so the Item5 entry in PurchaseConfigMap is not applied on this
    /// path; what the player gets comes from GetMonthPackage.
    /// </summary>
    public void SuccessBuyMonthPackage()
    {
        PopPackageLogic.m_pIns.GetMonthPackage();
    }
    #endregion


    #region ====Buy Currency====
    /// <summary>
    /// Each currency button maps to one ShopItemMap entry. The sound plays after purchaseCurrency
    /// returns, so in debug mode it follows the GetProp sound played on success.
    /// </summary>
    public void Invoke_BuyCoin1()
    {
        purchaseCurrency(PayType.Item6);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCoin2()
    {
        purchaseCurrency(PayType.Item7);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCoin3()
    {
        purchaseCurrency(PayType.Item8);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCoin4()
    {
        purchaseCurrency(PayType.Item22);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCandy1()
    {
        purchaseCurrency(PayType.Item9);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCandy2()
    {
        purchaseCurrency(PayType.Item10);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCandy3()
    {
        purchaseCurrency(PayType.Item11);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCandy4()
    {
        purchaseCurrency(PayType.Item23);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCoin34360()
    {
        purchaseCurrency(PayType.Item16);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    public void Invoke_BuyCandy34360()
    {
        purchaseCurrency(PayType.Item17);
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    /// <summary>
    /// The real purchase uses Item18, whose success case grants the Item4 bundle, so the debug path
    /// and the plugin path give the same contents.
    /// </summary>
    public void Invoke_BuySuperPackage4360()
    {
        if (debugMode)
        {
            SuccessBuySuperPackage();
            SoundController.m_pIns.PlaySoundByName("GetProp");
        }
        else
        {
            SoundController.m_pIns.PlaySoundByName("Button");
            callPluginPurchase(PayType.Item18);
        }
    }
    #endregion

    #region ====Current Coin & Candy====
    void purchaseCurrency(PayType _payType)
    {
        if (debugMode)
        {
            callbackPurchaseCurrencySuccess(_payType);
        }
        else
        {
            callPluginPurchase(_payType);
        }
    }
    /// <summary>
    /// Shared success handler for the coin and gem packs, called directly in debug mode or from the
    /// plugin callback.
    /// </summary>
    void callbackPurchaseCurrencySuccess(PayType _payType)
    {
        purchaseSuccess = true;
        AcceptPurchaseItem(_payType);

        // _payType must be a ShopItemMap key, or this indexer throws KeyNotFoundException, and by
        // then AcceptPurchaseItem above has already run.
        int tCurrencyType = ShopItemMap[_payType].Key;
        CharacterPanelLogic.m_pIns.ShowCouldUpdateNumber();
        if (tCurrencyType == CoinID)
        {
            // Index of the pack shown in the success popup: Item22 gives 3, Item16 gives 2, and
            // the other coin packs count from Item6, so Item6 gives 0.
            int tIndex = _payType == PayType.Item22 ? 3 : _payType == PayType.Item16 ? 2 : (int)_payType - (int)PayType.Item6;
            PopPackageLogic.m_pIns.ShowSuccessBuy(CURRENCY_TYPE.GOLD, ShopItemMap[_payType].Value, tIndex);
        }
        else if (tCurrencyType == GemID)
        {
            // Same scheme for gems: Item23 gives 3, Item17 gives 2, and the others give their
            // offset from Item9, so Item9 gives 0.
            int tIndex = _payType == PayType.Item23 ? 3 : _payType == PayType.Item17 ? 2 : (int)_payType - (int)PayType.Item9;
            PopPackageLogic.m_pIns.ShowSuccessBuy(CURRENCY_TYPE.GEM, ShopItemMap[_payType].Value, tIndex);
        }
        else
        {
            Debug.LogError("_payType = " + _payType + "\t\ttType = " + tCurrencyType);
        }
        SoundController.m_pIns.PlaySoundByName("GetProp");
        PowerupsPanelLogic.m_pIns.CouldUpgradeItemNumber();
    }
    #endregion

    /// <summary>
    /// Acts only when buyRoleIAP is set: it reopens the unlock window on the role being bought and
    /// clears the flag, so a repeated call does nothing.
    /// </summary>
    public void ShowBuyRoleSuccess()
    {
        if (UnLockCharacterWin.m_pInstance.buyRoleIAP)
        {
            UnLockCharacterWin.m_pInstance.OnEnter(UnLockCharacterWin.m_pInstance.curBuyRoleIndex);
            UnLockCharacterWin.m_pInstance.buyRoleIAP = false;
        }

    }

    #region ====Buy Product====
    /// <summary>
    /// Starts a plugin purchase for the given PayType. The success delegate switches on the index
    /// in the returned PayItem, not on _payType, and only the Item2 case uses _callBack.
    /// </summary>
    public void callPluginPurchase(PayType _payType, System.Action _callBack = null)
    {
        PGIAPManager.sharedInstance.BuyItemTrigger((int)_payType, delegate(PayItem payItem)
        {
            // Item13 to Item15, Item20 and Item21 run game actions without AcceptPurchaseItem. A
            // PayType with no case still reaches the CouldUpgradeItemNumber refresh below.
            switch ((PayType)payItem.index)
            {
                case PayType.Item1:
                    AcceptPurchaseItem(PayType.Item1);
                    PopPackageLogic.m_pIns.GetFreePackage();
                    FinishPanelLogic.m_pIns.HidePackage();
                    break; 
                case PayType.Item2:
                    AcceptPurchaseItem(PayType.Item2);
                    PopPackageLogic.m_pIns.GetSpecialOfferPackage(_callBack);
                    FinishPanelLogic.m_pIns.HidePackage();
                    break;
                case PayType.Item3:
                    AcceptPurchaseItem(PayType.Item3);
                    PopPackageLogic.m_pIns.GetOverValuePackage();
                    FinishPanelLogic.m_pIns.HidePackage();
                    break;
                case PayType.Item4:
                    AcceptPurchaseItem(PayType.Item4);
                    PopPackageLogic.m_pIns.GetSuperPackage();
                    break;
                case PayType.Item5:
                    PopPackageLogic.m_pIns.GetMonthPackage();
                    break;
                case PayType.Item6:
                    callbackPurchaseCurrencySuccess(PayType.Item6);
                    break;
                case PayType.Item7:
                    callbackPurchaseCurrencySuccess(PayType.Item7);
                    break;
                case PayType.Item8:
                    callbackPurchaseCurrencySuccess(PayType.Item8);
                    break;
                case PayType.Item9:
                    callbackPurchaseCurrencySuccess(PayType.Item9);
                    break;
                case PayType.Item10:
                    callbackPurchaseCurrencySuccess(PayType.Item10);
                    break;
                case PayType.Item11:
                    callbackPurchaseCurrencySuccess(PayType.Item11);
                    break;
                case PayType.Item12:
                    AcceptPurchaseItem(PayType.Item12);
                    CharacterPanelLogic.m_pIns.BuyIconFaceSuccess();
                    FinishPanelLogic.m_pIns.HidePackage();
                    break;
                case PayType.Item13:
                    MainPanelLogic.m_pIns.Invoke_ResurrectYesGoOn();
                    break;
                case PayType.Item14:
                    MainPanelLogic.m_pIns.Invoke_ResurrectYesSuper();
                    break;
                case PayType.Item15:
                    UpgradePanelLogic.m_pIns.UpgradeAllByOneClickSuccess();
                    break;
                case PayType.Item16:
                    callbackPurchaseCurrencySuccess(PayType.Item16);
                    break;
                case PayType.Item17:
                    callbackPurchaseCurrencySuccess(PayType.Item17);
                    break;
                // Item18 and Item19 reuse the Item4 and Item12 bundles respectively.
                case PayType.Item18:
                    AcceptPurchaseItem(PayType.Item4);
                    PopPackageLogic.m_pIns.GetSuperPackage();
                    break;
                case PayType.Item19:
                    AcceptPurchaseItem(PayType.Item12);
                    CharacterPanelLogic.m_pIns.BuyIconFaceSuccess();
                    FinishPanelLogic.m_pIns.HidePackage();
                    break;

                case PayType.Item20:
                    PopPackageLogic.m_pIns.GetMonthPackage();
                    break;
                case PayType.Item21:
                {
                    GameRunningData.m_pIns.UnlockAllHero();
                    PopPackageLogic.m_pIns.GetAllHeroPackage();
                    FinishPanelLogic.m_pIns.HidePackage();
                    break;
                }
                case PayType.Item22:
                    callbackPurchaseCurrencySuccess(PayType.Item22);
                    break;
                case PayType.Item23:
                    callbackPurchaseCurrencySuccess(PayType.Item23);
                    break;
            }
            // Runs after every success case, so the upgrade counter reflects newly granted
            // currency and items.
            PowerupsPanelLogic.m_pIns.CouldUpgradeItemNumber();
        }
        , delegate(PayItem payItem)
        {
            // On failure only a popup is shown: nothing is granted and _callBack is not invoked.
            PopPackageLogic.m_pIns.ShowFailureBuy();
        });
    }
    /// <summary>
    /// Looks in ShopItemMap first, then in PurchaseConfigMap. An unknown PayType is only logged, so
    /// callers still go on to their UI steps.
    /// </summary>
    public void AcceptPurchaseItem(PayType _payType)
    {
        if (ShopItemMap.ContainsKey(_payType))
        {
            AcceptPurchaseItem(ShopItemMap[_payType]);
        }
        else if (PurchaseConfigMap.ContainsKey(_payType))
        {  
            AcceptPurchaseItem(PurchaseConfigMap[_payType]);
            // Refreshed only for bundle purchases, after all their entries are granted.
            MainPanelLogic.m_pIns.surplusNumberInit();
        }
        else
        {
            Debug.LogError("_payType = " + _payType);
        }
    }
    /// <summary>
    /// Routes one id/amount pair. Coins and gems update GameRunningData, any other id that ItemType
    /// can name becomes an item grant through ItemClassManager, and anything else is logged.
    /// </summary>
    public void AcceptPurchaseItem(KeyValuePair<int, int> _pair)
    {
        if (_pair.Key == CoinID)
        {
            GameRunningData.m_pIns.UpdateGold(_pair.Value);
        }
        else if (_pair.Key == GemID)
        {
            GameRunningData.m_pIns.UpdateGem(_pair.Value);
        }
        else if (!ItemType.GetNameByType(_pair.Key).Equals(string.Empty))
        {
            ItemClassManager.m_pIns.GetItem(_pair.Key, _pair.Value, false);
        }
        else
        {
            Debug.LogError("_pair = " + _pair);
        }
    }
    /// <summary>
    /// Applies each pair in turn; an empty map grants nothing.
    /// </summary>
    public void AcceptPurchaseItem(IDictionary<int, int> _map)
    {
        foreach (KeyValuePair<int, int> _pair in _map)
        {
            AcceptPurchaseItem(_pair);
        }
    }
    #endregion

    #region ====IronMan====
    public void Invoke_BuyIronMan()
    {
        if (debugMode)
        {
            SuccessBuyIronMan();
            SoundController.m_pIns.PlaySoundByName("GetProp");
        }
        else
        {
            callPluginPurchase(PayType.Item12);
        }
    }
    /// <summary>
    /// Unlike the plugin case for Item12, this does not hide the finish-panel package.
    /// </summary>
    public void SuccessBuyIronMan()
    {
        AcceptPurchaseItem(PayType.Item12);
        CharacterPanelLogic.m_pIns.BuyIconFaceSuccess();
    }
    #endregion


    /// <summary>
    /// The discount, month and all-hero purchases always go through the plugin, even with debugMode
    /// on.
    /// </summary>
    public void Invoke_BuyDisIronMan()
    {
        callPluginPurchase(PayType.Item19);
    }

    public void Invoke_BuyDisMonth()
    {
        callPluginPurchase(PayType.Item20);
    }

    public void Invoke_BuyAllHeroPackage()
    {
        callPluginPurchase(PayType.Item21);
    }

    /// <summary>
    /// The order of fallbacks decides what a revive costs. In debug mode or the tutorial it is
    /// free. Otherwise the stored answer chance (default 1) opens the quiz panel. Next, if the
    /// special offer package has not been bought (default 0), that offer is shown. Next comes the
    /// one-time 2000-gold revive, and only when all of these are used up does a paid Item13
    /// purchase start.
    /// </summary>
    public void Invoke_BuyRevive()
    {
        SoundController.m_pIns.PlaySoundByName("Button");
        if (debugMode || TutorialManager.m_pIns.m_Enable)
        {
            MainPanelLogic.m_pIns.Invoke_ResurrectYesGoOn();
            CollectInfoManager.instance.GuideEvent("Guide_Fuhuo");
        }
        else
        {
            if (LocalInfoLogic.m_pIns.GetInt("ReviveAnswerChance", 1) == 1)
            {
                PreWarAnswerPanelLogic.m_pInstance.ReviveOnEnter();
            }
            else if (LocalInfoLogic.m_pIns.GetInt("HaveBuySpecialOfferPackage", 0) == 0)
            {
                PopPackageLogic.m_pIns.ShowSpecialOfferPackage(true);
            }
            else if (LocalInfoLogic.m_pIns.GetInt("2000Coin2Revive", 0) == 0)
            {
                CurrencyTypeValuePair tCurrency = new CurrencyTypeValuePair(CURRENCY_TYPE.GOLD, 2000);
                // When gold is short this only logs: no revive happens and the flag stays 0, so
                // the next attempt tries gold again.
                if (!ExMethod.IsCurrencyEnough(GameRunningData.m_pIns.CurrencyInfoMap, tCurrency))
                {
                    MyDebug.LogError("Coin Not Enough To Revive");
                }
                else
                {
                    CollectInfoManager.instance.SimpleEvent("Fuhuo_2000");
                    // Gold is spent before the revive, and the flag is set last so this option is
                    // used only once.
                    ExMethod.UseCurrency(GameRunningData.m_pIns.CurrencyInfoMap, tCurrency);
                    MainPanelLogic.m_pIns.Invoke_ResurrectYesGoOn();
                    LocalInfoLogic.m_pIns.SetInt("2000Coin2Revive", 1);
                }
            }
            else
            {
                callPluginPurchase(PayType.Item13);
            }
        }
    }
    public void Invoke_BuySuperRevive()
    {
        // During the tutorial this returns before the button sound, so the press does nothing.
        if(TutorialManager.m_pIns.m_Enable)
            return;
        SoundController.m_pIns.PlaySoundByName("Button");
        if (debugMode)
        {
            MainPanelLogic.m_pIns.Invoke_ResurrectYesSuper();
        }
        else
        {
            callPluginPurchase(PayType.Item14);
        }
 

    }
    public void Invoke_UpgradeAllByOneClick()
    {
        if (debugMode)
        {
            UpgradePanelLogic.m_pIns.UpgradeAllByOneClickSuccess();
        }
        else
        {
            callPluginPurchase(PayType.Item15);
        }
    }

    private void PlayVideoFail()
    {
        Debug.LogError("PlayVideoFail!");
    }


    /// <summary>
    /// Opens the unlock window on HeroType.Panada and at once starts its in-app buy, then closes
    /// the panda offer popup.
    /// </summary>
    public void Invoke_BuyPandaPackage()
    {
        UnLockCharacterWin.m_pInstance.OnEnter(HeroType.Panada);
        UnLockCharacterWin.m_pInstance.Invoke_IAPBuy();
        PopPackageLogic.m_pIns.ClosePandaPackage();
    }
}
