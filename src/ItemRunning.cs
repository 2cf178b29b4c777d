/*
 * Keeps each item type's level and owned count in two maps. They are filled once at construction
 * from stored values and written back through LocalInfoLogic on every change. Levels exist for
 * every ItemType field, while counts exist only for IB and IP types and are capped at
 * MaxItemCount. The string overloads map a name to its type ID and defer to the int versions.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

/// <summary>
/// 道具运行级别管理
/// </summary>
public class ItemRunning 
{
	//道具的等级管理-----itemType,itemType对应的level
	public IDictionary<int,Int> ItemTypeLevelMap;

	//道具的数量管理-----itemType,itemType对应的count
	public IDictionary<int,Int> ItemTypeCountMap;

    #region 对道具数量的最大限制

    public static readonly int MaxItemCount = 99;

    #endregion
	//构造
	public ItemRunning()
	{
		init ();
	}

	//初始化
	private void init()
	{
		ItemTypeLevelMap = new Dictionary<int,Int> ();
		ItemTypeCountMap = new Dictionary<int,Int> ();

		loadLocalInfo ();
	}

	//数据的读取模块
	private void loadLocalInfo()
	{
		// Reflects over ItemType's public fields. Each field's value must be an int type ID, and
		// its name forms the storage keys: a field IBDash reads IBDashLevel (default 1) and
		// IBDashCount (default 0).
		System.Type itemTypeObj = typeof(ItemType);
		System.Reflection.FieldInfo[] itemTypeFields = itemTypeObj.GetFields();
		// This instance only serves as the target passed to GetValue.
		ItemType tItemType = new ItemType ();
		System.Reflection.FieldInfo tItemTypeField = null;

		for (int i = 0; i<itemTypeFields.Length; i++)
        {
			tItemTypeField = itemTypeFields[i];
			
			//每个道具对应的级别
			string tItemTypeLevelName = tItemTypeField.Name + "Level";
			int tItemTypeID = (int)tItemTypeField.GetValue(tItemType);
			int tItemTypeLevel = LocalInfoLogic.m_pIns.GetInt(tItemTypeLevelName,1);
			// If two fields share an ID, the first one read keeps its stored value.
			if(!ItemTypeLevelMap.ContainsKey(tItemTypeID))
            {
				ItemTypeLevelMap.Add(tItemTypeID, tItemTypeLevel);
			}
			
			//对道具数量进行处理
			if(tItemTypeField.Name.StartsWith("IB") || tItemTypeField.Name.StartsWith("IP"))
            {
				string tItemTypeCountName = tItemTypeField.Name + "Count";
				int tItemTypeCount = LocalInfoLogic.m_pIns.GetInt(tItemTypeCountName,0);
				if(!ItemTypeCountMap.ContainsKey(tItemTypeID))
                {
					ItemTypeCountMap.Add(tItemTypeID, tItemTypeCount);
				}
			}
		}
	}

	//对道具级别进行升级
	public void UpgradeItem(int _itemType)
	{
		// Throws if the type was never loaded. The new level is saved under the same Name plus
		// Level key that loadLocalInfo reads.
		ItemTypeLevelMap[_itemType] = ItemTypeLevelMap[_itemType] +1;
		LocalInfoLogic.m_pIns.SetInt(ItemType.GetNameByType(_itemType) + "Level", ItemTypeLevelMap[_itemType]);
	}
	public void UpgradeItem(string _itemTypeName)
	{
		int tItemType = ItemType.GetTypeByName (_itemTypeName);
		ItemTypeLevelMap[tItemType] = ItemTypeLevelMap[tItemType] +1;
		LocalInfoLogic.m_pIns.SetInt(ItemType.GetNameByType(tItemType) + "Level", ItemTypeLevelMap[tItemType]);
	}

	//减少道具数量
	public bool UseItem(int _itemType)
	{
        // A zero or negative count refuses the use and leaves the stored count unchanged.
        if(ItemTypeCountMap[_itemType] <= 0)
            return false;
		ItemTypeCountMap[_itemType] = ItemTypeCountMap[_itemType] - 1;
		LocalInfoLogic.m_pIns.SetInt(ItemType.GetNameByType(_itemType) + "Count",ItemTypeCountMap[_itemType]);
        return true;
	}
	public bool UseItem(string _itemTypeName)
	{
		int tItemType = ItemType.GetTypeByName(_itemTypeName);
        return UseItem(tItemType);
	}

	//增加道具数量
	public bool GetItem(int _itemType,int _count = 1,bool _forceFlag = false)
	{
		// With 97 held, adding 5 exceeds 99. If forced, the count is clamped to 99 and true is
		// returned; otherwise nothing changes and false is returned.
		if(ItemTypeCountMap[_itemType] + _count > MaxItemCount)
		{
			if(_forceFlag)
            {
				ItemTypeCountMap[_itemType] = MaxItemCount;
                LocalInfoLogic.m_pIns.SetInt(ItemType.GetNameByType(_itemType) + "Count",ItemTypeCountMap[_itemType]);
				return true;
			}
			return false;
		}

		ItemTypeCountMap[_itemType] = ItemTypeCountMap[_itemType] + _count;
		LocalInfoLogic.m_pIns.SetInt(ItemType.GetNameByType(_itemType) + "Count",ItemTypeCountMap[_itemType]);
		return true;
	}
	public bool GetItem(string _itemTypeName,int _count = 1, bool _forceFlag = false)
	{
		int tItemType = ItemType.GetTypeByName(_itemTypeName);
		return GetItem (tItemType,_count,_forceFlag);
	}

	//获取道具剩余数量
	public int GetItemSurplusNumber(int _itemType)
	{
		// A negative stored count is logged and reported as 0, but the stored value is not
		// corrected.
		if(ItemTypeCountMap[_itemType] < 0)
		{
			Debug.LogError("Item Surplus Number Wrong !!!!");
			return 0;
		}
		return ItemTypeCountMap[_itemType];
	}
	public int GetItemSurplusNumber(string _itemTypeName)
	{
		int tItemType = ItemType.GetTypeByName(_itemTypeName);
		return GetItemSurplusNumber(tItemType);
	}
}
