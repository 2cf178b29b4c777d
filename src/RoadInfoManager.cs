using System.Collections.Generic;
using UnityEngine;

public partial class RoadInfoManager
{
	/// <summary>
	/// Static readonly fields can only be assigned in a static constructor or initializer, so these
	/// layout heights and the center position are fixed once per program run.
	/// </summary>
	private static readonly float CENTER_POS;
	private static readonly float CAR_HEIGHT;
	private static readonly float BRIDGE_HEIGHT;
	private static readonly float FLOVERBED_HEIGHT;
	private static readonly float SPILING_HEIGHT;
	private static readonly float INDICATORBOARD_HEIGHT;
	/// <summary>
	/// Holds the single shared instance.
	/// </summary>
	private static RoadInfoManager m_pInstance;

	/// <summary>
	/// Keyed by RoadID, so each segment id maps to at most one RoadInfo.
	/// </summary>
	private Dictionary<RoadID, RoadInfo> m_RoadMap;

	private List<RoadID> list;
	private CoinListPosInfoNew CoinListPosInfo2;
	private CoinListPosInfoNew CoinListPosInfo1;
	private CoinListPosInfoNew CoinListPosInfo3;
	private CoinListPosInfoNew CoinListPosInfo4;
	private CoinListPosInfoNew CoinListPosInfo5;
	private CoinListPosInfoNew CoinListPosInfo6;
	private CoinListPosInfoNew CoinListPosInfo7;
	private CoinListPosInfoNew CoinListPosInfo8;
	private CoinListPosInfoNew CoinListPosInfo9;
}
