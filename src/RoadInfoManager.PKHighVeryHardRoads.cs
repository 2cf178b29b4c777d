/*
 * Builds twenty fixed course layouts, with ids RoadID_PK_High_VeryHard_001 to _020, and registers
 * each one through AddRoad. A single method creates one RoadInfo per layout and gives it one
 * SECTION_HIGH_COMPLETE section of count 8. It then fills that layout's lists of coin rows,
 * obstacles, speed, bounce and mud pads, pickups, study items and roadside monsters, each entry
 * placed by a Vector3(x, y, z), and finally hands the object to AddRoad. One local variable
 * carries each layout in turn, so every entry for a layout has to be added between its own
 * constructor call and its own AddRoad call. z runs along the layout, with values here from 2 to
 * 136. x comes from shared position constants or from the literals -2, 0 and 2, and y sets the
 * height.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

/// <summary>
/// 赛道管理 ROAD_HIGH_VERYHARD
/// </summary>
public partial class RoadInfoManager
{
    /// <summary>
    /// Registers layouts 001 to 020 in id order. All twenty are built the same way: the constructor
    /// gets ROAD_LEFT, ROAD_VERYHARD, ROAD_HIGH and 0, then AddSection(SECTION_HIGH_COMPLETE, 8) is
    /// called, m_RoadStuffList gets 0 through 6, and AddRoad receives the layout's id twice. Only
    /// the list contents differ from layout to layout. The method is private, so only members of
    /// RoadInfoManager can call it, including members in its other partial files. It returns
    /// nothing, and its whole effect is whatever AddRoad does with each object.
    /// </summary>
    private void InitPKHighVeryHardRoad()
    {
        // Layout 001. The local item is declared here and later rebound to a new RoadInfo for each
        // of the nineteen other layouts. Whatever item points to between a constructor call and
        // the matching AddRoad is the layout being filled. Swapping blocks or moving a line across
        // an AddRoad call therefore moves that entry into a different layout.
        RoadInfo item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_001,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        // All twenty layouts make this call with the same section type and count. A layout that
        // needs a different count is changed at its own AddSection line, and the other layouts are
        // unaffected.
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Ten coin rows, all at y -2.5. One ID_02 row sits at z 7. After it, ID_03 rows run every
        // 9 units from z 13 to 58, cycling through COIN_SIDE_POS at 13, COIN_CENTER_POS at 22,
        // -COIN_SIDE_POS at 31, then centre at 40, side at 49 and centre at 58. Three ID_23 rows
        // close the layout at z 75.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 7)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, -2.5f, 13)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 22)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 31)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 40)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, -2.5f, 49)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 58)));
        // The three ID_23 rows share z 75 across +COIN_SIDE_POS, -COIN_SIDE_POS and
        // COIN_CENTER_POS. The two bounce pads added further down also sit at z 75, on x 2 and -2.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(Common.COIN_SIDE_POS, -2.5f, 75)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 75)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(Common.COIN_CENTER_POS, -2.5f, 75)));
        // Every layout in this method adds the same seven integers, 0 through 6, to
        // m_RoadStuffList, so this list is identical across all twenty layouts.
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Six SEAOBSTACLE2 entries at SPILING_HEIGHT form mirrored pairs every 36 units, at z 36,
        // 72 and 108. Negating SIDE_POS reflects a position across x = 0, and each +SIDE_POS /
        // -SIDE_POS pair in this method is written this way.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 36.0f)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 36.0f)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 72.0f)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 72.0f)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 108.0f)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 108.0f)));
        // Seven Decelerate3 pads at y 0.05. Six of them run every 9 units from z 16 to 61, with x
        // stepping 0, 2, 0, -2, 0, 2. Each of those six lies 3 units past an ID_03 coin row (13 to
        // 16, 22 to 25, up to 58 to 61). The seventh sits in the centre at z 77.
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 16)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2, 0.05f, 25)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 34)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 43)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 52)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2, 0.05f, 61)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 77)));
        // Bounce6 at x 2 and Bounce4 at x -2 share z 75 with the ID_23 coin rows. The centre at z
        // 75 has coins but no pad, and the Decelerate3 pad at x 0 sits 2 units further on, at z
        // 77.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 75)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2, 0, 75)));
        // Every AddRoad call in this method passes the layout's own id as both arguments, the same
        // id given to its constructor. Layout 001 ends with 10 coin rows, 6 obstacles, 7
        // decelerate pads and 2 bounce pads. The next statement rebinds item, so nothing written
        // after this call reaches layout 001.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_001, RoadID.RoadID_PK_High_VeryHard_001);

        // Layout 002 repeats a 20-unit cycle. Obstacle rows sit at z 10, 30, 50, 70 and 90, and
        // coin groups start at z 13, 33, 53 and 73, each group 3 units past its obstacle row. The
        // row at 90 has no coin group after it. The ICPCoin pickups at z 96 follow it instead.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_002,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Each coin group has four entries. ID_05 and ID_02 sit at the group's z, an ID_01 row
        // sits 6 units later at x 1 or -1, and another ID_02 row sits 9 units later. The first
        // group gives z 13, 13, 19 and 22, and the last gives 73, 73, 79 and 82. That makes 16
        // rows, all at y -2.5. The x values change from group to group instead of repeating one
        // layout.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 13)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 13)));
        // The ID_01 rows here, and in layouts 009 and 015, use the literals 1 and -1 for x rather
        // than a Common coin constant. Changing COIN_SIDE_POS or COIN_CENTER_POS does not move
        // them.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 19)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 22)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 33)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, -2.5f, 33)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 39)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_CENTER_POS, -2.5f, 42)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 53)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 53)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 59)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, -2.5f, 62)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 73)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, -2.5f, 73)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 79)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_CENTER_POS, -2.5f, 82)));
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Ten SEAOBSTACLE5 entries, two per row at z 10, 30, 50, 70 and 90. Each row fills two of
        // the three x positions. -SIDE_POS is open at 10 and 90, CENTER_POS is open at 30 and 70,
        // and +SIDE_POS is open at 50. The +SIDE_POS entries at 10, 30 and 70 use BRIDGE_HEIGHT
        // for y. The +SIDE_POS entry at 90 and every other entry use FLOVERBED_HEIGHT.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 30)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 30)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 50)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 50)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 70)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 70)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 90)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));
        // Three ICPCoin pickups at y 2 and z 96 cover x 0, 2 and -2, each with 50 as the third
        // argument. The ICPCoin pickups in layouts 003 and 004 pass 100 in that position.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2, 96), GameLogicNew.ItemLogic.ItemType.ICPCoin, 50));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 2, 96), GameLogicNew.ItemLogic.ItemType.ICPCoin, 50));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 2, 96), GameLogicNew.ItemLogic.ItemType.ICPCoin, 50));
        // Layout 002 ends with 16 coin rows, 10 obstacles and 3 pickups, and no trick pads of any
        // kind.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_002, RoadID.RoadID_PK_High_VeryHard_002);

        // Layout 003 adds nothing to m_CoinList. Its coins come only from the seven ICPCoin
        // pickups, and it has no trick pads.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_003,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Obstacles get denser toward the end. A single SEAOBSTACLE1 sits in the centre at z 40,
        // with a side pair at 60. Two SEAOBSTACLE7 entries follow, both at CENTER_POS and 5 units
        // apart at z 80 and 85. Three SEAOBSTACLE3 entries then alternate right, left, right every
        // 15 units from z 100 to 130.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 40)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 60)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 60)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, CAR_HEIGHT, 80)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, CAR_HEIGHT, 85)));
        // SEAOBSTACLE3 takes its x from SPILINGLONG_RIGHTPOS or SPILINGLONG_LEFTPOS everywhere it
        // appears in this method (layouts 003, 012, 016 and 017), never from SIDE_POS. Those two
        // constants alone control its side.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 100)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 115)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 130)));
        // Seven ICPCoin pickups at y 0, each passing 100. They alternate a centre pickup with a ±2
        // pair every 20 units: centre at 10, pair at 30, centre at 50, pair at 70, centre at 90.
        // The rows at 10 and 30 come before the first obstacle at z 40.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 0, 10), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 0, 30), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 0, 30), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 0, 50), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 0, 70), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 0, 70), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 0, 90), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        // Layout 003 ends with 8 obstacles and 7 pickups.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_003, RoadID.RoadID_PK_High_VeryHard_003);

        // Layout 004 is built around a staggered block of SEAOBSTACLE5 entries between z 14 and
        // 38. Bounce pads fill the places the block leaves open, with coin rows and pickups
        // layered above.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_004,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // The first three entries are ID_01 rows at COIN_SIDE_POS, y 1 and z 10. From z 14 to 38,
        // single ID_01 rows also at y 1 run down COIN_CENTER_POS every 8 units. The centre
        // obstacles at 18, 26 and 34 sit exactly midway between them, for example 14 + 4 = 18.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, 1f, 10)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, 1f, 10)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, 1f, 10)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1f, 14)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1f, 22)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1f, 30)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1f, 38)));
        // ID_10 rows drop to y 0 from z 53 on: a side pair at 53, one centre row at 68 and a side
        // pair at 88. The row at 88 sits 5 units past the SEAOBSTACLE2 pair at 83.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(Common.COIN_SIDE_POS, 0f, 53)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(-Common.COIN_SIDE_POS, 0f, 53)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(Common.COIN_CENTER_POS, 0f, 68)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(Common.COIN_SIDE_POS, 0f, 88)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(-Common.COIN_SIDE_POS, 0f, 88)));

        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // SEAOBSTACLE2 pairs at SPILING_HEIGHT sit at z 83 and 130. One SEAOBSTACLE4 at CENTER_POS
        // and INDICATORBOARD_HEIGHT sits between them at z 97. Entries in this list are not added
        // in z order.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 83)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 83)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 130)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 130)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 97)));
        // The staggered block has side pairs every 8 units at z 14, 22, 30 and 38, and single
        // centre entries at 18, 26 and 34. Along z it alternates side pair, centre, side pair,
        // with 4 units between rows. Eleven entries in all.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 14)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 14)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 22)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 22)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 30)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 30)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 38)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 38)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 18)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 26)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 34)));
        // Twenty bounce pads. From z 10 to 42 they follow the block's gaps. A full row of three
        // Bounce9 sits at z 10. At each z where the block has a side pair (14, 22, 30, 38) there
        // is one pad at x 0. At each z with a centre obstacle (18, 26, 34), and at 42 past the
        // block, there is a pad pair at x ±2.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 10)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 10)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 10)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 14)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 18)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 18)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 22)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 26)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 26)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 30)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 34)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 34)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 38)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 42)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 42)));
        // After the block, z 50 gets Bounce9 at x 2 and Bounce10 at x -2. Bounce10 then sits alone
        // in the centre at z 65, and a mixed pair follows at z 85. Three of the twenty pads are
        // Bounce10, and the other seventeen are Bounce9.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 50)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce10, new Vector3(-2, 0, 50)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce10, new Vector3(0, 0, 65)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 85)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce10, new Vector3(2, 0, 85)));
        // Four ICPCoin pickups at y 3 alternate x -2 and 2 at z 18, 26, 34 and 42. These are the
        // same z values as the ±2 bounce pairs beneath them.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 18), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 26), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 34), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 42), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        // Layout 004 ends with 12 coin rows, 16 obstacles, 20 bounce pads and 4 pickups.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_004, RoadID.RoadID_PK_High_VeryHard_004);

        // Layout 005 is mostly speed pads: 22 Decelerate2 and 2 Accelerate2 entries. It has only
        // three obstacles, all past z 110, and no coins, pickups or study items.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_005,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // One SEAOBSTACLE1 in the centre at z 113 and a SEAOBSTACLE7 side pair at z 120. The
        // centre at 120 has nothing placed in it.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 113)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 120)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 120)));
        // Decelerate2 pads at y 0.05 run every 5 units from z 9 to 74 in blocks of three rows. The
        // rows are ±2 pairs at 9, 14 and 19, centre singles at 24, 29 and 34, pairs at 39, 44 and
        // 49, singles at 54, 59 and 64, and pairs at 69 and 74. That is 8 pair rows and 6 single
        // rows, 16 + 6 = 22 entries.
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 9)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 9)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 14)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 14)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 19)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 19)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 24)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 29)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 34)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 39)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 39)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 44)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 44)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 49)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 49)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 54)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 59)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 64)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 69)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 69)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 74)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 74)));
        // The Accelerate2 pair at z 79 continues the 5-unit spacing one step past the last
        // Decelerate2 row at 74, on the same x 2 and -2.
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(2, 0.05f, 79)));
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(-2, 0.05f, 79)));
        // Layout 005 ends with 3 obstacles, 22 decelerate pads and 2 accelerate pads.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_005, RoadID.RoadID_PK_High_VeryHard_005);

        // Layout 006 holds 96 bounce pads in two grids, plus obstacles between the grids and
        // coins, pickups and study items above them. Its lists are filled in a different order
        // from layout 001, bounce pads first. Only their placement between this constructor and
        // AddRoad is required.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_006,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // First grid: 48 Bounce6 pads, three per row at x 2, 0 and -2, on every even z from 10 to
        // 40. That is (40 - 10) / 2 + 1 = 16 rows times 3.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 10)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 10)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 10)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 12)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 12)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 12)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 14)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 14)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 14)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 16)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 16)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 16)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 18)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 18)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 18)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 20)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 20)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 20)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 22)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 22)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 22)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 24)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 24)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 24)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 26)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 26)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 26)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 28)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 28)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 28)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 30)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 30)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 30)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 32)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 32)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 32)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 34)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 34)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 34)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 36)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 36)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 36)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 38)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 38)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 38)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 40)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 40)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 40)));
        // Second grid: another 16 rows of three on every even z from 66 to 96, 48 more entries.
        // Here the type changes from cell to cell among Bounce5, Bounce6, Bounce7 and Bounce9
        // rather than staying one type.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 66)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 66)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 66)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 68)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 68)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 68)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 70)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 70)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 70)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 72)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 72)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 72)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 74)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 74)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 74)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 76)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 76)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 76)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 78)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 78)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 78)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 80)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 80)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 80)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 82)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 82)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 82)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 84)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 84)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 84)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 86)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 86)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 86)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 88)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 88)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 88)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 90)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 90)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 90)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 92)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 92)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 92)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 94)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 94)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 94)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 96)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 96)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 96)));
        // Between the grids, SEAOBSTACLE5 fills all three x positions at z 45 and again at z 60.
        // So the stretch from z 42 to 64 has no bounce pads but two full obstacle rows.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 45)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 45)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 45)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 60)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 60)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));
        // Coin rows at y 3 sit at z 66, 81 and 96, each across all three x positions. 66 and 96
        // are the first and last rows of the second grid. The last row uses ID_02 instead of
        // ID_05.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 3, 66)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 3, 66)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3, 66)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 3, 81)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 3, 81)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3, 81)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, 3, 96)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, 3, 96)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, 3, 96)));
        // From z 13 to 37, study items and pickups alternate every 6 units at y 3, each row across
        // x -2, 0 and 2. The rows are cherries at 13, pickups at 19, fruit at 25, pickups at 31
        // and fruit at 37. These odd z values fall between the even rows of the first bounce grid.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 13), StudyItemType.CHERRY));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 13), StudyItemType.CHERRY));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3, 13), StudyItemType.CHERRY));
        // The z 19 row puts ICPGem at x -2 and ICPCoin at 0 and 2. The z 31 row has ICPLottery at
        // -2 and 0 and ICPGem at 2. All six pickups pass 100 as the third argument.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 19), GameLogicNew.ItemLogic.ItemType.ICPGem, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3, 19), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 19), GameLogicNew.ItemLogic.ItemType.ICPCoin, 100));
        // The z 25 and z 37 rows put a different study item in the centre (APPLE_GOLDEN, then
        // WATERMELON) from the one on both sides (WATERMELON_HALF at x ±2).
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 25), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 25), StudyItemType.WATERMELON_HALF));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3, 25), StudyItemType.WATERMELON_HALF));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 31), GameLogicNew.ItemLogic.ItemType.ICPLottery, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3, 31), GameLogicNew.ItemLogic.ItemType.ICPLottery, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 31), GameLogicNew.ItemLogic.ItemType.ICPGem, 100));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 37), StudyItemType.WATERMELON));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 37), StudyItemType.WATERMELON_HALF));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3, 37), StudyItemType.WATERMELON_HALF));
        // Layout 006 ends with 96 bounce pads, 6 obstacles, 9 coin rows, 9 study items and 6
        // pickups.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_006, RoadID.RoadID_PK_High_VeryHard_006);

        // Layout 007 packs SEAOBSTACLE5 entries every 2 units between z 16 and 30. It leaves one
        // short gap in the centre, where the dash pickup is placed.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_007,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Two ID_18 coin rows at y -2.5 sit on both sides at z 10. This is the same z as the
        // Bounce1 pads at x ±2 added below.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(Common.COIN_SIDE_POS, -2.5f, 10)));
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Dense block: SEAOBSTACLE5 on both sides at every even z from 16 to 30. In the centre,
        // SEAOBSTACLE5 sits at 16, 18, 26, 28 and 30, and a SEAOBSTACLE4 at INDICATORBOARD_HEIGHT
        // sits at 20. The centre is empty at 22 and 24, and the ICPDash pickup at centre z 23 lies
        // inside that gap.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 16)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 16)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 16)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 18)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 18)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 18)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 20)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 20)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 20)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 22)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 22)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 24)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 24)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 26)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 26)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 26)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 28)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 28)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 28)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 30)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 30)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 30)));
        // After the block, obstacles thin to one row every 15 units: side pairs at z 45 and 75,
        // and centre singles at 60 and 90.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 45)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 45)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 75)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));
        // Ten bounce pads. Bounce1 pairs sit at z 10 and 48, and Bounce7 follows at centre 63, in
        // pairs at 72 and 78, and at centre 93. Most sit 3 units from a sparse obstacle row: 48
        // after 45, 63 after 60, 72 before and 78 after 75, and 93 after 90.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 10)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 10)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 48)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 48)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 63)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 72)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 72)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 78)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 78)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 93)));
        // ICPDash at y 0 and ICPLottery at y 6 sit one unit apart in the centre, at z 23 and 22.
        // The dash passes 50 as its third argument and the lottery passes 100.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 0, 23), GameLogicNew.ItemLogic.ItemType.ICPDash, 50));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6, 22), GameLogicNew.ItemLogic.ItemType.ICPLottery, 100));
        // Layout 007 ends with 2 coin rows, 28 obstacles, 10 bounce pads and 2 pickups.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_007, RoadID.RoadID_PK_High_VeryHard_007);

        // Layout 008 places three bridges and puts a coin row on each one, with a scattering of
        // other obstacles and three raised collectables.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_008,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Each coin row sits at y 1 at the same z as a bridge, on the matching side.
        // COIN_CENTER_POS goes with the CENTER_POS bridge at 19, COIN_SIDE_POS with the SIDE_POS
        // bridge at 33, and -COIN_SIDE_POS with the BRIDGE_SEA_LONG at -SIDE_POS and z 57.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, 1, 19)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, 1, 33)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 1, 57)));
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Two BRIDGE_SEA and one BRIDGE_SEA_LONG, all at BRIDGE_HEIGHT, on three different x
        // positions at z 19, 33 and 57. No two of them share an x.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 19)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 33)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA_LONG, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 57)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 95)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 100)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 100)));
        // The SEAOBSTACLE2 entries at SPILING_HEIGHT are added after the others. Those at z 17 and
        // 30 come 2 and 3 units before the bridges at 19 and 33. The one at 73 is in the centre
        // past the long bridge. The one at 100 shares +SIDE_POS and z with a SEAOBSTACLE5 entry at
        // FLOVERBED_HEIGHT.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 17)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 30)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 73)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 100)));
        // Three raised collectables: ICPHealHP in the centre at y 6 and z 50, an APPLE_GREEN study
        // item at x 1, y 5 and z 30, and ICPGem at x 2, y 6 and z 95.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6, 50), GameLogicNew.ItemLogic.ItemType.ICPHealHP, 100));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 5, 30), StudyItemType.APPLE_GREEN));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 95), GameLogicNew.ItemLogic.ItemType.ICPGem, 100));
        // Layout 008 ends with 3 coin rows, 10 obstacles, 2 pickups and 1 study item.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_008, RoadID.RoadID_PK_High_VeryHard_008);

        // Layout 009 runs a long zigzag of coins and golden apples past obstacles that alternate
        // sides.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_009,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Coins open with an ID_02 row at z 10 and ID_01 pairs at x ±1 at z 16 and 28, around
        // ID_03 rows at 19 (both sides) and 31 (centre). From z 40 to 94, single ID_01 rows every
        // 6 units switch side every two rows: -1 at 40 and 46, 1 at 52 and 58, -1 at 64 and 70,
        // and so on up to -1 at 88 and 94. Eighteen rows in all, at y -2.5.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 10)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 16)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 16)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, -2.5f, 19)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 19)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 28)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 28)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 31)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 40)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 46)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 52)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 58)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 64)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 70)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 76)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 82)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 88)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 94)));
        // A SEAOBSTACLE1 pair sits at z 48, followed by singles at 61 on +SIDE_POS and 69 on
        // -SIDE_POS. SEAOBSTACLE7 singles then run every 16 units from 85 to 133, switching side
        // each time: +, -, +, -.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 48)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 48)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 61)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 69)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 85)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 101)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 117)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 133)));

        // Ten APPLE_GOLDEN items at y 1 sit at z = 43 + 6k for k from 0 to 9, with x cycling -2,
        // 0, 2, 0. For k = 4 that gives z 67 at x -2, and for k = 9 it gives z 97 at x 0.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 43), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 49), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 55), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 61), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 67), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 73), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 79), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 85), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 91), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 97), StudyItemType.APPLE_GOLDEN));
        // Layout 009 ends with 18 coin rows, 8 obstacles and 10 study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_009, RoadID.RoadID_PK_High_VeryHard_009);

        // Layout 010 opens with a bridge and a stack of pickups at z 20. It closes with rising
        // runs of golden apples and repeating groups of SEAOBSTACLE2.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_010,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // One ID_12 coin row at COIN_SIDE_POS and z 29. The BRIDGE_SEA before it is on SIDE_POS at
        // z 18.5. This layout and layout 011 are the only places in this method that use half-unit
        // z values (18.5, 53.5 and 81.5).
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, -2.5f, 29)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
        // The SEAOBSTACLE2 pair at z 10 sits on -SIDE_POS and CENTER_POS, leaving +SIDE_POS, the
        // bridge's side, open. From z 88 the rest come in groups of -SIDE_POS, CENTER_POS and
        // SIDE_POS, 4 units apart. Each group starts 16 units after the last: 88, 104, 120 and
        // 136. The group at 136 has only its first entry.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 88)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 92)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 96)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 104)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 108)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 112)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 120)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 124)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 128)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 136)));
        // A single Accelerate1 in the centre at z 60, the only speed pad in this layout.
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 60)));
        // Three pickups stacked at z 20, each at its own x and y: ICPJump in the centre at y 1,
        // ICPHealHP at x 2 and y 4, and ICPLightning at x -2 and y 2. The lightning passes 60 as
        // the third argument, and the other two pass 100.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 20), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 4, 20), GameLogicNew.ItemLogic.ItemType.ICPHealHP, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 2, 20), GameLogicNew.ItemLogic.ItemType.ICPLightning, 60));
        // Nine APPLE_GOLDEN items at y 2 in three diagonal runs. Each run steps x -2, 0, 2 every 3
        // units, and each starts 12 units after the last: 71, 74, 77, then 83, 86, 89, then 95,
        // 98, 101.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 71), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 74), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 77), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 83), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 86), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 89), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 95), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 98), StudyItemType.APPLE_GOLDEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 101), StudyItemType.APPLE_GOLDEN));
        // Layout 010 ends with 1 coin row, 13 obstacles including the bridge, 1 accelerate pad, 3
        // pickups and 9 study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_010, RoadID.RoadID_PK_High_VeryHard_010);

        // Layout 011 mixes decelerate pads, mud patches and two bridges with green apples. The
        // next layout begins right after its AddRoad, with no blank line between them.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_011,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Two ID_03 coin rows at y -2.5 on both sides at z 16, 3 units past the centre
        // SEAOBSTACLE1 at 13.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 16)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, -2.5f, 16)));
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // SEAOBSTACLE5 entries are scattered on the sides: a pair at z 10, -SIDE_POS at 55, a pair
        // at 70 and -SIDE_POS at 100. A single SEAOBSTACLE1 sits in the centre at z 13. BRIDGE_SEA
        // entries sit at z 53.5 on +SIDE_POS and 81.5 on -SIDE_POS.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 55)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 70)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 70)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 100)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 13)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 53.5f)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 81.5f)));
        // Eight Decelerate2 pads. The ±2 pairs at z 19 and 24 are added grouped by x rather than
        // by z. The rest sit at x 0 and 2 at z 79 and again at 97, leaving x -2 open on those two
        // rows.
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 19)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 24)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 19)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 24)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 79)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 79)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 97)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 97)));
        // Seven MudTrp1 patches at y 0.1, spread from z 29 to 70 with x moving 0, 2, -2, 2, 0, -2,
        // 0 at z 29, 33, 37, 43, 55, 58 and 70.
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 29)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 33)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 37)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 43)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 55)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 58)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 70)));
        // Eleven APPLE_GREEN items. There is a ±2 pair at y 3 and z 25, a column of three at x 2
        // and y 4 at z 55, 58 and 61, and two columns of three at y 1 on x 0 and x 2 over z 86, 89
        // and 92. That gives 2 + 3 + 6 = 11.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 25), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3, 25), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 55), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 58), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 61), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 86), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 89), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 92), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 86), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 89), StudyItemType.APPLE_GREEN));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 92), StudyItemType.APPLE_GREEN));
        // Layout 011 ends with 2 coin rows, 9 obstacles, 8 decelerate pads, 7 mud patches and 11
        // study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_011, RoadID.RoadID_PK_High_VeryHard_011);
        // Layout 012 shares its first half with layout 016. Both have Bounce6 in the centre at z
        // 12, Bounce7 at 41, 43 and 45, and mud at 20, 22 and 24. The Accelerate7 pads at z 10 and
        // 17 are on x -2 then 2 here, and on 2 then -2 in layout 016.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_012,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Nothing is placed in the obstacle list before z 65. SEAOBSTACLE3 sits at 65 on the right
        // position and 75 on the left. SEAOBSTACLE5 sits on +SIDE_POS at 75 and as a pair at 88. A
        // SEAOBSTACLE4 sits in the centre at z 99.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 65)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 75)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 88)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 88)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 99)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 12)));
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(-2, 0.05f, 10)));
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(2, 0.05f, 17)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 41)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 43)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 45)));
        // ICPLightning in the centre at y 2 and z 54 shares its z with the two APPLE_RED items at
        // x ±2 and y 1 added below, so the z 54 row covers all three x positions.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2, 54), GameLogicNew.ItemLogic.ItemType.ICPLightning, 100));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 20)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 22)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 24)));
        // Eleven study items by row: an APPLE_RED pair at z 54, APPLE_RED across all three x at
        // 70, ONE across all three at 81, and TWO across all three at 93. Every row is at y 2
        // except the first, at y 1.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 54), StudyItemType.APPLE_RED));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 54), StudyItemType.APPLE_RED));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 70), StudyItemType.APPLE_RED));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 70), StudyItemType.APPLE_RED));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 70), StudyItemType.APPLE_RED));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 81), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 81), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 81), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 93), StudyItemType.TWO));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 93), StudyItemType.TWO));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 93), StudyItemType.TWO));
        // Layout 012 ends with 6 obstacles, 4 bounce pads, 2 accelerate pads, 3 mud patches, 1
        // pickup and 11 study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_012, RoadID.RoadID_PK_High_VeryHard_012);

        // Layout 013 uses only SEAOBSTACLE4 for its obstacles, with single speed and bounce pads,
        // four mud patches and one study item each for ONE, TWO and THREE.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_013,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Seven SEAOBSTACLE4 entries at INDICATORBOARD_HEIGHT, with x going SIDE, -SIDE, SIDE,
        // CENTER, SIDE, -SIDE, SIDE over z 10, 32, 37, 67, 75, 90 and 99. No two share a z.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 32)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 37)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 67)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 75)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 90)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 99)));
        // One Accelerate7 on x -2 at z 36, between the SEAOBSTACLE4 entries at 32 and 37. One
        // Bounce7 in the centre at z 99, the same z as the last SEAOBSTACLE4 on +SIDE_POS.
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(-2, 0.05f, 36)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 99)));
        // Four MudTrp1 patches at y 0.1: centre 45, x 2 at 52, x -2 at 60, and centre 83.
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 45)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 52)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 60)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 83)));
        // ICPLightning in the centre at z 23 and ICPGem at x 2 and z 26, both at y 3 and both
        // passing 100.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3, 23), GameLogicNew.ItemLogic.ItemType.ICPLightning, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 26), GameLogicNew.ItemLogic.ItemType.ICPGem, 100));
        // Study items ONE, TWO and THREE, one each at z 20, 49 and 86. x alternates -2, 2, -2, and
        // all sit at y 1.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 20), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 49), StudyItemType.TWO));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 86), StudyItemType.THREE));
        // Layout 013 ends with 7 obstacles, 1 accelerate pad, 1 bounce pad, 4 mud patches, 2
        // pickups and 3 study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_013, RoadID.RoadID_PK_High_VeryHard_013);
        // Layout 014 is built around rows of BRIDGE_SEA, with numbered study items climbing along
        // the centre between them.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_014,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The bridges are BRIDGE_SEA across all three x at z 18, a side pair at 53, a
        // BRIDGE_SEA_LONG in the centre at 61, and a side pair at 83.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 18)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 18)));
        // SEAOBSTACLE5 fills all three x at z 39 and both sides at z 73.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 39)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 39)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 39)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 73)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 73)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 53)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 53)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA_LONG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 61)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 83)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 83)));
        // SEAOBSTACLE4 sits at INDICATORBOARD_HEIGHT in the centre at 51 and 92, and on both sides
        // at 102.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 51)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 92)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 102)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 102)));
        // These three SEAOBSTACLE2 entries use the literal y 3.5. Every other SEAOBSTACLE2 in this
        // method uses SPILING_HEIGHT, so changing SPILING_HEIGHT moves those but not these. The
        // centre entry at z 92 shares its x and z with the SEAOBSTACLE4 above.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, 3.5f, 92)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, 3.5f, 120)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, 3.5f, 120)));
        // ONE sits across all three x at y 5 and z 23, 5 units past the bridge row at 18. A TWO
        // pair sits at y 4 and z 61, beside the centre long bridge at the same z.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 5, 23), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 5, 23), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5, 23), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 61), StudyItemType.TWO));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 61), StudyItemType.TWO));
        // THREE to SIX climb along the centre. y rises 0.25 for every 5 units of z: 4.25 at 64,
        // 4.5 at 69, 4.75 at 74 and 5 at 79, a slope of 0.05 per unit of z.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.25f, 64), StudyItemType.THREE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.5f, 69), StudyItemType.FOUR));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.75f, 74), StudyItemType.FIVE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5, 79), StudyItemType.SIX));
        // A final TWO pair at y 4 and z 89, 6 units past the bridge pair at 83.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 89), StudyItemType.TWO));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 89), StudyItemType.TWO));
        // Layout 014 ends with 20 obstacles, including 7 bridges, and 11 study items. The next
        // layout begins on the following line.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_014, RoadID.RoadID_PK_High_VeryHard_014);
        // Layout 015 puts its coins and speed traps in the first half and leaves its obstacles
        // until z 93 and later.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_015,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Fifteen ID_01 rows at y -2.5 in three clusters, each starting at a centre row and
        // spreading out. The first is centre at 18, ±1 at 21 and -COIN_SIDE_POS at 24. The second
        // is the same at 33, 36 and 39, ending on +COIN_SIDE_POS. The third is 48, 51, then both
        // sides at 54 and ±1 again at 57.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 18)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 21)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 21)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 24)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 33)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 36)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 36)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 39)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 48)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 51)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 51)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 54)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 54)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 57)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 57)));
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Obstacles start at z 93: SEAOBSTACLE7 at 93 and 96 on opposite sides and in the centre
        // at 116, and SEAOBSTACLE1 at 110 on +SIDE_POS and 122 on -SIDE_POS. The list is not in z
        // order.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 93)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 96)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, CAR_HEIGHT, 116)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 110)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 122)));
        // Decelerate3 pads sit in the centre every 15 units from z 11. Each is followed 4 units
        // later by the MudTrp1 pair at ±2 below: 11 to 15, 26 to 30, and 41 to 45.
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 11)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 26)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 41)));
        // Bounce9 in the centre at 55 and as a ±2 pair at 60.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 55)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 60)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 60)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 15)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 15)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 30)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 30)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 45)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 45)));
        // Study items ONE to FIVE, one per z at y 2.5, at z 25, 40, 61, 82 and 95, with x 2, -2,
        // 0, 0 and -2.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2.5f, 25), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2.5f, 40), StudyItemType.TWO));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 61), StudyItemType.THREE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 82), StudyItemType.FOUR));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2.5f, 95), StudyItemType.FIVE));
        // Layout 015 ends with 15 coin rows, 5 obstacles, 3 decelerate pads, 3 bounce pads, 6 mud
        // patches and 5 study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_015, RoadID.RoadID_PK_High_VeryHard_015);
        // Layout 016 matches the opening of layout 012 with its accelerate sides swapped, and adds
        // a heavier obstacle stretch from z 80 to 102.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_016,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // SEAOBSTACLE3 alternates right, left, right at z 81, 91 and 100. SEAOBSTACLE5 sits in the
        // centre at 80 and 96, both sides at 84, -SIDE_POS at 94 and +SIDE_POS at 102, interleaved
        // with them.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 81)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 91)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 100)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 80)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 84)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 84)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 96)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 102)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 94)));
        // Bounce6 in the centre at z 12 and z 49 brackets the Bounce7 run at 41, 43 and 45. The
        // entry at 49 is the one bounce pad layout 012 does not have.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 12)));
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(2, 0.05f, 10)));
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate7, new Vector3(-2, 0.05f, 17)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 41)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 43)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 45)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 49)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 20)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 22)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 24)));
        // ICPLightning at x 2, y 3 and z 54 shares its z with study item ONE at x -2 and y 1.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 54), GameLogicNew.ItemLogic.ItemType.ICPLightning, 100));
        // TWO, THREE and FOUR sit at y 2 every 4 units from z 84 to 92, with x cycling 0, -2, 2,
        // inside the obstacle stretch from 80 to 102.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 54), StudyItemType.ONE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 84), StudyItemType.TWO));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 88), StudyItemType.THREE));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 92), StudyItemType.FOUR));
        // Layout 016 ends with 9 obstacles, 5 bounce pads, 2 accelerate pads, 3 mud patches, 1
        // pickup and 4 study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_016, RoadID.RoadID_PK_High_VeryHard_016);
        // Layout 017 is the first in this method to fill RoadSideMonsterInfoLst. Its obstacles
        // start at the smallest z used here, 2.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_017,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // ID_01 rows at y -2.5 run down the centre at z 24, 27 and 30 and down -COIN_SIDE_POS at
        // 45 and 48. A single ID_15 row sits at -COIN_SIDE_POS and z 72.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 24)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 27)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 30)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 45)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 48)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 72)));
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // SEAOBSTACLE4 at INDICATORBOARD_HEIGHT sits in the centre at z 2 and 17 and as side pairs
        // at 8 and 26. At z 2 the Starfish pair below takes both sides, so that row covers all
        // three x. One more SEAOBSTACLE4 sits at +SIDE_POS 98, then SEAOBSTACLE7 at -SIDE_POS 100
        // and a SEAOBSTACLE3 on the right position at 117.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 2)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 8)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 8)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 17)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 26)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 26)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 98)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 100)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 117)));
        // One of each kind of pad: Decelerate1 at x 2 and z 36, Accelerate1 in the centre at 67,
        // Bounce1 and Bounce7 on opposite sides at 70, and a MudTrp1 at x 2 and z 53.
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 36)));
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 67)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 70)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 70)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 53)));
        // Each RoadSideMonsterInfo takes a type, a position and a MonsterAIType. In every entry in
        // this method, Starfish use ROADSIDEMONSTER_HEIGHT with STAND, and JellyFish use
        // JellyFishAndSeaHorse_HEIGHT with WALK. Here Starfish stand as side pairs at z 2 and 23,
        // then singly at 45 and 64.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 2), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 2), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 23), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 23), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 64), MonsterAIType.STAND));
        // Three walking JellyFish fill all three x at z 92, 6 units before the SEAOBSTACLE4 at 98.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 92), MonsterAIType.WALK));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 92), MonsterAIType.WALK));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 92), MonsterAIType.WALK));
        // Four CHERRY study items at y 0.5 on x 0 and 2 at z 75 and 81. They follow the Bounce
        // pads at z 70 on x ±2.
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 75), StudyItemType.CHERRY));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 75), StudyItemType.CHERRY));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 81), StudyItemType.CHERRY));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 81), StudyItemType.CHERRY));
        // Layout 017 ends with 6 coin rows, 9 obstacles, 5 pads of four kinds, 9 monsters and 4
        // study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_017, RoadID.RoadID_PK_High_VeryHard_017);
        // Layout 018 pairs dense obstacle rows near its start with the most roadside monsters of
        // any layout here, twelve.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_018,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_CENTER_POS, -2.5f, 54)));
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Eleven SEAOBSTACLE5 entries: all three x at z 7, centre at 9, 20 and 22, both sides at
        // 22, and all three x at 35. So z 7, 22 and 35 are full rows.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 7)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 7)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 7)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 9)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 20)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 22)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 22)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 22)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 35)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 35)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 35)));
        // SEAOBSTACLE1 sits as a side pair at 67 and in the centre at 81. SEAOBSTACLE2 then cycles
        // SIDE, CENTER, -SIDE twice over z 108, 114, 119, 126, 131 and 135.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 67)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 67)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 81)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 108)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 114)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 119)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 126)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 131)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 135)));
        // Bounce1 in the centre at z 52, just before the ID_15 coin row at 54. Bounce7 in the
        // centre at z 77, behind the MudTrp1 pair at ±2 and z 73.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 52)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 77)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 73)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 73)));
        // Starfish stand on both sides at z 15 and in the centre at 42 and 70.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 15), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 15), MonsterAIType.STAND));
        // The RandomMonster2 pair at z 29 uses -CORSSROAD_POS and CORSSROAD_POS for x and the
        // CORSSROAD AI type. These are the only entries in this method that use either.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 29), MonsterAIType.CORSSROAD));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 29), MonsterAIType.CORSSROAD));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 42), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 70), MonsterAIType.STAND));
        // RandomMonster2 also stands on both sides at z 70, so with the centre Starfish that row
        // covers all three x.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 70), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 70), MonsterAIType.STAND));
        // Four walking JellyFish at -SIDE_POS 86, SIDE_POS 87, CENTER_POS 95 and -SIDE_POS 100,
        // staggered in z rather than in one row.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 86), MonsterAIType.WALK));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 87), MonsterAIType.WALK));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 95), MonsterAIType.WALK));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 100), MonsterAIType.WALK));
        // ICPShield pickups at x ±2, y 1 and z 67 share their z with the SEAOBSTACLE1 side pair,
        // each passing 100.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 67), GameLogicNew.ItemLogic.ItemType.ICPShield, 100));
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 67), GameLogicNew.ItemLogic.ItemType.ICPShield, 100));

        // Layout 018 ends with 1 coin row, 20 obstacles, 2 bounce pads, 2 mud patches, 12 monsters
        // and 2 pickups.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_018, RoadID.RoadID_PK_High_VeryHard_018);
        // Layout 019 has no coin rows. Its obstacles, monsters and single pads between them cover
        // whole rows at several z values.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_019,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // SEAOBSTACLE1 side pair at z 10 and SEAOBSTACLE7 side pair at 46. SEAOBSTACLE5 sits
        // singly at +SIDE_POS 21 and -SIDE_POS 94.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 10)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 46)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 46)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 21)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 94)));
        // SEAOBSTACLE4 sits in the centre at 21, and in pairs at 52 (-SIDE and centre), 70 (SIDE
        // and centre) and 97 (SIDE and centre). With the SEAOBSTACLE5 at 21 and the monsters at 52
        // and 70, the rows at 52 and 70 have every x taken.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 21)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 52)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 52)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 70)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 70)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 97)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 97)));
        // A MudTrp1 in the centre at z 45, one unit before the SEAOBSTACLE7 pair at 46. Bounce1
        // pads at x 0 and 2 at z 86.
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 45)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 86)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 86)));

        // RandomMonster2 stands in the centre at z 9, 34 and 42, on +SIDE_POS at 52 and on
        // -SIDE_POS at 70, each filling the one x the obstacles leave open at that z. The centre
        // entry at 9 sits one unit before the SEAOBSTACLE1 pair at 10.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 9), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 34), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 42), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 52), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 70), MonsterAIType.STAND));
        // A Starfish pair on SIDE_POS and CENTER_POS at z 83, 3 units before the Bounce1 pads at
        // 86.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 83), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 83), MonsterAIType.STAND));
        // An ICPShield in the centre at y 2 and z 12, passing 100. CHERRY study items at x ±2, y
        // 0.5 and z 18 follow it.
        item.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2, 12), GameLogicNew.ItemLogic.ItemType.ICPShield, 100));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 18), StudyItemType.CHERRY));
        item.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 18), StudyItemType.CHERRY));

        // Layout 019 ends with 13 obstacles, 1 mud patch, 2 bounce pads, 7 monsters, 1 pickup and
        // 2 study items.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_019, RoadID.RoadID_PK_High_VeryHard_019);
        // Layout 020 is the last one registered here. Its pads at z 15, 25 and 60 each fill all
        // three x positions.
        item = new RoadInfo(RoadID.RoadID_PK_High_VeryHard_020,
                                    RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD,
                                    RoadShapeType.ROAD_HIGH, 0);
        item.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Two coin rows share z 41: ID_01 at COIN_SIDE_POS and ID_13 at -COIN_SIDE_POS, both at y
        // -2.5.
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 41)));
        item.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 41)));
        item.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // SEAOBSTACLE5 as side pairs at z 6 and 88 and in the centre at 53. SEAOBSTACLE2 in the
        // centre at 51 and as a side pair at 59. SEAOBSTACLE4 fills all three x at z 96.
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 6)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 6)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 53)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 88)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 88)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 51)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 59)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 59)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 96)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 96)));
        item.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 96)));
        // Bounce pads form two full rows with the types swapped. At z 15, Bounce7 is on ±2 and
        // Bounce1 in the centre. At z 60, Bounce7 is in the centre and Bounce1 on ±2. A Bounce1 in
        // the centre at 88 sits between the SEAOBSTACLE5 pair at the same z.
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 15)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 15)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 60)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 15)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 60)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 60)));
        item.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 88)));
        // z 25 has one speed pad at every x: Accelerate1 on ±2 and Decelerate1 in the centre, all
        // at y 0.05.
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2, 0.05f, 25)));
        item.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2, 0.05f, 25)));
        item.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 25)));
        // A MudTrp1 pair at ±2 and z 34, 7 units before the coin rows at 41.
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 34)));
        item.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 34)));
        // RandomMonster2 stands in the centre at z 4 and 7, across all three x at 22, and as a
        // side pair at 53, where the centre SEAOBSTACLE5 completes the row. Starfish fill all
        // three x at z 85, 3 units before the obstacle and bounce row at 88.
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 4), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 7), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 22), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 22), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 22), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 53), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 53), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 85), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 85), MonsterAIType.STAND));
        item.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 85), MonsterAIType.STAND));
        // Layout 020 ends with 2 coin rows, 11 obstacles, 7 bounce pads, 3 speed pads, 2 mud
        // patches and 10 monsters. This is the last AddRoad call. After it, item goes out of scope
        // at the end of the method, so the twenty RoadInfo objects stay reachable only through
        // whatever AddRoad kept.
        AddRoad(item, RoadID.RoadID_PK_High_VeryHard_020, RoadID.RoadID_PK_High_VeryHard_020);

    }
}
