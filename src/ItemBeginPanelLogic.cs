/*
 * Pre-run item panel with buy buttons for the IBPlane, IBMoreHP and IBDash boosters, a start-game
 * handler, and live gold and gem labels. Each purchase first passes couldBuyIBItem, which checks
 * the item cap and the currency and deducts the cost. It then adds one item, refreshes that item's
 * SurplusNumber label and reports the purchase. Starting the game sets up PK or normal road state
 * first, then switches to the main panel.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

public class ItemBeginPanelLogic : MonoBehaviour 
{
    public static ItemBeginPanelLogic m_pIns = null;
	
    void Awake()
    {
        m_pIns = this;
    }

	/// <summary>
	/// Indexed 0 for plane, 1 for more HP and 2 for dash, matching the buy handlers.
	/// </summary>
	public UILabel[] SurplusNumber;
	
	public BeginItemInShop IBMoreHPInShop;
    public BeginItemInShop IBDashInShop;
    public BeginItemInShop IBPlaneInShop;

    public UILabel TotalCoinsTxt;
    public UILabel TotalGemsTxt;
    
	
    public void Invoke_StartGame()
    {


        QinZiLogic.m_pIns.QinZiGameStart();
		// In PK mode this calls SetRoadDistance and SetRoadNum2Change and starts the role in PK;
		// otherwise it calls RestoreRoadNum2Change and puts the PK progress bar in its non-PK
		// state.
		if(PKRunningLogic.m_pIns.BeInPKModel)
		{
			PKRunningLogic.m_pIns.SetRoadDistance();

            PKRunningLogic.m_pIns.SetRoadNum2Change();
			
			RoleControl.m_pIns.PKGameSet();
            RoleControl.m_pIns.PKGameStart();
		}
		else
		{
            PKRunningLogic.m_pIns.RestoreRoadNum2Change();

            PKProgressbar.m_pIns.NonePKInit();
		}
        SoundPlayerController.m_pIns.FadeSoundByType("");

        CameraController.m_pIns.CharacterPanelRoleResetCamera();

        GameUIController.m_pIns._invoke_StartGame();


        UILogic.m_pIns.BringIn(PANEL_NAME.MAIN_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.PAUSE_PANEL);

        CharacterManager.m_pIns.HideAll();

        MainPanelLogic.m_pIns.InitShow();

        SoundController.m_pIns.PlaySoundByName("Button");
       
    }
	
	
    public void Invoke_BuyIBPlane()
    {
		if(couldBuyIBItem(ItemType.IBPlane))
		{
			ItemClassManager.m_pIns.GetItem(ItemType.IBPlane);
			SurplusNumber[0].SetText(ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBPlane));
			
            CollectInfoManager.instance.FinishBuyItem("IBPlane");
		}
	}

	public void Invoke_BuyIBMoreHP()
    {
		if(couldBuyIBItem(ItemType.IBMoreHP))
		{
			ItemClassManager.m_pIns.GetItem(ItemType.IBMoreHP);
			SurplusNumber[1].SetText(ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBMoreHP));
			
            CollectInfoManager.instance.FinishBuyItem("IBMoreHP");
		}
	}

	public void Invoke_BuyIBDash()
    {
		if(couldBuyIBItem(ItemType.IBDash))
		{
			ItemClassManager.m_pIns.GetItem(ItemType.IBDash);
			SurplusNumber[2].SetText(ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBDash));
            
            CollectInfoManager.instance.FinishBuyItem("IBDash");
		}
	}
	
	
	
	/// <summary>
	/// Checks run in order, cap then funds, and currency is spent only when both pass, so a false
	/// result never charges. If MaxItemCount were 5, owning 4 with _itemNum 1 gives 4+1, not above
	/// 5, so the purchase goes on; owning 5 gives 6 and it fails.
	/// </summary>
	private bool couldBuyIBItem(int _itemType, int _itemNum = 1)
	{
		CurrencyTypeValuePair[] currencyNeed = ItemClassManager.m_pIns.GetCurrencyNeed4Purchase(_itemType, _itemNum);
		
		if(ItemClassManager.m_pIns.GetItemSurplusNumber(_itemType) + _itemNum > ItemRunning.MaxItemCount) //Item count Max
		{
			MyDebug.LogError("Item count has been Max!!");
			return false;
		}
		
		if(GameRunningData.m_pIns.CurrencyInfoMap.IsCurrencyEnough(currencyNeed) == false) //Currency Not Enough
		{
			MyDebug.LogError("Currency Not Enough To Buy " + _itemNum + " Item(s)");
            // A failure for lack of currency still plays the button click.
            SoundController.m_pIns.PlaySoundByName("Button");
			return false;
		}
		
        GameRunningData.m_pIns.CurrencyInfoMap.UseCurrency(currencyNeed);
        
        SoundController.m_pIns.PlaySoundByName("GetProp");
		
		return true;
	}


    public void InitShow()
    {
        IBMoreHPInShop.Init();
        IBDashInShop.Init();
        IBPlaneInShop.Init();


        MagicBoxManager.m_pIns.ShowSetting();
    }

    /// <summary>
    /// Sets both labels now and subscribes handlers so later currency changes update them; each
    /// call adds another pair of handlers.
    /// </summary>
    public void BindCurStatisticsInfoShow(IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _currencyInfoMap)
    {
        TotalCoinsTxt.SetText(_currencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue);
        TotalGemsTxt.SetText(_currencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue);

        _currencyInfoMap[CURRENCY_TYPE.GOLD].OnCurrencyNumChange += (int _currencyValue) =>
        {
            TotalCoinsTxt.SetText(_currencyValue);
        };

        _currencyInfoMap[CURRENCY_TYPE.GEM].OnCurrencyNumChange += (int _currencyValue) =>
        {
            TotalGemsTxt.SetText(_currencyValue);
        };
    }
    
    public void Invoke_AddCoin()
    {

        // Opens the powerups panel showing only the gold option, with this panel pushed.
        PowerupsPanelLogic.m_pIns.InitShow();
        PowerupsPanelLogic.m_pIns.ShowOneOptionItem(OptionItem.Gold);

        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.ITEMBEGIN_PANEL);
    }

    public void Invoke_AddCandy()
    {
        PowerupsPanelLogic.m_pIns.InitShow();
        PowerupsPanelLogic.m_pIns.ShowOneOptionItem(OptionItem.Candy);

        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.ITEMBEGIN_PANEL);

    }


}
