/*
 * Registers ten hard road layouts of the ROAD_WALL_TO_HIGH shape, all of type ROAD_LEFT, through
 * AddRoad. InitPKW2HHardRoad builds each layout on one local variable. It creates a RoadInfo and
 * adds one transition section, two road blocks, three coin strips, five road-stuff numbers, four
 * obstacles, two roadside monsters, one item and two study items, then passes the filled RoadInfo
 * to AddRoad. All ten layouts carry the same entries at the same positions. They differ only in
 * RoadID, and in the seventh, in the order of the section and block calls.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

public partial class RoadInfoManager {
	//PK_W2H-Hard
	private void InitPKW2HHardRoad()
	{
		// One variable serves all ten roads. Each block reassigns it to a new RoadInfo before
		// filling it, so a later block never adds entries to an earlier road's lists through this
		// variable.
		RoadInfo l_RoadInfo;
		
		// Road 001 uses ROAD_LEFT, ROAD_HARD and ROAD_WALL_TO_HIGH, the same three values every
		// block in this method passes. Only the RoadID changes from block to block.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		// One SECTION_TRANS_1 section with the argument 8. In this block and in every block but
		// road 007, this call comes before the road blocks are added.
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		// The portal block takes 0f, 0f on a WALL section shape. With the sea block added next,
		// m_RoadBlockList holds PORTAL at index 0 and SEA at index 1.
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		// The sea trigger block also uses the WALL shape, with 105.8f as its first float and 0f as
		// its second.
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		// Unlike the other two strips, strip 06 uses a literal height of 3.5 instead of
		// Common.COIN_HEIGHT. It shares z 14 with the BRIDGE_LONG obstacle below.
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		// Strip 13 is the only strip on Common.COIN_CENTER_POS. The three strips are listed in
		// rising z: 14, 110, 146.
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		// At z 146, strip 12 lies between the hen at z 141 and the second flower bed at z 155.
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		// Five road-stuff numbers, 1 through 5, are added in this order by one AddRange call.
		// Every road here gets the same five.
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		// The two flower beds take opposite sides: -SIDE_POS at z 85 here and SIDE_POS at z 155
		// next, 70 apart in z.
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		// The moving car on CENTER_POS at z 171 is the last obstacle. The four obstacles are
		// listed in rising z: 14, 85, 155, 171.
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		// The rabbit pairs CORSSROAD_POS with the CORSSROAD AI type, and the hen pairs SIDE_POS
		// with STAND. Both use ROADSIDEMONSTER_HEIGHT, at z 47 and z 141.
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		// The ICPJump item above sits at (2, 6, 43), 4 units of z before the rabbit at 47. The
		// study items are WATERMELON_HALF at z 119 and FIVE at z 197 with height 0.5. At 26 past
		// the car at 171, z 197 is the largest z of any entry in this road.
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// The RoadID goes in as both the second and the third argument. The call comes only after
		// every list on the RoadInfo has been filled.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_001,RoadID.RoadID_PK_W2H_Hard_001);

		// Road 002 repeats road 001 entry for entry; only the RoadID in the constructor and in
		// AddRoad differs.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_002, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		// The block order is again PORTAL then SEA, matching road 001.
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		// Each block builds its own new int[] for the stuff numbers, so no array instance is
		// shared between roads.
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// The ID here matches the one given to the constructor, as in every block of this method.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_002,RoadID.RoadID_PK_W2H_Hard_002);

		// Road 003 carries the same entries as road 001, in the same order.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_003, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		// The same five numbers again, 1 to 5 in rising order.
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// Registers road 003 under its own ID for both ID arguments.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_003,RoadID.RoadID_PK_W2H_Hard_003);

		// Road 004 again matches road 001 in every entry and in call order.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		// The car at z 171 is 16 past the second flower bed at z 155 and sits on CENTER_POS rather
		// than a side.
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// Registers road 004, the fourth AddRoad call in this method.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_004,RoadID.RoadID_PK_W2H_Hard_004);

		// Road 005 has the same layout and call order as road 001.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_005, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		// Stuff numbers 1 to 5, unchanged from the earlier roads.
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// Registers road 005.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_005,RoadID.RoadID_PK_W2H_Hard_005);

		// Road 006 has the same layout and call order as road 001.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_006, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// Registers road 006, passing its ID twice as the other blocks do.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_006,RoadID.RoadID_PK_W2H_Hard_006);

		// Road 007 holds the same entries as road 001, but its first three calls run in a
		// different order: both blocks are added before the section, and SEA comes before PORTAL.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		// Because SEA is added first here, m_RoadBlockList holds SEA at index 0 and PORTAL at
		// index 1, the reverse of the other nine roads.
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		// The portal block uses the same 0f, 0f and WALL values as in the other roads; only its
		// list position differs.
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		// The section is added after the blocks here. Its type SECTION_TRANS_1 and argument 8 are
		// the same as in every other road.
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// Registers road 007. From this call on, the coin, stuff, obstacle, monster, item and
		// study item entries have matched road 001 in both value and order.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_007,RoadID.RoadID_PK_W2H_Hard_007);

		// Road 008 matches road 001 entry for entry.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_008, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		// This block returns to the usual order: section first, then PORTAL, then SEA.
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// Registers road 008.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_008,RoadID.RoadID_PK_W2H_Hard_008);

		// Road 009 matches road 001 entry for entry.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_009, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// Registers road 009.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_009,RoadID.RoadID_PK_W2H_Hard_009);

		// Road 010 is the last layout and matches road 001 entry for entry.
		l_RoadInfo = new RoadInfo (RoadID.RoadID_PK_W2H_Hard_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH);
		l_RoadInfo.AddSection (SectionType.SECTION_TRANS_1, 8);
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		l_RoadInfo.m_RoadBlockList.Add(new RoadBlock (BlockID.TRIGGER_ENTER_SEA, 105.8f, 0f, SectionShapeType.WALL));		
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,new Vector3(Common.COIN_SIDE_POS,3.5f,14f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,110f)));
		l_RoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12,new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,146f)));
		l_RoadInfo.m_RoadStuffList.AddRange(new int[]{ 1, 2, 3, 4, 5 });
		//障碍物
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS,BRIDGE_HEIGHT,14f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS,FLOVERBED_HEIGHT,85f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS,FLOVERBED_HEIGHT,155f)));
		l_RoadInfo.ObstacleInfoLst.Add (new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS,CAR_HEIGHT,171f)));
		//小怪物
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,new Vector3(CORSSROAD_POS,ROADSIDEMONSTER_HEIGHT,47f), MonsterAIType.CORSSROAD));
		l_RoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT,141f), MonsterAIType.STAND));
		//道具
		l_RoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f,6f,43f), GameLogicNew.ItemLogic.ItemType.ICPJump));
		//西瓜神授
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f,6f,119f), StudyItemType.WATERMELON_HALF));
		l_RoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f,0.5f,197f), StudyItemType.FIVE));

		// This is the final AddRoad call. By the time the method returns, the ten roads have been
		// passed in ID order 001 to 010.
		AddRoad(l_RoadInfo,RoadID.RoadID_PK_W2H_Hard_010,RoadID.RoadID_PK_W2H_Hard_010);
	}
}
