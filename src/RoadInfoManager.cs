/*
 * Builds eight easy wall-shaped road templates and registers each one through AddRoad. Every block
 * follows the same fixed order: create a RoadInfo, give it one section, fill its coin, obstacle
 * and item lists with positions along the road, then pass it to AddRoad with two more road IDs.
 * The IDs are used in consecutive triples, so Blue_01 to Blue_24 each appear exactly once. Only
 * this partial class's own constants and the shared Common values set the positions.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;

public partial class RoadInfoManager
{
	/// <summary>
	/// Static readonly, so apart from the field initializer, only a static constructor can assign
	/// these two heights.
	/// </summary>
	private static readonly float BRIDGE_HEIGHT;
	private static readonly float SPILING_HEIGHT;
	/// <summary>
	/// Nine CoinListPosInfoNew slots. This is a separate type from the CoinListPosInfo entries that
	/// InitSimpleRoad creates.
	/// </summary>
	private CoinListPosInfoNew CoinListPosInfo2;
	private CoinListPosInfoNew CoinListPosInfo1;
	private CoinListPosInfoNew CoinListPosInfo3;
	private CoinListPosInfoNew CoinListPosInfo4;
	private CoinListPosInfoNew CoinListPosInfo5;
	private CoinListPosInfoNew CoinListPosInfo6;
	private CoinListPosInfoNew CoinListPosInfo7;
	private CoinListPosInfoNew CoinListPosInfo8;
	private CoinListPosInfoNew CoinListPosInfo9;

	/// <summary>
	/// The easy wall roads the main mode starts with: short, few coins, one obstacle at a time.
	/// </summary>
	private void InitSimpleRoad()
	{
		// One local is reused for every road. Reassigning it makes a new object each time, so a
		// road already passed to AddRoad is not changed by the next block.
		RoadInfo roadInfo = null;

		// All eight roads in this method share ROAD_LEFT, ROAD_SIMPLE, ROAD_WALL and the final 0;
		// only the first ID changes.
		roadInfo = new RoadInfo(RoadID.RoadID_Blue_01, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL, 0);
		// Each road gets exactly one SECTION_NORMAL_COMPLETE section with the same count of 9.
		roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 9);
		// Vector3 is (lateral, height, distance along the road). Coins sit on either side by
		// negating Common.COIN_SIDE_POS, or at Common.COIN_CENTER_POS, always at
		// Common.COIN_HEIGHT.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 10)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 60)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));
		// Obstacles use this class's SIDE_POS and CENTER_POS with a height constant per type. In
		// this road they sit at 40, 100 and 160, between the coin runs at 10, 60 and 120, so coins
		// and obstacles alternate along the length.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 40)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 100)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 160)));
		// Items take literal x values (0, 2 or -2) and height 1 instead of the named lane
		// constants. Every item in this method passes 100 as its last argument.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 30), ItemType.ICPMagnet, 100));
		// AddRoad comes last in each block, after the section, coins, obstacles and items are
		// filled in, so it receives a finished road. Here Blue_01 is paired with Blue_02 and
		// Blue_03.
		AddRoad(roadInfo, RoadID.RoadID_Blue_02, RoadID.RoadID_Blue_03);

		// Roads alternate between having one item and having none: Blue_01, 07, 13 and 19 carry
		// items, while Blue_04, 10, 16 and 22 do not.
		roadInfo = new RoadInfo(RoadID.RoadID_Blue_04, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 9);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 15)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 70)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 130)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 50)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 110)));
		AddRoad(roadInfo, RoadID.RoadID_Blue_05, RoadID.RoadID_Blue_06);

		// Obstacles at 45 and 125 fall between the coin runs at 10, 80 and 150.
		roadInfo = new RoadInfo(RoadID.RoadID_Blue_07, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 9);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 80)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 150)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 45)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 125)));
		// The only item here that is placed off-centre to the right, at x = 2, and it is a coin
		// item.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 100), ItemType.ICPCoin, 100));
		AddRoad(roadInfo, RoadID.RoadID_Blue_08, RoadID.RoadID_Blue_09);

		// This road has only two coin runs. The first uses COINLIST_ID_10, which the easy roads
		// place only at the centre or far side.
		roadInfo = new RoadInfo(RoadID.RoadID_Blue_10, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 9);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 20)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 90)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 60)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 140)));
		AddRoad(roadInfo, RoadID.RoadID_Blue_11, RoadID.RoadID_Blue_12);

		// This is one of two roads with three obstacles. The others have two.
		roadInfo = new RoadInfo(RoadID.RoadID_Blue_13, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 9);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 65)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 130)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 40)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 100)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 160)));
		// The shield is placed at x = -2, mirroring the coin item's x = 2 in Blue_07.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 80), ItemType.ICPShield, 100));
		AddRoad(roadInfo, RoadID.RoadID_Blue_14, RoadID.RoadID_Blue_15);

		// The sparsest road here, with two coin runs at 15 and 75, which both use COINLIST_ID_03.
		roadInfo = new RoadInfo(RoadID.RoadID_Blue_16, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 9);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 15)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 50)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 120)));
		AddRoad(roadInfo, RoadID.RoadID_Blue_17, RoadID.RoadID_Blue_18);

		// Coins at 20, 90 and 150 alternate with obstacles at 55 and 125.
		roadInfo = new RoadInfo(RoadID.RoadID_Blue_19, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 9);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 90)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 150)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 55)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 125)));
		// The dash item is placed at 110, after the obstacle at 55 and before the one at 125.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 110), ItemType.ICPDash, 100));
		AddRoad(roadInfo, RoadID.RoadID_Blue_20, RoadID.RoadID_Blue_21);

		// The last template starts with a centre COINLIST_ID_10 at 10, with the car obstacle at 40
		// right after it.
		roadInfo = new RoadInfo(RoadID.RoadID_Blue_22, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 9);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 10)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 70)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 140)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 40)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 105)));
		// Uses the final triple, Blue_22 to Blue_24, so no Blue ID from 01 to 24 is left unused.
		AddRoad(roadInfo, RoadID.RoadID_Blue_23, RoadID.RoadID_Blue_24);
	}
}
