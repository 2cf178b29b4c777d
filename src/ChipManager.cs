/*
 * Holds the chip needs for unlocking heroes. ConfigInfoMap maps a hero type to the chip item type
 * and count required. GetHeroTypeByChipType does the reverse lookup. ChipManager exposes one
 * shared ChipConfig through its static instance.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// 角色碎片配置：解锁一个角色要集齐的碎片类型和个数
/// </summary>
public class ChipManager : MonoBehaviour
{
	public static ChipManager m_pIns = null;

	public ChipConfig ConfigInfo = new ChipConfig();

	void Awake()
	{
		m_pIns = this;
	}
}

public class ChipConfig
{
	//大头儿子免费，铁面人只能购买，不在表中
	public IDictionary<int, ChipConfigInfo> ConfigInfoMap = new Dictionary<int, ChipConfigInfo>()
	{
		{ HeroType.BHFather, new ChipConfigInfo(StudyItemType.FatherChip, 7) },
		{ HeroType.BHMother, new ChipConfigInfo(StudyItemType.MotherChip, 20) },
		{ HeroType.Sugar, new ChipConfigInfo(StudyItemType.SugarChip, 10) },
		{ HeroType.XiaoMing, new ChipConfigInfo(StudyItemType.XiaoMingChip, 20) },
		{ HeroType.MeiXian, new ChipConfigInfo(StudyItemType.MeiXianChip, 10) },
		{ HeroType.Panada, new ChipConfigInfo(StudyItemType.PanadaChip, 10) },
	};

	//用这种碎片解锁的角色
	public IList<int> GetHeroTypeByChipType(StudyItemType _chipType)
	{
		// Scans the whole map; returns an empty list if no hero uses this chip, or several heroes
		// if they share it.
		IList<int> heroLst = new List<int>();
		foreach (KeyValuePair<int, ChipConfigInfo> pair in ConfigInfoMap)
		{
			if (pair.Value.ChipNeedInfo.CType == _chipType)
			{
				heroLst.Add(pair.Key);
			}
		}
		return heroLst;
	}
}

public class ChipConfigInfo
{
	/// <summary>
	/// Built in the constructor, so never null for entries made through it.
	/// </summary>
	public ChipNeed ChipNeedInfo;

	public ChipConfigInfo(StudyItemType _type, int _count)
	{
		ChipNeedInfo = new ChipNeed();
		ChipNeedInfo.CType = _type;
		ChipNeedInfo.CCount = _count;
	}
}

public class ChipNeed
{
	public StudyItemType CType;
	public int CCount;
}
