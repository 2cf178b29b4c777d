/*
 * Builds and registers ten simple-difficulty road layouts of the wall-to-high shape, with IDs 001
 * to 010, all on the left road type. InitPKW2HSimpleRoad reuses one local RoadInfo variable. For
 * each ID it constructs the road, adds a transition section and a portal/sea trigger pair, then
 * fills the road's lists of bounce pads, items, coin lists, obstacles, roadside monsters and study
 * items before passing it to AddRoad. Every addition for a road must happen before the variable is
 * reassigned, or it lands on the next road. Roads 004 to 010 carry identical content apart from
 * their IDs.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;

public partial class RoadInfoManager
{
	/// <summary>
	/// Runs straight through with no branching. The block for each road is self-contained:
	/// construct, add section, add triggers, fill lists, call AddRoad. In every Vector3 here, x is
	/// a lateral offset (±2, 0, or a named side or centre constant), y a height, and z grows from 0
	/// to 197 along the layout.
	/// </summary>
	private void InitPKW2HSimpleRoad()
	{
		//-------------------------------------------Simple_01----------------------------------------------------
		RoadInfo roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Every road in this method uses the same section type with the value 8. A change here
		// affects only road 001; the other nine roads repeat the call.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		// The two RoadBlock triggers come as a pair in all ten roads. The portal trigger is given
		// 0 and the sea trigger 105.8 as the first numeric argument, and both use the WALL section
		// shape.
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		// Opening pad row at z=10 across the three lanes x=0, 2 and -2. The centre and x=-2 pads
		// are Bounce5, while the x=2 pad is Bounce1.
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 10)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0, 10)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, 10)));

		// Two magnets hang at height 3 in the outer lanes at z=12, two units past the first pad
		// row. Every item here passes 100 as its last argument.
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 12), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 12), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 100));

		// Four COINLIST_ID_05 entries at z=15 form a 2×2 grid: heights 4 and 0 crossed with
		// +COIN_SIDE_POS and -COIN_SIDE_POS.
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 4f, 15)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 4f, 15)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 15)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 15)));
		// The COINLIST_ID_15 entries at z=58 share their z with the last pad row added below.
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, 0, 58)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, 0, 58)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, 0, 58)));

		// A 3×3 grid of pads follows, with rows at z=40, 49 and 58 (spacing 9) and lanes x=0, 2
		// and -2. The (float) cast turns the integer literal into the same value as 40f.
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, (float)40)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, (float)40)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, (float)40)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, (float)49)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, (float)49)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, (float)49)));
		// The last row mixes types: Bounce1 at x=0 and x=-2, and Bounce5 at x=2.
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, (float)58)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, (float)58)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0, (float)58)));

		// Six coin items at height 3 sit in the same three lanes as the pads. The z=44 row falls
		// between the pad rows at 40 and 49, and the z=53 row falls between 49 and 58.
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3f, 44), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 44), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 44), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3f, 53), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 53), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 53), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));

		// Registers the finished road, passing its own ID for both ID arguments. The next
		// statement reassigns the local variable, so nothing added after this point reaches road
		// 001.
		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_001, RoadID.RoadID_PK_W2H_Simple_001);

		//--------------------------------------------------Simple_02--------------------------------------------------------------
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_002, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Road 002 keeps the same section and trigger pair as road 001, but it has a sparser
		// layout.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		// These magnets sit lower than road 001's, at height 1 instead of 3. Two of them are at
		// z=15 in the outer lanes, and a third is in the centre at z=70.
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 1, 15), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 1, 15), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 70), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 100));

		// Three coin lists span the lanes at z=75: ±Common.COIN_SIDE_POS and
		// Common.COIN_CENTER_POS. They start five units after the last magnet at z=70.
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 75)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 75)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 75)));

		// Five single pads zig-zag at a spacing of 12. Traced by x and z: (0,20), (-2,32), (0,44),
		// (2,56), (0,68). The last pad at 68 sits two units before the centre magnet at z=70.
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 20)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, (float)32)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, (float)44)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, (float)56)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, (float)68)));
		// Unlike every other entry in this method, this coin-list entry is not constructed on this
		// line. It is the existing member CoinListPosInfo9, added as it stands.
		roadinfoTemp01.m_CoinList.Add(CoinListPosInfo9);

		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_002, RoadID.RoadID_PK_W2H_Simple_002);

		//--------------------------------------------------Simple_03--------------------------------------------------------------
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_003, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Road 003 reuses road 001's grid from z=40 onward. Its opening and first coin lists
		// differ.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		// Unlike road 001, all three opening pads at z=10 are Bounce5. Here they are added in the
		// lane order 2, -2, 0.
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, 10)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, 10)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 10)));

		// Five COINLIST_ID_05 entries at z=15, all at height 0, in the lane order: side, centre,
		// -side, side, -side. Road 003 has no magnets at this distance.
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 15)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 15)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 15)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 15)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 15)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, 0, 58)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, 0, 58)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, 0, 58)));

		// From here to the AddRoad call, the pad grid and coin items match road 001 value for
		// value. Editing one road does not change the other.
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, (float)40)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, (float)40)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, (float)40)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, (float)49)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, (float)49)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, (float)49)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, (float)58)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, (float)58)));
		roadinfoTemp01.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0, (float)58)));

		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3f, 44), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 44), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 44), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3f, 53), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 53), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 53), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));

		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_003, RoadID.RoadID_PK_W2H_Simple_003);

		//----------------------------------------------------Simple_04------------------------------------------
		//4 兔子横穿
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Roads 004 to 010 are built from identical statements that differ only in the RoadID. Any
		// change to this layout has to be repeated in each block to keep the seven roads matching.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		// The COINLIST_ID_06 list is raised to height 3.5 at z=14, the same z as the long bridge
		// below. The other two lists use Common.COIN_HEIGHT at z=110 (centre) and z=146 (side).
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

		// The integers 1 to 5 are appended in order to the road's RoadStuffList through AddRange.
		roadinfoTemp01.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		// Obstacles and monsters use SIDE_POS, CENTER_POS, CORSSROAD_POS and the *_HEIGHT names
		// without qualification, unlike the coin lists, which use Common's constants. Changing one
		// set of constants does not move the other set of objects.
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		// The flower beds alternate sides: -SIDE_POS at z=85 and +SIDE_POS at z=155, 70 units
		// apart.
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		// A single centre-lane moving car at z=171 is the last obstacle, 16 units after the second
		// flower bed.
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

		// The rabbit is placed at CORSSROAD_POS with the CORSSROAD AI type at z=47. The hen uses
		// the STAND AI at SIDE_POS, z=141. The existing header comment names the rabbit crossing
		// as this layout's feature.
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		// A jump item at height 6 and x=2 lies at z=43, four units before the rabbit's z=47.
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

		// Two study items follow. WATERMELON_HALF sits in the centre at height 6, z=119, between
		// the z=110 coin list and the hen at z=141. FIVE sits at x=2, height 0.5, at z=197, the
		// largest z in the method.
		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// This call registers road 004. Road 005 starts with a new RoadInfo, so later additions do
		// not touch 004.
		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_004, RoadID.RoadID_PK_W2H_Simple_004);

		//---------------------------------------------Simple_05-------------------------------------------------
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_005, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		// Same three coin lists as road 004: z=14 at height 3.5, then z=110 and z=146 at
		// COIN_HEIGHT.
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

		roadinfoTemp01.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		// Same obstacle sequence as road 004. The bridge at z=14 comes 33 units before the rabbit
		// at z=47.
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

		// Same rabbit and hen pair. The hen at z=141 stands 14 units before the flower bed at
		// z=155.
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 005 under its own ID for both ID arguments.
		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_005, RoadID.RoadID_PK_W2H_Simple_005);

		//----------------------------------------------Simple_06----------------------------------------------------
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_006, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Road 006 repeats the transition section and the portal/sea trigger pair unchanged.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

		roadinfoTemp01.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		// The car at z=171 is 26 units before the FIVE study item at z=197, the same as in roads
		// 004 and 005.
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 006 and then moves the variable on to road 007.
		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_006, RoadID.RoadID_PK_W2H_Simple_006);

		//--------------------------------------------------Simple_07--------------------------------------------------------------
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Road 007 begins the same way as 004 to 006.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

		roadinfoTemp01.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

		// The crossing rabbit and standing hen keep the same positions and AI types as in road
		// 004.
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 007.
		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_007, RoadID.RoadID_PK_W2H_Simple_007);

		//----------------------------------------------------Simple_08------------------------------------------
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_008, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Road 008 uses the same section, triggers and lists as road 004.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

		roadinfoTemp01.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

		// The rabbit and hen here match road 004.
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 008.
		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_008, RoadID.RoadID_PK_W2H_Simple_008);

		//---------------------------------------------Simple_09-------------------------------------------------
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_009, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Road 009 repeats the road 004 layout.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

		roadinfoTemp01.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		// The obstacles match road 004 at z=14, 85, 155 and 171.
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 009.
		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_009, RoadID.RoadID_PK_W2H_Simple_009);

		//---------------------------------------------------Simple_10-----------------------------------------------
		roadinfoTemp01 = new RoadInfo(RoadID.RoadID_PK_W2H_Simple_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		// Road 010 is the last layout in this method and matches road 004.
		roadinfoTemp01.AddSection(SectionType.SECTION_TRANS_1, 8); // 过度段 
		//boundary
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
		roadinfoTemp01.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));

		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
		roadinfoTemp01.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

		roadinfoTemp01.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		// Same obstacle placement as the other six copies of this layout.
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
		roadinfoTemp01.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		roadinfoTemp01.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));
		roadinfoTemp01.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
		roadinfoTemp01.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// This is the final registration. After it returns, the method has called AddRoad once for
		// each of the ten IDs.
		AddRoad(roadinfoTemp01, RoadID.RoadID_PK_W2H_Simple_010, RoadID.RoadID_PK_W2H_Simple_010);
	}
}
