/*
 * Builds thirteen fixed road layouts of normal difficulty and left road type, each as a RoadInfo
 * filled with sections, trigger blocks, coin strips, power-up items, collectible study items,
 * obstacles and road-side monsters at hard-coded Vector3 positions. Each layout is then passed to
 * AddRoad with two further RoadIDs. A single local variable, a, is reused for all thirteen
 * layouts, and every block starts with a new RoadInfo, so later blocks do not touch an object
 * already handed to AddRoad. The first eight layouts are transition roads built from nineteen
 * SECTION_TRANS_1 sections, with trigger blocks at 0 and 270.8. The last five are ROAD_HIGH roads
 * built from SECTION_HIGH_COMPLETE sections, with obstacles and monsters. Entries in each list
 * keep the order of their Add calls, and that order does not always follow position along the
 * road.
 */
using System.Collections.Generic;
using UnityEngine;
using NewResourceSolution;
using GameLogicNew.ItemLogic;

/// <summary>
///	道路管理类
/// 主要为道路加载数据信息
/// </summary>

public partial class RoadInfoManager
{
	/**************航道(航道终点为陆地)***************/
	private void InitNormalHighRoad()
	{
		// First transition layout, RoadID_High_01, with shape ROAD_WALL_TO_HIGH. The same four
		// leading arguments (ROAD_LEFT, ROAD_NORMAL, the shape type, 0) are used by all eight
		// transition layouts; only the shape type changes, to ROAD_HIGH_TO_WALL from
		// RoadID_High_13 onward.
		RoadInfo a = new RoadInfo(RoadID.RoadID_High_01, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Nineteen SECTION_TRANS_1 sections make up the road. Every item placed below has z
		// between 10 and 250, which stays short of the 270.8 trigger block added next.
		a.AddSection(SectionType.SECTION_TRANS_1, 19);
		// The portal trigger sits at distance 0 with WALL section shape; each transition layout in
		// this method adds the same block as the first entry of m_RoadBlockList.
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL)); // 第一个块
		// A second trigger, TRIGGER_ENTER_SEA, sits at 270.8 for the four ROAD_WALL_TO_HIGH
		// layouts. The four ROAD_HIGH_TO_WALL layouts put TRIGGER_ENTER_LAND at the same distance
		// instead, so the trigger kind is what tells the two groups apart at the far end.
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
		// Coin strips come in rows of three: COIN_CENTER_POS plus a mirrored pair at
		// +COIN_SIDE_POS and -COIN_SIDE_POS, all at the same z. Here the first row is at z 30 with
		// y 0, and a lone centre strip follows at z 60.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 30)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 30)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 30)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 60)));
		// CoinListPosInfo2 is appended as one whole entry of the coin list, between the z 60 strip
		// and the magnets. Each of the first seven transition layouts adds one of CoinListPosInfo1
		// to CoinListPosInfo7 in the same way, and the last one adds CoinListPosInfo8.
		a.m_CoinList.Add(CoinListPosInfo2);
		// ICPMagnet items are placed as a triad at x 0, -2 and 2 with y 1 and a shared z, here 25.
		// The third argument is 100 for every magnet triad in this method; it is 50 only for the
		// single magnets on RoadID_High_31 and RoadID_High_34.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 25), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 25), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 25), ItemType.ICPMagnet, 100));
		// From z 90 the rows follow a repeating rhythm: a full three-lane row, then a centre strip
		// 20 further on, then another full row. For example 90 (full), 110 (centre), 130 (full),
		// then 160 (full), 190 (centre), 210 (full).
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 90)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 90)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 90)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 110)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 130)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 130)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 130)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 160)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 160)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 160)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 190)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 210)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 210)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 210)));
		// The last row, at z 230, switches from COINLIST_ID_05 to COINLIST_ID_07 while keeping the
		// same centre and mirrored-side x positions.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, 0, 230)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_SIDE_POS, 0, 230)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-Common.COIN_SIDE_POS, 0, 230)));
		// A second magnet triad sits at z 150, between the full rows at 130 and 160. The entry
		// order here does not follow z, since it is added after coins that lie further along the
		// road.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 150), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 150), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 150), ItemType.ICPMagnet, 100));
		// Hands the finished layout to AddRoad together with RoadID_High_02 and RoadID_High_03.
		// Every block in this method follows the same pattern: one id builds the RoadInfo and the
		// next two ids in sequence go to AddRoad, so ids 01 through 39 are each used exactly once
		// here.
		AddRoad(a, RoadID.RoadID_High_02, RoadID.RoadID_High_03);
		
		// Second transition layout, RoadID_High_04. It has the same sections and triggers as
		// RoadID_High_01, but apart from CoinListPosInfo1 it adds only two magnet triads, at z 10
		// and z 150.
		a = new RoadInfo(RoadID.RoadID_High_04, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		a.AddSection(SectionType.SECTION_TRANS_1, 19);
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL)); // 第一个块
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 10), ItemType.ICPMagnet, 100));
		// The shared CoinListPosInfo1 entry is the only coin entry on this road.
		a.m_CoinList.Add(CoinListPosInfo1);
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 150), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 150), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 150), ItemType.ICPMagnet, 100));
		// Hands RoadID_High_04 to AddRoad with RoadID_High_05 and RoadID_High_06, following the id
		// pattern above.
		AddRoad(a, RoadID.RoadID_High_05, RoadID.RoadID_High_06);
		
		// Third transition layout, RoadID_High_07. Unlike RoadID_High_01, its coin strips use
		// Common.COIN_HEIGHT for y instead of 0, and its first magnet triad comes before the first
		// coins, at z 20.
		a = new RoadInfo(RoadID.RoadID_High_07, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		a.AddSection(SectionType.SECTION_TRANS_1, 19);
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL)); // 第一个块
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 20), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 20), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 20), ItemType.ICPMagnet, 100));
		// A three-lane row at z 30 at COIN_HEIGHT; the shared CoinListPosInfo3 is appended right
		// after it.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 30)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 30)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 30)));
		a.m_CoinList.Add(CoinListPosInfo3);
		// Another full row at z 100, then a side-only pair at z 120 with no centre strip, which
		// leaves the centre lane empty at that distance.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 100)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));
		// The middle magnet triad sits at z 150, between the pair at 120 and the full row at 160.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 150), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 150), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 150), ItemType.ICPMagnet, 100));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 160)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160)));
		// A full row at z 230 is followed by another side-only pair at 250, which repeats the
		// full-row-then-pair rhythm from z 100 and 120.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 230)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 250)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 250)));
		// Hands RoadID_High_07 to AddRoad with RoadID_High_08 and RoadID_High_09.
		AddRoad(a, RoadID.RoadID_High_08, RoadID.RoadID_High_09);

		// Fourth and last ROAD_WALL_TO_HIGH layout, RoadID_High_10. Its coin strips go back to y
		// 0, and it mixes COINLIST_ID_06 rows with a single COINLIST_ID_05 centre strip.
		a = new RoadInfo(RoadID.RoadID_High_10, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		a.AddSection(SectionType.SECTION_TRANS_1, 19);
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL)); // 第一个块
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 20), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 20), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 20), ItemType.ICPMagnet, 100));
		// CoinListPosInfo4 comes after the opening magnet triad at z 20 and before the first
		// explicit row.
		a.m_CoinList.Add(CoinListPosInfo4);
		// Full rows of COINLIST_ID_06 are placed at z 120 and z 240, with one COINLIST_ID_05
		// centre strip at 145 between them.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, 0, 120)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 0, 120)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 0, 120)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 145)));
		// The second magnet triad is at z 167, the only one in this method whose z is not a
		// multiple of 5. Its entry comes after the centre strip at 145, which keeps this road's
		// lists in z order.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 167), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 167), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 167), ItemType.ICPMagnet, 100));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, 0, 240)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 0, 240)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 0, 240)));

		AddRoad(a, RoadID.RoadID_High_11, RoadID.RoadID_High_12); // 连接下一道路

		// First of the four ROAD_HIGH_TO_WALL layouts, RoadID_High_13. Besides coins and magnets,
		// these layouts also fill m_StudyItemInfoLst with long runs of CreateInfo4SI collectibles.
		a = new RoadInfo(RoadID.RoadID_High_13, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		a.AddSection(SectionType.SECTION_TRANS_1, 19);
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL)); // 第一个块
		// TRIGGER_ENTER_LAND replaces TRIGGER_ENTER_SEA at 270.8. This is the only block-level
		// difference from the ROAD_WALL_TO_HIGH layouts above.
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 10), ItemType.ICPMagnet, 100));
		// The shared CoinListPosInfo5 follows the opening magnet triad at z 10, the same layout as
		// on RoadID_High_04.
		a.m_CoinList.Add(CoinListPosInfo5);
		// Starts a straight run of BANARA study items on x 0 at y 1, spaced 3 apart. It runs from
		// z 26 to z 116, which gives (116 - 26) / 3 + 1 = 31 entries. An edit to the spacing must
		// shift every later z by hand, because each position is a literal.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 26), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 29), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 32), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 35), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 38), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 41), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 44), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 47), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 50), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 53), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 56), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 59), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 62), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 65), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 68), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 71), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 74), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 77), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 80), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 83), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 86), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 89), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 92), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 95), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 98), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 101), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 104), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 107), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 110), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 113), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.BANARA));
		// The magnet triad at z 130 sits 14 past the last banana at 116 and just before the
		// COINLIST_ID_04 strip at 139.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 130), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 130), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 130), ItemType.ICPMagnet, 100));
		// These coin strips use a literal 0 for x, not Common.COIN_CENTER_POS, and 0 for y. They
		// are placed at z 139, 169, 209 and 249, with gaps of 30, 40 and 40.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(0, 0, 139)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, 0, 169)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, 0, 209)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, 0, 249)));
		// PEAR items form small arcs of five, 3 apart in z, with heights 1, 1.9, 2.2, 1.9, 1. The
		// first arc spans z 154 to 166, its top at 160.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 154), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 157), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 160), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 163), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 166), StudyItemType.PEAR));
		// The second pear arc repeats the same heights, shifted by 40 to span z 194 to 206.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 194), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 197), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 200), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 203), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 206), StudyItemType.PEAR));
		// The third pear arc is shifted another 40, spanning z 234 to 246. Each arc starts 15
		// after a coin strip (139, 169 with 154 lying between, then 209, 249), so arcs and strips
		// alternate along the centre.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 234), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 237), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 240), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 243), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 246), StudyItemType.PEAR));
		
		// Hands RoadID_High_13 to AddRoad with RoadID_High_14 and RoadID_High_15.
		AddRoad(a, RoadID.RoadID_High_14, RoadID.RoadID_High_15); // 连接下一道路

		// Second ROAD_HIGH_TO_WALL layout, RoadID_High_16, built around two long runs of
		// WATERMELON_HALF study items.
		a = new RoadInfo(RoadID.RoadID_High_16, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		a.AddSection(SectionType.SECTION_TRANS_1, 19);
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL)); // 第一个块
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 10), ItemType.ICPMagnet, 100));
		// CoinListPosInfo6 follows the opening magnet triad at z 10, as on the previous layout.
		a.m_CoinList.Add(CoinListPosInfo6);
		//画附属物-西瓜
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 20), StudyItemType.WATERMELON_HALF));
		// Heights rise 1, 1.4, 1.7, 1.9 to 2 over steps of 3 in z. Two peak entries at y 2 are 4
		// apart (z 32 and 36), and then the heights fall back in the same order.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 23), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 26), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 29), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 32), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 36), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 39), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 42), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 45), StudyItemType.WATERMELON_HALF));
		// At the low point two entries at y 1 are also 4 apart (z 48 and 52), so each wave here
		// lasts 32 units of z: from 20 to 52, 52 to 84, and so on.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 48), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 52), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 55), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 58), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 61), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 64), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 68), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 71), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 74), StudyItemType.WATERMELON_HALF));
		// In the third wave the descent reads 1.9, 1.7, 1.7, 1 at z 71, 74, 77, 80, instead of the
		// 1.9, 1.7, 1.4, 1 used in the other waves.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 77), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 80), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 87), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 90), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 93), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 96), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 100), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 103), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 106), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 109), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 112), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 119), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 122), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 125), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 128), StudyItemType.WATERMELON_HALF));
		//大磁铁
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 140), ItemType.ICPMagnet, 100));
		// The magnet triad at z 140 falls in the gap between the first watermelon run, which ends
		// at z 128, and the second, which starts at z 150.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 140), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 140), ItemType.ICPMagnet, 100));
		//画附属物-西瓜
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 150), StudyItemType.WATERMELON_HALF));
		// The second run keeps 3-unit steps in z and the same height pattern, but it also changes
		// x, so the collectibles leave the centre line.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 153), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 156), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 159), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 162), StudyItemType.WATERMELON_HALF));
		// x moves from 0 to 1 to 2 over z 162 to 168. It stays at 2 through z 180, then comes back
		// through x 1 at 183 to x 0 at 186, which moves the line into one side lane and back.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 2, 165), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.9f, 168), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.7f, 171), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.4f, 174), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 177), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 180), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 183), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 186), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 189), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 192), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 195), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 198), StudyItemType.WATERMELON_HALF));
		// The line then goes the other way: x -1 at 201, x -2 from 204 to 216, and back through -1
		// at 219 to the centre at 222. This mirrors the earlier swing to +2.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1.9f, 201), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.7f, 204), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.7f, 207), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 210), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 213), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.4f, 216), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1.7f, 219), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 222), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 225), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 228), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 231), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 234), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 237), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 240), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 243), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 246), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 249), StudyItemType.WATERMELON_HALF));
		// Hands RoadID_High_16 to AddRoad with RoadID_High_17 and RoadID_High_18.
		AddRoad(a, RoadID.RoadID_High_17, RoadID.RoadID_High_18);

		// Third ROAD_HIGH_TO_WALL layout, RoadID_High_19. It has the same triggers, opening
		// magnets and shared coin entry pattern as the two before it.
		a = new RoadInfo(RoadID.RoadID_High_19, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		a.AddSection(SectionType.SECTION_TRANS_1, 19);
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL)); // 第一个块
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 10), ItemType.ICPMagnet, 100));
		// CoinListPosInfo7 is this road's only coin entry.
		a.m_CoinList.Add(CoinListPosInfo7);
		// CHERRY items use exactly the z sequence of the first watermelon run on RoadID_High_16
		// (20, 23, … 32, 36, … 128, with the same 4-unit gaps at 32 to 36, 48 to 52 and so on),
		// but stay flat at y 1 and x 0. That gives 35 entries.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 20), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 23), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 26), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 29), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 32), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 36), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 39), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 42), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 45), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 48), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 52), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 55), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 58), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 61), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 64), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 68), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 71), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 74), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 77), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 80), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 87), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 90), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 93), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 96), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 100), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 103), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 106), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 109), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 112), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 119), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 122), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 125), StudyItemType.CHERRY));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 128), StudyItemType.CHERRY));
		// The magnet triad at z 140 is the last entry on this road. Nothing is placed between z
		// 140 and the land trigger at 270.8.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 140), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 140), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 140), ItemType.ICPMagnet, 100));
		// Hands RoadID_High_19 to AddRoad with RoadID_High_20 and RoadID_High_21.
		AddRoad(a, RoadID.RoadID_High_20, RoadID.RoadID_High_21);
		
		// Last ROAD_HIGH_TO_WALL layout, RoadID_High_22. Its coin rows use a mix of heights, and
		// its study items use three apple kinds.
		a = new RoadInfo(RoadID.RoadID_High_22, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		a.AddSection(SectionType.SECTION_TRANS_1, 19);
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL)); // 第一个块
		a.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 10), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 10), ItemType.ICPMagnet, 100));
		// In the row at z 20 the centre strip is at y 3 while the side strips are at COIN_HEIGHT.
		// The row at z 40 then puts all three strips at y 3.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3, 20)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3, 40)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 3, 40)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 3, 40)));
		// COINLIST_ID_07 rows at z 60 and 100 have four strips, not three: an outer pair at x ±4
		// and y 5, and an inner pair at x ±2 and COIN_HEIGHT. That leaves x 0 free for the apple
		// runs that start at those same z values.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-4, 5, 60)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(4, 5, 60)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, Common.COIN_HEIGHT, 60)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, Common.COIN_HEIGHT, 60)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-4, 5, 100)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(4, 5, 100)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, Common.COIN_HEIGHT, 100)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, Common.COIN_HEIGHT, 100)));
		// Ten APPLE_RED items on x 0, 3 apart from z 60 to 87, begin at the same z as the first
		// four-strip coin row.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 60), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 63), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 66), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 69), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 72), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 75), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 78), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 81), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 87), StudyItemType.APPLE_RED));
		// Ten APPLE_GREEN items follow from z 100 to 127, starting at the second four-strip row.
		// That leaves a gap of 13 between the two runs (87 to 100).
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 100), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 103), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 106), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 109), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 112), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 115), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 118), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 121), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 124), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 127), StudyItemType.APPLE_GREEN));
		// CoinListPosInfo8 is added after the apple runs. On the earlier transition layouts the
		// shared coin entry came right after the first magnets.
		a.m_CoinList.Add(CoinListPosInfo8);
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 140), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2, 1, 140), ItemType.ICPMagnet, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 1, 140), ItemType.ICPMagnet, 100));
		// APPLE_GOLDEN items trace the same lane path as the second watermelon run on
		// RoadID_High_16 (centre, over to x 2, back, over to x -2, back). The two entries at x ±1
		// in the middle of each crossing are APPLE_RED on the way out and APPLE_GREEN on the way
		// back.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 150), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 153), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 156), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 159), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 162), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 165), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 168), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 171), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 174), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 177), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 180), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 183), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 186), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 189), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 192), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 195), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 198), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1, 201), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 204), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 207), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 210), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 213), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 216), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1, 219), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 222), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 225), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 228), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 231), StudyItemType.APPLE_GOLDEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 234), StudyItemType.APPLE_GOLDEN));
		// The road ends with a full COINLIST_ID_06 row at z 240, all at COIN_HEIGHT, placed after
		// the last golden apple at 234.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 240)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240)));
		// Hands RoadID_High_22 to AddRoad with RoadID_High_23 and RoadID_High_24.
		AddRoad(a, RoadID.RoadID_High_23, RoadID.RoadID_High_24);
		
		// First ROAD_HIGH layout, RoadID_High_25. These layouts add no trigger blocks. They fill
		// m_RoadStuffList, ObstacleInfoLst and RoadSideMonsterInfoLst, which the transition
		// layouts leave untouched.
		a = new RoadInfo(RoadID.RoadID_High_25, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH, 0);
		// Thirteen SECTION_HIGH_COMPLETE sections. The next three ROAD_HIGH layouts use 12 and the
		// crossroads uses 10.
		a.AddSection(SectionType.SECTION_HIGH_COMPLETE, 13);
		// On ROAD_HIGH layouts the coin strips use y -2.5 rather than 0 or COIN_HEIGHT.
		// COINLIST_ID_01 strips are placed at a literal x of -1, between the centre and a side.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, -2.5f, 7)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 32)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 44)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 47)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 74)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 77)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 79)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 107)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 127)));
		// The stuff list holds every odd number below this layout's section count: 1 to 11 for 13
		// sections. The 12-section layouts use the same list, and the 10-section crossroads stops
		// at 9, which keeps that same relation.
		a.m_RoadStuffList.AddRange(new List<int>{ 1, 3, 5, 7, 9, 11 });
		// The heal item sits at y 2.5 at (-SIDE_POS, 101), the same x and z as the SEAOBSTACLE5
		// obstacle added below. Its third argument is 80.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-SIDE_POS, 2.5f, 101), ItemType.ICPHealHP, 80));
		// Obstacles use the SIDE_POS and CENTER_POS constants, not Common.COIN_SIDE_POS and
		// Common.COIN_CENTER_POS, with y 0. The optional AnimType argument is given only for the
		// later TUTENG entries.
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, 0, 48)));
		// Two SEAOBSTACLE7 entries cover SIDE_POS at z 85 and the centre at z 87, 2 apart.
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, 0, 85)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, 0, 87)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, 0, 101)));
		// The TUTENG obstacles at z 155 and 175 are passed AnimType.Anim1, while the one at z 48
		// is given no AnimType.
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, 0, 155),AnimType.Anim1));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, 0, 175),AnimType.Anim1 ));
		// A SeaHorse with CORSSROAD behaviour at (-SIDE_POS, 124) and a JellyFish with WALKBACK at
		// (SIDE_POS, 42), both at JellyFishAndSeaHorse_HEIGHT. The entries are added with the
		// farther z first.
		a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.SeaHorse,
															   new Vector3 (-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 124),
															   MonsterAIType.CORSSROAD));
		a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.JellyFish,
															   new Vector3 (SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 42),
															   MonsterAIType.WALKBACK));
		// One study item of each fruit kind is spread over the lanes, with FOUR last at z 138.
		// Each ROAD_HIGH layout except the crossroads places one such number-named or chip item
		// near its far end.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 19), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 56), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 92), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 117), StudyItemType.BANARA));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 138), StudyItemType.FOUR));

		// Hands RoadID_High_25 to AddRoad with RoadID_High_26 and RoadID_High_27.
		AddRoad(a, RoadID.RoadID_High_26, RoadID.RoadID_High_27);

		// Second ROAD_HIGH layout, RoadID_High_28. Its collectible arcs are steeper, rising from y
		// 1 to 4.7.
		a = new RoadInfo(RoadID.RoadID_High_28, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH, 0);
		a.AddSection(SectionType.SECTION_HIGH_COMPLETE, 12);
		// A single COINLIST_ID_14 strip at the centre, z 10, is this road's first coin entry.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14, new Vector3(Common.COIN_CENTER_POS, -2.5f, 10)));
		// A watermelon arc on x 2 rises 1, 2, 3.2, 4.1, 4.7 and comes back down in the reverse
		// order. Its two top entries at z 108 and 112 bracket z 110, where the SEAOBSTACLE5 at
		// SIDE_POS and the ICPLottery item at (2, 5) are placed.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 100), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 102), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3.2f, 104), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.1f, 106), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.7f, 108), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.7f, 112), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.1f, 114), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3.2f, 116), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 118), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 120), StudyItemType.WATERMELON_HALF));
		// A COINLIST_ID_03 strip at y 1, not -2.5, at (-COIN_SIDE_POS, 56). It shares its z with
		// the BRIDGE_SEA obstacle at -SIDE_POS.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, 1, 56)));
		// An apple arc on x -2 alternates green and red and uses the same heights as the
		// watermelon arc. Its top pair at z 149 and 153 surrounds the SEAOBSTACLE5 at (-SIDE_POS,
		// 151), and the SEVEN item sits at (-2, 5, 153).
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 141), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 143), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3.2f, 145), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.1f, 147), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.7f, 149), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.7f, 153), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.1f, 156), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3.2f, 159), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 162), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 165), StudyItemType.APPLE_GREEN));
		a.m_RoadStuffList.AddRange(new List<int>{ 1, 3, 5, 7, 9, 11 });
		// SEAOBSTACLE5 at the centre, z 19, lies under the APPLE_RED added later at (0, 3, 19).
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0, 19)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, 0, 56)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0, 110)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, 0, 151)));
		// The Starfish stands at y 1.6 at (-SIDE_POS, 52), 4 before the BRIDGE_SEA at z 56.
		// Starfish on other roads use y 0.15.
		a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (-SIDE_POS, 1.6f, 52),
															   MonsterAIType.STAND));
		a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.JellyFish,
															   new Vector3 (SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 162),
															   MonsterAIType.WALKBACK));
		// An ICPJump item at (-2.2, 3, 71) and an ICPLottery at (2, 5, 110), both with a third
		// argument of 100.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2.2f, 3, 71), ItemType.ICPJump, 100));
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (2, 5, 110), ItemType.ICPLottery, 100));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 19), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 5, 153), StudyItemType.SEVEN));
		// Hands RoadID_High_28 to AddRoad with RoadID_High_29 and RoadID_High_30.
		AddRoad(a, RoadID.RoadID_High_29, RoadID.RoadID_High_30);
		
		// Third ROAD_HIGH layout, RoadID_High_31. It is the only layout here that fills
		// m_AccelerateTrickInfoList.
		a = new RoadInfo(RoadID.RoadID_High_31, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH, 0);
		a.AddSection(SectionType.SECTION_HIGH_COMPLETE, 12);
		// Four COINLIST_ID_05 strips spaced 41 apart (z 17, 58, 99, 140), moving centre, side,
		// opposite side, centre.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 17)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 58)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 99)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 140)));
		// A pair of TUTENG obstacles with AnimType.Anim2 sits on both side lanes at z 11, leaving
		// the centre open.
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, 0, 11),AnimType.Anim2));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, 0, 11), AnimType.Anim2));
		// SEAOBSTACLE4 entries step across the lanes, centre at 44, SIDE_POS at 85 and -SIDE_POS
		// at 123. Each comes a little before the next coin strip, at 58, 99 and 140.
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, 0, 44)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, 0, 85)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, 0, 123)));
		// At z 160 both side lanes get an obstacle (SEAOBSTACLE1 and SEAOBSTACLE7), so only the
		// centre stays open, where EIGHT is placed at z 157.
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, 0, 160)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, 0, 160)));
		// Both monsters on this road use CORSSROAD behaviour: a SeaHorse at (-SIDE_POS, 49) and a
		// JellyFish at (SIDE_POS, 90).
		a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.SeaHorse,
															   new Vector3 (-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 49),
															   MonsterAIType.CORSSROAD));
		a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.JellyFish,
															   new Vector3 (SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 90),
															   MonsterAIType.CORSSROAD));
		// 涡轮
		a.m_AccelerateTrickInfoList.Add (new AccelerateTrickInfo (AccelerateType.Accelerate1,
																  new Vector3 (2, 0.05f, 52)));
		// These accelerate entries are added at z 52, 11 and 93, not in z order, all at y 0.05.
		// The ones at 52 and 93 are on x 2 and x -2.
		a.m_AccelerateTrickInfoList.Add (new AccelerateTrickInfo (AccelerateType.Accelerate1,
																  new Vector3 (0, 0.05f, 11)));
		a.m_AccelerateTrickInfoList.Add (new AccelerateTrickInfo (AccelerateType.Accelerate1,
																  new Vector3 (-2, 0.05f, 93)));

		// A single magnet at x -2.2 with a third argument of 50, not the three-lane triad with 100
		// used on the transition roads.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (-2.2f, 1, 114), ItemType.ICPMagnet, 50));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 32), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 73), StudyItemType.WATERMELON_HALF));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 157), StudyItemType.EIGHT));

		// The stuff list is added last here, unlike the two ROAD_HIGH layouts before, which add it
		// in the middle. Its content, 1 to 11, is the same.
		a.m_RoadStuffList.AddRange(new List<int>{ 1, 3, 5, 7, 9, 11 });
		// Hands RoadID_High_31 to AddRoad with RoadID_High_32 and RoadID_High_33.
		AddRoad(a, RoadID.RoadID_High_32, RoadID.RoadID_High_33);
		
		// Fourth ROAD_HIGH layout, RoadID_High_34. It has the most obstacles of any layout here:
		// ten, several of them side pairs.
		a = new RoadInfo(RoadID.RoadID_High_34, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH, 0);
		a.AddSection(SectionType.SECTION_HIGH_COMPLETE, 12);
		// COINLIST_ID_04 side pairs at z 17 and z 53, with the centre free at those distances.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, -2.5f, 17)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 17)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, -2.5f, 53)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 53)));
		// Strips between z 87 and 147 build a small cluster: centre COINLIST_ID_11 at 87, centre
		// COINLIST_ID_02 at 120, COINLIST_ID_01 at x ±1 at 126, side COINLIST_ID_05 at 129, then
		// COINLIST_ID_01 at ±1 at 144 and centre COINLIST_ID_02 at 147.
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, -2.5f, 87)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 120)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 126)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 126)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 129)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 129)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 144)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 144)));
		a.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 147)));
		// Obstacles alternate between a centre block and a side pair. SEAOBSTACLE1 is at the
		// centre at 30, SEAOBSTACLE7 pairs at 58, a centre block at 68, pairs again at 93 with a
		// SEAOBSTACLE5 at the centre at 95 that closes all three lanes within 2 units, then the
		// centre at 155 and a SEAOBSTACLE1 pair at 168.
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, 0, 30)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, 0, 58)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, 0, 58)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, 0, 68)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, 0, 93)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, 0, 93)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0, 95)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, 0, 155)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, 0, 168)));
		a.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, 0, 168)));
		// A Starfish stands at the centre at y 0.15 and z 81. The JellyFish at z 131 uses STAND,
		// while the JellyFish on the earlier roads use WALKBACK.
		a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (CENTER_POS,0.15f, 81),
															   MonsterAIType.STAND));
		a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.JellyFish,
															   new Vector3 (CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 131),
															   MonsterAIType.STAND));
		// A single magnet at z 5, the earliest item on this road, with a third argument of 50.
		a.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3 (0, 1, 5), ItemType.ICPMagnet, 50));
		// The fruit at z 29 and 65 sit on both side lanes, 1 before the centre SEAOBSTACLE1 at 30
		// and 3 before the one at 68.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 29), StudyItemType.APPLE_RED));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 29), StudyItemType.APPLE_GREEN));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 65), StudyItemType.PEAR));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 65), StudyItemType.PEAR));
		// The XiaoMingChip item is placed at the centre at y 3 and z 111. NINE follows at (0, 2.5,
		// 155), at the same z as the centre SEAOBSTACLE7.
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 111), StudyItemType.XiaoMingChip));
		a.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 155), StudyItemType.NINE));
		a.m_RoadStuffList.AddRange(new List<int>{ 1, 3, 5, 7, 9, 11 });
		// Hands RoadID_High_34 to AddRoad with RoadID_High_35 and RoadID_High_36.
		AddRoad(a, RoadID.RoadID_High_35, RoadID.RoadID_High_36);
		
		// 十字路口
		a = new RoadInfo(RoadID.RoadID_High_37, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH, 0);
		// Ten SECTION_HIGH_COMPLETE sections. This crossroads layout adds no coins, items, study
		// items or obstacles, only road stuff and road-side monsters.
		a.AddSection(SectionType.SECTION_HIGH_COMPLETE, 10);
		
		{
			// The bare braces only group statements and do not change scope for a. The stuff list
			// stops at 9 to match the ten sections.
			a.m_RoadStuffList.AddRange(new List<int>{ 1, 3, 5, 7, 9});
			// Three Starfish at y 0.15 fill SIDE_POS, CENTER_POS and -SIDE_POS at z 10, so all
			// three lanes hold a monster at that distance.
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (-SIDE_POS, 0.15f, 10),
															   MonsterAIType.STAND));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (SIDE_POS, 0.15f, 10),
															   MonsterAIType.STAND));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (CENTER_POS, 0.15f, 10),
															   MonsterAIType.STAND));


			// RandomMonster2 entries on the CORSSROAD_POS side sit 1.5 above
			// JellyFishAndSeaHorse_HEIGHT at z 20, 40, 60 and 80. Their x is varied by offsets +0,
			// +1, +2 and -1 so they do not line up.
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.RandomMonster2,
															   new Vector3 (CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT + 1.5f, 20),
															   MonsterAIType.CORSSROAD));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.RandomMonster2,
															   new Vector3 (CORSSROAD_POS + 1, JellyFishAndSeaHorse_HEIGHT + 1.5f, 40),
															   MonsterAIType.CORSSROAD));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.RandomMonster2,
															   new Vector3 (CORSSROAD_POS + 2, JellyFishAndSeaHorse_HEIGHT + 1.5f, 60),
															   MonsterAIType.CORSSROAD));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.RandomMonster2,
															   new Vector3 (CORSSROAD_POS - 1, JellyFishAndSeaHorse_HEIGHT + 1.5f, 80),
															   MonsterAIType.CORSSROAD));

			// After the crossing monsters end, Starfish take the SIDE_POS lane at z 100 and 120.
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (SIDE_POS, 0.15f, 100),
															   MonsterAIType.STAND));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (SIDE_POS, 0.15f, 120),
															   MonsterAIType.STAND));

			// The mirrored RandomMonster2 group on the -CORSSROAD_POS side stays at
			// JellyFishAndSeaHorse_HEIGHT without the extra 1.5. It uses z 30, 50, 70 and 90, 10
			// off from the other side's, and offsets 0, -1, -2 and +1.
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.RandomMonster2,
															   new Vector3 (-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 30),
															   MonsterAIType.CORSSROAD));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.RandomMonster2,
															   new Vector3 (-CORSSROAD_POS -1, JellyFishAndSeaHorse_HEIGHT, 50),
															   MonsterAIType.CORSSROAD));

			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.RandomMonster2,
															   new Vector3 (-CORSSROAD_POS -2, JellyFishAndSeaHorse_HEIGHT, 70),
															   MonsterAIType.CORSSROAD));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.RandomMonster2,
															   new Vector3 (-CORSSROAD_POS +1, JellyFishAndSeaHorse_HEIGHT, 90),
															   MonsterAIType.CORSSROAD));

			// Starfish on -SIDE_POS at z 110 and 130 alternate with those on SIDE_POS at 100 and
			// 120, 10 apart.
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (-SIDE_POS, 0.15f, 110),
															   MonsterAIType.STAND));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.Starfish,
															   new Vector3 (-SIDE_POS, 0.15f, 130),
															   MonsterAIType.STAND));

			// Three JellyFish use WALK behaviour, the only ones in this method that do. They are
			// placed on -SIDE_POS at 50, the centre at 60 and SIDE_POS at 50.
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.JellyFish,
															   new Vector3 (-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 50),
															   MonsterAIType.WALK));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.JellyFish,
															   new Vector3 (CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 60),
															   MonsterAIType.WALK));
			a.RoadSideMonsterInfoLst.Add (new RoadSideMonsterInfo (RoadSideMonsterType.JellyFish,
															   new Vector3 (SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 50),
															   MonsterAIType.WALK));
			
		}
		// Hands the crossroads layout RoadID_High_37 to AddRoad with RoadID_High_38 and
		// RoadID_High_39. These are the last ids used in the method.
		AddRoad(a, RoadID.RoadID_High_38, RoadID.RoadID_High_39);
		
	}
}
