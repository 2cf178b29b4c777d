/*
 * Holds the tournament's fixed room and theme tables and runs a tournament through four turns.
 * NPCReset prepares a turn by reusing or creating that turn's history record and setting the
 * opponent's level. SetTurnResult stores the outcome in PKHistory, which saves every change to
 * local storage. ShowTurnResult then opens either the next turn's bracket or the lose panel, with
 * reward strings from GetAward. Room and turn also set the road length, the opponent's speed and
 * the difficulty of roads picked by RndRoadID, and per-turn arrays are read at 4 - turn.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 锦标赛逻辑：房间配置、轮次记录、对手、奖励和PK路段。轮次从4（第一轮）数到1（决赛）
/// </summary>
public class PKLogic : MonoBehaviour {
	public static PKLogic m_pIns = null;

	public PKProgressInfo PKProgressInfoObj = new PKProgressInfo();
	public PKHistory PKHistoryInfo = new PKHistory();

	public PKNPCType NPCType { get; private set; }	//本轮对手
	/// <summary>
	/// Awake fills this with one entry per PKNPCType value, so any type can be looked up; NPCReset
	/// clears the entries and never recreates them.
	/// </summary>
	public IDictionary<PKNPCType, PKCurNPC> CurNPCMap = new Dictionary<PKNPCType, PKCurNPC>();

	static readonly string[] LEVEL_NAMES = { "Simple", "Normal", "Hard", "VeryHard" };

	// 房间：入场费，主题，每轮胜/负奖励（轮次4..1，"类型:数量"，类型为ChipType），重玩费用（轮次4..1），每铺几条路难度升一级
	private PKModel[] models = {
		new PKModel(1, CURRENCY_TYPE.GOLD, 500, new int[] { 1, 2 },
			new string[] { "1:300", "1:600", "1:1000", "1:2000,2:5" },
			new string[] { "1:100", "1:200", "1:300", "1:500" }, new int[] { 200, 300, 400, 500 }, 8),
		new PKModel(2, CURRENCY_TYPE.GOLD, 2000, new int[] { 3 },
			new string[] { "1:800", "1:1500", "1:2500", "1:5000,2003:2" },
			new string[] { "1:300", "1:500", "1:800", "1:1200" }, new int[] { 600, 900, 1200, 1500 }, 7),
		new PKModel(3, CURRENCY_TYPE.GOLD, 5000, new int[] { 4 },
			new string[] { "1:1500", "1:3000", "1:5000", "1:10000,2002:3" },
			new string[] { "1:500", "1:1000", "1:1500", "1:2500" }, new int[] { 1200, 1800, 2400, 3000 }, 6),
		new PKModel(4, CURRENCY_TYPE.GEM, 10, new int[] { 5 },
			new string[] { "2:3", "2:6", "2:10", "2:20,2000:5" },
			new string[] { "1:1000", "1:2000", "1:3000", "1:5000" }, new int[] { 2, 4, 6, 8 }, 5),
	};

	private IDictionary<int, PKThemeInfo> themeMap = new Dictionary<int, PKThemeInfo> {
		{ 1, new PKThemeInfo("比赛目标：先到达终点的一方获胜", 2) },
		{ 2, new PKThemeInfo("比赛目标：拾取的金币多的一方获胜", 3) },
		{ 3, new PKThemeInfo("比赛目标：拾取的水果多的一方获胜", 4) },
		{ 4, new PKThemeInfo("比赛目标：拾取的数字多的一方获胜", 5) },
		{ 5, new PKThemeInfo("比赛目标：击飞的动物多的一方获胜", 7) },
	};

	void Awake() {
		m_pIns = this;
		foreach (PKNPCType tType in Enum.GetValues(typeof(PKNPCType))) {
			CurNPCMap[tType] = new PKCurNPC(tType);
		}
	}

	/// <summary>
	/// Room ids start at 1, so id 1 reads models[0]; an id outside 1 to 4 throws.
	/// </summary>
	public PKModel GetModelInfo(int _modelId) {
		return models[_modelId - 1];
	}

	public PKThemeInfo GetThemeInfo(int _themeId) {
		return themeMap[_themeId];
	}

	/// <summary>
	/// 当前房间第_turn轮的奖励
	/// </summary>
	public string[] GetAward(int _turn, bool _success) {
		return GetAward(PKProgressInfoObj.CurModelID, _turn, _success);
	}

	/// <summary>
	/// 两个位置，不足的以""结尾
	/// </summary>
	public string[] GetAward(int _modelId, int _turn, bool _success) {
		PKModel tModel = GetModelInfo(_modelId);
		// Turn 4 reads index 0 and turn 1 reads index 3. For room 1, a final win splits
		// "1:2000,2:5" into both slots, while a turn 3 win gives {"1:600", ""}. An entry may hold
		// at most two rewards, because CopyTo into this two-slot array throws otherwise.
		string[] tAward = { string.Empty, string.Empty };
		(_success ? tModel.WinAwards : tModel.LoseAwards)[4 - _turn].Split(',').CopyTo(tAward, 0);
		return tAward;
	}

	public void AcceptAwards(string[] _awards) {
		// Stops at the first empty slot, which is the padding GetAward leaves; each entry is
		// "type:count", with the type cast to ChipType.
		for (int i = 0; i < _awards.Length && _awards[i] != string.Empty; ++i) {
			string[] tAward = _awards[i].Split(':');
			GameRunningData.m_pIns.AcceptReward((ChipType)int.Parse(tAward[0]), int.Parse(tAward[1]));
		}
	}

	public CurrencyTypeValuePair GetReplayCostFee(int _modelId, int _turn) {
		PKModel tModel = GetModelInfo(_modelId);
		// The replay fee uses the entry fee's currency: in room 4, replaying turn 2 reads
		// ReplayFees[2] and costs 6 gems.
		return new CurrencyTypeValuePair(tModel.EntryFee.CurrencyType, tModel.ReplayFees[4 - _turn]);
	}

	public float GetRoadDistance(int _modelId, int _turnId) {
		// Adds 250 for each turn already passed and 250 for each room above the first: room 2,
		// turn 1 gives 1500 + 750 + 250 = 2500.
		return 1500 + (4 - _turnId) * 250 + (_modelId - 1) * 250;
	}

	public int GetRoadNum2Change(int _modelId, int _turnId) {
		return GetModelInfo(_modelId).RoadNum2Change;
	}

	/// <summary>
	/// 从RoadID_PK_形状_难度_NNN中随机一条已载入的路段；难度随房间和轮次升高，
	/// 本局每铺RoadNum2Change条路再升一级；该难度没有已载入的就往低一级找，都没有载入时给出的编号查不到路段
	/// </summary>
	public RoadID RndRoadID(int _modelId, int _themeId, int _turnId, int _roadNum, RoadShapeType _shapeType) {
		string tShape = "Wall";
		if (_shapeType == RoadShapeType.ROAD_HIGH) {
			tShape = "High";
		} else if (_shapeType == RoadShapeType.ROAD_WALL_TO_HIGH) {
			tShape = "W2H";
		} else if (_shapeType == RoadShapeType.ROAD_HIGH_TO_WALL) {
			tShape = "H2W";
		}
		List<RoadID> tList = new List<RoadID>();
		RoadID tFirst = RoadID.RoadID_PK_Wall_Simple_001;
		// The base level is room - 2, plus 1 in turns 2 and 1, floored at 0; one more level is
		// added for each RoadNum2Change roads already laid. Room 1, turn 4, road 10: max(0, -1) +
		// 10 / 8 = 1, Normal. Room 3, turn 2, road 6: 2 + 6 / 6 = 3, VeryHard.
		int tLevel = Mathf.Max(0, _modelId - 2 + (_turnId <= 2 ? 1 : 0)) + _roadNum / GetRoadNum2Change(_modelId, _turnId);
		// The level is capped at VeryHard, and the loop stops at the first level with a loaded
		// road; otherwise it steps down as far as Simple.
		for (tLevel = Mathf.Min(tLevel, 3); tLevel >= 0 && tList.Count == 0; --tLevel) {
			string tPrefix = "RoadID_PK_" + tShape + "_" + LEVEL_NAMES[tLevel] + "_";
			foreach (string tName in Enum.GetNames(typeof(RoadID))) {
				if (tName.StartsWith(tPrefix)) {
					RoadID tID = (RoadID)Enum.Parse(typeof(RoadID), tName);
					// Keeps the last matching name even when that road is not loaded, so there is
					// still an id to return when no level has a loaded road.
					tFirst = tID;
					if (RoadInfoManager.GetSingleton().GetRoadInfo(tID) != null) {
						tList.Add(tID);
					}
				}
			}
		}
		return tList.Count > 0 ? tList[UnityEngine.Random.Range(0, tList.Count)] : tFirst;
	}

	/// <summary>
	/// true：准备本轮比赛（进入房间或重玩）；false：离开PK
	/// </summary>
	public void NPCReset(bool _inPK) {
		PKRunningLogic.m_pIns.BeInPKModel = _inPK;
		PKControl.m_pIns.PKStop();
		foreach (PKCurNPC tNPC in CurNPCMap.Values) {
			tNPC.Reset();
		}
		if (!_inPK) {
			return;
		}
		int tTurn = PKProgressInfoObj.CurTurnID;
		// 上一轮已经赢了就进入下一轮
		if (tTurn > 1 && PKHistoryInfo.HistoryMap.ContainsKey(tTurn) && PKHistoryInfo.HistoryMap[tTurn].Success) {
			tTurn--;
			PKProgressInfoObj.CurTurnID = tTurn;
		}
		// A turn seen for the first time gets a placeholder record (lost, role 0) with a fresh
		// opponent, so replaying that turn keeps the same opponent.
		if (!PKHistoryInfo.HistoryMap.ContainsKey(tTurn)) {
			PKHistoryInfo.SetRecord(tTurn, false, 0, rndNPCType());
		}
		NPCType = PKHistoryInfo.HistoryMap[tTurn].NPCType;
		// The level goes up one per room and one per turn passed: room 2's final gives 1 + 3 = 4,
		// which is a SpeedRate of 1.0.
		CurNPCMap[NPCType].Level = PKProgressInfoObj.CurModelID - 1 + 4 - tTurn;
		PKRunningLogic.m_pIns.Init(PKProgressInfoObj);
	}

	/// <summary>
	/// Offers only types that no history record names, so each turn of a tournament meets a
	/// different opponent.
	/// </summary>
	PKNPCType rndNPCType() {
		List<PKNPCType> tList = new List<PKNPCType>();
		foreach (PKNPCType tType in CurNPCMap.Keys) {
			bool tUsed = false;
			foreach (PKHistoryRecord tRecord in PKHistoryInfo.HistoryMap.Values) {
				tUsed |= tRecord.NPCType == tType;
			}
			if (!tUsed) {
				tList.Add(tType);
			}
		}
		return tList[UnityEngine.Random.Range(0, tList.Count)];
	}

	/// <summary>
	/// 记录本轮胜负和所用角色
	/// </summary>
	public void SetTurnResult(bool _win) {
		PKHistoryInfo.SetRecord(PKRunningLogic.m_pIns.TurnID, _win, GameRunningData.m_pIns.CurHeroType, NPCType);
	}

	/// <summary>
	/// 比赛结束后：赢了进入下一轮的对阵图（决赛赢了进冠军界面），输了进失败界面
	/// </summary>
	public void ShowTurnResult() {
		int tTurn = PKRunningLogic.m_pIns.TurnID;
		if (PKHistoryInfo.HistoryMap[tTurn].Success) {
			// For turns 4 to 2, NPCReset finds the win just recorded for the current turn and
			// moves CurTurnID on before the bracket view is built; after the final, the bracket
			// opens in champion mode instead.
			if (tTurn > 1) {
				NPCReset(true);
			}
			PKTreeViewPanelLogic.m_pIns.Init(tTurn == 1);
			UILogic.m_pIns.BringIn(PANEL_NAME.PKTREEVIEWPANEL);
		} else {
			// The lose panel gets this turn's lose and win rewards and the final's win reward.
			PKLoseOrGiveUpPanelLogic.m_pIns.InitShow(true, GetAward(tTurn, false), GetAward(tTurn, true), GetAward(1, true));
			UILogic.m_pIns.BringIn(PANEL_NAME.PKLOSEORGIVEUPPANEL);
		}
	}
}

public enum PKNPCType {
	Role1 = 1,	//与角色id对应
	Role2,
	Role3,
	Role4,
	Role5,
	Role6,
	Role7,
	Role8,
}

public enum GameTheme {
	Distance = 1,
	Coin = 2,
	Monster = 5,
}

public class PKThemeInfo {
	public string Desc;
	public int RecommendRole;
	public PKThemeInfo(string _desc, int _recommendRole) {
		Desc = _desc;
		RecommendRole = _recommendRole;
	}
}

/// <summary>
/// One room; WinAwards, LoseAwards and ReplayFees each hold four entries read at 4 - turn, and
/// RoadNum2Change is the number of roads per extra difficulty step in RndRoadID.
/// </summary>
public class PKModel {
	public int ID;
	public CurrencyTypeValuePair EntryFee;
	public int[] ThemeIDs;
	public string[] WinAwards;
	public string[] LoseAwards;
	public int[] ReplayFees;
	public int RoadNum2Change;

	public PKModel(int _id, CURRENCY_TYPE _feeType, int _fee, int[] _themeIDs, string[] _winAwards, string[] _loseAwards, int[] _replayFees, int _roadNum2Change) {
		ID = _id;
		EntryFee = new CurrencyTypeValuePair(_feeType, _fee);
		ThemeIDs = _themeIDs;
		WinAwards = _winAwards;
		LoseAwards = _loseAwards;
		ReplayFees = _replayFees;
		RoadNum2Change = _roadNum2Change;
	}

	public int RndThemeID() {
		return ThemeIDs[UnityEngine.Random.Range(0, ThemeIDs.Length)];
	}
}

public class PKHistoryRecord {
	public bool Success;
	public int RoleType;
	public PKNPCType NPCType;
	public PKHistoryRecord(bool _success, int _roleType, PKNPCType _npcType) {
		Success = _success;
		RoleType = _roleType;
		NPCType = _npcType;
	}
}

/// <summary>
/// 各轮记录，存为 "轮次,胜负,角色,对手;..."
/// </summary>
public class PKHistory {
	const string KEY = "PKHistoryInfo";
	public IDictionary<int, PKHistoryRecord> HistoryMap = new Dictionary<int, PKHistoryRecord>();

	public void LoadLocalArchive() {
		HistoryMap.Clear();
		// Each ';'-separated item is "turn,success,role,npc", with success stored as 1 or 0; the
		// trailing ';' that SetRecord writes leaves an empty last item, which is skipped.
		foreach (string tItem in LocalInfoLogic.m_pIns.GetString(KEY, string.Empty).Split(';')) {
			if (tItem != string.Empty) {
				string[] tValue = tItem.Split(',');
				HistoryMap[int.Parse(tValue[0])] = new PKHistoryRecord(tValue[1] == "1", int.Parse(tValue[2]), (PKNPCType)int.Parse(tValue[3]));
			}
		}
	}

	public void SetRecord(int _turn, bool _success, int _roleType, PKNPCType _npcType) {
		// The whole string is rebuilt and saved after every change, so the stored copy matches
		// HistoryMap.
		HistoryMap[_turn] = new PKHistoryRecord(_success, _roleType, _npcType);
		string tStr = string.Empty;
		foreach (KeyValuePair<int, PKHistoryRecord> tPair in HistoryMap) {
			tStr += tPair.Key + "," + (tPair.Value.Success ? 1 : 0) + "," + tPair.Value.RoleType + "," + (int)tPair.Value.NPCType + ";";
		}
		LocalInfoLogic.m_pIns.SetString(KEY, tStr);
	}

	public void ClearHistoryRecord() {
		HistoryMap.Clear();
		LocalInfoLogic.m_pIns.DeleteKey(KEY);
	}
}

/// <summary>
/// 对手本局的跑动统计
/// </summary>
public class PKCurNPC {
	public PKNPCType NPCType;
	public int Level;	//随房间和轮次升高
	public PKStatisticsInfo CurStatisticsInfo = new PKStatisticsInfo();
	public PKCollectionInfo CurCollectionInfo = new PKCollectionInfo();

	/// <summary>
	/// Level 0 runs at 0.9 of the player's speed and each level adds 0.025, so level 6 gives 1.05.
	/// </summary>
	public float SpeedRate { get { return 0.9f + 0.025f * Level; } }	//相对玩家速度

	public PKCurNPC(PKNPCType _type) {
		NPCType = _type;
	}

	public void Reset() {
		CurStatisticsInfo.Reset();
		CurCollectionInfo.CollectionMap.Clear();
	}
}

public class PKCollectionInfo {
	public IDictionary<StudyItemType, Int> CollectionMap = new Dictionary<StudyItemType, Int>();

	public void GetItem(StudyItemType _type, int _num) {
		// Adds to any existing count; an item type not yet in the map starts from 0.
		int tNum = CollectionMap.ContainsKey(_type) ? (int)CollectionMap[_type] : 0;
		CollectionMap[_type] = tNum + _num;
	}
}
