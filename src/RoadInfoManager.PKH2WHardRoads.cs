/*
 * Builds ten road definitions, RoadID_PK_H2W_Hard_001 through _010, and registers each one through
 * AddRoad. Each road is assembled the same way. A RoadInfo is constructed with ROAD_LEFT,
 * ROAD_HARD and ROAD_HIGH_TO_WALL and given one section. Its block, coin, stuff, obstacle,
 * roadside monster, item and study item lists are filled, and then it is handed to AddRoad. All
 * ten blocks carry the same data and differ only in RoadID, so a layout edit made in one block
 * must be copied into the others. A single local, roadInfo, is reused; each road must be complete
 * before its AddRoad call, because the next statement points roadInfo at a new object.
 */
using GameLogicNew.ItemLogic;
using System.Collections.Generic;
using UnityEngine;

public partial class RoadInfoManager
{
	/// <summary>
	/// Takes no arguments and returns nothing. Its whole effect is the ten AddRoad calls on this
	/// instance, made in ID order from 001 to 010 with the same content each time.
	/// </summary>
	private void InitPKH2WHardRoad()
	{
		// The three enum arguments and the trailing 0 are the same in all ten constructors; only
		// the RoadID changes. That ID appears again twice in this block's AddRoad call, so
		// renumbering a road means editing all three places together.
		RoadInfo roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		// Adds one SECTION_TRANS_1 section with argument 8. No other AddSection call appears in
		// any block, so each road here is built from that one section.
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		// Adds two trigger blocks, both with second value 0 and SectionShapeType.WALL: the portal
		// trigger first at 0, then the land trigger at 105.8. Unlike the later placements, they
		// take two plain floats rather than a Vector3.
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		// The 105.8 is the only non-whole placement value in the block apart from the heights 3.5
		// and 0.5. It is repeated unchanged in every road below.
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		// Coin list 06 uses the literal height 3.5 instead of Common.COIN_HEIGHT. Its z of 14
		// equals the z of the BRIDGE_LONG obstacle added below, and both take a side x value,
		// COIN_SIDE_POS here and SIDE_POS there.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		// Coin x values and COIN_HEIGHT come from Common, while obstacle and monster x values come
		// from RoadInfoManager's own constants. A lane change therefore has to be made in both
		// places to keep coins lined up with obstacles.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		// The three coin lists run in rising z: 14, 110, 146. Each carries its own CoinListID, so
		// swapping IDs changes which list appears at a spot without moving it.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		// Appends the integers 1 to 5 in ascending order in one call. Every road in this method
		// gets exactly these five values.
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		// Obstacles are added in rising z: the long bridge at 14, flower beds at 85 and 155, and
		// the moving car at 171. Each entry takes its height from a RoadInfoManager constant tied
		// to its type.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		// Negating SIDE_POS puts this flower bed at the mirror x of the one at z 155. If SIDE_POS
		// were 2, the beds would sit at x -2 and x 2.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		// The car is the only obstacle at CENTER_POS. At z 171 it is the last obstacle, though the
		// study item at z 197 lies farther on.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		// Each roadside monster pairs an x constant with an AI type. The rabbit at z 47 uses
		// CORSSROAD_POS with CORSSROAD, and the hen at z 141 uses SIDE_POS with STAND. Changing
		// one of the pair without the other breaks that match.
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		// The single item is an ICPJump at the literal position (2, 6, 43) with the extra argument
		// 100. Because its coordinates are hard-coded, changing SIDE_POS or CENTER_POS does not
		// move it.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		// Study items also use literal coordinates: WATERMELON_HALF at (0, 6, 119) and FIVE at (2,
		// 0.5, 197). At z 197 the FIVE is the farthest placement in the road.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Registers the finished road. Both ID arguments are the same value here and in every
		// later block.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_001, RoadID.RoadID_PK_H2W_Hard_001);
		// Road 002 repeats road 001 field for field. Only the ID in this constructor and in its
		// AddRoad call differ.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_002, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		// As in road 001, the land trigger is at 105.8 and the portal trigger at 0, both on a WALL
		// section shape.
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		// The negated SIDE_POS again mirrors this bed across x from the bed at z 155, the same
		// pairing as in road 001.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Second registration. Since roadInfo is reassigned on the next line, any further change
		// meant for road 002 has to be placed before this call.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_002, RoadID.RoadID_PK_H2W_Hard_002);
		// Road 003 begins by rebinding roadInfo to a new RoadInfo, so the lists filled below start
		// from whatever that constructor sets up, not from road 002's contents.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_003, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		// Coin list 06 keeps the literal 3.5 height here too, so changing Common.COIN_HEIGHT
		// leaves this list's height unchanged in every road.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Third registration, with the ID for road 003 passed in both positions.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_003, RoadID.RoadID_PK_H2W_Hard_003);
		// Road 004, again identical to road 001 apart from its ID.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		// The same ascending 1 to 5 sequence as in the other roads; an edit here affects only road
		// 004.
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		// The moving car again sits at CENTER_POS and z 171, behind the flower bed at z 155.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Fourth registration; roads 001 to 004 have now each been passed to AddRoad once, in ID
		// order.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_004, RoadID.RoadID_PK_H2W_Hard_004);
		// Road 005 starts here, and its section, blocks and lists match road 001.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_005, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		// Rabbit at z 47 and hen at z 141 again; their z values fall between the bridge at 14 and
		// the car at 171.
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Fifth registration, halfway through the ten.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_005, RoadID.RoadID_PK_H2W_Hard_005);
		// Road 006, an unchanged copy of the same layout under its own ID.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_006, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		// Same ICPJump placement with argument 100 at literal (2, 6, 43); a change here alone
		// would make road 006 differ from the rest.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Sixth registration.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_006, RoadID.RoadID_PK_H2W_Hard_006);
		// Road 007 repeats the layout once more; only RoadID_PK_H2W_Hard_007 distinguishes it.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		// The WATERMELON_HALF study item at z 119 falls between coin list 13 at z 110 and coin
		// list 12 at z 146.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Seventh registration.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_007, RoadID.RoadID_PK_H2W_Hard_007);
		// Road 008, built from the same sequence of calls in the same order as every other road.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_008, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		// Mirrored flower bed at negated SIDE_POS and z 85, identical to the other roads.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Eighth registration.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_008, RoadID.RoadID_PK_H2W_Hard_008);
		// Road 009, same data as road 001 under its own ID.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_009, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		// FIVE study item at (2, 0.5, 197), the lowest and farthest study placement, as in every
		// road.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Ninth registration.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_009, RoadID.RoadID_PK_H2W_Hard_009);
		// Road 010 is the last definition, and its layout matches the other nine.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_H2W_Hard_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new UnityEngine.Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new UnityEngine.Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new UnityEngine.Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
		roadInfo.m_RoadStuffList.AddRange(new int[]
		{
			1,
			2,
			3,
			4,
			5
		});
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.BRIDGE_HEIGHT, 14f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(-RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 85f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.FLOVERBED_HEIGHT, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new UnityEngine.Vector3(RoadInfoManager.CENTER_POS, RoadInfoManager.CAR_HEIGHT, 171f)));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new UnityEngine.Vector3(RoadInfoManager.CORSSROAD_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new UnityEngine.Vector3(RoadInfoManager.SIDE_POS, RoadInfoManager.ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new UnityEngine.Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(0f, 6f, 119f), StudyItemType.WATERMELON_HALF));
		// Final study item, FIVE at z 197, which completes road 010's lists before registration.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new UnityEngine.Vector3(2f, 0.5f, 197f), StudyItemType.FIVE));
		// Tenth and final AddRoad call. After it the method ends, and no later statement touches
		// roadInfo.
		AddRoad(roadInfo, RoadID.RoadID_PK_H2W_Hard_010, RoadID.RoadID_PK_H2W_Hard_010);
	}
}
