/*
 * Singleton holding a lottery level copied from the ICPLottery item level when the scene starts.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 幸运抽奖：运行数据跟着道具 ICPLottery 的等级，商店升级后即时生效
/// </summary>
public class LotteryManager : MonoBehaviour
{
	public static LotteryManager m_pIns = null;

	public LotteryRunningData LRunningData = new LotteryRunningData();

	void Awake()
	{
		m_pIns = this;
	}

	//道具等级在ItemClassManager建好后才读
	void Start()
	{
		LRunningData.Upgrade();
	}
}

public class LotteryRunningData
{
	public int Level;

	public void Upgrade()
	{
		// Level is a snapshot and changes only when Upgrade is called again.
		Level = ItemClassManager.m_pIns.GetCurLevel(ItemType.ICPLottery);
	}
}
