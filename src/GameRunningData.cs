/*
 * Owns the player's game state: per-hero info, GOLD and GEM balances, collections, best-run and
 * lifetime statistics, settings and a ten-slot offline ranking. Awake builds it, reading saved
 * currency, current hero and settings from LocalInfoLogic, which must already exist. Each currency
 * gets a change handler that writes its new total back, so every AddCurrency persists; CurHeroType
 * and the rank properties also write through on set. Start then binds statistics and balances to
 * panels. Unlocking and upgrading check balances via ExMethod, spend, then change hero state.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// 运行中的存档数据：英雄、货币、收集物、统计、设置和离线排行榜。
/// Awake时从LocalInfoLogic读回，之后每次改动即存，重启后进度不丢。
/// </summary>
public class GameRunningData : MonoBehaviour
{
	public static GameRunningData m_pIns = null;

	//新玩家的初始货币
	const int INIT_GOLD = 5000;
	/// <summary>
	/// Used only when no saved balance exists, since loadCurrency passes it as the GetInt default.
	/// </summary>
	const int INIT_GEM = 10;

	//英雄最高等级，升一级花 当前等级*1000 金币
	const int HERO_MAX_LEVEL = 10;
	/// <summary>
	/// Every hero's RoleConfigInfo is built from these two values in Awake, so all heroes share one
	/// level cap.
	/// </summary>
	const int HERO_UPGRADE_GOLD = 1000;

	//英雄解锁全价（一个碎片也没有时），下标 id - 1；有碎片时按缺的比例收
	static readonly CURRENCY_TYPE[] unlockCurrency = { CURRENCY_TYPE.GOLD, CURRENCY_TYPE.GOLD, CURRENCY_TYPE.GOLD, CURRENCY_TYPE.GOLD, CURRENCY_TYPE.GOLD, CURRENCY_TYPE.GOLD, CURRENCY_TYPE.GEM, CURRENCY_TYPE.GEM };
	/// <summary>
	/// Pairs index by index with unlockCurrency, with eight entries for ids 1 to 8. Hero 7 costs
	/// 240 GEM at full price; hero 1 costs 0 and defaults to ACTIVE.
	/// </summary>
	static readonly int[] unlockPrice = { 0, 18000, 18000, 30000, 30000, 45000, 240, 150 };

	public bool m_bIsActivityAwared = false;
	public bool m_bIsTutorialUpgrade = false;
	public bool m_BIsAnswerRound = false;

	/// <summary>
	/// Keyed by hero id and filled once in Awake, with one entry for every id from BHSon to Panada.
	/// </summary>
	public IDictionary<int, HeroInfo> LoadedHeroInfoMap { get; private set; }
	public IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> CurrencyInfoMap { get; private set; }
	public CollectionManager CollectionManager { get; private set; }
	public SingleStatistics SingleStatisticsInfo { get; private set; }
	public TotalStatistics TotalStatisticsInfo { get; private set; }
	public GameConfig GameConfigInfo { get; private set; }

	int curHeroType;

	/// <summary>
	/// Setting persists at once; the getter returns the cached field.
	/// </summary>
	public int CurHeroType
	{
		get { return curHeroType; }
		set
		{
			curHeroType = value;
			LocalInfoLogic.m_pIns.SetInt("CurHeroType", value);
		}
	}

	public HeroInfo CurHeroInfo
	{
		// Throws if a saved CurHeroType falls outside the eight loaded ids.
		get { return LoadedHeroInfoMap[CurHeroType]; }
	}

	void Awake()
	{
		m_pIns = this;

		LoadedHeroInfoMap = new Dictionary<int, HeroInfo>();
		for (int id = HeroType.BHSon; id <= HeroType.Panada; id++)
		{
			// Only BHSon gets ACTIVE as the default state.
			HERO_STATE tDefault = id == HeroType.BHSon ? HERO_STATE.ACTIVE : HERO_STATE.NOTACTIVE;
			LoadedHeroInfoMap.Add(id, new HeroInfo(new RoleRunningInfo(id, tDefault), new RoleConfigInfo(HERO_MAX_LEVEL, HERO_UPGRADE_GOLD)));
		}
		// The stored id is taken as-is, with no check that the hero is owned.
		curHeroType = LocalInfoLogic.m_pIns.GetInt("CurHeroType", HeroType.BHSon);

		CurrencyInfoMap = new Dictionary<CURRENCY_TYPE, CurrencyTypeValuePair>();
		loadCurrency(CURRENCY_TYPE.GOLD, INIT_GOLD);
		loadCurrency(CURRENCY_TYPE.GEM, INIT_GEM);

		CollectionManager = new CollectionManager();
		SingleStatisticsInfo = new SingleStatistics("Single");
		TotalStatisticsInfo = new TotalStatistics("Total");

		// Missing keys give Chinese, and on for music, sound and tutorial. An unknown saved
		// language name makes Enum.Parse throw.
		GameConfigInfo = new GameConfig(LocalInfoLogic.m_pIns.GetString("LanguageType", LANGUAGE_TYPE.CHINESE.ToString()).Convert2EnumType<LANGUAGE_TYPE>(),
			LocalInfoLogic.m_pIns.GetInt("MusicState", 1) == 1,
			LocalInfoLogic.m_pIns.GetInt("SoundState", 1) == 1,
			LocalInfoLogic.m_pIns.GetInt("TutorialState", 1) == 1);
	}

	//所有面板Awake之后，把数据绑定到显示上
	void Start()
	{
		RecordPanelLogic.m_pIns.BindTotalStatisticsInfoShow(TotalStatisticsInfo);
		RecordPanelLogic.m_pIns.BindSingleStatisticsInfoShow(SingleStatisticsInfo);
		CharacterPanelLogic.m_pIns.BindCurStatisticsInfoShow(CurrencyInfoMap);
		ItemBeginPanelLogic.m_pIns.BindCurStatisticsInfoShow(CurrencyInfoMap);
		UpgradePanelLogic.m_pIns.BindCurStatisticsInfoShow(CurrencyInfoMap);
		PowerupsPanelLogic.m_pIns.BindCurStatisticsInfoShow(CurrencyInfoMap);
	}

	void loadCurrency(CURRENCY_TYPE _type, int _initValue)
	{
		// The key is the enum name, such as CurrencyGOLD; the lambda captures it so each pair
		// saves under its own key.
		string tKey = "Currency" + _type;
		CurrencyTypeValuePair tPair = new CurrencyTypeValuePair(_type, LocalInfoLogic.m_pIns.GetInt(tKey, _initValue));
		tPair.OnCurrencyNumChange += (int _value) =>
		{
			LocalInfoLogic.m_pIns.SetInt(tKey, _value);
		};
		CurrencyInfoMap.Add(_type, tPair);
	}

	#region 英雄
	bool isLocked(int _heroType)
	{
		// Throws on an id not in the map; any state other than NOTACTIVE counts as owned.
		return LoadedHeroInfoMap[_heroType].RoleRunningInfoObj.HeroState == HERO_STATE.NOTACTIVE;
	}

	//选为当前英雄，未拥有的英雄不能选
	public void ActiveHero(int _heroType)
	{
		// A locked hero is ignored without feedback.
		if (!isLocked(_heroType))
		{
			CurHeroType = _heroType;
		}
	}

	//用货币解锁（不够时弹出补充礼包）
	public void UnlockHero(int _heroType)
	{
		CurrencyTypeValuePair[] tNeed = ComputeUnlockNeed(_heroType);
		// Null means the hero is already owned; a shortfall pops the top-up offer inside
		// IsCurrencyEnough.
		if (tNeed == null || !CurrencyInfoMap.IsCurrencyEnough(tNeed))
		{
			return;
		}
		// The order is spend, mark ACTIVE, then select; selecting earlier would be refused while
		// the hero is still locked.
		CurrencyInfoMap.UseCurrency(tNeed);
		LoadedHeroInfoMap[_heroType].RoleRunningInfoObj.ChangeState(HERO_STATE.ACTIVE);
		ActiveHero(_heroType);
	}

	public void UnlockAllHero()
	{
		// Grants every locked hero without spending and leaves the current hero unchanged.
		foreach (KeyValuePair<int, HeroInfo> item in LoadedHeroInfoMap)
		{
			if (isLocked(item.Key))
			{
				item.Value.RoleRunningInfoObj.ChangeState(HERO_STATE.ACTIVE);
			}
		}
	}

	//碎片够了自动解锁，并弹出解锁成功
	public void UnlockHeroByChips(StudyItemType _chipType, int _heroType)
	{
		// Changes no state itself. When the held count of that chip reaches the configured need
		// for a locked hero, CharacterPanelLogic.AutoLockRoleSuccess is called.
		if (isLocked(_heroType) && CollectionManager.PersistantCollectionMap[_chipType].ItemCount >= ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[_heroType].ChipNeedInfo.CCount)
		{
			CharacterPanelLogic.m_pIns.AutoLockRoleSuccess(_heroType);
		}
	}

	public bool IsAllHeroUnlcok()
	{
		// True only when none of the loaded heroes is NOTACTIVE.
		foreach (int id in LoadedHeroInfoMap.Keys)
		{
			if (isLocked(id))
			{
				return false;
			}
		}
		return true;
	}

	public bool RoleLevelMax(int _heroType)
	{
		HeroInfo tInfo = LoadedHeroInfoMap[_heroType];
		// Only the HP level is compared with the cap, whatever property is being upgraded.
		return tInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP) >= tInfo.RoleConfigInfoObj.GetMaxLevel();
	}

	/// <summary>
	/// 用货币解锁的价格；已拥有返回null。全价按还缺的碎片比例收（向上取整）。
	/// </summary>
	public CurrencyTypeValuePair[] ComputeUnlockNeed(int _heroType)
	{
		if (!isLocked(_heroType))
		{
			return null;
		}
		// Indexes by id - 1, so the id must be 1 to 8.
		int tPrice = unlockPrice[_heroType - 1];
		if (ChipManager.m_pIns.ConfigInfo.ConfigInfoMap.ContainsKey(_heroType))
		{
			int tNeed = ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[_heroType].ChipNeedInfo.CCount;
			int tHave = CollectionManager.PersistantCollectionMap[ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[_heroType].ChipNeedInfo.CType].ItemCount;
			// Clamping keeps the lack within 0..need, so holding more fragments than needed prices
			// the hero at 0.
			int tLack = Mathf.Clamp(tNeed - tHave, 0, tNeed);
			if (tNeed > 0)
			{
				// Takes the ceiling of price × lack / need. A full price of 30000 with need 7 and
				// have 2 gives lack 5 and (150000 + 6) / 7 = 21429. Heroes without chip config, or
				// with need 0, pay full price.
				tPrice = (tPrice * tLack + tNeed - 1) / tNeed;
			}
		}
		// Returns a fresh single-element cost in that hero's currency.
		return new CurrencyTypeValuePair[] { new CurrencyTypeValuePair(unlockCurrency[_heroType - 1], tPrice) };
	}

	//按现有货币还能连升几级
	public int GetCanUpgradeHeroSkillNum(int _heroType, RolePropertyType _type)
	{
		if (isLocked(_heroType))
		{
			return 0;
		}
		HeroInfo tInfo = LoadedHeroInfoMap[_heroType];
		// Works on a local copy, so no balance changes. Indexing by the enum value relies on GOLD
		// and GEM being 0 and 1.
		int[] tLeft = { CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue, CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue };
		int tNum = 0;
		// Simulates consecutive upgrades from the current level to the cap and stops at the first
		// one it cannot afford. With 2500 gold and steps costing 1000 then 2000, the first leaves
		// 1500 and the second goes to -500, so the result is 1.
		for (int level = tInfo.RoleRunningInfoObj.GetPropertyLevel(_type); level < tInfo.RoleConfigInfoObj.GetMaxLevel(); level++)
		{
			CurrencyTypeValuePair[] tNeed = tInfo.RoleConfigInfoObj.GetUpgradeNeed(level);
			for (int i = 0; i < tNeed.Length; i++)
			{
				tLeft[(int)tNeed[i].CurrencyType] -= tNeed[i].CurrencyValue;
			}
			if (tLeft[0] < 0 || tLeft[1] < 0)
			{
				break;
			}
			tNum++;
		}
		return tNum;
	}

	public bool UpgradeHeroSkill(int _heroType, RolePropertyType _type)
	{
		// At the cap it returns false with no popup; a shortfall below the cap returns false after
		// IsCurrencyEnough pops the offer.
		if (RoleLevelMax(_heroType))
		{
			return false;
		}
		HeroInfo tInfo = LoadedHeroInfoMap[_heroType];
		int tLevel = tInfo.RoleRunningInfoObj.GetPropertyLevel(_type);
		// The cost is that of the current level, and the new level is saved only after spending.
		CurrencyTypeValuePair[] tNeed = tInfo.RoleConfigInfoObj.GetUpgradeNeed(tLevel);
		if (!CurrencyInfoMap.IsCurrencyEnough(tNeed))
		{
			return false;
		}
		CurrencyInfoMap.UseCurrency(tNeed);
		tInfo.RoleRunningInfoObj.UpdateAndSaveProperty(_type, tLevel + 1);
		return true;
	}
	#endregion

	#region 货币
	public void UpdateGold(int _num)
	{
		// A negative amount spends; either way the change handler set up in loadCurrency saves the
		// new total.
		CurrencyInfoMap[CURRENCY_TYPE.GOLD].AddCurrency(_num);
	}

	public void UpdateGem(int _num)
	{
		CurrencyInfoMap[CURRENCY_TYPE.GEM].AddCurrency(_num);
	}

	//兑换码、PK等奖励：ChipType的货币、道具(IB/IP)、角色碎片
	public void AcceptReward(ChipType _type, int _count)
	{
		// Checked in order: coin, gem, fragment, then any id ItemType names; anything else is
		// dropped silently.
		if (_type == ChipType.Coin)
		{
			UpdateGold(_count);
		}
		else if (_type == ChipType.Gem)
		{
			UpdateGem(_count);
		}
		else if (StudyItemTool.IsChip((StudyItemType)_type))
		{
			// Fragment ChipType values equal StudyItemType ones, so the cast selects the matching
			// fragment.
			CollectionManager.GetItem((StudyItemType)_type, _count);
		}
		else if (!ItemType.GetNameByType((int)_type).Equals(string.Empty))
		{
			// Reached only for ids ItemType declares, since GetNameByType yields an empty string
			// for unknown ones.
			ItemClassManager.m_pIns.GetItem((int)_type, _count, false);
		}
	}
	#endregion

	#region 统计
	//单局最佳：每项取最大
	public void UpdateSingleStatisticsInfo(CurStatistics _cur)
	{
		// Each field keeps its own maximum, so the best gold and best score may come from
		// different runs; Length is truncated to int.
		SingleStatisticsInfo.Gold = Mathf.Max(SingleStatisticsInfo.Gold, _cur.Gold);
		SingleStatisticsInfo.Gem = Mathf.Max(SingleStatisticsInfo.Gem, _cur.Gem);
		SingleStatisticsInfo.Score = Mathf.Max(SingleStatisticsInfo.Score, _cur.Score);
		SingleStatisticsInfo.Length = Mathf.Max(SingleStatisticsInfo.Length, (int)_cur.Length);
		SingleStatisticsInfo.MonsterKill = Mathf.Max(SingleStatisticsInfo.MonsterKill, _cur.MonsterKill);
		SingleStatisticsInfo.ReviveCount = Mathf.Max(SingleStatisticsInfo.ReviveCount, _cur.ReviveCount);
		SingleStatisticsInfo.Save();
	}

	//每局只计一次：同一局再次记入（满级/活动奖励翻倍后）时替换上次记入的值
	public void UpdateTotalStatisticsInfo(CurStatistics _cur)
	{
		int[] tNow = { _cur.Gold, _cur.Gem, _cur.Score, (int)_cur.Length, _cur.MonsterKill, _cur.ReviveCount, 1 };
		// On the first call CountedInTotal is null, so the old values are zeros and the whole run
		// is added.
		int[] tOld = _cur.CountedInTotal ?? new int[tNow.Length];
		// Adds only the change since the last time this run was counted. Gold at 100 first adds
		// 100, and a second call at 200 adds 100 more; GamePlayCount rises by 1, then by 0.
		TotalStatisticsInfo.Gold += tNow[0] - tOld[0];
		TotalStatisticsInfo.Gem += tNow[1] - tOld[1];
		TotalStatisticsInfo.Score += tNow[2] - tOld[2];
		TotalStatisticsInfo.Length += tNow[3] - tOld[3];
		TotalStatisticsInfo.MonsterKill += tNow[4] - tOld[4];
		TotalStatisticsInfo.ReviveCount += tNow[5] - tOld[5];
		TotalStatisticsInfo.GamePlayCount += tNow[6] - tOld[6];
		// Recorded so that a later call for the same run subtracts it out.
		_cur.CountedInTotal = tNow;
		TotalStatisticsInfo.Save();
	}

	//本局所得货币入账
	public void UpdateCurrencyInfo(CurStatistics _cur)
	{
		// Unlike the totals, nothing records what was credited, so each call adds the run's gold
		// and gem again.
		UpdateGold(_cur.Gold);
		UpdateGem(_cur.Gem);
	}
	#endregion

	#region 离线排行榜（存于本地同名键）
	/// <summary>
	/// Missing keys read as an empty string or 0.
	/// </summary>
	string getRankStr(string _key) { return LocalInfoLogic.m_pIns.GetString(_key, string.Empty); }
	void setRankStr(string _key, string _value) { LocalInfoLogic.m_pIns.SetString(_key, _value); }
	int getRankInt(string _key) { return LocalInfoLogic.m_pIns.GetInt(_key, 0); }
	void setRankInt(string _key, int _value) { LocalInfoLogic.m_pIns.SetInt(_key, _value); }

	/// <summary>
	/// Ten slots, 0 to 9, each hold a name, score, role, level and vip. Every get and set goes
	/// straight to LocalInfoLogic under the property's own name.
	/// </summary>
	public string RankName0 { get { return getRankStr("RankName0"); } set { setRankStr("RankName0", value); } }
	public string RankName1 { get { return getRankStr("RankName1"); } set { setRankStr("RankName1", value); } }
	public string RankName2 { get { return getRankStr("RankName2"); } set { setRankStr("RankName2", value); } }
	public string RankName3 { get { return getRankStr("RankName3"); } set { setRankStr("RankName3", value); } }
	public string RankName4 { get { return getRankStr("RankName4"); } set { setRankStr("RankName4", value); } }
	public string RankName5 { get { return getRankStr("RankName5"); } set { setRankStr("RankName5", value); } }
	public string RankName6 { get { return getRankStr("RankName6"); } set { setRankStr("RankName6", value); } }
	public string RankName7 { get { return getRankStr("RankName7"); } set { setRankStr("RankName7", value); } }
	public string RankName8 { get { return getRankStr("RankName8"); } set { setRankStr("RankName8", value); } }
	public string RankName9 { get { return getRankStr("RankName9"); } set { setRankStr("RankName9", value); } }
	public int RankScore0 { get { return getRankInt("RankScore0"); } set { setRankInt("RankScore0", value); } }
	public int RankScore1 { get { return getRankInt("RankScore1"); } set { setRankInt("RankScore1", value); } }
	public int RankScore2 { get { return getRankInt("RankScore2"); } set { setRankInt("RankScore2", value); } }
	public int RankScore3 { get { return getRankInt("RankScore3"); } set { setRankInt("RankScore3", value); } }
	public int RankScore4 { get { return getRankInt("RankScore4"); } set { setRankInt("RankScore4", value); } }
	public int RankScore5 { get { return getRankInt("RankScore5"); } set { setRankInt("RankScore5", value); } }
	public int RankScore6 { get { return getRankInt("RankScore6"); } set { setRankInt("RankScore6", value); } }
	public int RankScore7 { get { return getRankInt("RankScore7"); } set { setRankInt("RankScore7", value); } }
	public int RankScore8 { get { return getRankInt("RankScore8"); } set { setRankInt("RankScore8", value); } }
	public int RankScore9 { get { return getRankInt("RankScore9"); } set { setRankInt("RankScore9", value); } }
	public int RankRole0 { get { return getRankInt("RankRole0"); } set { setRankInt("RankRole0", value); } }
	public int RankRole1 { get { return getRankInt("RankRole1"); } set { setRankInt("RankRole1", value); } }
	public int RankRole2 { get { return getRankInt("RankRole2"); } set { setRankInt("RankRole2", value); } }
	public int RankRole3 { get { return getRankInt("RankRole3"); } set { setRankInt("RankRole3", value); } }
	public int RankRole4 { get { return getRankInt("RankRole4"); } set { setRankInt("RankRole4", value); } }
	public int RankRole5 { get { return getRankInt("RankRole5"); } set { setRankInt("RankRole5", value); } }
	public int RankRole6 { get { return getRankInt("RankRole6"); } set { setRankInt("RankRole6", value); } }
	public int RankRole7 { get { return getRankInt("RankRole7"); } set { setRankInt("RankRole7", value); } }
	public int RankRole8 { get { return getRankInt("RankRole8"); } set { setRankInt("RankRole8", value); } }
	public int RankRole9 { get { return getRankInt("RankRole9"); } set { setRankInt("RankRole9", value); } }
	public int RankLevel0 { get { return getRankInt("RankLevel0"); } set { setRankInt("RankLevel0", value); } }
	public int RankLevel1 { get { return getRankInt("RankLevel1"); } set { setRankInt("RankLevel1", value); } }
	public int RankLevel2 { get { return getRankInt("RankLevel2"); } set { setRankInt("RankLevel2", value); } }
	public int RankLevel3 { get { return getRankInt("RankLevel3"); } set { setRankInt("RankLevel3", value); } }
	public int RankLevel4 { get { return getRankInt("RankLevel4"); } set { setRankInt("RankLevel4", value); } }
	public int RankLevel5 { get { return getRankInt("RankLevel5"); } set { setRankInt("RankLevel5", value); } }
	public int RankLevel6 { get { return getRankInt("RankLevel6"); } set { setRankInt("RankLevel6", value); } }
	public int RankLevel7 { get { return getRankInt("RankLevel7"); } set { setRankInt("RankLevel7", value); } }
	public int RankLevel8 { get { return getRankInt("RankLevel8"); } set { setRankInt("RankLevel8", value); } }
	public int RankLevel9 { get { return getRankInt("RankLevel9"); } set { setRankInt("RankLevel9", value); } }
	public int RankVip0 { get { return getRankInt("RankVip0"); } set { setRankInt("RankVip0", value); } }
	public int RankVip1 { get { return getRankInt("RankVip1"); } set { setRankInt("RankVip1", value); } }
	public int RankVip2 { get { return getRankInt("RankVip2"); } set { setRankInt("RankVip2", value); } }
	public int RankVip3 { get { return getRankInt("RankVip3"); } set { setRankInt("RankVip3", value); } }
	public int RankVip4 { get { return getRankInt("RankVip4"); } set { setRankInt("RankVip4", value); } }
	public int RankVip5 { get { return getRankInt("RankVip5"); } set { setRankInt("RankVip5", value); } }
	public int RankVip6 { get { return getRankInt("RankVip6"); } set { setRankInt("RankVip6", value); } }
	public int RankVip7 { get { return getRankInt("RankVip7"); } set { setRankInt("RankVip7", value); } }
	public int RankVip8 { get { return getRankInt("RankVip8"); } set { setRankInt("RankVip8", value); } }
	public int RankVip9 { get { return getRankInt("RankVip9"); } set { setRankInt("RankVip9", value); } }
	#endregion
}
