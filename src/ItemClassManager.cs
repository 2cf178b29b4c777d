/*
 * Unity singleton that fronts item counts and levels, held in a lazily built ItemRunning, and item
 * settings from ItemConfig. Level queries read ItemRunning, while maximum level and prices read
 * ItemConfig. The cost methods combine both into gold and gem pairs.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 道具管理：数量与等级(ItemRunning)、配置(ItemConfig)、购买与升级的花费
/// </summary>
public class ItemClassManager : MonoBehaviour
{
	public static ItemClassManager m_pIns = null;

	public ItemConfig ItemConfigObj = new ItemConfig();

	private ItemRunning m_ItemRunningObj = null;

	void Awake()
	{
		m_pIns = this;
	}

	//本地存储读取后才建，避免早于LocalInfoLogic
	public ItemRunning ItemRunningObj
	{
		get
		{
			if(m_ItemRunningObj == null)
			{
				m_ItemRunningObj = new ItemRunning();
			}
			return m_ItemRunningObj;
		}
	}

	public bool GetItem(int _type, int _count = 1, bool _force = false)
	{
		return ItemRunningObj.GetItem(_type, _count, _force);
	}

	public int GetItemSurplusNumber(int _type)
	{
		return ItemRunningObj.GetItemSurplusNumber(_type);
	}

	public void UpgradeItem(int _type)
	{
		ItemRunningObj.UpgradeItem(_type);
	}

	public int GetCurLevel(int _type)
	{
		return ItemRunningObj.ItemTypeLevelMap[_type];
	}

	//配置表下标即等级，0级占位
	public int GetMaxLevel(int _type)
	{
		// Magnet has six entries, so its max level is 5; coin has two, so its max is 1.
		return ItemConfigObj.ItemConfigMap[_type].Count - 1;
	}

	public bool IsMaxLevel(int _type)
	{
		// The >= test still counts a level past the table's end as maxed.
		return GetCurLevel(_type) >= GetMaxLevel(_type);
	}

	public string GetItemName(int _type)
	{
		return ItemConfigObj.NameMap[_type];
	}

	public string GetItemDesc(int _type)
	{
		return ItemConfigObj.DescMap[_type];
	}

	//购买花费：金币、宝石各一项，按货币类型的值排列
	public CurrencyTypeValuePair[] GetCurrencyNeed4Purchase(int _type, int _num = 1)
	{
		// For example, IBPlane is priced {1500, 0}, so buying two needs 3000 gold and 0 gems.
		int[] tPrice = ItemConfigObj.PriceMap[_type];
		return new CurrencyTypeValuePair[]
		{
			new CurrencyTypeValuePair(CURRENCY_TYPE.GOLD, tPrice[0] * _num),
			new CurrencyTypeValuePair(CURRENCY_TYPE.GEM, tPrice[1] * _num)
		};
	}

	//升到下一级的花费，满级为0
	public CurrencyTypeValuePair[] GetCurrencyNeed4Upgrade(int _type)
	{
		// Reads the entry for the current level. Magnet at level 2 costs 1500 gold, and the last
		// entry costs 0.
		ItemInfoAdvance tInfo = ItemConfigObj.ItemConfigMap[_type][GetCurLevel(_type)];
		return new CurrencyTypeValuePair[]
		{
			new CurrencyTypeValuePair(CURRENCY_TYPE.GOLD, tInfo.UpgradeGold),
			new CurrencyTypeValuePair(CURRENCY_TYPE.GEM, 0)
		};
	}
}
