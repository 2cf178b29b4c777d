/*
 * Shop entry for upgrading an item's level. updateInfo shows the upgrade cost, name and level, and
 * at max level swaps the button and cost for the full-level marker. Invoke_UpgradeItem first
 * applies the forced tutorial rules, then couldUpgradeItem checks funds and level and deducts the
 * cost. After that the level is raised, the display refreshed, the upgrade count recounted and an
 * effect shown. WhetherCouldUpgradeItem sets the upgradable marker and counts upgradable entries
 * on the powerups panel.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;

public class UpgradeItemInShop : ItemInShopBase
{
	public UILabel CurLevel;
	public UILabel MaxLevel;
    public GameObject CouldUpgradeObj;

    /// <summary>
    /// Does not call base.Init, so cost labels show plain values without the X prefix.
    /// </summary>
    public override void Init()
    {
		updateInfo();
		MaxLevel.SetText(ItemClassManager.m_pIns.GetMaxLevel(CurItemType));
	}
	private void updateInfo()
	{
		CurrencyTypeValuePair[] currencyNeed = ItemClassManager.m_pIns.GetCurrencyNeed4Upgrade(CurItemType);
			
        // Same icon and label indexing by currency type as the base Init.
        for (int i = 0; i < currencyNeed.Length; )
		{
			int currencyType = (int)currencyNeed[i].CurrencyType;
			
			if(currencyNeed [i].CurrencyValue <= 0)
			{
				CurrencyIconLst[currencyType].enabled = false;
                CurrencyValueLst[currencyType].SetText(string.Empty);
            }
            else
            {
                CurrencyIconLst[currencyType].enabled = true;
                CurrencyValueLst[currencyType].SetText(currencyNeed[i].CurrencyValue);
            }

			i++;
		}
		
        ItemName.SetText(ItemClassManager.m_pIns.GetItemName(CurItemType));
        ItemDesc.SetText(ItemClassManager.m_pIns.GetItemDesc(CurItemType));
		
        CurLevel.SetText(ItemClassManager.m_pIns.GetCurLevel(CurItemType));

        if(ItemClassManager.m_pIns.IsMaxLevel(CurItemType))
        {
            ButtonObj.SetActive(false);
            CurrencyObj.SetActive(false);
            FullLevelObj.SetActive(true);
        }
	}

    private void showUpgradeEff()
    {
        GameObject effectObj = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_POWERUP);
        effectObj.transform.parent =ItemName.gameObject.transform;
        // The effect is parented to the name label, offset locally, and destroyed after 0.7
        // seconds.
        effectObj.transform.localPosition = new Vector3(-120.0f, -24.0f, 0);
        Destroy(effectObj, 0.7f);
    }


	public virtual bool Invoke_UpgradeItem()
	{
        {
            // No upgrade is allowed during a forced restart.
            if(FinishPanelLogic.m_pIns.IsForceRestart == true)
            {
                return false;
            }
            // In the forced powerup tutorial only two steps pass. The first upgrade must be
            // ICPPlane, which moves the finger prompt. The next must be ICPMagnet, which ends the
            // forced step and triggers the restart. Any other item returns false.
            if (PowerupsPanelLogic.m_pIns.IsForcePowerup == true)
            {
                if(PowerupsPanelLogic.m_pIns.IsFirst == true && CurItemType == ItemType.ICPPlane)
                {
                    TutorialDialogManager.m_pIns.ForceClick(new Vector3(160.0f, 842f, 0f), "FingerAnim");
                    PowerupsPanelLogic.m_pIns.IsFirst = false;
                }
                else if(PowerupsPanelLogic.m_pIns.IsFirst == false && CurItemType == ItemType.ICPMagnet)
                {
                    TutorialDialogManager.m_pIns.ResetForceClick();
                    PowerupsPanelLogic.m_pIns.IsForcePowerup = false;
                    FinishPanelLogic.m_pIns.ForceRestart();
                }
                else
                {
                    return false;
                }
               
            }
        }

        if (couldUpgradeItem(CurItemType))
		{
            ItemClassManager.m_pIns.UpgradeItem(CurItemType);
			
			updateInfo();
			
			SoundController.m_pIns.PlaySoundByName("LevelUp");
			
            PowerupsPanelLogic.m_pIns.CouldUpgradeItemNumber();

            // A lottery upgrade also updates the lottery running data.
            if (CurItemType == GameLogicNew.ItemLogic.ItemType.ICPLottery)
            {
                LotteryManager.m_pIns.LRunningData.Upgrade();

            }
            showUpgradeEff();
            return true;
		}

        return false;
	}
	
	private bool couldUpgradeItem(int _itemType)
	{
        CurrencyTypeValuePair[] currencyNeed = ItemClassManager.m_pIns.GetCurrencyNeed4Upgrade(_itemType);
		
        // Funds are checked before max level, and the cost is deducted only after both checks
        // pass.
        if(GameRunningData.m_pIns.CurrencyInfoMap.IsCurrencyEnough(currencyNeed) == false) //Currency Not Enough
		{
            MyDebug.LogError("Currency Not Enough To Upgrade Item: " + ItemType.GetNameByType(_itemType) );
			return false;
		}
		
        if(ItemClassManager.m_pIns.IsMaxLevel(_itemType))
		{
            MyDebug.LogError(ItemType.GetNameByType(_itemType) + " has been Max Level!!");
			return false;
		}
		
        GameRunningData.m_pIns.CurrencyInfoMap.UseCurrency(currencyNeed);
		
		return true;
    }

    public bool WhetherCouldUpgradeItem()
    {
        
        if (ItemClassManager.m_pIns.IsMaxLevel(CurItemType))
        {
            CouldUpgradeObj.SetActive(false);
            return false;
        }
        CurrencyTypeValuePair[] currencyNeed = ItemClassManager.m_pIns.GetCurrencyNeed4Upgrade(CurItemType);

        // Uses IsCurrencyEnoughNoPop, unlike couldUpgradeItem, and spends nothing.
        if (!GameRunningData.m_pIns.CurrencyInfoMap.IsCurrencyEnoughNoPop(currencyNeed)) //Currency Not Enough
        {
            CouldUpgradeObj.SetActive(false);
            return false;
        }

        CouldUpgradeObj.SetActive(true);
        // Each true result adds one to the panel's CouldUpgradeItemNumbers.
        PowerupsPanelLogic.m_pIns.CouldUpgradeItemNumbers++;
        return true;
    }
}
