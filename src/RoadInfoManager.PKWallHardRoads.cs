/*
 * Builds twenty road layouts, RoadID_PK_Wall_Hard_001 through RoadID_PK_Wall_Hard_020, and
 * registers each one through AddRoad. Every road follows the same steps in the same order. First a
 * RoadInfo is constructed, then one section is added and the stuff values 0 to 6 are appended.
 * Next its coin, obstacle, trick, item, study-item and roadside-monster lists are filled with
 * positioned entries, and finally AddRoad is called. A single local variable, tmpRoadInfo, is
 * reused for all twenty roads, so each road's entries must be added before the next constructor
 * call replaces it. In every Vector3 the y component carries the height constants and the z
 * component grows through each road.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;
public partial class RoadInfoManager
{
	/// <summary>
	/// Takes no input and returns nothing; its only lasting effect is the twenty AddRoad calls.
	/// Calling it again builds fresh RoadInfo objects and repeats the same AddRoad calls with the
	/// same IDs, and what happens to a repeated ID is decided inside AddRoad.
	/// </summary>
	private void InitPKWallHardRoad()
	{
		#region 左弯道-超难赛道
		// All twenty roads pass the same four trailing constructor arguments: ROAD_LEFT,
		// ROAD_HARD, ROAD_WALL and 0. Only the RoadID differs between roads, and that same ID is
		// passed twice more in the AddRoad call that closes each block, so renaming a road means
		// changing three places.
		RoadInfo tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_001 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		// Every road adds exactly one SECTION_NORMAL_COMPLETE section with the value 8. None of
		// the roads adds a second section.
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		// AddRange appends rather than replaces, so these seven values, 0 through 6, appear once
		// per road only because the call is made once. Each road builds its own new array literal,
		// so no array is shared between roads.
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		// Five COINLIST_ID_03 entries run from z 10 to z 58 in steps of 12. Their x values
		// alternate centre, left, centre, right, centre, where left is the negated COIN_SIDE_POS.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,22)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,34)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,46)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,58)));
		// A COINLIST_ID_15 pair on both sides at z 75 shares its z with the two bounce entries
		// added below. The centre then gets an ID_02 list at z 79 and an ID_03 list at z 93, three
		// past the obstacle at z 90.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,75)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,75)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,79)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,93)));
		
		// This is the road's only obstacle. It sits at the centre at z 90, with its height taken
		// from QIAOQIAOBAN_HEIGHT.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 90)));
		
        // These two bounce entries use the literals 2.0 and -2.0 for x, rather than the named side
        // constant. They sit at z 75, the same z as the COINLIST_ID_15 pair.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2.0f, 0, 75)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2.0f, 0, 75)));
		
		// Decelerate entries are placed at height 0.05 instead of 0, which every decelerate and
		// accelerate entry in this method repeats. The z values 22, 34, 46 and 58 match coin rows
		// above, and the fifth entry at z 72 has no coin row.
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 22)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 34)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 46)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2, 0.05f, 58)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 72)));
		
		// Each of these three items shares its x and z with a decelerate entry above: (-2, 34),
		// (0, 46) and (2, 58). The shield is lifted to y 1 while the two coins stay at 0.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 0, 34), GameLogicNew.ItemLogic.ItemType.ICPCoin));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 0, 46), GameLogicNew.ItemLogic.ItemType.ICPCoin));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 58), GameLogicNew.ItemLogic.ItemType.ICPShield));

		// This call must come after every Add for this road, because the next line points
		// tmpRoadInfo at a new RoadInfo. Anything added after that point goes into the next road
		// instead.
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_001 , RoadID.RoadID_PK_Wall_Hard_001);
		
		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_002 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		// Three COINLIST_ID_26 entries span both sides and the centre at z 10, the same z as the
		// bounce row below. That row has Bounce5 at x ±2 and Bounce10 at the centre.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_26, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_26, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_26, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_19, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,55)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_20, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 85)));
		// This road appends its stuff values after the coin lists instead of before them. Each
		// call writes to its own list, so this ordering does not change either list's contents.
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// A centre NEWSTILL_CAR at z 48 falls between the full mud row at z 38 and the centre
		// Bounce3 at z 52.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 48)));
		
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce10, new Vector3(0, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0, 0, 52)));
        // The last bounce entry, Bounce7 at the centre at z 61, is the final trick on this road.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 61)));
		
		// Three MudTrp2 entries cover x -2, 2 and 0 at the same z, 38, so every lateral position
		// at that z carries one.
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp2, new Vector3(2, 0, 38)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp2, new Vector3(-2, 0, 38)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp2, new Vector3(0, 0, 38)));

		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_002 , RoadID.RoadID_PK_Wall_Hard_002);
		
		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_003 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD ,RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		// Three COINLIST_ID_11 lists start the road at z 10, covering both sides and the centre. A
		// COINLIST_ID_03 pair follows on the two sides at z 39.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,39)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,39)));
		
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// Three FLOVER_BED entries occupy the centre and both side positions at z 16. All five
		// obstacles on this road take CAR_HEIGHT as their y, so changing FLOVERBED_HEIGHT does not
		// move any of them.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, CAR_HEIGHT,16)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, CAR_HEIGHT,16)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, CAR_HEIGHT,16)));
		// A centre BRIDGE_LONG at z 50 sits one unit before the two jump items at x ±2 and z 51. A
		// NEWSTILL_CAR closes the road at the centre at z 100.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(CENTER_POS, CAR_HEIGHT,50)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT,100)));
		
		// The lightning item at (0, 7, 83) uses 7 for y, which is the largest literal height
		// anywhere in this method.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 0, 51), GameLogicNew.ItemLogic.ItemType.ICPJump));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 0, 51), GameLogicNew.ItemLogic.ItemType.ICPJump));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 7, 83), GameLogicNew.ItemLogic.ItemType.ICPLightning));

		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_003 , RoadID.RoadID_PK_Wall_Hard_003);
		
		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_004 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD ,RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		// Each of these coin lists sits at y 3.5, and its z is written as a base plus 1.5, giving
		// 11.5, 21.5 and 31.5. The x steps from right to centre to left, the same order as the
		// first three bounce triples below. For example, 10 + 1.5 = 11.5 lies between the triple's
		// entries at z 10 and z 13.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS,3.5f,10f + 1.5f)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS,3.5f,20f + 1.5f)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS,3.5f,30f + 1.5f)));
		// The COINLIST_ID_05 entries alternate with the obstacle rows further on. The coins are at
		// the sides at z 53, before the centre bed at 60, and at the centre at z 68, before the
		// side beds at 75. The last pair is at the sides at z 83, before the centre TUTENG at 90.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,53)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,53)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,68)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,83)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,83)));
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// These four obstacles all use FLOVERBED_HEIGHT for y, even the TUTENG entry at z 90.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 75)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));
		
		// Twelve Bounce9 entries form four triples, each at offsets 0, 3 and 6 from a base of 10,
		// 20, 30 or 40. The x positions are 2 for the first base, 0 for the second, -2 for the
		// third and 0 again for the last. Worked example: the third triple is at x -2, with z 10 +
		// 20 = 30, 33 and 36.
		tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 10 + 0)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 10 + 3)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 10 + 6)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 10 + 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 10 + 13)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 10 + 16)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 10 + 20)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 10 + 23)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 10 + 26)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 10 + 30)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 10 + 33)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 10 + 36)));

        // These coin items sit at y 4, each 4.5 past a base: 14.5, 24.5, 34.5, 41.5 and 44.5. The
        // first three match the x of the bounce triple that starts at the same base. For example,
        // x 2 at z 14.5 lies over the triple that runs 10, 13, 16.
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2.0f, 4, 10 + 4.5f), GameLogicNew.ItemLogic.ItemType.ICPCoin));
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 4, 20 + 4.5f), GameLogicNew.ItemLogic.ItemType.ICPCoin));
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2.0f, 4, 30 + 4.5f), GameLogicNew.ItemLogic.ItemType.ICPCoin));
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0.0f, 4, 37 + 4.5f), GameLogicNew.ItemLogic.ItemType.ICPCoin));
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0.0f, 4, 40 + 4.5f), GameLogicNew.ItemLogic.ItemType.ICPCoin));

		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_004 , RoadID.RoadID_PK_Wall_Hard_004);

		// This road has no coin lists. Its only obstacle is the INDICATORBOARD at the centre at z
		// 8, and the rest of its content is tricks and items.
		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_005 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT , 8)));
		
		// The bounce entries open with a Bounce5 pair on both sides at z 10. A centre Bounce1
		// follows at z 14 and a centre Bounce8 at z 19.
		tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 14)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce8, new Vector3(0, 0, 19)));
        // The side pairs are added with z 53 before z 48, so this list is not kept in z order.
        // Nothing in this method sorts any list by z.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 53)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce8, new Vector3(2, 0, 48)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 53)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce8, new Vector3(-2, 0, 48)));
		
		// The decelerate entries begin with one at the centre at z 25 and a pair at z 64. They end
		// with a zigzag every 5 units from z 78 to z 98, with x stepping -2, 0, 2, 0, -2.
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 25)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 64)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 64)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 78)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 83)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 88)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 93)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 98)));
		
		// A MudTrp2 pair at x ±2 and z 20 sits beside the centre Bounce8 at z 19.
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp2 , new Vector3(2 , 0 , 20)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp2 , new Vector3(-2 , 0 , 20)));

		// These are the only item entries in the method that pass a third constructor argument,
		// here 50 for all three. The dash items sit at y 6, at the centre at z 27 and at the sides
		// at z 61. That puts them after the centre decelerate at 25 and before the decelerate pair
		// at 64.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6, 27), GameLogicNew.ItemLogic.ItemType.ICPDash, 50));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 6, 61), GameLogicNew.ItemLogic.ItemType.ICPDash, 50));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 61), GameLogicNew.ItemLogic.ItemType.ICPDash, 50));

		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_005 , RoadID.RoadID_PK_Wall_Hard_005);

		// This road has neither coin lists nor obstacles. It holds only decelerate and bounce
		// tricks plus two items.
		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_006 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });

		// Four Decelerate1 entries sit at the centre at z 36, as a side pair at z 59, and at the
		// centre again at z 70.
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 36)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 59)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 59)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 70)));

        // A Bounce6 pair at the sides at z 10 and a Bounce7 pair at z 16 bracket the lottery items
        // at z 14. A centre Bounce7 at z 31 and a side Bounce7 pair at z 54 follow, and a centre
        // Bounce1 at z 77 ends the list.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 16)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 16)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 31)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 54)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 54)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 77)));

		// The two lottery items sit at y 1 and x ±2, at z 14, between the side bounce entries at z
		// 10 and z 16.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 14), GameLogicNew.ItemLogic.ItemType.ICPLottery));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 14), GameLogicNew.ItemLogic.ItemType.ICPLottery));
		
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_006 , RoadID.RoadID_PK_Wall_Hard_006);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_007 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });

		// ObstacleInfo accepts an optional AnimType argument. This TUTENG pair passes Anim1, while
		// entries without that argument get whatever the constructor supplies. The pair uses
		// INDICATORBOARD_HEIGHT for y.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 38) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 38) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 50)));
        // The centre QIAOQIAOBAN at z 80 uses its own height constant. An INDICATORBOARD pair at
        // the sides at z 91 and a centre FLOVER_BED at z 100 close the road.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 80)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 91)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 91)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 100)));

        // A single centre Bounce6 at z 10 opens the road. Five Bounce5 entries follow from z 55 to
        // 67, with side pairs at 55 and 67 and a centre entry at 61.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 55)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 55)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 61)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 67)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 67)));

        // At z 24 the centre gets the accelerate entry and both sides get a decelerate entry.
        // Later roads place the two kinds at the same z in the same or the swapped arrangement.
        tmpRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 24)));

        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 24)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 24)));

		// The heal item on the right and the lottery item on the left sit at y 3 and z 70, three
		// units past the side Bounce5 pair at z 67.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 70), GameLogicNew.ItemLogic.ItemType.ICPHealHP));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 70), GameLogicNew.ItemLogic.ItemType.ICPLottery));
		
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_007 , RoadID.RoadID_PK_Wall_Hard_007);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_008 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// Six BRIDGE entries form two full rows across the centre and both sides, one at z 21 and
		// one at z 55.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 21f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 21f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 21f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 55f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 55f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 55f)));

        // The first three SPILING_LONG_STATIC entries use the literal height 3.5, and the
        // remaining five use SPILING_HEIGHT. Changing that constant therefore moves only the
        // entries at z 73, 87 and 100.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, 3.5f, 55f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, 3.5f, 55f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(CENTER_POS, 3.5f, 65f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 73f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 73f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(CENTER_POS, SPILING_HEIGHT, 87f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 100f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 100f)));

        // The bounce rows at z 10, 31 and 41 each cover all three x positions. The Bounce5 row at
        // z 31 is lifted to y 3.3, and these are the only bounce entries in the method placed
        // above height 0.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(0, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(2, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2, 0, 10)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 3.3F, 31)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 3.3F, 31)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 3.3F, 31)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 41)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 41)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 41)));

        // Study items go into m_StudyItemInfoLst through CreateInfo4SI. Their y here is 1 + 3 = 4,
        // and the cherry row at z 22 sits one past the bridge row at z 21.
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1 + 3, 22), StudyItemType.CHERRY));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 22), StudyItemType.CHERRY));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 22), StudyItemType.CHERRY));

        // The row at z 25 mixes lists. MotherChip on the right and XiaoMingChip on the left are
        // study items at y 1.5 + 3 = 4.5, while the centre gem goes into m_ItemInfoList at y 3.5.
        // Because the lists are separate, the gem's position between the two Add calls does not
        // split the study-item list.
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.5f + 3, 25), StudyItemType.MotherChip));
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.5f, 25), GameLogicNew.ItemLogic.ItemType.ICPGem));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.5f + 3, 25), StudyItemType.XiaoMingChip));

        // The pear row sits at z 27 + 1 = 28 across all three x positions, at the same height of 4
        // as the cherries.
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1 + 3, 27 + 1), StudyItemType.PEAR));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 27 + 1), StudyItemType.PEAR));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 27 + 1), StudyItemType.PEAR));
		
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_008 , RoadID.RoadID_PK_Wall_Hard_008);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_009 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// The centre COINLIST_ID_05 at z 32 falls between the centre TUTENG at 25 and the side
		// bridges at 38.5.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,32)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,81)));
		// This coin list uses the literal x 1, a lateral value that no other entry in this method
		// uses. It sits at z 90, between the centre ID_03 list at 81 and the side ID_03 list at
		// 93.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1,Common.COIN_HEIGHT,90)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,93)));

		// Two BRIDGE entries at z 38.5 on both sides line up with the pear rows at x ±2 and z 39,
		// 42 and 45. A third bridge on the left at z 85.5 precedes the left pears at z 87 and 90.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
        // Most TUTENG entries here use INDICATORBOARD_HEIGHT and pass Anim2 or Anim1. The first,
        // at the centre at z 25, instead uses FLOVERBED_HEIGHT and passes no animation.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 25f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 57), AnimType.Anim2));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 57), AnimType.Anim2));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 69) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 81) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 99) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 85.5f)));
		
		// One lightning item at the centre, y 3 and z 15 is the only regular item on this road.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3 , 15), GameLogicNew.ItemLogic.ItemType.ICPLightning));
		
		// Pears at y 1 + 3 = 4 step 3 units apart, z 39, 42 and 45, on each side. Two more on the
		// left at z 87 and 90 follow the left bridge at 85.5.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 39), StudyItemType.PEAR));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 42), StudyItemType.PEAR));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 45), StudyItemType.PEAR));
		
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 39), StudyItemType.PEAR));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 42), StudyItemType.PEAR));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 45), StudyItemType.PEAR));

		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 87), StudyItemType.PEAR));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 90), StudyItemType.PEAR));
		
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_009 , RoadID.RoadID_PK_Wall_Hard_009);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_010 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD ,RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });

		// These coin lists sit at y 3.5, and each lies 1.5 past the bridge on its own side. The
		// left bridge at 18.5 gives a coin list at 20, and the centre bridge at 10 + 13.5 = 23.5
		// gives one at 10 + 15 = 25. The right bridge at 28.5 gives one at 30. The Add order is
		// centre, left, right, which differs from z order.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS,3.5f,10f + 15f)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS,3.5f,20f)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS,3.5f,30f)));

		// Three bridges step left, centre, right at z 18.5, 23.5 and 28.5, five units apart.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 10f + 13.5f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 28.5f)));

        // Near z 50 there is a bed on the left and at the centre at 49, plus a NEWSTILL_CAR on the
        // right at 50. Both beds take INDICATORBOARD_HEIGHT as y.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 49)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 50)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 49)));

        // The second bridge run steps right, centre, left, written as 30 plus an offset. Worked:
        // 30 + 33.5 = 63.5, 30 + 38.5 = 68.5 and 30 + 43.5 = 73.5.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 30 + 33.5f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 30 + 38.5f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 30 + 43.5f)));

        // The road ends with a FLOVER_BED on the right at z 90. At z 99 come a centre
        // INDICATORBOARD and a NEWSTILL_CAR on the left.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 90)));

        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 99)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 99)));
		
		// The TWO items climb across the road at y 4. Each is 8.5 past the first-run bridge with
		// the same x: left 18.5 to 27, centre 23.5 to 32, right 28.5 to 37.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 27), StudyItemType.TWO));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1 + 3, 32), StudyItemType.TWO));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 37), StudyItemType.TWO));
		
		// Watermelons come in pairs that start 3.5 past the second-run bridge with the same x. The
		// right bridge at 63.5 gives 30 + 37 = 67 and 70, and the centre bridge at 68.5 gives 72
		// and 75. The left bridge at 73.5 gives 77 and 80.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 30 + 37), StudyItemType.WATERMELON));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 30 + 40), StudyItemType.WATERMELON));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1 + 3, 30 + 42), StudyItemType.WATERMELON));
		
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1 + 3, 30 + 45), StudyItemType.WATERMELON));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 30 + 47), StudyItemType.WATERMELON));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 30 + 50), StudyItemType.WATERMELON));
		
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_010 , RoadID.RoadID_PK_Wall_Hard_010);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_011 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });

		// Every obstacle on this road is a TUTENG with an explicit AnimType. Their y alternates
		// between BRIDGE_HEIGHT and FLOVERBED_HEIGHT, so changing either constant moves only part
		// of the set.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 52) , AnimType.Anim2));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 52), AnimType.Anim2));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 62) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 62) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 73) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 73) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 96) , AnimType.Anim2));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 96) , AnimType.Anim2));

        // The first decelerate block is a grid at z steps of 5. The left and right sides cover z
        // 10, 15 and 20, while the centre, added next, covers 15 through 30.
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 10)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 15)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 20)));

        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0,0.05f, 15)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 20)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 25)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 30)));

        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 10)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 15)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 20)));

        // A second decelerate group near the end places the sides at z 84 and the centre at z 82.
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 84)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 84)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 82)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 82)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 84)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 84)));
		
		// Three shields span the road at y 1 and z 42. A coin at x -2 and z 52 shares its z with
		// the TUTENG pair at the centre and SIDE_POS.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 42), GameLogicNew.ItemLogic.ItemType.ICPShield));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 42), GameLogicNew.ItemLogic.ItemType.ICPShield));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 42), GameLogicNew.ItemLogic.ItemType.ICPShield));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 52), GameLogicNew.ItemLogic.ItemType.ICPCoin));
		
		// The BANARA study item at the centre at z 62 shares its z with the TUTENG pair on both
		// sides. The THREE item at x 2 and z 72 comes one before the TUTENG entries at the centre
		// and -SIDE_POS at z 73.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 62), StudyItemType.BANARA));
		
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 72), StudyItemType.THREE));
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_011 , RoadID.RoadID_PK_Wall_Hard_011 );

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_012 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		// A COINLIST_ID_11 pair at the sides at z 10 starts the road, and a COINLIST_ID_15 pair at
		// z 60 shares its z with the Bounce1 pair below.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,60)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,60)));

		// This is the only road that uses SPILING_SHORT. It puts a pair on the sides at z 100 and
		// a full row at z 130, past the 100 mark most roads stay within.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 100)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 100)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 130)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 130)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 130)));
		
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 60)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 60)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 84)));
		
		// A full MudTrp1 row at z 31 comes three past the last cherry of the first arc at z 28.
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0, 31)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0, 31)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0, 31)));

		// Seven cherries at the centre form an arc every 3 units from z 10 to 28. Their heights
		// are 0.8, 1.8, 2.5, 3, 2.5, 1.8, 0.8, so the arc peaks at y 3 at z 19 and mirrors about
		// that point.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.8f, 10), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.8f, 13), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 16), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 19), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 22), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.8f, 25), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.8f, 28), StudyItemType.CHERRY));
		
		// The second cherry arc starts at z 63, three past the Bounce1 pair at z 60. It climbs
		// through 2.5, 4.34 and 5.8 to 6.2 at z 72, then drops to 5.8 at 75 and 4.8 at 78.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 63), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.34f, 66), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5.8f, 69), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6.2f, 72), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5.8f, 75), StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.8f, 78), StudyItemType.CHERRY));
		
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_012 , RoadID.RoadID_PK_Wall_Hard_012);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_013 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });

		// There is one centre bridge at z 19 and a side pair at 20 + 19 = 39. The study items sit
		// one or two past them at y 4: ONE at the centre at 21 and TWO at both sides at 40.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 19)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 20 + 19)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 20 + 19)));
		
        // Five NEWMOVING_CAR entries line the centre every 8 units, z 80, 88, 96, 104 and 112, and
        // a side pair follows at z 133. This road has no tricks and no regular items.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 80)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 88)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 96)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 104)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 112)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 133)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 133)));
		
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1 + 3, 21), StudyItemType.ONE));
		
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 + 3, 40), StudyItemType.TWO));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 + 3, 40), StudyItemType.TWO));
		
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_013 , RoadID.RoadID_PK_Wall_Hard_013);
		
		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_014 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });

		// A BRIDGE_LONG on the SIDE_POS side at z 14 and a FLOVER_BED on the other side at z 85
		// are the only obstacles.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
		
        // Five Bounce7 entries are spaced every 20 from z 13 to 93, with x values 0, -2, 2, 0, 0.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 13)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 33)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 53)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 73)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 93)));
		
		// A shield at (2, 4, 40) is raised well above the later pair at z 95. That pair, lottery
		// right and heal left, uses y 1.5 + 1 = 2.5.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 4, 40), GameLogicNew.ItemLogic.ItemType.ICPShield));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1.5f + 1, 95), GameLogicNew.ItemLogic.ItemType.ICPLottery));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1.5f + 1, 95), GameLogicNew.ItemLogic.ItemType.ICPHealHP));

		// Every ONE item uses y 1.2 + 1.3 = 2.5 and follows the Bounce7 entry with the same x. The
		// first sits at z 10 + 1 + 5 = 16, after the bounce at 13. The rest sit at 35, 55, 75 and
		// 95, each two past the bounce entries at 33, 53, 73 and 93.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.2f + 1.3f, 10 + 1 + 5), StudyItemType.ONE));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.2f + 1.3f, 35), StudyItemType.ONE));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.2f + 1.3f, 55), StudyItemType.ONE));
		
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.2f + 1.3f, 75), StudyItemType.ONE));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.2f + 1.3f, 95), StudyItemType.ONE));
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_014 , RoadID.RoadID_PK_Wall_Hard_014);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_015 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });

		// Three rows of two FLOVER_BED entries each leave one position open. Row 60 leaves
		// -SIDE_POS open, row 75 leaves the centre open and row 90 leaves SIDE_POS open. The study
		// items below fill exactly those gaps.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 60)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 75)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 90)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));
		
		// The decelerate entries form a staircase of steps 5 units long, moving from x 2 through 0
		// to -2. The points are (2, 10), (2, 15), (0, 15), (0, 20), (-2, 20) and (-2, 25).
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(2 , 0.05f , 10)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(2 , 0.05f , 15)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(0 , 0.05f , 15)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(0 , 0.05f , 20)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(-2 , 0.05f , 20)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(-2 , 0.05f , 25)));

		// The mud entries continue the staircase at z 25, 30 and 35 for x 2, 0 and -2. They are
		// added in the order -2, 2, 0, which does not follow z.
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0, 35)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0, 25)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0, 30)));

		// The items sit at y 1.5 + 1.5 = 3: a coin on the right at 25 + 32 = 57, lightning on the
		// right at 72, and a coin on the left at 87.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1.5f + 1.5f, 25 + 32), GameLogicNew.ItemLogic.ItemType.ICPCoin));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1.5f + 1.5f, 72), GameLogicNew.ItemLogic.ItemType.ICPLightning));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1.5f + 1.5f, 87), GameLogicNew.ItemLogic.ItemType.ICPCoin));

		// The three study items land in the open slots of the bed rows. ONE is at x -2 and z 10 +
		// 50 = 60, and TWO at the centre at 15 + 60 = 75. THREE is at x 2 and 20 + 70 = 90.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 10 + 50), StudyItemType.ONE));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 15 + 60), StudyItemType.TWO));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 20 + 70),StudyItemType.THREE));
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_015 , RoadID.RoadID_PK_Wall_Hard_015);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_016 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// This road keeps the bed rows of RoadID_PK_Wall_Hard_015 at z 60, 75 and 90 but places a
		// TUTENG at the centre at 60 and 90. The row at 75 is again two side beds.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 60)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 75)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 90)));
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));
		
        // A NEWMOVING_CAR on the left at z 161 is the largest z anywhere in this method.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 161)));
		
		// The decelerate staircase here starts at x -2 and moves to 2: (-2, 10), (-2, 15), (0,
		// 15), (0, 20), (2, 20) and (2, 25). It is the mirror of the previous road's.
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(-2 , 0.05f , 10)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(-2 , 0.05f , 15)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(0 , 0.05f , 15)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(0 , 0.05f , 20)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(2 , 0.05f , 20)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2 , new Vector3(2 , 0.05f , 25)));

		// The mud entries mirror the previous road as well, giving x -2 at z 25, 0 at 30 and 2 at
		// 35.
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0, 35)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0, 25)));
		tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0, 30)));

		// The item and study-item positions that follow are the same numbers as in
		// RoadID_PK_Wall_Hard_015. For example, the coin is at (2, 3, 57), worked as 1.5 + 1.5 and
		// 25 + 32.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1.5f + 1.5f, 25 + 32), GameLogicNew.ItemLogic.ItemType.ICPCoin));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1.5f + 1.5f, 72), GameLogicNew.ItemLogic.ItemType.ICPLightning));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1.5f + 1.5f, 87), GameLogicNew.ItemLogic.ItemType.ICPCoin));

		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 10 + 50), StudyItemType.ONE));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 15 + 60), StudyItemType.TWO));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 20 + 70),StudyItemType.THREE));
		
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_016 , RoadID.RoadID_PK_Wall_Hard_016 );

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_017 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		// Six COINLIST_ID_01 entries run down the centre at y 3.5, every 3 units from z 26 to 41.
		// They pass over the centre bridge at 18.5 + 10 = 28.5.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS,3.5f,26)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS,3.5f,29)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS,3.5f,32)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS,3.5f,35)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS,3.5f,38)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS,3.5f,41)));
		
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });

		// The side positions carry FLOVER_BED pairs at z 9 and 46 and a spiling pair at z 23. A
		// TUTENG pair follows at z 70, and a centre NEWSTILL_CAR at 85.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 9)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 9)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 46)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 46)));
		
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 23)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 23)));
		
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 70) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 70) , AnimType.Anim1));
		
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 85)));
		
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 18.5f + 10)));

		// This road's one decelerate entry sits at the centre at z 8, before the centre coin run.
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1 , new Vector3(0 , 0.05f , 8)));

        // The bounce row at z 53 puts Bounce1 on both sides and a centre Bounce7; the centre's z
        // is written as 0 + 53.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 53)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0,  53)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0 ,  0 + 53)));

        // Roadside monsters enter through RoadSideMonsterInfo with an AI type, and every entry on
        // this road uses STAND. RandomMonster1 pairs stand on both sides at z 10 + 10 = 20 and 10
        // + 17 = 27.
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 +  10f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 +  10f), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 + 17f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 + 17f), MonsterAIType.STAND));

        // Rabbits stand on both sides at z 10 + 80 = 90 and 10 + 90 = 100. The left pair is added
        // first, then the right.
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT,10 +  80), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT , 10 +  90), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 +  80), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 +  90), MonsterAIType.STAND));
		
        // Lightning on the left and a shield on the right sit at y 1 and z 10 + 32 = 42, four
        // before the FLOVER_BED pair at 46.
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10 + 32), GameLogicNew.ItemLogic.ItemType.ICPLightning));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10 + 32 ), GameLogicNew.ItemLogic.ItemType.ICPShield));

		 // An APPLE_RED study item is placed at the centre at z 10 + 61 = 71, one past the TUTENG
		 // pair that holds both sides at z 70.
		 tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 10 + 61), StudyItemType.APPLE_RED));
		 tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 10 + 61), StudyItemType.APPLE_RED));
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_017 , RoadID.RoadID_PK_Wall_Hard_017);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_018 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		// COINLIST_ID_01 pairs on both sides sit at z 10 + 5 = 15 and 10 + 8 = 18, and a centre
		// COINLIST_ID_15 follows at 10 + 39 = 49. From here on, most z values on this road are
		// written as 10 plus an offset.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10 + 5)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10 + 5)));
		
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10 + 8)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS,Common.COIN_HEIGHT,10 + 8)));
		
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,10 + 39)));
		
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// The first QIAOQIAOBAN is at z 10 + -1 = 9 and the second at 10 + 18 = 28, both at the
		// centre.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 10 + -1)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 10 + 18)));

        // INDICATORBOARD entries sit at the centre at z 56 and 81. A NEWSTILL_CAR on the right at
        // z 86 takes INDICATORBOARD_HEIGHT as its y.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 10 + 46)));

        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 10 + 71)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT , 10 + 76)));
		
		
		// At z 37 both sides get accelerate entries and the centre gets a decelerate entry, the
		// reverse of the layout at z 24 on RoadID_PK_Wall_Hard_007. The decelerate z is written 27
		// + 10 and the accelerate z as 10 + 27, which both give 37.
		tmpRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2, 0.05f, 10 + 27)));
		tmpRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2, 0.05f, 10 + 27)));
		tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1 , new Vector3(0 , 0.05f , 27 + 10)));
		
        // Centre Bounce1 entries sit at z 47 and 72. A full row at z 100 has Bounce1 on the sides
        // and Bounce7 at the centre.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 10 + 37)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 10 + 62)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 10 + 90)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 10 + 90)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 10 + 90)));

        // A MudTrp1 pair on both sides sits at z 10 + 63 = 73, one past the centre bounce at 72.
        tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0, 10 + 63)));
        tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0, 10 + 63)));

        // These two rabbits are the only monsters in the method that use CORSSROAD_POS and the
        // CORSSROAD AI type. Their z is 10 + -8 = 2, the smallest monster z here, and they sit on
        // opposite sides of the road.
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 10 + -8f), MonsterAIType.CORSSROAD));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 10 + -8f), MonsterAIType.CORSSROAD));

        // The remaining monsters all STAND. A hen is at the centre at 18, a LadyBird pair at 45
        // and a rabbit pair at 64. Another hen stands at the centre at 86, followed by rabbits at
        // the centre and both sides at 96.
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 10 + 8f), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 + 35f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT,10 + 35), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 + 54), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT,10 + 54), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 10 + 76f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 10 + 86f), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 + 86f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT,10 + 86), MonsterAIType.STAND));
		
		// A lottery item on the right and a gem on the left sit at y 1 and z 10 + 68 = 78, five
		// past the mud pair at 73.
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10 + 68), GameLogicNew.ItemLogic.ItemType.ICPLottery));
		tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1 , 10 + 68) ,GameLogicNew.ItemLogic.ItemType.ICPGem));
		
		// Cherry pairs on both sides sit at z 30 and 33, all at y 1. A single THREE at the centre
		// at z 62 sits lower, at y 0.5.
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1 , 10 + 20) , StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 , 10 + 20) , StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 10 + 23) , StudyItemType.CHERRY));
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1 , 10 + 23) , StudyItemType.CHERRY));
		
		tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f  , 10 + 52) , StudyItemType.THREE));
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_018 , RoadID.RoadID_PK_Wall_Hard_018);
		
		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_019 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);
		// A COINLIST_ID_04 pair at y 3.5 and z 20 + 1 = 21 precedes the two bridges at 23.5. A
		// centre COINLIST_ID_15 sits at z 10 + 50 = 60.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS,3.5f,20 + 1)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS,3.5f,20 + 1)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_CENTER_POS,Common.COIN_HEIGHT,10 + 50)));
		
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// Both bridges sit at z 23.5, written 20 + 3.5 and 10 + 13.5. The left one takes
		// FLOVERBED_HEIGHT as y, so only the right one follows BRIDGE_HEIGHT.
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 20 + 3.5f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10 + 13.5f)));

        // A TUTENG pair with Anim1 holds both sides at z 5. A centre TUTENG with Anim2 sits at 52
        // + 19 = 71, level with the right-hand NEWSTILL_CAR added below.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 5) , AnimType.Anim1));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 5) , AnimType.Anim1));
		
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 52 + 19) , AnimType.Anim2));
		
        // Centre FLOVER_BED entries sit at z 10 + 5 = 15 and 32. A bed on the left is at 73, and a
        // centre and right pair closes the road at 100.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 10 + 5)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 32)));

        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 73)));

        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 100)));

        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 100)));

        // NEWSTILL_CAR entries sit on the right at 52 + 19 = 71 and on the left at 52 + 34 = 86.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT , 52 + 19)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT , 52 + 34)));
		
        // At z 45 the centre accelerates and the sides decelerate, the same arrangement as
        // RoadID_PK_Wall_Hard_007 uses at z 24.
        tmpRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 45)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 45)));
        tmpRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 45)));
		
        // A bounce row at z 58 puts Bounce7 on the sides and Bounce1 at the centre.
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 58)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 58)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 58)));
		
        // Eight RandomMonster1 entries all STAND. Two are at the centre at z 22 and 35, and a pair
        // holds both sides at 55. Two more are on the right at 80 and 83, and two on the left at
        // 97 and 100.
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 22f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 35f), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 55f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 55f), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 80f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 83f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 97f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 100f), MonsterAIType.STAND));
		
        // A single shield sits at the centre at y 1 and z 42, three before the speed-trick row at
        // 45.
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 42), GameLogicNew.ItemLogic.ItemType.ICPShield));
		
        // APPLE_GREEN study items sit at the centre at z 5 and 11, and a SIX on the right at z 90,
        // all at y 0.5.
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 5), StudyItemType.APPLE_GREEN));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 11), StudyItemType.APPLE_GREEN));

        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 90), StudyItemType.SIX));
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_019 , RoadID.RoadID_PK_Wall_Hard_019);

		tmpRoadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Hard_020 , RoadType.ROAD_LEFT , RoadHardLevel.ROAD_HARD , RoadShapeType.ROAD_WALL , 0);
		tmpRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE , 8);

		// Centre COINLIST_ID_04 entries at y 3.5 sit just before the centre bridges. The first is
		// at 10 + 2 = 12, 1.5 before the bridge at 13.5, and the second at 10 + 27 = 37, 2.5
		// before the bridge at 39.5.
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS,3.5f,10 + 2)));
		tmpRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS,3.5f,10 + 27)));
		
		tmpRoadInfo.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 10 + 3.5f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 10 + 29.5f)));
		
        // Spiling entries alternate sides: right at 10, left at 22, right at 35 and left at 45. A
        // centre INDICATORBOARD sits at 30 between them.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 10 + 0f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 10 + 12f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 30f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 35f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 45f)));

        // The centre TUTENG at z 10 + 49 = 59 takes CAR_HEIGHT as y and passes Anim2. Side
        // FLOVER_BED pairs follow at 10 + 48 = 58 and 10 + 48 + 45 = 103.
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, CAR_HEIGHT, 10 + 49f) ,AnimType.Anim2));
		
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 10 + 48f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10 + 48f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 10 + 48f + 45f)));
        tmpRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10 + 48f + 45f)));

        // A lone centre MudTrp1 at z 69 precedes the full bounce row at 76.
        tmpRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0, 69)));

        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 76f)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 76f)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 76f)));

        // An accelerate pair sits on both sides at z 82. The last bounce entries put the centre at
        // z 101 and the sides at z 97.
        tmpRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2, 0.05f, 82f)));
        tmpRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2, 0.05f, 82f)));

        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 101f)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 97f)));
        tmpRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 97f)));

        // Rabbits fill all three positions at z 10 + 39 + 17 = 66. Later rabbits stand at the
        // centre at 90 and on both sides at 93.
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 + 39 + 17f), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10 + 39 + 17f), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 10 + 39 + 17f), MonsterAIType.STAND));

        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 90), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 93), MonsterAIType.STAND));
        tmpRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 93), MonsterAIType.STAND));
		
        // Two lightning items sit at y 1, on the right at z 22 and on the left at z 35.
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 22), GameLogicNew.ItemLogic.ItemType.ICPLightning));
        tmpRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 35), GameLogicNew.ItemLogic.ItemType.ICPLightning));
		
        // Four BANARA study items hold both sides at z 4 and 15, and a pair of ONE items holds
        // both sides at z 49, all at y 0.5.
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 4), StudyItemType.BANARA));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 4), StudyItemType.BANARA));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 15), StudyItemType.BANARA));
        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 15), StudyItemType.BANARA));

        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 49), StudyItemType.ONE));

        tmpRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 49), StudyItemType.ONE));

		// Registers the last road; the region that groups all twenty roads closes immediately
		// after this call.
		AddRoad(tmpRoadInfo , RoadID.RoadID_PK_Wall_Hard_020 , RoadID.RoadID_PK_Wall_Hard_020);
		#endregion
	}
}
