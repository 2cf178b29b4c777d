/*
 * Builds the twenty RoadInfo objects RoadID_PK_Wall_VeryHard_001 to _020 and passes each one to
 * AddRoad. Every block follows the same order: construct a RoadInfo, call AddSection, append
 * entries to its lists, then call AddRoad. The lists hold coin groups, road stuff indices,
 * obstacles, decelerate, accelerate, bounce and mud tricks, items, study items and roadside
 * monsters. Each entry is a type value plus a Vector3. In that Vector3, x comes from a small set:
 * ±SIDE_POS and CENTER_POS, the Common coin constants, or literals such as -2, 0 and 2. The third
 * component ranges from 2 to 136 across the file. A single local variable is reused for all twenty
 * roads, so the only shared state is that reference and whatever AddRoad keeps.
 */
using System.Collections.Generic;
using GameLogicNew.ItemLogic;
using UnityEngine;

public partial class RoadInfoManager
{
    /// <summary>
    /// Takes no arguments and returns nothing; its only effect is twenty AddRoad calls, one per
    /// region. Calling it again would repeat all twenty calls with the same IDs and newly built
    /// RoadInfo objects. Blocks are independent, so one region can be edited, reordered or removed
    /// without touching the others, as long as each keeps its construct-fill-AddRoad order.
    /// </summary>
    private void InitPKWallVeryHardRoad()
    {
        // The null start value is never read, because the first region assigns it right away. The
        // variable is then reassigned at the top of each region. Any Add placed after a
        // reassignment therefore lands on the next road, not the one just handed to AddRoad.
        RoadInfo roadInfo = null;

        #region////////////////////////// RoadID_PK_Wall_VeryHard_001 ///////////////////////////////////////
        // All twenty constructor calls pass the same ROAD_LEFT, ROAD_VERYHARD, ROAD_WALL and 0
        // arguments and differ only in the RoadID. Changing one of these in a single block makes
        // that road the only one in this method to differ.
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        // Every road here gets exactly one section, of type SECTION_NORMAL_COMPLETE with the
        // argument 8, and it is added before any list entry.
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // The coin groups step by 9 along the third component from 13 to 58 (13, 22, 31, 40, 49,
        // 58). Their x alternates side, centre, negated side, centre, side, centre, so consecutive
        // groups sit on opposite sides with the centre between them. The group at 7 comes before
        // this rhythm starts.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 13)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 22)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 31)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 40)));


        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 49)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 58)));

        // Three COINLIST_ID_23 groups share z = 75 and cover the positive side, negative side and
        // centre x values, so every x position has coins at this depth.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 75)));
        // The same seven indices 0 to 6 are appended in all twenty roads. AddRange appends, so
        // repeating this call within one block would leave fourteen entries.
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // SPILING_SHORT obstacles come in mirrored pairs at +SIDE_POS and -SIDE_POS, repeating
        // every 36 (36, 72, 108). No obstacle in this road uses CENTER_POS, so the centre x stays
        // free of obstacles at these depths.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 36)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 36)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 72)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 72)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 108)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 108)));

        // Decelerate3 pads follow the coin rhythm 3 units behind each group: coins at 13, 22, 31
        // lead to pads at 16, 25, 34, and so on to 61. The pad x runs 0, 2, 0, -2, the reverse of
        // the coin weave. The y of 0.05 is used for every decelerate and accelerate pad in this
        // file.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 16f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 25f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 34f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 43f)));
        // The integer literals 52 and 77 are implicitly converted to float by Vector3's
        // constructor, so they behave the same as 52f and 77f.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 52)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 61f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 77)));

        // Two bounce tricks of different types share z = 75 at x = 2 and x = -2, the same depth as
        // the three coin groups. They are listed in this road's only bounce entries.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 75)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2f, 0f, 75)));

        // Both RoadID arguments equal the ID passed to the constructor; this holds for all twenty
        // AddRoad calls in the method.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_001, RoadID.RoadID_PK_Wall_VeryHard_001);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_002 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_002, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Coins repeat a four-entry pattern every 20 units. Each round has COINLIST_ID_05 and
        // COINLIST_ID_02 at the same depth, COINLIST_ID_01 six units later, and COINLIST_ID_02
        // nine units after the start. Traced: 13, 13, 19, 22, then 33, 33, 39, 42, then 53, 53,
        // 59, 62, and 73, 73, 79, 82.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 13)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 13)));
        // The literal x of -1 or 1 places this single coin group between the Common constants
        // rather than on one of them; later roads use the same literals.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 19)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 22)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 33)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 33)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 39)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 42)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 53)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 53)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 59)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 62)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 73)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 73)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 79)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 82)));

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // Obstacle rows sit every 20 units (10, 30, 50, 70, 90), each 3 units before the coin
        // round that follows. Rows alternate between FLOVER_BED pairs and TUTENG pairs.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 10)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 10)));

        // In this file every ObstacleInfo call that passes an AnimType is a TUTENG, though not
        // every TUTENG passes one.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 30), AnimType.Anim1));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 30), AnimType.Anim1));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 50)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 50)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 70), AnimType.Anim1));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 70), AnimType.Anim1));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 90)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));

        // Three ICPCoin items at z = 96 cover x = -2, 0 and 2 at y = 2. The last argument is 50
        // here, while most item entries in the file pass 100.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2f, 96), ItemType.ICPCoin, 50));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 2f, 96), ItemType.ICPCoin, 50));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 2f, 96), ItemType.ICPCoin, 50));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_002, RoadID.RoadID_PK_Wall_VeryHard_002);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_003 ///////////////////////////////////////
        // This road has no coin list entries; its ICPCoin items below are the only coins it
        // places.
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_003, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // Moving cars sit at the centre at 40, as a mirrored side pair at 60, then at the centre
        // again at 80 and 85.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 40)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 60)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 60)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 80)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 85)));


        // The SPILING_LONG obstacles alternate between SPILINGLONG_RIGHTPOS and
        // SPILINGLONG_LEFTPOS every 15 units (95, 110, 125), past the last car at 85.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 95)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 110)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 125)));

        // The items alternate every 20 units between a single one at x = 0 (10, 50, 90) and a pair
        // at x = ±2 (30, 70). All sit at y = 0, and each falls midway between the car depths 40,
        // 60 and 80.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 0f, 10), ItemType.ICPCoin, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 0f, 30), ItemType.ICPCoin, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 0f, 30), ItemType.ICPCoin, 100));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 0f, 50), ItemType.ICPCoin, 100));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 0f, 70), ItemType.ICPCoin, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 0f, 70), ItemType.ICPCoin, 100));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 0f, 90), ItemType.ICPCoin, 100));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_003, RoadID.RoadID_PK_Wall_VeryHard_003);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_004 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Coins on this road use a literal y of 3.5 instead of Common.COIN_HEIGHT.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, 3.5f, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, 3.5f, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, 3.5f, 10)));

        // Centre coins repeat every 8 units at 14, 22, 30 and 38. These are the same depths as the
        // centre bounce entries further down.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 3.5f, 14)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 3.5f, 22)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 3.5f, 30)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 3.5f, 38)));


        // COINLIST_ID_10 groups at y = 0 sit at 53 (pair), 68 (centre) and 88 (pair). Each is 3
        // units after a bounce at 50, 65 and 85.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(Common.COIN_SIDE_POS, 0f, 53)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(-Common.COIN_SIDE_POS, 0f, 53)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(Common.COIN_CENTER_POS, 0f, 68)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(Common.COIN_SIDE_POS, 0f, 88)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(-Common.COIN_SIDE_POS, 0f, 88)));

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // A mirrored SPILING_LONG_STATIC pair at 62 is the only obstacle between depths 38 and 97.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 62)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 62)));

        // At 97 the FLOVER_BED pair and the centre INDICATORBOARD together occupy all three x
        // positions.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 97)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 97)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 97)));

        // From 14 to 38 the obstacles alternate every 4 units. Side pairs sit at 14 (TUTENG), 22,
        // 30 and 38, and a single centre FLOVER_BED sits at 18, 26 and 34, so each depth in that
        // range has either the sides or the centre occupied.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 14), AnimType.Anim1));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 14), AnimType.Anim1));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 22)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 22)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 30)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 30)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 38)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 38)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 18)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 26)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 34)));

        // The Bounce9 entries fill the complement of the obstacle pattern. They sit at x = 0 where
        // the obstacles use ±SIDE_POS (14, 22, 30, 38) and at x = ±2 where a centre FLOVER_BED
        // stands (18, 26, 34). The row at 10 covers all three x values, and the pair at 42 follows
        // the last obstacle row.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 10)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 10)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 10)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 14)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 18)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 18)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 22)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 26)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 26)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 30)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 34)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 34)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 38)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 42)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 42)));

        // These four entries set up the coin groups listed earlier. Bounces at 50, 65 and 85 are
        // each followed 3 units later by a COINLIST_ID_10 group at 53, 68 and 88. Bounce10 appears
        // only in this road.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 50)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce10, new Vector3(-2f, 0f, 50)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce10, new Vector3(0f, 0f, 65)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 85)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce10, new Vector3(2f, 0f, 85)));

        // ICPCoin items at y = 3 sit at 18, 26, 34 and 42, the depths where bounces form a ±2
        // pair. Their x alternates -2, 2, -2, 2.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 18), ItemType.ICPCoin, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 26), ItemType.ICPCoin, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 34), ItemType.ICPCoin, 100));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 42), ItemType.ICPCoin, 100));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_004, RoadID.RoadID_PK_Wall_VeryHard_004);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_005 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_005, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // This road has no coin groups and no items; its lists are road stuff, three cars,
        // decelerate pads and one accelerate pair.
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // A single still car sits at the centre at 85, and a mirrored pair of moving cars sits at
        // 120. Both come after the pad sequence ends at 79.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 85)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 120)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 120)));


        // Decelerate2 pads step every 5 units from 9 to 74, giving 14 rows and 22 pads. The rows
        // at 9, 14 and 19 are ±2 pairs, 24 to 34 are centre singles, 39 to 49 are pairs, 54 to 64
        // are centre singles, and 69 and 74 are pairs.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 9)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 9)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 14)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 14)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 19)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 19)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 24)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 29)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 34)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 39)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 39)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 44)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 44)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 49)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 49)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 54)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 59)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 64)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 69)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 69)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 74)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 74)));

        // The Accelerate2 pair at 79 continues the 5-unit step from the last decelerate row at 74.
        // The x values ±2 match that row.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(2f, 0.05f, 79)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(-2f, 0.05f, 79)));


        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_005, RoadID.RoadID_PK_Wall_VeryHard_005);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_006 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_006, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // Bounce6 fills a grid of x = 2, 0 and -2 at every even depth from 10 to 40. That is (40 −
        // 10) / 2 + 1 = 16 rows, so 48 entries.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 10)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 10)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 10)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 12)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 12)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 12)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 14)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 14)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 14)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 16)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 16)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 16)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 18)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 18)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 18)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 20)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 20)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 20)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 22)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 22)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 22)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 24)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 24)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 24)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 26)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 26)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 26)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 28)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 28)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 28)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 30)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 30)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 30)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 32)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 32)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 32)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 34)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 34)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 34)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 36)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 36)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 36)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 38)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 38)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 38)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 40)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 40)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 40)));

        // A second grid covers every even depth from 66 to 96 (16 rows, 48 entries), mixing
        // Bounce5, Bounce6, Bounce7 and Bounce9. Each row has one entry at each x value, though
        // source order within a row varies; 68 is written as 2, 0, -2 across three lines.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 66)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 66)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 66)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 68)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 68)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 68)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 70)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 70)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 70)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 72)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 72)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 72)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 74)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 74)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 74)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 76)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 76)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 76)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 78)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 78)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 78)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 80)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 80)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 80)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 82)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 82)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 82)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 84)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 84)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 84)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 86)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 86)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 86)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 88)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 88)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 88)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 90)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 90)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 90)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 92)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 92)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 92)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2f, 0f, 94)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 94)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2f, 0f, 94)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 96)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 96)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 96)));

        // Two full FLOVER_BED rows at 45 and 60 separate the two bounce grids; the first grid ends
        // at 40 and the second begins at 66.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 45)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 45)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 45)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 60)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 60)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));

        // Coin rows at y = 3 repeat every 15 units at 66, 81 and 96 across all three x positions.
        // They use COINLIST_ID_05 at 66 and 81 and COINLIST_ID_02 at 96.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 3f, 66)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 3f, 66)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3f, 66)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 3f, 81)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 3f, 81)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3f, 81)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, 3f, 96)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, 3f, 96)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, 3f, 96)));

        // Above the first bounce grid, rows at y = 3 alternate every 6 units between study items
        // and items: study items at 13, 25 and 37, items at 19 and 31. The two kinds go into
        // separate lists, so their order in the source has no bearing on either list.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3f, 13), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 3f, 13), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 3f, 13), StudyItemType.CHERRY));

        // The 19 row mixes one ICPGem at x = -2 with two ICPCoin; the 31 row has two ICPLottery
        // and one ICPGem at x = 2.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 19), ItemType.ICPGem, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 3f, 19), ItemType.ICPCoin, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 19), ItemType.ICPCoin, 100));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3f, 25), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 3f, 25), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 3f, 25), StudyItemType.WATERMELON_HALF));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 31), ItemType.ICPLottery, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 3f, 31), ItemType.ICPLottery, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 31), ItemType.ICPGem, 100));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3f, 37), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 3f, 37), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 3f, 37), StudyItemType.WATERMELON_HALF));


        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_006, RoadID.RoadID_PK_Wall_VeryHard_006);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_007 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // The COINLIST_ID_18 pair at y = 0 matches the depth of the Bounce1 pair at 10.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(-Common.COIN_SIDE_POS, 0, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(Common.COIN_SIDE_POS, 0, 10)));
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // From 16 to 30 obstacles appear every 2 units. FLOVER_BED rows cover all three x
        // positions at 16, 18, 26, 28 and 30. TUTENG stands at all three at 20, and only at the
        // sides at 22 and 24, so the centre is unoccupied at 22 and 24.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 16)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 16)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 16)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 18)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 18)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 18)));

        // The side TUTENG entries use Anim2, while the centre one at 20 uses Anim1 with
        // INDICATORBOARD_HEIGHT. This is the only TUTENG in the file on Anim2.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 20), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 20), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 20), AnimType.Anim1));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 22), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 22), AnimType.Anim2));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 24), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 24), AnimType.Anim2));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 26)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 26)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 26)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 28)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 28)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 28)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 30)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 30)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 30)));

        // After 30 the obstacles thin to one row every 15 units, alternating a side pair (45, 75)
        // with a centre single (60, 90).
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 45)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 45)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 75)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));

        // Bounce1 pairs at 10 and 48 sit at x = ±2. The one at 48 is 3 units after the FLOVER_BED
        // pair at 45.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 10)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 10)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 48)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 48)));

        // Bounce7 sits at the centre 3 units after each centre bed (60 to 63, 90 to 93), and as
        // pairs at 72 and 78, either side of the bed pair at 75.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 63)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 72)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 72)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 78)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 78)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 93)));

        // The ICPDash item at (0, 0, 23) falls in the centre gap that the TUTENG sides leave at 22
        // and 24. The ICPLottery at y = 6, z = 22 sits above that same gap.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 0f, 23), ItemType.ICPDash, 50));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 6f, 22), ItemType.ICPLottery, 100));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_007, RoadID.RoadID_PK_Wall_VeryHard_007);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_008 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_008, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Each coin group uses the same x and depth as one bridge below (centre 19, side 33,
        // negated side 57), with y = 3.5. The coins take their x from Common constants, while the
        // bridges use CENTER_POS and SIDE_POS.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, 3.5f, 19)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, 3.5f, 33)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 3.5f, 57)));

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // Two BRIDGE entries and one BRIDGE_LONG step from the centre to the positive side to the
        // negative side, at 19, 33 and 57.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 19)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 33)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 57)));

        // At 95 to 100 the TUTENG on the negative side and the two FLOVER_BED entries together
        // take all three x positions. This TUTENG passes no AnimType.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 95)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 100)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 100)));

        // The first three SPILING_SHORT use SPILING_HEIGHT. The one at 86 uses the literal 3.5,
        // the same y as this road's coin groups.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 17)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 30)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 73)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, 3.5f, 86)));

        // The ICPHealHP at y = 6, the APPLE_GREEN at the non-standard x = 1, and the ICPGem at (2,
        // 6, 95) are the road's only collectibles beyond the coin groups.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 6f, 50), ItemType.ICPHealHP, 100));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 5f, 30), StudyItemType.APPLE_GREEN));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6f, 95), ItemType.ICPGem, 100));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_008, RoadID.RoadID_PK_Wall_VeryHard_008);

        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_009 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_009, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });


        // Opening coins: centre at 10, ±1 at 16, both Common sides at 19, ±1 at 28, centre at 31.
        // This is a symmetric spread from the centre outward and back.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 10)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 16)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 16)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 19)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 19)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 28)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 28)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 31)));

        // From 40 to 94 single COINLIST_ID_01 groups follow every 6 units, switching x sign every
        // two groups: -1 at 40 and 46, 1 at 52 and 58, -1 at 64 and 70, 1 at 76 and 82, -1 at 88
        // and 94.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 40)));


        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 46)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 52)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 58)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 64)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 70)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 76)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 82)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 88)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 94)));


        // Moving cars start as a mirrored pair at 48, then alternate sides: positive at 61,
        // negative at 69, positive at 85, negative at 101, positive at 117, negative at 133. After
        // 69 the gap is a steady 16.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 48)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 48)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 61)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 69)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 85)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 101)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 117)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 133)));


        // APPLE_GOLDEN study items at y = 1 step every 6 units from 43 to 97, cycling x through
        // -2, 0, 2, 0. Traced: 43 at -2, 49 at 0, 55 at 2, 61 at 0, 67 at -2, and so on, ending
        // with 91 at -2 and 97 at 0.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 43), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 49), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 55), StudyItemType.APPLE_GOLDEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 61), StudyItemType.APPLE_GOLDEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 67), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 73), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 79), StudyItemType.APPLE_GOLDEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 85), StudyItemType.APPLE_GOLDEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 91), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 97), StudyItemType.APPLE_GOLDEN));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_009, RoadID.RoadID_PK_Wall_VeryHard_009);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_010 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // The COINLIST_ID_12 group at the positive side and depth 29 follows the BRIDGE at the
        // same side at 18.5.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 29)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 18.5f)));

        // The SPILING_SHORT pair at 10 takes the negative side and centre, leaving the positive
        // side, where the bridge stands, unoccupied by obstacles.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 10)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 10)));

        // From 88 the SPILING_SHORT entries cycle through negative side, centre and positive side,
        // 4 units apart inside each triple and 8 units between triples. Traced: 88, 92, 96, then
        // 104, 108, 112, then 120, 124, 128, then 136, where a fourth cycle begins with a single
        // entry.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 88)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 92)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 96)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 104)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 108)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 112)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 120)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 124)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 128)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 136)));

        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 60)));

        // Three items share depth 20 but differ in x and y: ICPJump at (0, 1), ICPHealHP at (2, 4)
        // and ICPLightning at (-2, 2). The ICPLightning entry passes 60 where the other two pass
        // 100.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 1f, 20), ItemType.ICPJump, 100));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 4f, 20), ItemType.ICPHealHP, 100));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 2f, 20), ItemType.ICPLightning, 60));

        // APPLE_GOLDEN study items form diagonal triples at y = 2. Within a triple, x runs -2, 0,
        // 2 and depth grows by 3. Each triple starts 12 units after the last: 71, 74, 77, then 83,
        // 86, 89, then 95, 98, 101.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2f, 71), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 74), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2f, 77), StudyItemType.APPLE_GOLDEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2f, 83), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 86), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2f, 89), StudyItemType.APPLE_GOLDEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2f, 95), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 98), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2f, 101), StudyItemType.APPLE_GOLDEN));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_010, RoadID.RoadID_PK_Wall_VeryHard_010);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_011 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_011, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // The COINLIST_ID_03 pair at 16 sits just after the FLOVER_BED pair at 10 and the centre
        // car at 13.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 16)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 16)));

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // FLOVER_BED entries alternate between a mirrored pair (10, 70) and the negative side
        // alone (55, 100). At 10 the car at 13 takes the centre.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 10)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 55)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 70)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 70)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 100)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 13)));

        // The two bridges use fractional depths 53.5 and 81.5, on opposite sides; the one at 53.5
        // is next to the FLOVER_BED at the negative side at 55.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 53.5f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 81.5f)));

        // The pads are listed by x, then by depth, giving two ±2 pairs at 19 and 24. Later pairs
        // at 79 and 97 use x = 0 and 2 instead of mirrored values.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 19)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 24)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 19)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 24)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 79)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 79)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 97)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 97)));

        // MudTrp1 is the only mud type used in this file. Here the pads sit at 29 (centre), 33
        // (2), 37 (-2), 43 (2), 55 (centre), 58 (-2) and 70 (centre).
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0, 29)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 33)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0, 37)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 43)));

        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0, 55)));

        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0, 58)));

        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0, 70)));

        // APPLE_GREEN study items form a pair at y = 3, z = 25, and a column at x = 2, y = 4,
        // stepping 3 units from 55 to 61.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 3f, 25), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 3f, 25), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 55), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 58), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 61), StudyItemType.APPLE_GREEN));

        // Two columns of APPLE_GREEN at x = 0 and x = 2, y = 1, each step 3 units (86, 89, 92);
        // they are listed column by column, x = 0 first.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 86), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 89), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 92), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 86), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 89), StudyItemType.APPLE_GREEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 92), StudyItemType.APPLE_GREEN));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_011, RoadID.RoadID_PK_Wall_VeryHard_011);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_012 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_012, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // SPILING_SHORT_STATIC obstacles reuse SPILINGLONG_RIGHTPOS and SPILINGLONG_LEFTPOS for x,
        // 10 units apart at 65 and 75.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT_STATIC, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 65)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT_STATIC, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 75)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 88)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 88)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 99)));

        // The opening tricks zigzag: Accelerate7 at (-2, 10), Bounce6 at the centre at 12, and
        // Accelerate7 at (2, 17).
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 12)));

        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(-2f, 0.05f, 10)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(2f, 0.05f, 17)));

        // Bounce7 at 41, 43 and 45 traces centre, negative, positive, the same shape and 2-unit
        // step as the mud pads at 20, 22 and 24.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 41)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 43)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 45)));

        // At depth 54 the ICPLightning at x = 0 and the two APPLE_RED at ±2 together cover x = -2,
        // 0 and 2.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 2f, 54), ItemType.ICPLightning, 100));

        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0f, 20)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0f, 22)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0f, 24)));

        // After the APPLE_RED entries at 54, full three-wide study rows follow at 70 (APPLE_RED),
        // 81 (ONE) and 93 (TWO), all at y = 2.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 54), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 54), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2f, 70), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2f, 70), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 70), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2f, 81), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2f, 81), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 81), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2f, 93), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2f, 93), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 93), StudyItemType.TWO));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_012, RoadID.RoadID_PK_Wall_VeryHard_012);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_013 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_013, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // Seven INDICATORBOARD obstacles are the road's only obstacles. They mostly alternate
        // sides at 10, 32, 37, 67 (centre), 75, 90 and 99.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 10)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 32)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 37)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 67)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 75)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 90)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 99)));

        // The Accelerate7 at (-2, 36) falls between the boards at the negative side at 32 and the
        // positive side at 37.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(-2f, 0.05f, 36)));

        // The centre Bounce7 at 99 shares the last board's depth, with the board on the positive
        // side.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 99)));

        // Mud pads at 45, 52 and 60 move centre, positive, negative. A last centre pad sits at 83.
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0, 45)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 52)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0, 60)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0, 83)));

        // The ICPLightning at (0, 3, 23) and ICPGem at (2, 3, 26) are 3 units apart. The study
        // items ONE, TWO and THREE alternate x -2, 2, -2 at 20, 49 and 86.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 3f, 23), ItemType.ICPLightning, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 26), ItemType.ICPGem, 100));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 20), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 49), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 86), StudyItemType.THREE));


        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_013, RoadID.RoadID_PK_Wall_VeryHard_013);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_014 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_014, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });
        // Three BRIDGE entries at 18 cover all three x positions. The ONE study items at y = 5, z
        // = 23 sit 5 units past them.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 18)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 18)));

        // FLOVER_BED rows at 39 (all three) and 73 (sides only).
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 39)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 39)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 39)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 73)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 73)));

        // The BRIDGE pair at 53 and BRIDGE_LONG at the centre at 61 are followed by another BRIDGE
        // pair at 83. Boards at 51 and 92 occupy the centre near them.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 53)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 53)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 61)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 83)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 83)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 51)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 92)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 102)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 102)));
        // The SPILING_SHORT at the centre at 92 and the SPILING_LONG_STATIC pair at 90 use the
        // literal y = 3.5 instead of SPILING_HEIGHT.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, 3.5f, 92)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, 3.5f, 90)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, 3.5f, 90)));

        // The study items climb. A TWO pair at y = 4, z = 61 is followed by centre entries THREE
        // to SIX, whose y rises by 0.25 for every 5 units of depth. Traced: 4.25 at 64, 4.5 at 69,
        // 4.75 at 74, 5 at 79. A TWO pair at y = 4 closes the run at 89.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 5f, 23), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 5f, 23), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5f, 23), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 61), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 4f, 61), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.25f, 64), StudyItemType.THREE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.5f, 69), StudyItemType.FOUR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.75f, 74), StudyItemType.FIVE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5f, 79), StudyItemType.SIX));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 89), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 4f, 89), StudyItemType.TWO));


        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_014, RoadID.RoadID_PK_Wall_VeryHard_014);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_015 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_015, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Coins repeat a 15-unit round: centre at 18, ±1 at 21, negative side at 24; then centre
        // at 33, ±1 at 36, positive side at 39; then centre at 48 and ±1 at 51. The third round
        // continues with both sides at 54 and ±1 at 57.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 18)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 21)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 21)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 24)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 33)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 36)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 36)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 39)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 48)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 51)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 51)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 54)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 54)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 57)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 57)));
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // Moving cars are listed out of depth order: 93, 96, 116, 110, 122. This is harmless when
        // nothing depends on list order, but sort by depth if any reader does.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 93)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 96)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 116)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 110)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 122)));

        // Centre Decelerate3 pads at 11, 26 and 41 sit 7 units before each centre coin (18, 33,
        // 48) and share the 15-unit round.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 11)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 26)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 41)));

        // Bounce9 at the centre at 55 and as a ±2 pair at 60 fall just after the last coin round.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0f, 0f, 55)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2f, 0f, 60)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2f, 0f, 60)));

        // Mirrored mud pairs at 15, 30 and 45 sit 4 units after each decelerate pad, keeping the
        // 15-unit rhythm.
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 15)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0, 15)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 30)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0, 30)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 45)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0, 45)));

        // Study items ONE to FIVE sit at y = 2.5 at 25, 40, 61, 82 and 95. The gaps are 15, 21, 21
        // and 13.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2.5f, 25), StudyItemType.ONE));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2.5f, 40), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.5f, 61), StudyItemType.THREE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.5f, 82), StudyItemType.FOUR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2.5f, 95), StudyItemType.FIVE));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_015, RoadID.RoadID_PK_Wall_VeryHard_015);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_016 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_016, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // SPILING_SHORT_STATIC obstacles alternate right, left, right every 7 units (61, 68, 75),
        // reusing the SPILINGLONG x constants.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT_STATIC, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 61)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT_STATIC, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 68)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT_STATIC, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 75)));

        // FLOVER_BED entries sit at the centre at 80 and 96 and as a pair at 84. Then one at the
        // negative side at 94 and one at the positive side at 102.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 80)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 84)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 84)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 96)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 102)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 94)));

        // The opening tricks mirror road 012. Here Accelerate7 is at x = 2 at depth 10 and x = -2
        // at 17, the reverse of that road's order. The Bounce6 at 12 and the mud at 20, 22 and 24
        // are the same as there.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 12)));

        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(2f, 0.05f, 10)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(-2f, 0.05f, 17)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 41)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 43)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 45)));

        // An extra centre Bounce6 at 49 follows the Bounce7 run at 41, 43 and 45.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0f, 0f, 49)));

        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0f, 20)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0f, 22)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0f, 24)));

        // The ICPLightning at (2, 3, 54) differs from road 012's (0, 2, 54). Here the ONE study
        // item at (-2, 1, 54) joins it.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 54), ItemType.ICPLightning, 100));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 54), StudyItemType.ONE));
        // Study items TWO, THREE and FOUR step 4 units (84, 88, 92) and move x from 0 to -2 to 2.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 84), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2f, 88), StudyItemType.THREE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2f, 92), StudyItemType.FOUR));


        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_016, RoadID.RoadID_PK_Wall_VeryHard_016);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_017 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_017, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Centre coin groups every 3 units at 24, 27 and 30, negative-side groups at 45 and 48,
        // and a COINLIST_ID_15 at the negative side at 72.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 24)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 27)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 30)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 45)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 48)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 72)));
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // INDICATORBOARD entries alternate between centre singles (2, 17) and side pairs (8, 26).
        // A last one stands at the positive side at 98.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 2)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 8)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 8)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 17)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 26)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 26)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 98)));

        // At 36 the still cars take the negative side and centre, and the Decelerate1 pad sits at
        // x = 2. The same split recurs at 53, with FLOVER_BED at the centre and negative side and
        // mud at x = 2.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 36)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 36)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 75)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 53)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 53)));

        // The lone SPILING_SHORT_STATIC at SPILINGLONG_RIGHTPOS, depth 90, is the last obstacle
        // before the board at 98.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT_STATIC, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 90)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2f, 0.05f, 36)));

        // The centre Accelerate1 at 67 is followed 3 units later by two different bounce types at
        // x = -2 and x = 2 at 70.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 67)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 70)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 70)));

        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 53)));

        // RoadSideMonsterInfo takes a monster type, a position and a MonsterAIType. STAND, WALK
        // and CORSSROAD are the values used in this file.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 2), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 2), MonsterAIType.STAND));
        // STAND rabbits form mirrored pairs at 2 and 23. STAND hens sit at one side each at 45 and
        // 64. At 92, WALK hens cover all three x positions.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 23), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 23), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 64), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 92), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 92), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 92), MonsterAIType.WALK));

        // The four CHERRY study items form a square at y = 0.5: x = 0 and 2 at depths 75 and 81.
        // It is listed as 75, 75, 81, 81.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 0.5f, 75), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 75), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 81), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 0.5f, 81), StudyItemType.CHERRY));


        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_017, RoadID.RoadID_PK_Wall_VeryHard_017);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_018 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_018, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // The only coin group is a centre COINLIST_ID_15 at 54, 2 units after the centre Bounce1
        // at 52.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 54)));

        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // FLOVER_BED rows cover all three x positions at 7, 22 and 35, with single centre beds at
        // 9 and 20 in between.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 7)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 7)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 7)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 9)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 20)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 22)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 22)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 22)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 35)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 35)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 35)));

        // The still cars take both sides at 50 and the centre at 61. The centre Bounce1 at 52 sits
        // in the x position the side pair leaves open.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 50)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 50)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 61)));

        // SPILING_LONG_STATIC entries cycle positive side, centre, negative side twice. Traced:
        // 81, 85, 89, then 94, 98, 103; the gaps inside the cycles are 4 and 4, then 4 and 5.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 81)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(CENTER_POS, SPILING_HEIGHT, 85)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 89)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 94)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(CENTER_POS, SPILING_HEIGHT, 98)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 103)));

        // The Bounce7 at 77 comes 4 units before the first SPILING_LONG_STATIC at 81. The mud pair
        // at 73 and the ICPShield pair at 67 come earlier.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 52)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 77)));

        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 73)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0, 73)));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 15), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 15), MonsterAIType.STAND));

        // This pair is the only use of CORSSROAD_POS and MonsterAIType.CORSSROAD in the file. It
        // sits at mirrored x values at depth 29.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 29), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 29), MonsterAIType.CORSSROAD));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 42), MonsterAIType.STAND));

        // LadyBird monsters stand at all three x positions at 70. From 86 on, every monster in
        // this road uses WALK.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 70), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 70), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 70), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 86), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 87), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 95), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 100), MonsterAIType.WALK));

        // Two ICPShield items at x = ±2, y = 1, depth 67 are the road's only items.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 1f, 67), ItemType.ICPShield, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 1f, 67), ItemType.ICPShield, 100));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_018, RoadID.RoadID_PK_Wall_VeryHard_018);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_019 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_019, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // Still cars form side pairs at 7 and 34. RandomMonster1 entries at the centre at 9 and 34
        // sit next to them, so at 34 all three x positions are occupied.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 7)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 7)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 34)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 34)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 21)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 97)));

        // INDICATORBOARD pairs at 52, 70 and 97 each leave one side free. A RandomMonster1 takes
        // that side at 52 (positive) and 70 (negative). At 97 the FLOVER_BED at the negative side
        // fills it, and at 21 the centre board joins the FLOVER_BED at the positive side.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 21)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 52)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 52)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 70)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 70)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 97)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 97)));

        // A single centre mud pad at 45 and a Bounce1 pair at x = 0 and 2, depth 86, are this
        // road's only tricks.
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0, 45)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 86)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 86)));

        // RandomMonster1 is the only monster type on this road, and every entry uses STAND.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 9), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 34), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 42), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 52), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 70), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 83), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 83), MonsterAIType.STAND));

        // The ICPShield at (0, 2, 12) and the CHERRY pair at x = ±2, depth 18, are placed between
        // the car pairs at 7 and 34.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 2f, 12), ItemType.ICPShield, 100));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 18), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 0.5f, 18), StudyItemType.CHERRY));

        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_019, RoadID.RoadID_PK_Wall_VeryHard_019);
        #endregion

        #region////////////////////////// RoadID_PK_Wall_VeryHard_020 ///////////////////////////////////////
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_VeryHard_020, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Two different coin list IDs share depth 41 on opposite sides, just after the
        // SPILING_LONG_STATIC at the centre at 38.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 41)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 41)));
        roadInfo.m_RoadStuffList.AddRange(new[] { 0, 1, 2, 3, 4, 5, 6 });

        // FLOVER_BED pairs at 6 and 88 and a centre bed at 53. At 53 the rabbit pair at both sides
        // fills the other two x positions.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 6)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 6)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 53)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 88)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 88)));

        // A SPILING_LONG_STATIC at the centre at 38 is followed by a side pair at 44. Still cars
        // cover all three x positions at 71, and INDICATORBOARD entries cover all three at 96.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(CENTER_POS, SPILING_HEIGHT, 38)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(SIDE_POS, SPILING_HEIGHT, 44)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG_STATIC, new Vector3(-SIDE_POS, SPILING_HEIGHT, 44)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 71)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 71)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 71)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 96)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 96)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 96)));

        // Bounce7 and Bounce1 split each row. At 15, Bounce7 takes x = ±2 and Bounce1 the centre.
        // At 60 this is reversed: Bounce7 takes the centre and Bounce1 the ±2 pair.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2f, 0f, 15)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2f, 0f, 15)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 60)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 15)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 60)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 60)));

        // The centre Bounce1 at 88 sits between the FLOVER_BED pair at the same depth.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 88)));

        // At depth 25 the Accelerate1 pair at x = ±2 and the Decelerate1 at x = 0 together cover
        // all three x values.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 25)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 25)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0f, 0.05f, 25)));

        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0, 34)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0, 34)));

        // Every monster here is a STAND rabbit: centre singles at 4 and 7, three-wide rows at 22
        // and 85, and a side pair at 53.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 4), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 7), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 22), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 22), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 22), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 53), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 53), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 85), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 85), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 85), MonsterAIType.STAND));

        // This is the last AddRoad call. After it the method returns, and the local reference to
        // road 020 goes out of scope.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_VeryHard_020, RoadID.RoadID_PK_Wall_VeryHard_020);
        #endregion

    }
}
