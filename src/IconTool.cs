/*
 * Maps reward, currency, chip, hero and theme identifiers to sprite names. The string overload
 * parses a reward type number and routes it to the currency or chip overload, and falls back to an
 * item name for anything else.
 */
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

/// <summary>
/// 图标的精灵名：货币 Icon_Gold / Icon_Candy，碎片 Fragment_*，英雄头像取 HeroBase.NameIcon，道具 Icon_道具名。
/// </summary>
public static class IconTool
{
	static readonly IDictionary<StudyItemType, string> chipIconMap = new Dictionary<StudyItemType, string>()
	{
		{ StudyItemType.MotherChip, "Fragment_Mum" },
		{ StudyItemType.FatherChip, "Fragment_Dad" },
		{ StudyItemType.XiaoMingChip, "Fragment_Xiaoming" },
		{ StudyItemType.SugarChip, "Fragment_Mianhuatang" },
		{ StudyItemType.MeiXianChip, "Fragment_Meixian" },
		{ StudyItemType.PanadaChip, "Fragment_Panda" },
	};

	//奖励串"type:count"里的type（ChipType的数值）
	public static string GetIconName(string _type)
	{
		// int.Parse throws on a non-numeric type string. The checks run coin, gem, chip, then the
		// item-name fallback, so coin and gem never reach the chip test.
		ChipType tType = (ChipType)int.Parse(_type);
		if (tType == ChipType.Coin)
		{
			return GetIconName(CURRENCY_TYPE.GOLD);
		}
		if (tType == ChipType.Gem)
		{
			return GetIconName(CURRENCY_TYPE.GEM);
		}
		if (StudyItemTool.IsChip((StudyItemType)tType))
		{
			return GetIconName((StudyItemType)tType);
		}
		return "Icon_" + ItemType.GetNameByType((int)tType);
	}

	public static string GetIconName(CURRENCY_TYPE _type)
	{
		// Every currency other than GOLD, GEM included, gets the candy icon.
		return _type == CURRENCY_TYPE.GOLD ? "Icon_Gold" : "Icon_Candy";
	}

	public static string GetIconName(StudyItemType _type)
	{
		// Chip types missing from the table pass "Icon_" plus the enum member name as the
		// fallback.
		return chipIconMap.GetValueByKey(_type, "Icon_" + _type);
	}

	public static string GetRoleIconName(int _roleType, string _suffix)
	{
		return HeroManager.Instance.GetHeroInfo(_roleType).NameIcon + _suffix;
	}

	//PK对手的id与英雄id一一对应
	public static string GetRoleIconName(PKNPCType _npcType, string _suffix)
	{
		return GetRoleIconName((int)_npcType, _suffix);
	}

	public static string GetChampionIconName(int _modelId, string _defaultName)
	{
		// Model ids of 1 or less use the caller's default; model 3 gives "Icon_Champion3".
		return _modelId > 1 ? "Icon_Champion" + _modelId : _defaultName;
	}

	public static string GetGoalIconName(int _themeId, string _suffix)
	{
		return "Icon_Theme" + _themeId + _suffix;
	}
}
