/*
 * Shop entry for a pre-run item that shows the owned count and, on purchase, pays and adds one
 * item through the base purchase check.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;

public class BeginItemInShop : ItemInShopBase
{
	public UILabel SurplusNumber;
	
	public override void Init() 
	{
		base.Init();
		
		SurplusNumber.SetText(ItemClassManager.m_pIns.GetItemSurplusNumber(CurItemType));
	}
	
	public virtual void Invoke_BuyBeginItem()
	{
		if(couldBuyIPItem(CurItemType))
		{
			if(ItemClassManager.m_pIns.GetItem(CurItemType) == false)
			{
				MyDebug.LogError("Item count has been Max!!");
				return;
			}
		}
	}
}
