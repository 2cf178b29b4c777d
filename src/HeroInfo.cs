/*
 * Pairs a hero's saved progress with its fixed upgrade settings. RoleRunningInfo reads its state
 * and property levels from LocalInfoLogic on first use and writes every change straight back,
 * keyed by hero type. RoleConfigInfo only holds numbers and turns a current level into a gold
 * cost.
 */
using System.Collections.Generic;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// 一个英雄的存档数据和配置。
/// </summary>
public class HeroInfo
{
	public RoleRunningInfo RoleRunningInfoObj;
	public RoleConfigInfo RoleConfigInfoObj;

	public HeroInfo(RoleRunningInfo _running, RoleConfigInfo _config)
	{
		RoleRunningInfoObj = _running;
		RoleConfigInfoObj = _config;
	}
}

/// <summary>
/// 英雄的拥有状态和属性等级，改动即存：HeroState{id}，Hero{id}{属性}Level（从1级起）。
/// </summary>
public class RoleRunningInfo
{
	int m_HeroType;
	IDictionary<RolePropertyType, int> m_PropertyLevelMap = new Dictionary<RolePropertyType, int>();

	public HERO_STATE HeroState { get; private set; }

	public RoleRunningInfo(int _heroType, HERO_STATE _defaultState)
	{
		m_HeroType = _heroType;
		// The saved value wins over _defaultState; the default applies only while the HeroState
		// key has never been written.
		HeroState = (HERO_STATE)LocalInfoLogic.m_pIns.GetInt("HeroState" + m_HeroType, (int)_defaultState);
	}

	public void ChangeState(HERO_STATE _state)
	{
		HeroState = _state;
		LocalInfoLogic.m_pIns.SetInt("HeroState" + m_HeroType, (int)_state);
	}

	public int GetPropertyLevel(RolePropertyType _type)
	{
		int tLevel;
		// Each property is read from storage once and then cached; a property that was never saved
		// reads as level 1.
		if (!m_PropertyLevelMap.TryGetValue(_type, out tLevel))
		{
			tLevel = LocalInfoLogic.m_pIns.GetInt(levelKey(_type), 1);
			m_PropertyLevelMap[_type] = tLevel;
		}
		return tLevel;
	}

	public void UpdateAndSaveProperty(RolePropertyType _type, int _level)
	{
		// Cache and storage are updated together, so a later GetPropertyLevel never returns a
		// stale level.
		m_PropertyLevelMap[_type] = _level;
		LocalInfoLogic.m_pIns.SetInt(levelKey(_type), _level);
	}

	public void UpdateAndSavePropertyToFull(RolePropertyType _type, int _maxLevel)
	{
		UpdateAndSaveProperty(_type, _maxLevel);
	}

	string levelKey(RolePropertyType _type)
	{
		// Concatenation uses the enum member's name, so hero type 3 gives "Hero3", then that name,
		// then "Level".
		return "Hero" + m_HeroType + _type + "Level";
	}
}

/// <summary>
/// 英雄的升级配置：最高等级，从L级升到L+1级花 L*m_UpgradeGoldBase 金币。
/// </summary>
public class RoleConfigInfo
{
	int m_MaxLevel;
	int m_UpgradeGoldBase;

	public RoleConfigInfo(int _maxLevel, int _upgradeGoldBase)
	{
		m_MaxLevel = _maxLevel;
		m_UpgradeGoldBase = _upgradeGoldBase;
	}

	public int GetMaxLevel()
	{
		return m_MaxLevel;
	}

	public CurrencyTypeValuePair[] GetUpgradeNeed(int _curLevel)
	{
		// With a base of 200, level 1 costs 200 gold and level 4 costs 800; level 0 would cost
		// nothing.
		return new CurrencyTypeValuePair[] { new CurrencyTypeValuePair(CURRENCY_TYPE.GOLD, _curLevel * m_UpgradeGoldBase) };
	}
}
