/*
 * Computes the player's offline leaderboard rank by counting preset opponents whose score is not
 * below the player's; after a run, it lowers BestRank when that run's score ranks higher.
 */
using UnityEngine;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// 离线排行榜：玩家最高分在十个预设对手(RankInfo.RankConfigLst)中的名次，1…11，11为榜外
/// </summary>
public class RankLogic : MonoBehaviour
{
	public static RankLogic m_pIns = null;

	//按最高分算的名次
	public int BestRank { get; private set; }
	//排行榜上玩家条目现在所在的名次，上升动画后等于BestRank
	public int LastRank;
	//名次上升后，结算后须先看排行榜
	public bool ForceSeeRank;
	//接受上升奖励时记下的上升前名次，奖励弹窗从这里发到BestRank
	public int RiseFromRank { get; private set; }

	void Awake()
	{
		m_pIns = this;
	}

	//创最高分时用的角色
	public int BestRole
	{
		get { return LocalInfoLogic.m_pIns.GetInt("RankBestRole", HeroType.BHSon); }
		set { LocalInfoLogic.m_pIns.SetInt("RankBestRole", value); }
	}

	public void Init()
	{
		new RankInfo().Init();
		BestRank = computeRank(GameRunningData.m_pIns.SingleStatisticsInfo.Score);
		LastRank = BestRank;
		RiseFromRank = BestRank;
		ForceSeeRank = false;
	}

	//本局得分超过了更多对手：名次上升，结算后强制看排行榜
	public void WhetherRankingRise()
	{
		int rank = computeRank(RoleRunLogic.m_pIns.CurStatisticsInfo.Score);
		// Only an improvement is kept; a worse run leaves BestRank and ForceSeeRank unchanged.
		if (rank < BestRank)
		{
			BestRank = rank;
			ForceSeeRank = true;
		}
	}

	public void AcceptRankRiseAward()
	{
		RiseFromRank = LastRank;
	}

	//分数高于对手才算超过
	int computeRank(int _score)
	{
		// The rank is 1 plus the number of opponents at or above the score, so a tie counts
		// against the player: with 3 of 10 opponents at or above it the rank is 4, and with all 10
		// it is 11.
		int rank = 1;
		for (int i = 0; i < RankInfo.RankConfigLst.Count; i++)
		{
			if (RankInfo.RankConfigLst[i].Score >= _score)
			{
				rank++;
			}
		}
		return rank;
	}
}
