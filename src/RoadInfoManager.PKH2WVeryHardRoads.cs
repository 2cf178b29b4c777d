/*
 * Builds the "very hard" road definitions for one road shape and registers each with the manager
 * through AddRoad. The single method fills ten RoadInfo objects one after another, reusing one
 * local variable. Each gets a transition section, two trigger blocks, three coin rows, a list of
 * road-stuff numbers, four obstacles, two roadside monsters, one item and two study items. Each is
 * then handed to AddRoad with its own ID passed as both ID arguments. The ten definitions differ
 * only in their RoadID, and placement constants such as SIDE_POS and BRIDGE_HEIGHT come from
 * elsewhere in the partial class and from Common.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew;
using INGAME.STUDYITEM;
using ErrorDataType;
using LitJson;
using StaticMemberInGame;
using GameLogicNew.ItemLogic;


public partial class RoadInfoManager{
  /// <summary>
  /// Takes no input and returns nothing, so its whole effect is the ten AddRoad calls. Calling it a
  /// second time hands every ID to AddRoad again, with whatever AddRoad does with a repeated ID.
  /// </summary>
  private void InitPKH2WVeryHardRoad() {    
    // This one local is pointed at a new RoadInfo at the top of every block. Each block must
    // therefore reach its AddRoad before the next constructor call, or the earlier object is no
    // longer referenced here and is never registered.
    RoadInfo road;

    // The RoadID given to the constructor is the same value passed twice to AddRoad at the end of
    // the block. When a block is copied, all three must be changed together, as the ten blocks
    // below do.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    // Adds a single section of type SECTION_TRANS_1 with the argument 8; no other section is added
    // to this road.
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    // The portal trigger is added first with both numeric arguments 0, and the land trigger second
    // with 105.8f. Both use SectionShapeType.WALL, so list order is portal then land.
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    // This coin row sits at z 14, the same z as the long bridge below. It uses a fixed height of
    // 3.5f, while the other two rows use Common.COIN_HEIGHT.
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    // Only this row uses Common.COIN_CENTER_POS for x; the rows at z 14 and z 146 both use
    // Common.COIN_SIDE_POS.
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    // Appends the integers 1 to 5 in ascending order; they are plain numbers, not enum values, so
    // their meaning rests on how m_RoadStuffList is read elsewhere.
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    // Obstacle x values use this partial class's SIDE_POS and CENTER_POS, while coin x values use
    // the Common constants, so changing one set does not move the other.
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    // The two flower beds are mirrored across x = 0: this one at -SIDE_POS, z 85, and the next at
    // SIDE_POS, z 155.
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    // The moving car is the only centred obstacle and, at z 171, the farthest of the four
    // obstacles.
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    // The rabbit is given the CORSSROAD AI type and the CORSSROAD_POS x value, while the hen at z
    // 141 stands at SIDE_POS with the STAND AI type.
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    // The item position is written as raw numbers (x 2, height 6, z 43) rather than named
    // constants. It therefore does not follow any change to SIDE_POS or the height constants.
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    // Study items are also placed with raw coordinates: the half watermelon at height 6 and z 119,
    // the FIVE item at height 0.5 and z 197.
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Passes the finished road with its ID given twice. Nothing is added to this object after the
    // call.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_001, RoadID.RoadID_PK_H2W_VeryHard_001); 
        
    // Second definition, RoadID_PK_H2W_VeryHard_002. Its lines match the first block except for
    // the ID in the constructor and in AddRoad.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_002, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    // Same five road-stuff numbers in the same order as the first road, so all ten roads share
    // this list's contents.
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Registers road 002 under its own ID in both argument positions, following the same pattern
    // as road 001.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_002, RoadID.RoadID_PK_H2W_VeryHard_002); 
        
    // Third definition, RoadID_PK_H2W_VeryHard_003. Sorting the z values of its Vector3 entries
    // gives 14 (bridge and coin), 43 (item), 47 (rabbit), 85 (flower bed), 110 (coin), 119
    // (watermelon), 141 (hen), 146 (coin), 155 (flower bed), 171 (car) and 197 (FIVE).
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_003, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Road 003 is complete here; the next line reuses the local for road 004.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_003, RoadID.RoadID_PK_H2W_VeryHard_003); 
        
    // Fourth definition, RoadID_PK_H2W_VeryHard_004, built with the same constructor arguments
    // apart from the ID.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    // Identical coin rows again: COINLIST_ID_06, COINLIST_ID_13 and COINLIST_ID_12 are added in
    // that order, not in numeric order of their IDs.
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Registers road 004; as in every block, the ID appears three times and must stay consistent.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_004, RoadID.RoadID_PK_H2W_VeryHard_004); 
        
    // Fifth definition, RoadID_PK_H2W_VeryHard_005. All list additions come before AddRoad, so the
    // road is fully populated when it is handed over.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_005, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    // The bridge uses BRIDGE_HEIGHT while the flower beds use FLOVERBED_HEIGHT and the car
    // CAR_HEIGHT, so each obstacle kind has its own height constant.
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Registers road 005 under its ID.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_005, RoadID.RoadID_PK_H2W_VeryHard_005); 
        
    // Sixth definition, RoadID_PK_H2W_VeryHard_006. After this line the fifth object is reachable
    // only through whatever AddRoad kept of it.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_006, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    // The monsters share ROADSIDEMONSTER_HEIGHT, so changing that constant moves both the rabbit
    // and the hen in every road here.
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Registers road 006 under its ID.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_006, RoadID.RoadID_PK_H2W_VeryHard_006); 
        
    // Seventh definition, RoadID_PK_H2W_VeryHard_007. Its type is ROAD_LEFT, level ROAD_VERYHARD
    // and shape ROAD_HIGH_TO_WALL, like every other road in this method.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    // Same ICPJump item with the argument 100 at (2, 6, 43) as in the other roads.
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Registers road 007 under its ID.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_007, RoadID.RoadID_PK_H2W_VeryHard_007); 
        
    // Eighth definition, RoadID_PK_H2W_VeryHard_008. The last constructor argument is 0 here as in
    // all ten roads.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_008, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    // The two trigger blocks match the first road's exactly, including the 105.8f value for the
    // land trigger.
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Registers road 008 under its ID.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_008, RoadID.RoadID_PK_H2W_VeryHard_008); 
        
    // Ninth definition, RoadID_PK_H2W_VeryHard_009.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_009, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    // The two study items come in the order half watermelon then FIVE, the same order and
    // positions as in every other road.
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Registers road 009 under its ID.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_009, RoadID.RoadID_PK_H2W_VeryHard_009); 
        
    // Tenth and last definition, RoadID_PK_H2W_VeryHard_010. After its AddRoad the method returns,
    // and the local is not used again.
    road = new RoadInfo(RoadID.RoadID_PK_H2W_VeryHard_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
    road.AddSection(SectionType.SECTION_TRANS_1, 8);
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
    road.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
    road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
    
    road.m_RoadStuffList.AddRange(new List<int>{1, 2, 3, 4, 5});
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
    road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
    road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));
    road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
    road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));
    // Final registration; all ten IDs from 001 to 010 have now each been passed once to AddRoad.
    AddRoad(road, RoadID.RoadID_PK_H2W_VeryHard_010, RoadID.RoadID_PK_H2W_VeryHard_010); 
      }
}
