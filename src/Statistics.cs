/*
 * Holds three kinds of statistics. CurStatistics tracks the current run in memory and raises a
 * per-value event whenever a value actually changes, so UI can bind to it. SingleStatistics loads
 * six values from LocalInfoLogic under a key prefix when constructed and writes them back on Save.
 * TotalStatistics adds a play count stored under the same prefix. Callers decide which values
 * become bests or totals; these classes only hold, notify and persist them.
 */
using System;

/// <summary>
/// 本局的流水统计（RoleRunLogic.CurStatisticsInfo）。值变化时发出事件，Length以整数发出。
/// </summary>
public class CurStatistics
{
	Int gold;
	Int gem;
	Int score;
	Int monsterKill;
	Int reviveCount;
	float length;

	public event Action<int> OnGoldChangeEvent;
	public event Action<int> OnGemChangeEvent;
	public event Action<int> OnScoreChangeEvent;
	public event Action<int> OnLengthChangeEvent;
	public event Action<int> OnMonsterKillChangeEvent;

	//本局已记入累计统计的值（结算时可能记两次：先记一次，奖励翻倍后再记），新一局清空
	public int[] CountedInTotal;

	/// <summary>
	/// Setters go through change, so assigning the value already held raises no event.
	/// </summary>
	public int Gold { get { return gold; } set { change(ref gold, value, OnGoldChangeEvent); } }
	public int Gem { get { return gem; } set { change(ref gem, value, OnGemChangeEvent); } }
	public int Score { get { return score; } set { change(ref score, value, OnScoreChangeEvent); } }
	public int MonsterKill { get { return monsterKill; } set { change(ref monsterKill, value, OnMonsterKillChangeEvent); } }
	/// <summary>
	/// ReviveCount has no change event and is assigned directly.
	/// </summary>
	public int ReviveCount { get { return reviveCount; } set { reviveCount = value; } }

	public float Length
	{
		get { return length; }
		set
		{
			// The event carries the distance truncated to an int, so 12.7 reports 12. It fires on
			// every change of the float, so 12.3 followed by 12.7 reports 12 twice.
			if (length != value)
			{
				length = value;
				if (OnLengthChangeEvent != null)
				{
					OnLengthChangeEvent((int)value);
				}
			}
		}
	}

	//新一局开始时清零，绑定的显示随之归零
	public void Reset()
	{
		// Going through the setters fires the event for each value that was nonzero, which pushes
		// zeros to the bound displays. ReviveCount is cleared without an event.
		Gold = 0;
		Gem = 0;
		Score = 0;
		MonsterKill = 0;
		ReviveCount = 0;
		Length = 0;
		CountedInTotal = null;
	}

	/// <summary>
	/// Compares before assigning and raises the event with the new value only when it differs.
	/// Subscribers see the value already stored.
	/// </summary>
	static void change(ref Int _field, int _value, Action<int> _event)
	{
		if (_field != _value)
		{
			_field = _value;
			if (_event != null)
			{
				_event(_value);
			}
		}
	}
}

/// <summary>
/// 单局最佳记录（每项取历次单局的最大值），存于本地键 Single*。
/// </summary>
public class SingleStatistics
{
	int gold;
	int gem;
	int score;
	int monsterKill;
	int reviveCount;
	int length;

	public event Action<int> OnGoldChangeEvent;
	public event Action<int> OnGemChangeEvent;
	public event Action<int> OnScoreChangeEvent;
	public event Action<int> OnLengthChangeEvent;
	public event Action<int> OnMonsterKillChangeEvent;
	public event Action<int> OnReviveCountChangeEvent;

	public int Gold { get { return gold; } set { change(ref gold, value, OnGoldChangeEvent); } }
	public int Gem { get { return gem; } set { change(ref gem, value, OnGemChangeEvent); } }
	public int Score { get { return score; } set { change(ref score, value, OnScoreChangeEvent); } }
	public int Length { get { return length; } set { change(ref length, value, OnLengthChangeEvent); } }
	public int MonsterKill { get { return monsterKill; } set { change(ref monsterKill, value, OnMonsterKillChangeEvent); } }
	public int ReviveCount { get { return reviveCount; } set { change(ref reviveCount, value, OnReviveCountChangeEvent); } }

	protected string m_KeyPrefix;

	public SingleStatistics(string _keyPrefix)
	{
		// Each key is the prefix plus the field name; for example, the prefix Single gives
		// SingleGold. Missing keys read as 0. The fields are set directly, so loading raises no
		// events.
		m_KeyPrefix = _keyPrefix;
		gold = LocalInfoLogic.m_pIns.GetInt(m_KeyPrefix + "Gold", 0);
		gem = LocalInfoLogic.m_pIns.GetInt(m_KeyPrefix + "Gem", 0);
		score = LocalInfoLogic.m_pIns.GetInt(m_KeyPrefix + "Score", 0);
		length = LocalInfoLogic.m_pIns.GetInt(m_KeyPrefix + "Length", 0);
		monsterKill = LocalInfoLogic.m_pIns.GetInt(m_KeyPrefix + "MonsterKill", 0);
		reviveCount = LocalInfoLogic.m_pIns.GetInt(m_KeyPrefix + "ReviveCount", 0);
	}

	public virtual void Save()
	{
		// Writes the current six values under the same keys the constructor read from.
		LocalInfoLogic.m_pIns.SetInt(m_KeyPrefix + "Gold", gold);
		LocalInfoLogic.m_pIns.SetInt(m_KeyPrefix + "Gem", gem);
		LocalInfoLogic.m_pIns.SetInt(m_KeyPrefix + "Score", score);
		LocalInfoLogic.m_pIns.SetInt(m_KeyPrefix + "Length", length);
		LocalInfoLogic.m_pIns.SetInt(m_KeyPrefix + "MonsterKill", monsterKill);
		LocalInfoLogic.m_pIns.SetInt(m_KeyPrefix + "ReviveCount", reviveCount);
	}

	/// <summary>
	/// Protected so TotalStatistics can use it for its extra counter.
	/// </summary>
	protected static void change(ref int _field, int _value, Action<int> _event)
	{
		if (_field != _value)
		{
			_field = _value;
			if (_event != null)
			{
				_event(_value);
			}
		}
	}
}

/// <summary>
/// 历次累计，比单局多一项游戏局数；存于本地键 Total*。
/// </summary>
public class TotalStatistics : SingleStatistics
{
	int gamePlayCount;

	public event Action<int> OnGamePlayCountChangeEvent;

	public int GamePlayCount { get { return gamePlayCount; } set { change(ref gamePlayCount, value, OnGamePlayCountChangeEvent); } }

	public TotalStatistics(string _keyPrefix) : base(_keyPrefix)
	{
		// Runs after the base constructor, which has already set m_KeyPrefix.
		gamePlayCount = LocalInfoLogic.m_pIns.GetInt(m_KeyPrefix + "GamePlayCount", 0);
	}

	public override void Save()
	{
		// The base values are written first, then the play count under the prefix plus
		// GamePlayCount.
		base.Save();
		LocalInfoLogic.m_pIns.SetInt(m_KeyPrefix + "GamePlayCount", gamePlayCount);
	}
}
