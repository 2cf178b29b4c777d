/*
 * Static groups of StudyItemType for the arithmetic game: numbers, fruits and chips. The two
 * counters sum the stored counts of the map entries whose key is in a group, and the random picks
 * choose one group member. The Is methods test membership.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 算术游戏道具工具
/// </summary>
public class StudyItemTool {
	public static IList<StudyItemType> NumLst = new List<StudyItemType>() {
		StudyItemType.ONE,
		StudyItemType.TWO,
		StudyItemType.THREE,
		StudyItemType.FOUR,
		StudyItemType.FIVE,
		StudyItemType.SIX,
		StudyItemType.SEVEN,
		StudyItemType.EIGHT,
		StudyItemType.NINE,
		StudyItemType.TEN,
	};

	public static IList<StudyItemType> FriutLst = new List<StudyItemType>() {
		StudyItemType.APPLE_GOLDEN,
		StudyItemType.APPLE_GREEN,
		StudyItemType.APPLE_RED,
		StudyItemType.BANARA,
		StudyItemType.CHERRY,
		StudyItemType.PEAR,
		StudyItemType.WATERMELON,
		StudyItemType.WATERMELON_HALF,
	};

	public static IList<StudyItemType> ChipLst = new List<StudyItemType>() {
		StudyItemType.MotherChip,
		StudyItemType.FatherChip,
		StudyItemType.XiaoMingChip,
		StudyItemType.SugarChip,
		StudyItemType.MeiXianChip,
		StudyItemType.PanadaChip,
	};

	public static int GetCollectedFruitNum(IDictionary<StudyItemType, Int> _map) {
		int tNum = 0;
		// An empty map gives 0, and keys outside the group are skipped.
		foreach (var item in _map) {
			if (FriutLst.Contains(item.Key)) {
				tNum += (int)item.Value;
			}
		}
		return tNum;
	}

	public static int GetCollectedNumerNum(IDictionary<StudyItemType, Int> _map) {
		int tNum = 0;
		foreach (var item in _map) {
			if (NumLst.Contains(item.Key)) {
				tNum += (int)item.Value;
			}
		}
		return tNum;
	}

	public static StudyItemType RndOneFruit() {
		// Unity's int Random.Range excludes its upper bound, so this returns an index from 0 to 7
		// and every fruit can be picked.
		return FriutLst[Random.Range(0, FriutLst.Count)];
	}

	public static StudyItemType RndOneNumer() {
		// The same pick over the ten numbers, with an index from 0 to 9.
		return NumLst[Random.Range(0, NumLst.Count)];
	}

	public static bool IsNumer(StudyItemType _siType) {
		// Contains is a linear scan over the list.
		return NumLst.Contains(_siType);
	}

	public static bool IsFruit(StudyItemType _siType) {
		return FriutLst.Contains(_siType);
	}

	public static bool IsChip(StudyItemType _siType) {
		return ChipLst.Contains(_siType);
	}
}
