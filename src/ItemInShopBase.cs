/*
 * Base for shop item entries. Init fills the cost icons and labels, the name and the description
 * for CurItemType. couldBuyIPItem checks the owned-count cap and the currency, and deducts the
 * cost when both pass.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

public abstract class ItemInShopBase : MonoBehaviour
{
	public int CurItemType;
	public CurrencyTypeValuePair[] CurrencyNeed;
	
	public List<UISprite> CurrencyIconLst;
	public List<UILabel> CurrencyValueLst;
	public UILabel ItemName;
	public UILabel ItemDesc;

    public GameObject ButtonObj;
    public GameObject CurrencyObj;
    public GameObject FullLevelObj;

	
	public virtual void Init() 
	{
		CurrencyNeed = ItemClassManager.m_pIns.GetCurrencyNeed4Purchase(CurItemType);

        // CurrencyIconLst and CurrencyValueLst are indexed by the currency type's int value; a
        // zero or negative cost hides the icon and blanks the label.
        for (int i = 0; i < CurrencyNeed.Length; i++)
		{
			int currencyType = (int)CurrencyNeed[i].CurrencyType;
			
			if(CurrencyNeed[i].CurrencyValue <= 0)
			{
				CurrencyIconLst[currencyType].enabled = false;
                CurrencyValueLst[currencyType].SetText(string.Empty);
				continue;
			}
            CurrencyIconLst[currencyType].enabled = true;
            CurrencyValueLst[currencyType].SetText("X" + CurrencyNeed[i].CurrencyValue);
            

		}
		
        ItemName.SetText(ItemClassManager.m_pIns.GetItemName(CurItemType));
        ItemDesc.SetText(ItemClassManager.m_pIns.GetItemDesc(CurItemType));
	}
	
	
	protected virtual bool couldBuyIPItem(int _itemType, int _itemNum = 1)
	{
		CurrencyTypeValuePair[] currencyNeed = ItemClassManager.m_pIns.GetCurrencyNeed4Purchase(_itemType, _itemNum);
		
		// Fails when the purchase would exceed the cap; funds are charged only after both checks
		// pass.
		if(ItemClassManager.m_pIns.GetItemSurplusNumber(_itemType) + _itemNum > ItemRunning.MaxItemCount) //Item count Max
		{
			MyDebug.LogError("Item count has been Max!!");
			return false;
		}
		
		if(GameRunningData.m_pIns.CurrencyInfoMap.IsCurrencyEnough(currencyNeed) == false) //Currency Not Enough
		{
			return false;
		}
		
        GameRunningData.m_pIns.CurrencyInfoMap.UseCurrency(currencyNeed);
		
		return true;
	}
	
}
