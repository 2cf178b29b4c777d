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
		// Currency is spent before GetItem; if GetItem returns false at the item cap the spent
		// currency is not given back here.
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
