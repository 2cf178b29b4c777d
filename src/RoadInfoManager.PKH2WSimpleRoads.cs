/*
 * Builds ten road definitions, RoadID_PK_H2W_Simple_001 through _010, and registers each one with
 * AddRoad. Every road follows the same sequence. It constructs a RoadInfo with left type, simple
 * level, high-to-wall shape and a trailing 0, and adds one SECTION_TRANS_1 section. It places a
 * portal-entry trigger at 0 and a land-entry trigger at 105.8, fills the road's content lists,
 * then calls AddRoad with the road's own ID in both ID slots. The single local inf is reassigned
 * to a fresh RoadInfo at the start of each road, so content lists never carry over between roads.
 * Roads 1 and 2 have their own bounce, magnet and coin layouts, while roads 3 to 10 repeat one
 * identical layout.
 */
using UnityEngine;
using System.Xml.XPath;
using System.Collections.Generic;
using GameLogicNew.EnemyController;
using GameLogicNew.ItemLogic;
using GameLogicNew.ObstacleLogic;

public partial class RoadInfoManager
{
	//互胜
	private void InitPKH2WSimpleRoad()
	{
		// The first road is built in the local that every later road reuses; its header arguments
		// are the same ones all ten roads in this method pass.
		RoadInfo inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_001, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		// A single SECTION_TRANS_1 section with argument 8 makes up the road; every road here uses
		// this same one section.
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		// The portal-entry trigger sits at offset 0 with the WALL section shape.
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		// The land-entry trigger is placed 105.8 past the portal trigger; all ten roads use these
		// two positions, so changing one road's value makes it differ from its siblings.
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		// The first bounce row covers x 0, 2 and -2 at z 10, two units before the magnets at z 12;
		// only the pad at x 2 is Bounce1.
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 10f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0, 10f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, 10f)));
		// Two magnets at x -2 and 2, raised to y 3, follow the bounce row; the trailing 100 is the
		// same for every item added in this method.
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 12.0f), ItemType.ICPMagnet, 100));
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 12.0f), ItemType.ICPMagnet, 100));
        
		// Four COINLIST_ID_05 lists pair mirrored x positions, +COIN_SIDE_POS and -COIN_SIDE_POS,
		// at y 4 and y 0, all at z 15, three units past the magnets.
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 4f, 15f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 4f, 15f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0f, 15f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0f, 15f)));
		// At z 58 the coin lists share their z with the last bounce row.
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, 0f, 58f)));
		// This entry and the next carry identical arguments, so two COINLIST_ID_15 lists are
		// placed at the same spot.
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, 0f, 58f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, 0f, 58f)));

		// Three bounce rows at z 40, 49 and 58, nine units apart, each span x -2, 0 and 2; the row
		// at 58 swaps in Bounce1 at x 0 and -2.
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 40f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 40f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 40f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 49f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 49f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 49f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 58f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 58f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 58f)));
		// Coin items at y 3 sit four units past the first two bounce rows: 40 + 4 = 44 for this
		// row, one item per x position.
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3f, 44.0f), ItemType.ICPCoin, 100));
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 44.0f), ItemType.ICPCoin, 100));
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 44.0f), ItemType.ICPCoin, 100));
		// The second coin row follows the same rule, 49 + 4 = 53.
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3f, 53.0f), ItemType.ICPCoin, 100));
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 53.0f), ItemType.ICPCoin, 100));
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 53.0f), ItemType.ICPCoin, 100));

		// AddRoad receives the road's ID twice. Any edit to inf between here and the next new
		// RoadInfo would still change the object just passed in, since inf still refers to it.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_001,RoadID.RoadID_PK_H2W_Simple_001);
		#region 互赢简单上墙道路2
		// Reassigning inf to a new RoadInfo leaves road 1's object untouched and starts road 2
		// with fresh content lists.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_002, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		// Same section and trigger header as road 1.
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		//金币吸收器
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 1f, 15.0f), ItemType.ICPMagnet, 100));
		// Magnets at y 1: two at x -2 and 2 near the start, z 15, and one at x 0 at z 70, two
		// units past the last bounce at 68.
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 1f, 15.0f), ItemType.ICPMagnet, 100));
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 1f, 70.0f), ItemType.ICPMagnet, 100));

		// Three COINLIST_ID_05 lists at z 75 cover both side positions and the center, five units
		// after the center magnet at 70.
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0f, 75f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0f, 75f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0f, 75f)));

		// Five Bounce5 pads weave across x as 0, -2, 0, 2, 0 at a fixed spacing of 12: z 20, 32,
		// 44, 56, 68.
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 20f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, 32f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 44f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 56f)));
		inf.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 68f)));

		// Unlike every other entry, this adds the class member CoinListPosInfo9 instead of
		// constructing a CoinListPosInfo inline, so its settings come from where that member is
		// defined.
		inf.m_CoinList.Add(CoinListPosInfo9);

		// Road 2 is registered with its own ID in both slots, matching road 1.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_002,RoadID.RoadID_PK_H2W_Simple_002);
		#endregion

		#region 互胜上墙道路3
		// Road 3 sets the layout that roads 4 to 10 copy line for line apart from their IDs; a
		// change meant for all of them must be repeated in each region.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_003, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		// The COINLIST_ID_06 list at z 14 is raised to y 3.5 and shares its z with the long bridge
		// below; the other two lists use Common.COIN_HEIGHT.
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		// COINLIST_ID_13 at z 110 is centered and comes just before the watermelon study item at z
		// 119.
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));

		// The integers 1 to 5 are appended in order to m_RoadStuffList; roads 1 and 2 never add to
		// that list.
		inf.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		// SIDE_POS and CENTER_POS are cast to float for Vector3; in (float)-SIDE_POS the cast
		// applies to the negated value, which gives the mirrored side.
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3((float)SIDE_POS, BRIDGE_HEIGHT, 14)));
		// Flower beds alternate sides, -SIDE_POS at z 85 and SIDE_POS at z 155, and the moving car
		// at z 171 in the center is the farthest obstacle.
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)SIDE_POS, FLOVERBED_HEIGHT, 155f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3((float)CENTER_POS, CAR_HEIGHT, 171f)));

		// The rabbit at CORSSROAD_POS, z 47, uses the CORSSROAD AI, while the hen at SIDE_POS, z
		// 141, uses STAND; both share ROADSIDEMONSTER_HEIGHT.
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3((float)CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3((float)SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

		//弹跳鞋
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));

		//种花
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6f, 119), StudyItemType.WATERMELON_HALF));
		// The study items sit at z 119 and z 197; 197 is the farthest z of any entry on this road,
		// 26 past the car at 171.
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Each of roads 3 to 10 passes its own ID twice, as roads 1 and 2 do.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_003,RoadID.RoadID_PK_H2W_Simple_003);
		#endregion

		#region 互赢简单上墙道路4
		// Road 4 repeats road 3's content exactly; only the ID given to the constructor and to
		// AddRoad changes.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_004, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		// COINLIST_ID_12 at z 146 falls between the hen at 141 and the second flower bed at 155.
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));

		// The same five road-stuff entries as road 3, in the same order.
		inf.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3((float)SIDE_POS, BRIDGE_HEIGHT, 14)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)SIDE_POS, FLOVERBED_HEIGHT, 155f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3((float)CENTER_POS, CAR_HEIGHT, 171f)));

		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3((float)CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3((float)SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

		//弹跳鞋
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));

		//种花
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6f, 119), StudyItemType.WATERMELON_HALF));
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 4 under ID 004.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_004,RoadID.RoadID_PK_H2W_Simple_004);
		#endregion

		#region 互胜简单上墙道路5
		// Road 5 is another copy of road 3's layout under ID 005.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_005, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));

		inf.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3((float)SIDE_POS, BRIDGE_HEIGHT, 14)));
		// The flower bed on the negative side at z 85 lies 38 units past the rabbit at 47.
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)SIDE_POS, FLOVERBED_HEIGHT, 155f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3((float)CENTER_POS, CAR_HEIGHT, 171f)));

		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3((float)CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3((float)SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

		//弹跳鞋
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));

		//种花
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6f, 119), StudyItemType.WATERMELON_HALF));
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 5 under ID 005.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_005,RoadID.RoadID_PK_H2W_Simple_005);
		#endregion

		#region 互胜简单上墙道路6
		// Road 6 is another copy of road 3's layout under ID 006.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_006, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));

		inf.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3((float)SIDE_POS, BRIDGE_HEIGHT, 14)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
		// Between the second flower bed at 155 and the car at 171 there are 16 units.
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)SIDE_POS, FLOVERBED_HEIGHT, 155f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3((float)CENTER_POS, CAR_HEIGHT, 171f)));

		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3((float)CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3((float)SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

		//弹跳鞋
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));

		//种花
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6f, 119), StudyItemType.WATERMELON_HALF));
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));
		// AddRoad comes right after the last study item; all content is added to inf before this
		// call, as in the other roads.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_006,RoadID.RoadID_PK_H2W_Simple_006);
		#endregion

		#region 互胜简单上墙道路7
		// Road 7 is another copy of road 3's layout under ID 007.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_007, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));

		inf.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3((float)SIDE_POS, BRIDGE_HEIGHT, 14)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
		// The flower bed on the positive side at z 155 sits nine units past the COINLIST_ID_12
		// list at 146.
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)SIDE_POS, FLOVERBED_HEIGHT, 155f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3((float)CENTER_POS, CAR_HEIGHT, 171f)));

		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3((float)CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3((float)SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

		//弹跳鞋
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));

		//种花
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6f, 119), StudyItemType.WATERMELON_HALF));
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 7 under ID 007.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_007, RoadID.RoadID_PK_H2W_Simple_007);
		#endregion

		#region 互胜简单上墙道路8
		// Road 8 is another copy of road 3's layout under ID 008.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_008, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));

		inf.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		// The bridge uses BRIDGE_HEIGHT and z 14, matching the raised coin list placed above it.
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3((float)SIDE_POS, BRIDGE_HEIGHT, 14)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)SIDE_POS, FLOVERBED_HEIGHT, 155f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3((float)CENTER_POS, CAR_HEIGHT, 171f)));

		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3((float)CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3((float)SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

		//弹跳鞋
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));

		//种花
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6f, 119), StudyItemType.WATERMELON_HALF));
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 8 under ID 008.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_008,RoadID.RoadID_PK_H2W_Simple_008);
		#endregion

		#region 互胜简单上墙道路9
		// Road 9 is another copy of road 3's layout under ID 009.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_009, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));

		inf.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3((float)SIDE_POS, BRIDGE_HEIGHT, 14)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)SIDE_POS, FLOVERBED_HEIGHT, 155f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3((float)CENTER_POS, CAR_HEIGHT, 171f)));

		// The rabbit's z of 47 is four units past the jump item at z 43.
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3((float)CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3((float)SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

		//弹跳鞋
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));

		//种花
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6f, 119), StudyItemType.WATERMELON_HALF));
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// Registers road 9 under ID 009.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_009, RoadID.RoadID_PK_H2W_Simple_009);
		#endregion

		#region 互胜简单上墙道路10
		// Road 10 is the last road this method builds and repeats road 3's layout under ID 010.
		inf = new RoadInfo(RoadID.RoadID_PK_H2W_Simple_010, RoadType.ROAD_LEFT,RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL,0);
		inf.AddSection(SectionType.SECTION_TRANS_1, 8);

		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		inf.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0f, SectionShapeType.WALL));

		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
		inf.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));

		inf.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3((float)SIDE_POS, BRIDGE_HEIGHT, 14)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3((float)SIDE_POS, FLOVERBED_HEIGHT, 155f)));
		// The moving car remains the last obstacle at z 171, as on roads 3 to 9.
		inf.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3((float)CENTER_POS, CAR_HEIGHT, 171f)));

		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3((float)CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
		inf.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3((float)SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

		//弹跳鞋
		inf.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 43f), ItemType.ICPJump, 100));

		//种花
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6f, 119), StudyItemType.WATERMELON_HALF));
		// The FIVE study item at x 2, y 0.5, z 197 is the last entry added before registration.
		inf.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 197), StudyItemType.FIVE));

		// The final AddRoad; once it returns, roads 001 to 010 have all been passed to AddRoad in
		// ID order, and inf still refers to road 10.
		AddRoad(inf, RoadID.RoadID_PK_H2W_Simple_010, RoadID.RoadID_PK_H2W_Simple_010);
		#endregion
	}
}
