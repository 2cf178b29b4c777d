/*
 * Holds the box drawn for the coming run and turns it, with the ICPBoxFever item level, into bonus
 * and damage percentages. RandomMB and ShowSetting both push the current box to MagicBoxView.
 * GetBonus and HurtPercent return neutral values unless the matching box was drawn.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 开局魔盒：开局前随机抽一个魔盒（加分、加金币或减伤）；次数用完后答题答对可再抽一次。
/// 运行数据跟着道具 ICPBoxFever 的等级。
/// </summary>
public class MagicBoxManager : MonoBehaviour
{
	public static MagicBoxManager m_pIns = null;

	public MagicBoxRunningData MBRunningData = new MagicBoxRunningData();

	//本局抽到的魔盒，0为还没抽
	public MagicBoxType CurMBType;

	//魔盒每级(ICPBoxFever的等级)的大小：加分、加金币的百分比，减伤的百分比
	public int BonusPercentPerLevel = 25;
	public int HurtPercentPerLevel = 10;

	void Awake()
	{
		m_pIns = this;
	}

	void Start()
	{
		MBRunningData.Upgrade();
	}

	public void RandomMB()
	{
		// The upper bound of the int Random.Range is exclusive, so the +1 lets MBHurt be drawn;
		// the types in between are assumed contiguous.
		CurMBType = (MagicBoxType)Random.Range((int)MagicBoxType.MBScore, (int)MagicBoxType.MBHurt + 1);
		MagicBoxView.m_pIns.RefreshBox(CurMBType);
	}

	/// <summary>
	/// 本局魔盒给的加成(0.25为25%)：抽到的是这种魔盒才有，随等级变大
	/// </summary>
	public float GetBonus(MagicBoxType _type)
	{
		// At level 3, 3 * 25 = 75, and dividing by 100f gives 0.75.
		return CurMBType == _type ? MBRunningData.Level * BonusPercentPerLevel / 100f : 0;
	}

	/// <summary>
	/// 怪物撞一下掉的血(百分之一点)：减伤魔盒随等级减少
	/// </summary>
	public int HurtPercent()
	{
		// At level 3 this gives 100 - 30 = 70; any other box gives the full 100.
		return CurMBType == MagicBoxType.MBHurt ? 100 - MBRunningData.Level * HurtPercentPerLevel : 100;
	}

	//开局前界面：清掉上局的魔盒，显示剩余答题次数
	public void ShowSetting()
	{
		CurMBType = 0;
		MagicBoxView.m_pIns.RefreshBox(CurMBType);
		// 3 is the answer-chance default when the key was never saved.
		MagicBoxView.m_pIns.RefeshRemainChance(LocalInfoLogic.m_pIns.GetInt("PreWarAnswerChance", 3));
	}
}

public class MagicBoxRunningData
{
	public int Level;

	public void Upgrade()
	{
		Level = ItemClassManager.m_pIns.GetCurLevel(ItemType.ICPBoxFever);
	}
}
