/*
 * Picks a random prize and spins the slot machine to it. When the spin calls back, it grants the
 * prize, ends the parent-child mode, and shows the result one second later.
 */
using UnityEngine;

/// <summary>
/// 亲子乐园结束后的抽奖：老虎机转到随机奖品并发放，宝宝赢时奖品翻倍
/// </summary>
public class QZSlotManager : MonoBehaviour
{
	public static QZSlotManager m_pIns = null;

	//按SLOT_ITEM排列
	static readonly ChipType[] PrizeTypes = { ChipType.Coin, ChipType.Gem, ChipType.IBDash, ChipType.IBMoreHP, ChipType.IBPlane, ChipType.IPShield };
	/// <summary>
	/// These arrays run parallel to PrizeTypes and PrizeNames, all indexed by the SLOT_ITEM value;
	/// a child win doubles the count, so coins go from 500 to 1000.
	/// </summary>
	static readonly int[] PrizeCounts = { 500, 5, 1, 1, 1, 1 };
	static readonly string[] PrizeNames = { "金币", "棒棒糖", "猛冲", "多一血", "飞机", "护盾" };

	bool m_bChildWin;
	string m_ResultStr;

	void Awake()
	{
		m_pIns = this;
	}

	public void StartScroll(bool _childWin)
	{
		m_bChildWin = _childWin;
		SLOT_ITEM tPrize = (SLOT_ITEM)Random.Range(0, PrizeTypes.Length);
		UI_SlotMachine.m_pIns.Spin(tPrize, givePrize);
	}

	void givePrize(SLOT_ITEM _prize)
	{
		int tIndex = (int)_prize;
		int tCount = m_bChildWin ? PrizeCounts[tIndex] * 2 : PrizeCounts[tIndex];
		GameRunningData.m_pIns.AcceptReward(PrizeTypes[tIndex], tCount);
		m_ResultStr = "恭喜获得" + PrizeNames[tIndex] + "x" + tCount;
		SoundController.m_pIns.PlaySoundByName("GetProp");
		// 抽完奖亲子乐园结束
		QinZiLogic.m_pIns.IsInQinZiMode = false;
		QinZiPanelLogic.m_pIns.ExitQinZiReset();
		Invoke("showResult", 1f);
	}

	void showResult()
	{
		QinZiPanelLogic.m_pIns.ShowLottoryResult(m_ResultStr);
	}
}
