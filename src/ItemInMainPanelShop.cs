/*
 * In-run item button that buys an item through the base check and uses it through RoleRunLogic.
 * Each successful use creates a ProgressCntrol from the item's EffectValue at its current level,
 * which tracks the active effect. While that effect is unfinished, further use is refused. Both
 * handlers return the remaining count; use returns -1 when the role does not use the item.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;

public class ItemInMainPanelShop : ItemInShopBase
{
    /// <summary>
    /// Null until the first successful use, and again after ResetEffectProgress.
    /// </summary>
    ProgressCntrol pc;
    public override void Init() 
	{
		base.Init();
	}

    public virtual int Invoke_BuyBeginItem()
    {
        if(couldBuyIPItem(CurItemType) )
		{
			if(ItemClassManager.m_pIns.GetItem(CurItemType) == false)
			{
				MyDebug.LogError("Item count has been Max!!");
			}
		}
        int _surplusNum = ItemClassManager.m_pIns.GetItemSurplusNumber(CurItemType);

        return _surplusNum;
    }

    protected override bool couldBuyIPItem(int _itemType, int _itemNum = 1)
	{
        bool _bool = base.couldBuyIPItem(_itemType, _itemNum);
        if (_bool)
        {
            SoundController.m_pIns.PlaySoundByName("GetProp");
		}

        return _bool;
	}
    
    public virtual int Invoke_UseBeginItem()
    {
        int surplusNum = -1;

        // An unfinished effect blocks reuse, and the count is returned unchanged.
        if (pc != null && (!pc.IsFinish()) )
        {
            surplusNum = ItemClassManager.m_pIns.GetItemSurplusNumber(CurItemType);
            return surplusNum;
        }
        // Any finished effect is closed and dropped before the new use is tried.
        ResetEffectProgress();
        bool success = RoleRunLogic.m_pIns.UseItem(CurItemType);
        if (success == true)
        {
            string itemName = string.Empty;
            if (CurItemType == ItemType.IPDash)
            {
                itemName = "IPDash";
            }
            else if (CurItemType == ItemType.IPHealHP)
            {
                itemName = "IPHealHP";
            }
            else if (CurItemType == ItemType.IPShield)
            {
                itemName = "IPShield";
            }

            CollectInfoManager.instance.FinishUseItem(itemName);

            surplusNum = ItemClassManager.m_pIns.GetItemSurplusNumber(CurItemType);
            
            // The item's current level indexes its config list to pick the EffectValue for the new
            // effect.
            int level = (int)ItemClassManager.m_pIns.ItemRunningObj.ItemTypeLevelMap[CurItemType];
            
            ItemInfoAdvance item = (ItemInfoAdvance)ItemClassManager.m_pIns.ItemConfigObj.ItemConfigMap[CurItemType][level];

            pc = new ProgressCntrol(CurItemType, item.EffectValue);

        }

		return surplusNum;
    }

    #region ProgressTime
    public void ResetEffectProgress()
    {
        
        if (pc != null)
        {
            pc.Finish();
            pc = null;
        }
            
    }
    public void CallUpdate()
    {
        if(pc != null)
            pc.Update(0f);
    }
    /// <summary>
    /// Precondition: a successful use has created pc.
    /// </summary>
    public virtual void AddCondition(float _deltaCondition)
    {
        pc.AddCondition(_deltaCondition);
    }
    public virtual bool IsFinish()
    {
        return pc.IsEnd();
    }
    #endregion
}
