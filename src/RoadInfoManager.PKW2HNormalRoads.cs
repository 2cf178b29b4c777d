/*
 * Builds ten wall-to-high road layouts of normal difficulty, all of type ROAD_LEFT, and registers
 * each one with the manager through AddRoad. InitPKW2HNormalRoad follows the same sequence for
 * every road: construct a RoadInfo, add one section and two trigger blocks, fill the coin, stuff,
 * obstacle, roadside-monster, item and study-item lists, then pass the finished object to AddRoad
 * under its own RoadID. One local variable is reused, but each road gets a newly constructed
 * RoadInfo, so one road's Add calls never reach another road's lists. The ten layouts match entry
 * for entry and differ only in their RoadID values, 001 through 010.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;


public partial class RoadInfoManager{

	/// <summary>
	/// Being private, this can be called only from inside RoadInfoManager. Each call registers the
	/// ten IDs RoadID_PK_W2H_Normal_001 to _010, and no call in it is skipped or conditional.
	/// </summary>
	private void InitPKW2HNormalRoad() {
		
		#region RoadInfo5--normal

		// Across the ten constructions in this method, only the RoadID argument changes. The
		// ROAD_LEFT, ROAD_NORMAL and ROAD_WALL_TO_HIGH values and the trailing 0 are the same in
		// each.
		RoadInfo roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		// SECTION_TRANS_1 with argument 8 is the only section each road gets, and it is added
		// before any block or list entry.
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		// In list order the portal trigger comes first, with 0 as its second argument, and the sea
		// trigger follows with 105.8f. Both are tagged SectionShapeType.WALL.
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		// This first coin list mixes a Common constant for x with a literal height of 3.5f, while
		// the other two coin lists use Common.COIN_HEIGHT. Its third component, 14, equals that of
		// the BRIDGE_LONG obstacle added below.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		// COINLIST_ID_13 is the only coin list placed at COIN_CENTER_POS; lists 06 and 12 both use
		// COIN_SIDE_POS.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));

		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		// AddRange appends the five ints 1 through 5, in that order, after whatever the
		// constructor put in the list.
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		// Obstacle positions use the unqualified SIDE_POS, CENTER_POS and height names, which
		// resolve through RoadInfoManager's scope, whereas coin positions take their constants
		// from Common.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));

		// The two FLOVER_BED obstacles are mirrored in x: -SIDE_POS at third component 85, and
		// SIDE_POS at 155 on the next line. Both sit at FLOVERBED_HEIGHT.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));

		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		// NEWMOVING_CAR is the last obstacle added and has the largest third component of the
		// four: 14, 85, 155, then 171.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		// The rabbit pairs CORSSROAD_POS for x with MonsterAIType.CORSSROAD, while the hen below
		// pairs SIDE_POS with MonsterAIType.STAND. Both use ROADSIDEMONSTER_HEIGHT.
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

		// This position is written as the literals (2, 6, 43) rather than named constants, and 100
		// goes in as the third argument. Spelling the type with its full namespace binds it to
		// GameLogicNew.ItemLogic.ItemType even if another ItemType is in scope.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		// Study items also use literal positions: WATERMELON_HALF at (0, 6, 119) and FIVE at (2,
		// 0.5f, 197). At 197, FIVE has the largest third component of any entry in the road.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));

		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// Both RoadID arguments repeat the value given to the constructor. A new road block must
		// change all three, as every block here does, so that they stay equal.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_001, RoadID.RoadID_PK_W2H_Normal_001);
		
		// Assigning a new RoadInfo here means the Add calls below fill only road 002's lists, not
		// the object road 001 was built in. Clearing and refilling that object instead would
		// change road 001's contents too, if AddRoad keeps the reference.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_002, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		// From here to AddRoad, road 002 repeats road 001 entry for entry. A layout change made in
		// one block has to be copied into every block to keep the ten roads alike.
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		// The sea trigger's 105.8f is the only fractional value among the road blocks; the portal
		// trigger in every road uses 0 for both numeric arguments.
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		// The stuff list here matches road 001's: the same five values, in the same order.
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
		
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// Registers road 002 under RoadID_PK_W2H_Normal_002 in both ID slots, following the same
		// pattern as road 001.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_002, RoadID.RoadID_PK_W2H_Normal_002);

		// Road 003 starts with the same constructor arguments as the first two;
		// RoadID_PK_W2H_Normal_003 is its only difference.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_003, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		// Every road adds the portal block before the sea block, so reading m_RoadBlockList by
		// index gives the portal at 0 and the sea trigger at 1.
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		// The rabbit's third component, 47, lies between the bridge at 14 and the first flower bed
		// at 85. The hen's, 141, lies between 85 and the second flower bed at 155.
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
		
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// Third registration; IDs 001 to 003 are now handed to AddRoad, in ascending order.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_003, RoadID.RoadID_PK_W2H_Normal_003);
		
		// Road 004 uses the fourth ID; the constructor's other four arguments are unchanged.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		// Because road 004's RoadInfo is new, these five values land only in its own stuff list,
		// not in roads 001 to 003.
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
		
		// The item's third component, 43, falls just before the rabbit's 47, and its height of 6
		// matches that of the WATERMELON_HALF study item.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// AddRoad receives road 004 under the same ID twice, as in every call here.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_004, RoadID.RoadID_PK_W2H_Normal_004);
		
		// Road 005 marks the midpoint: five of the ten identical layouts have been handed to
		// AddRoad before this construction.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_005, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		// The 3.5f height of list 06 is the only coin height not taken from Common in any of the
		// ten roads.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		// As in the other roads, the car shares CENTER_POS with coin list 13, so the side and
		// center x values stay consistent between the coin and obstacle constants.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));

		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// Road 005 is registered here, by the same three-ID pattern.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_005, RoadID.RoadID_PK_W2H_Normal_005);

		// Road 006 starts another copy of the layout, with ID 006 in the constructor.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_006, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		// The bridge's BRIDGE_HEIGHT and third component, 14, appear unchanged in all ten roads.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
		
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// Registration for road 006, using its own ID in both slots.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_006, RoadID.RoadID_PK_W2H_Normal_006);

		// Road 007's construction differs from the previous ones only in RoadID_PK_W2H_Normal_007.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		// Each road lists its obstacles in the same order: bridge, left flower bed, right flower
		// bed, car.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
		
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// Road 007 is handed to AddRoad here, keeping the ascending ID order of the calls.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_007, RoadID.RoadID_PK_W2H_Normal_007);
		
		// Road 008 is built from a new RoadInfo, the eighth in this method.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_008, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		// Each road has four obstacles and two roadside monsters, the same counts as in every
		// other block.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
		
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// Registration for road 008.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_008, RoadID.RoadID_PK_W2H_Normal_008);

		// Road 009 repeats the constructor arguments once more, with ID 009.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_009, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
		
		// The jump item sits at the same literal position, (2, 6, 43), with the same 100, in every
		// road.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// Road 009 is registered here; one road remains.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_009, RoadID.RoadID_PK_W2H_Normal_009);

		// Road 010 is the last construction. After it, roadInfo is not reassigned again, and this
		// final object is the one left in the local when the method returns.
		roadInfo = new RoadInfo(RoadID.RoadID_PK_W2H_Normal_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		
		roadInfo.AddSection(SectionType.SECTION_TRANS_1, 8);
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
		
		roadInfo.m_RoadStuffList.AddRange(new int[] {1,2,3,4,5});
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
		
		roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
		
		// Each road gets exactly one item entry and two study-item entries, in the same order as
		// road 001.
		roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
		
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		
		// FIVE at third component 197 is the last entry added to road 010 before registration.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
		
		// The final AddRoad call registers road 010, completing all ten IDs from 001 to 010.
		AddRoad(roadInfo, RoadID.RoadID_PK_W2H_Normal_010, RoadID.RoadID_PK_W2H_Normal_010);

		#endregion RoadInfo5--normal 普通关卡
	}


}
