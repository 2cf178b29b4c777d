/*
 * Tracks collected items for each StudyItemType in two maps. One holds persistent totals, loaded
 * from local storage for every enum value at construction. The other holds the current run's
 * tally. GetItem adds to both and saves the total at once. SumbitAndSave2Local writes every total
 * again.
 */
using System;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

/// <summary>
/// 收集物（数字、水果、角色碎片）。RunningCollectionMap是本局所得（每局开始清空），
/// PersistantCollectionMap是累计拥有量，存于本地键 Collection{名字}。
/// </summary>
public class CollectionManager
{
	public class CollectionInfo
	{
		public Int ItemCount;
	}

	public IDictionary<StudyItemType, CollectionInfo> PersistantCollectionMap = new Dictionary<StudyItemType, CollectionInfo>();
	public IDictionary<StudyItemType, Int> RunningCollectionMap = new Dictionary<StudyItemType, Int>();

	public CollectionManager()
	{
		foreach (StudyItemType type in Enum.GetValues(typeof(StudyItemType)))
		{
			CollectionInfo tInfo = new CollectionInfo();
			// Defaults to 0 when nothing has been saved for this type.
			tInfo.ItemCount = LocalInfoLogic.m_pIns.GetInt(key(type), 0);
			PersistantCollectionMap.Add(type, tInfo);
		}
	}

	/// <summary>
	/// 得到收集物（跑动中拾取或奖励）：记入本局和累计，累计即存。
	/// </summary>
	public void GetItem(StudyItemType _type, int _count)
	{
		RunningCollectionMap[_type] = RunningCollectionMap.GetValueByKey(_type) + _count;
		// Every enum value was added in the constructor, so this index finds an entry.
		PersistantCollectionMap[_type].ItemCount = PersistantCollectionMap[_type].ItemCount + _count;
		LocalInfoLogic.m_pIns.SetInt(key(_type), PersistantCollectionMap[_type].ItemCount);
	}

	//局末提交：把累计量全部写入本地
	public void SumbitAndSave2Local()
	{
		foreach (KeyValuePair<StudyItemType, CollectionInfo> item in PersistantCollectionMap)
		{
			LocalInfoLogic.m_pIns.SetInt(key(item.Key), item.Value.ItemCount);
		}
	}

	static string key(StudyItemType _type)
	{
		// The key uses the enum name, e.g. type FatherChip is stored as "CollectionFatherChip".
		return "Collection" + _type;
	}
}
