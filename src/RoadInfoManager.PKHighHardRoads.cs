/*
 * Builds twenty fixed road layouts, RoadID_PK_High_Hard_001 to 020, and passes each one to
 * AddRoad. Each layout starts as a new RoadInfo with the same type, hard level, high shape and
 * trailing 0. It then gets one SECTION_HIGH_COMPLETE section and the road stuff indices 0 to 6.
 * After that it is filled with placement entries: coin lists, obstacles, bounce, mud, accelerate
 * and decelerate pads, items, study items and roadside monsters. Each entry pairs a kind with a
 * Vector3 whose x picks a lane, y a height and z a position along the piece. The regions group the
 * pieces as four, seven and nine.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;


public partial class RoadInfoManager

{
    //困难
    private void InitPKHighHardRoad()
    {

        #region 第一段25秒-20s

        #region 1.1	PK_High_Hard_001
        // The constructor takes the piece's own ID followed by ROAD_LEFT, ROAD_HARD, ROAD_HIGH and
        // 0. Every piece in this method passes those same four trailing values, so the pieces
        // differ only in what is added to their lists afterwards.
        RoadInfo road = new RoadInfo(RoadID.RoadID_PK_High_Hard_001, RoadType.ROAD_LEFT,
                                    RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        // This section call comes before any placement is added. Every one of the twenty pieces
        // makes exactly this call, with the same section type and the same argument 8.
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // AddRange appends in order, so the list ends up holding 0, 1, 2, 3, 4, 5, 6. Each later
        // piece appends the same seven values once, to its own fresh RoadInfo.
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // The ID_03 coin lists sit at y -2.5 and step 12 along z: 10, 22, 34, 46, 58. They
        // alternate centre, negative side, centre, positive side, centre, so the run zig-zags
        // across the coin lanes before the ID_15 pair at z 75.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS,
                                                                                   -2.5f, 10)));        
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS,
                                                                                   -2.5f, 22)));        
        
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS,
                                                                                   -2.5f, 34)));        
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS,
                                                                                   -2.5f, 46)));        
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS,
                                                                                   -2.5f, 58)));                
        // Both ID_15 lists share z 75 on mirrored side lanes. The Bounce6 and Bounce1 pads below
        // use that same z at x 2 and -2.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS,
                                                                                   -2.5f, 75)));       
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS,
                                                                                   -2.5f, 75)));        
        //bounce6,1
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 75)));
        // The two bounce pads are the only bounce entries in this piece. They mirror each other
        // across the centre at z 75, 3 past the last decelerate pad at z 72.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 75)));
        //de3,3,3,3,3
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, 
                                            new Vector3(0.0f, 0.05f, 22)));
        // Four of the five Decelerate3 pads reuse coin-list z values (22, 34, 46, 58). The fifth,
        // at z 72, lies just before the bounce row. All pads sit at y 0.05, slightly above the y 0
        // used for bounce pads.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, 
                                            new Vector3(-2, 0.05f, 34)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, 
                                            new Vector3(0.0f, 0.05f, 46)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, 
                                            new Vector3(2, 0.05f, 58)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, 
                                            new Vector3(0.0f, 0.05f, 72)));
        //物品
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 0, 34), ItemType.ICPCoin, 100));
        // Two items use the same x and z as decelerate pads: the coin at (-2, 34) and the coin at
        // (0, 46). The shield at z 58 is raised to y 1 over the pad at x 2.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 0, 46), ItemType.ICPCoin, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 58), ItemType.ICPShield, 100));

        // AddRoad receives the finished piece, with its ID for both ID arguments. The next block
        // rebinds road to a brand-new RoadInfo, so later placements never reach this piece's
        // lists. A placement written after this call but before that rebinding would still land in
        // 001.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_001, RoadID.RoadID_PK_High_Hard_001);
        #endregion

        #region 1.2	PK_High_Hard_002
        // Using new here, rather than reusing the object already passed to AddRoad, is what keeps
        // each piece's lists separate. Every following block starts the same way.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_002, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Three ID_26 lists start side by side at z 10, on the negative side, positive side and
        // centre. They share that z with the three bounce pads below: Bounce5 at x ±2 and Bounce10
        // at x 0. Two single centred lists follow, ID_19 at z 55 and ID_20 at z 85.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_26, new Vector3(-Common.COIN_SIDE_POS,
                                                                                   -2.5f, 10)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_26, new Vector3(Common.COIN_SIDE_POS,
                                                                                   -2.5f, 10)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_26, new Vector3(Common.COIN_CENTER_POS,
                                                                                   -2.5f, 10)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_19, new Vector3(Common.COIN_CENTER_POS,
                                                                                   -2.5f, 55)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_20, new Vector3(Common.COIN_CENTER_POS,
                                                                                   -2.5f, 85)));
        // Here the road stuff range is added after the coin lists rather than before. The two go
        // into separate lists, so the order of these calls does not change either list's contents.
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // This single SEAOBSTACLE1 in the centre lane at z 48, at CAR_HEIGHT, is the only obstacle
        // in this piece. The centred Bounce3 at z 52 and Bounce7 at z 61 come after it.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT , 48)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 10)));//bounce5,5,10,3,7
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 10)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce10, new Vector3(0, 0, 10)));
        // After the opening row at z 10, the other two bounce pads are both in the centre lane, at
        // z 52 and 61, on either side of nothing else at those z values.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0, 0, 52)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 61)));
        // Three MudTrp2 patches at z 38 cover all three literal lanes (2, -2, 0) at y 0.1. That
        // makes z 38 a full row of mud, 10 before the SEAOBSTACLE1 at z 48.
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp2, new Vector3(2, 0.1f, 38)));//mtu2，mtu2，mtu2
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp2, new Vector3(-2, 0.1f, 38)));
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp2, new Vector3(0, 0.1f, 38)));

        // Registers 002 with the same ID passed twice. Only its own coin lists, bounce pads, mud
        // and single obstacle were added, since road was rebound before them.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_002, RoadID.RoadID_PK_High_Hard_002);
        #endregion

        #region 1.3	PK_High_Hard_003
        // The same constructor arguments as the other pieces. 003 differs in being built mostly
        // from obstacles, all at CAR_HEIGHT.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_003, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Three ID_11 lists start together at z 10 across all three coin lanes. A mirrored ID_03
        // pair at z 39 follows, with no centre list at that z.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS,
                                                                                   -2.5f, 10)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS,
                                                                -2.5f, 10)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS,
                                                                -2.5f, 10)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS,
                                                                                   -2.5f, 39)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS,
                                                                                   -2.5f, 39)));

        // Same road stuff range as every piece. It is added between the coin lists and the
        // obstacles, which does not affect either list.
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // A row of three SEAOBSTACLE5 at z 16 fills the negative side, centre and positive side
        // positions. All obstacles in 003 use CAR_HEIGHT.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, CAR_HEIGHT, 16)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, CAR_HEIGHT, 16)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, CAR_HEIGHT, 16)));

        // One BRIDGE_SEA_LONG in the centre at z 50. The two ICPJump items below sit at z 51 on
        // the side lanes x ±2, one step past it.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA_LONG, new Vector3(CENTER_POS, CAR_HEIGHT, 50)));

        // A mirrored SEAOBSTACLE7 pair on the side positions at z 90. No obstacle is placed in the
        // centre at that z.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 90)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 90)));

        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 0, 51), ItemType.ICPJump, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 0, 51), ItemType.ICPJump, 100));
        // The lightning item in the centre at z 83, y 7, is the highest ItemCreateInfo entry in
        // this method. All other items stay at y 6 or below.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 7, 83), ItemType.ICPLightning, 100));

        // Registers 003. The next block again rebinds road before adding anything.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_003, RoadID.RoadID_PK_High_Hard_003);
        #endregion

        #region 1.4	PK_High_Hard_004
        // 004 pairs bounce rows with raised coins. Its constructor and section call match every
        // other piece.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_004, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

        // The three ID_01 lists step one per lane at y 1: positive side at z 11.5, centre at 21.5,
        // negative side at 31.5. Each lies 1.5 past the first pad of a bounce row below: lane 2
        // from z 10, lane 0 from z 20, lane -2 from z 30.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, 1, 11.5f)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1, 21.5f)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, 1, 31.5f)));
        // From z 53 the ID_05 lists drop back to y -2.5: a mirrored pair at 53, one centred at 68,
        // another pair at 83. Along z they interleave with the SEAOBSTACLE5 placements below,
        // giving the sequence 53, 60, 68, 75, 83, 90.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 53)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 53)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 68)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 83)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 83)));

        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // These SEAOBSTACLE5 entries use FLOVERBED_HEIGHT, where 003 used CAR_HEIGHT for the same
        // type. The height constant is therefore chosen per entry, not per obstacle type.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 75)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));

        // Twelve Bounce9 pads form four rows of three. Within a row the pads are 3 apart in z, and
        // each row starts 10 after the previous one. The lanes run 2, 0, -2, then 0 again,
        // covering z 10 to 46.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 10)));//2；10,	13,		16；
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 13)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(2, 0, 16)));

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 20)));//0；20,	23,		26；
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 23)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 26)));

        // The third row, lane -2 from z 30 to 36, is the only one that uses the negative side. Its
        // three pads are split across two groups of calls, but all go into the same list in call
        // order.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 30)));//-2；30,	33,		36；

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 33)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(-2, 0, 36)));

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 40)));//0；	40,	43,		46
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 43)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce9, new Vector3(0, 0, 46)));

        // The y 4 coin items fall in the gaps between pads of the rows above. 14.5 lies between 13
        // and 16 in lane 2, 24.5 between 23 and 26 in lane 0, and 34.5 between 33 and 36 in lane
        // -2. 41.5 and 44.5 fill both gaps of the last lane 0 row.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 4, 14.5f), ItemType.ICPCoin, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 4, 24.5f), ItemType.ICPCoin, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 4, 34.5f), ItemType.ICPCoin, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 4, 41.5f), ItemType.ICPCoin, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 4, 44.5f), ItemType.ICPCoin, 100));

        // Registers 004 and closes the first region of four pieces.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_004, RoadID.RoadID_PK_High_Hard_004);

        #endregion

        #endregion


        #region 第 二 段 23-21s 31.0
        #region 2.1	PK_High_Hard_005
        // First piece of the second region, which holds seven pieces, 005 to 011. The header is
        // unchanged from the first region.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_005, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // One SEAOBSTACLE4 in the centre at z 10, at INDICATORBOARD_HEIGHT. The Bounce5 pads at
        // that z are on the side lanes x ±2, so the centre at z 10 holds only the obstacle.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 10)));

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 10)));//bounce5，bounce5，bounce1，be8
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 10)));
        // In the centre lane behind that obstacle come a Bounce1 at z 14 and a Bounce8 at z 19.
        // The Bounce8 sits beside the mud pair at z 20.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 14)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce8, new Vector3(0, 0, 19)));
        // The second group is two mirrored side pairs, added 53 then 48 for lane 2 and again for
        // lane -2. The list keeps call order, so it holds z 53 before z 48 on each side rather
        // than sorted by z.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 53)));//1,1,8,8
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce8, new Vector3(2, 0, 48)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 53)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce8, new Vector3(-2, 0, 48)));

        // Eight Decelerate1 pads: one centred at z 25, a side pair at 64, then singles 5 apart at
        // 78, 83, 88, 93 and 98. The singles sweep lanes -2, 0, 2, 0, -2, so no two consecutive
        // pads share a lane.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 25)));//de1；(0,25)（-2，64）（2，64）(-2，78)(0，83)（2，88）（0，93）（-2，98）
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 64)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 64)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 78)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 83)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 88)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 93)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 98)));//8
        //MU1(2,20) (-2,20)
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 20)));
        // The MudTrp1 pair at z 20 fills both side lanes. The centre at that z is taken by the
        // Bounce8 at z 19.
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 20)));

        // The ICPDash items are the only items in this method whose third argument is not 100. The
        // centred one at z 27 uses 50 and the pair at z 61 uses 40; every other ItemCreateInfo
        // here passes 100.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6, 27), ItemType.ICPDash, 50));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 6, 61), ItemType.ICPDash, 40));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 61), ItemType.ICPDash, 40));

        // Registers 005 with the same ID passed twice.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_005, RoadID.RoadID_PK_High_Hard_005);
        #endregion

        #region 2.2	PK_High_Hard_006
        // Same header again. 006 contains no obstacles at all, only pads and two items.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_006, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        // Same road stuff range. Nothing is added to ObstacleInfoLst for 006, so that list keeps
        // whatever the RoadInfo constructor gives it.
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        //de1
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 36)));
        // The Decelerate1 pads run centre at z 36, a side pair at 59, and centre at 70. The side
        // pair sits 5 past the Bounce7 side pair at z 54, in the same lanes.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 59)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 59)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 70)));

        // The first two bounce rows are side pairs 6 apart, Bounce6 at z 10 and Bounce7 at z 16.
        // The lottery items are placed between them.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(-2, 0, 10)));//6,6,7,7
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(2, 0, 10)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 16)));//(2,16)(-2,16)(0,31)
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 16)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 31)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 54)));//7(2,54)（-2，54）
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 54)));
        // The centred Bounce1 at z 77 is the last placement along z in 006, 7 past the final
        // decelerate pad.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 77)));//bounce1，（0，77）
        //物品： 刷新双倍技能（ICPLottery）（2，14）（-2，14）

        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 14), ItemType.ICPLottery, 100));
        // The ICPLottery pair at y 1, z 14, lies on the same two side lanes as the bounce pads at
        // z 10 and 16, between the two rows.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 14), ItemType.ICPLottery, 100));

        // Registers 006.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_006, RoadID.RoadID_PK_High_Hard_006);
        #endregion

        #region 2.3	PK_High_Hard_007
        // 007 is the first piece here to use an accelerate pad. Its header is unchanged.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_007, RoadType.ROAD_LEFT,
                                  RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // Obstacle calls are not in z order: 38, 50, 100, 75, 91, 100. ObstacleInfoLst keeps that
        // call order, not sorted by z.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 38)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 38)));

        // Together with the entries at z 75 and 100, this places centred SEAOBSTACLE5 every 25
        // along z, all at FLOVERBED_HEIGHT.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 50)));

        // The SEAOBSTACLE1 side pair at z 100 shares its z with the centred SEAOBSTACLE5 added
        // further down. All three lanes therefore carry an obstacle at z 100.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 100)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 100)));


        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 75)));
        // A second SEAOBSTACLE4 side pair at z 91 repeats the z 38 pair's positions and height.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 91)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 91)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 100)));

        // One centred Bounce6 at z 10, then a Bounce5 pattern 6 apart in z: a side pair at 55,
        // centre at 61, side pair at 67. The lanes alternate sides, centre, sides.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce6, new Vector3(0, 0, 10)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 55)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 55)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 61)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 67)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 67)));

        // At z 24 the centre gets an Accelerate1 while both sides get Decelerate1. The accelerate
        // pad uses the same y 0.05 as the decelerate pads.
        road.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 24)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 24)));//decelerate1
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 24)));
        // A lone centred Decelerate1 at z 81 sits between the z 75 and z 91 obstacles.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 81)));

        //物品：
        //1.	刷新治疗1个（给予玩家；ICPHealHP）
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 70), ItemType.ICPHealHP, 100));
        //2.	刷新W双倍技能1个（给予玩家；ICPLottery）
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 70), ItemType.ICPLottery, 100));

        // Registers 007. The heal and lottery items above it were placed mirrored at z 70, y 3.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_007, RoadID.RoadID_PK_High_Hard_007);
        #endregion

        #region 2.4	PK_High_Hard_008
        // 008 mixes bridges, a raised bounce row and a block of study items.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_008, RoadType.ROAD_LEFT,
                                 RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // Two rows of three BRIDGE_SEA at BRIDGE_HEIGHT span all lanes, at z 21 and z 55. The
        // other entries in the first half of the piece fall between these rows.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 21)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 21)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 21)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 55)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 55)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 55)));


        // SEAOBSTACLE2 entries use a literal y 3.5, except the centred one at z 116, which uses
        // SPILING_HEIGHT. Their z values run 73, 87, 97, 116, 133, alternating a side pair with a
        // centred single.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, 3.5f, 73)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, 3.5f, 73)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, 3.5f, 87)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, 3.5f, 97)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, 3.5f, 97)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 116)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, 3.5f, 133)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, 3.5f, 133)));



        // There are three full bounce rows: Bounce4 at z 10, Bounce5 at z 31 and Bounce7 at z 41.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(0, 0, 10)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(2, 0, 10)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2, 0, 10)));

        // The Bounce5 row uses y 3.3, the only bounce y other than 0 in this method. It lies
        // between the bridge rows at z 21 and 55.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 3.3f, 31)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 3.3f, 31)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 3.3f, 31)));

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 41)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 41)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 41)));


        // The study items fill a three-by-three block at z 22, 25 and 28. Cherries are at 22 and
        // pears at 28, all at y 4. At z 25 there are two chip-type study items on the sides at y
        // 4.5.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 22), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 22), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 22), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.5f, 25), StudyItemType.MotherChip));

        // The centre slot at z 25 is an ICPGem, which is an ordinary item. It therefore goes into
        // m_ItemInfoList at y 3.5, not into m_StudyItemInfoLst like its neighbours.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.5f, 25), ItemType.ICPGem, 100));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.5f, 25), StudyItemType.XiaoMingChip));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 28), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 28), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 28), StudyItemType.PEAR));

        // Registers 008.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_008, RoadID.RoadID_PK_High_Hard_008);
        #endregion
        
        #region 2.5	PK_High_Hard_009
        // 009 uses bridges only on the side lanes, with pear study items running alongside them.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_009, RoadType.ROAD_LEFT,
                                 RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // The coin lists mix types: ID_05 centred at z 32, ID_03 centred at 81, ID_01 at z 90, and
        // ID_03 on the positive side at 93. They all sit at y -2.5.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 32)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 81)));
        // The x of 1 is the only coin-list x in this method given as a literal rather than through
        // Common.COIN_SIDE_POS or Common.COIN_CENTER_POS.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 90)));

        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, -2.5f, 93)));

        // Side-lane bridges at z 38.5. The pears below run in the same two lanes at z 39, 42 and
        // 45, starting 0.5 past the bridge.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 38.5f)));

        // The centred SEAOBSTACLE5 at z 25 is 10 past the lightning item at z 15 and is the first
        // obstacle along z.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 25)));


        // SEAOBSTACLE4 at INDICATORBOARD_HEIGHT: a side pair at 58, centre at 69, positive side at
        // 81, and centre at 99. The last is added after a separating comment, but goes into the
        // same list.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 58)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 58)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 69)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 81)));

        // (0，99)

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 99)));


        // A third bridge, on the negative side at z 85.5. The pears at x -2, z 87 and 90 follow
        // it, 1.5 and 4.5 later.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 85.5f)));

        // This centred ICPLightning at y 3 is the only ordinary item in 009.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3, 15), ItemType.ICPLightning, 100));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 39), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 42), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 45), StudyItemType.PEAR));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 39), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 42), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 45), StudyItemType.PEAR));


        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 87), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 90), StudyItemType.PEAR));

        // Registers 009.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_009, RoadID.RoadID_PK_High_Hard_009);
        #endregion

        #region 2.6	PK_High_Hard_010
        // 010 is built around two diagonal runs of bridges that cross all three lanes in opposite
        // directions.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_010, RoadType.ROAD_LEFT,
                                RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // Three ID_02 lists at y 1 are added in the order centre 25, negative side 20, positive
        // side 30. By z they step 5 apart from the negative side to the positive side.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, 1, 25)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, 1, 20)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, 1, 30)));

        // The first bridge diagonal steps across the lanes: negative side at 18.5, centre at 23.5,
        // positive side at 28.5. Each coin list above lies 1.5 past its bridge (20, 25, 30). Each
        // TWO study item below lies 8.5 past it, at (-2, 27), (0, 32) and (2, 37).
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 23.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 28.5f)));

        // The next group covers all three lanes around z 49 and 50. It uses SEAOBSTACLE5 at the
        // negative side and centre and SEAOBSTACLE4 on the positive side.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 49)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, CAR_HEIGHT, 50)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 49)));

        // The second diagonal runs the other way: positive side at 63.5, centre at 68.5, negative
        // side at 73.5. The watermelons follow in pairs 3 apart, each pair starting 3.5 past its
        // bridge: lane 2 at 67 and 70, lane 0 at 72 and 75, lane -2 at 77 and 80.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 63.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 68.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 73.5f)));

        // The closing obstacles are a SEAOBSTACLE5 on the positive side at z 90 and a SEAOBSTACLE4
        // pair at z 99.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 90)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 99)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, CAR_HEIGHT, 99)));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 27), StudyItemType.TWO));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 32), StudyItemType.TWO));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 37), StudyItemType.TWO));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 67), StudyItemType.WATERMELON));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 70), StudyItemType.WATERMELON));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 72), StudyItemType.WATERMELON));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 75), StudyItemType.WATERMELON));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 77), StudyItemType.WATERMELON));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 80), StudyItemType.WATERMELON));

        // Registers 010.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_010, RoadID.RoadID_PK_High_Hard_010);
        #endregion
        #region 2.7	PK_High_Hard_011
        // 011 opens with a grid of slow pads, then staggered obstacle pairs.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_011, RoadType.ROAD_LEFT,
                                RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // SEAOBSTACLE5 pairs at z 52, 62, 73 and 96 each use two of the three positions. The one
        // left out changes: negative side at 52, centre at 62, positive side at 73, centre at 96.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 52)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 52)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 62)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 62)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 73)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 73)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 96)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 96)));

        //Decelerate2，
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 10)));
        // The Decelerate2 grid from z 10 uses steps of 5. The side lanes have pads at 10, 15 and
        // 20, while the centre has pads at 15, 20, 25 and 30, so the centre run starts one step
        // later and ends two steps later.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 15)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 20)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 15)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 20)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 25)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 30)));


        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 10)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 15)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 20)));

        // A second Decelerate2 group lies near the end, on the side lanes at z 84 and in the
        // centre at z 82.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 84)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 84)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 82)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 82)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 84)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 84)));

        // Three ICPShield items across all lanes at z 42, y 1. They sit between the end of the
        // decelerate grid at 30 and the first obstacle pair at 52.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 42), ItemType.ICPShield, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 42), ItemType.ICPShield, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 42), ItemType.ICPShield, 100));

        // The ICPCoin at x -2 shares z 52 with the first obstacle pair. The BANARA and THREE study
        // items share z 62 and 72 with the neighbourhood of the next two pairs.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 52), ItemType.ICPCoin, 100));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 62), StudyItemType.BANARA));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 72), StudyItemType.THREE));

        // Registers 011 and closes the second region.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_011, RoadID.RoadID_PK_High_Hard_011);
        #endregion
        #endregion


        #region 第 三 段 18-17s 29.5

        #region 3.1	PK_High_Hard_012
        // First of nine pieces in the third region, 012 to 020. The constructor and section
        // arguments stay the same.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_012, RoadType.ROAD_LEFT,
                                RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // An ID_11 mirrored pair at z 10 and an ID_15 mirrored pair at z 60, all at y -2.5. The z
        // 60 pair shares its z with the Bounce1 side pads below.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS, -2.5f, 10)));

        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 60)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, -2.5f, 60)));

        // SEAOBSTACLE2 at SPILING_HEIGHT: a side pair at z 100 and a full three-lane row at z 130.
        // Both lie beyond every pad and study item in 012.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 100)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 100)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 130)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, SPILING_HEIGHT, 130)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 130)));

        // Bounce1 side pads at z 60, then a single centred Bounce7 at 84.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 60)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 60)));

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 84)));

        // A MudTrp1 row across all three lanes at z 31, 3 past the end of the first cherry run at
        // z 28.
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 31)));
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 31)));
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 31)));

        // The first cherry run is a symmetric arc in the centre lane. It covers z 10 to 28 in
        // steps of 3 with y 0.8, 1.8, 2.5, 3, 2.5, 1.8, 0.8, peaking at y 3 at z 19, its midpoint.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.8f, 10), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.8f, 13), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 16), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 19), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 22), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.8f, 25), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.8f, 28), StudyItemType.CHERRY));

        // The second run starts at z 63, 3 past the z 60 bounce pads, and keeps the 3 step in z.
        // It climbs through y 2.5, 4.34 and 5.8 to 6.2 at z 72, then comes down to 4.8 at z 78.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 63), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.34f, 66), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5.8f, 69), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6.2f, 72), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5.8f, 75), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.8f, 78), StudyItemType.CHERRY));

        // Registers 012.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_012, RoadID.RoadID_PK_High_Hard_012);
        #endregion
        #region 3.2	PK_High_Hard_013
        // 013 holds only obstacles and study items, with no pads and no ordinary items.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_013, RoadType.ROAD_LEFT,
                               RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // Bridges at centre z 19 and on both sides at z 39. The ONE study item at (0, 4, 21) and
        // the TWO pair at (±2, 4, 40) lie just past them in the same lanes.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 19)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 39)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 39)));

        // A centre-lane column 8 apart in z: SEAOBSTACLE1 at 80, 88 and 96, then SEAOBSTACLE7 at
        // 104 and 112. A SEAOBSTACLE7 side pair at z 133 closes it, all at CAR_HEIGHT.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 80)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 88)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 96)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, CAR_HEIGHT, 104)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, CAR_HEIGHT, 112)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 133)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 133)));


        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 21), StudyItemType.ONE));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 40), StudyItemType.TWO));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 40), StudyItemType.TWO));

        // Registers 013.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_013, RoadID.RoadID_PK_High_Hard_013);
        #endregion
        #region 3.3	PK_High_Hard_014
        // 014 spreads a few placements over a long stretch, up to z 171.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_014, RoadType.ROAD_LEFT,
                               RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // One BRIDGE_SEA_LONG on the positive side at z 14. The z 171 SEAOBSTACLE7 below ties with
        // 016's for the largest z in this method.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));

        // The two SEAOBSTACLE5 entries are far apart, on the negative side at z 85 and the
        // positive side at 155, at FLOVERBED_HEIGHT.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

        // Five Bounce7 pads 20 apart (z 13, 33, 53, 73, 93) move through lanes 0, -2, 2, 0, 0.
        // Each ONE study item below follows its pad in the same lane at y 2.5: 3 later for the
        // first (16), then 2 later (35, 55, 75, 95).
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 13)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 33)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 53)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 73)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 93)));

        // An ICPShield at (2, 4, 40), 7 past the Bounce7 at z 33. At z 95 a lottery on the
        // positive side and a heal on the negative side flank the centred ONE study item.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 4, 40), ItemType.ICPShield, 100));

        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 2.5f, 95), ItemType.ICPLottery, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 2.5f, 95), ItemType.ICPHealHP, 100));


        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 16), StudyItemType.ONE));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2.5f, 35), StudyItemType.ONE));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2.5f, 55), StudyItemType.ONE));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 75), StudyItemType.ONE));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 95), StudyItemType.ONE));
        // Registers 014.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_014, RoadID.RoadID_PK_High_Hard_014);
        #endregion

        #region 3.4	PK_High_Hard_015
        // 015 has the same placements as 016 below, entry for entry, except 016's one extra
        // obstacle. A change to either piece is not carried over to the other.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_015, RoadType.ROAD_LEFT,
                              RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // Three SEAOBSTACLE5 pairs at z 60, 75 and 90, 15 apart. The pair at 60 omits -SIDE_POS,
        // the pair at 75 omits CENTER_POS, and the pair at 90 omits SIDE_POS. The study items at
        // those z values sit at x -2, 0 and 2 in that order.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 60)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 75)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 90)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));

        //Decelerate2，
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 10)));
        // Decelerate2 pads step diagonally in pairs 5 apart: lane 2 at 10 and 15, lane 0 at 15 and
        // 20, lane -2 at 20 and 25. Each lane's pair starts where the previous lane's pair ends.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 15)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 15)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 20)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 20)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 25)));

        // MudTrp1 continues that diagonal one step further per lane: lane 2 at 25, lane 0 at 30,
        // lane -2 at 35. It is added out of z order, which the list keeps.
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 35)));
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 25)));
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 30)));


        // The items at y 3 sit 3 before each obstacle pair, at z 57, 72 and 87, in lanes 2, 2 and
        // -2.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 57), ItemType.ICPCoin, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 72), ItemType.ICPLightning, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 87), ItemType.ICPCoin, 100));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 60), StudyItemType.ONE));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 75), StudyItemType.TWO));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 90), StudyItemType.THREE));

        // Registers 015.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_015, RoadID.RoadID_PK_High_Hard_015);
        #endregion
        #region 3.5	PK_High_Hard_016
        // 016 repeats 015's obstacles, pads, items and study items call for call, and adds a
        // single extra SEAOBSTACLE7.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_016, RoadType.ROAD_LEFT,
                              RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 60)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 60)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 75)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 75)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 90)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));

        // This is the only entry 016 has beyond 015's. It lies at z 171, while all the other
        // placements end by z 90.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 171)));


        //Decelerate2，
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 10)));
        // Same diagonal Decelerate2 pairs as 015: lane 2 at 10 and 15, lane 0 at 15 and 20, lane
        // -2 at 20 and 25.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2, 0.05f, 15)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 15)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0, 0.05f, 20)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 20)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 25)));

        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 35)));
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 25)));
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 30)));


        // Same three y 3 items as 015 at z 57, 72 and 87, each 3 before an obstacle pair.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 57), ItemType.ICPCoin, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 72), ItemType.ICPLightning, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 87), ItemType.ICPCoin, 100));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 60), StudyItemType.ONE));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 75), StudyItemType.TWO));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 90), StudyItemType.THREE));
        // Registers 016 under its own ID, even though its layout matches 015 apart from one
        // obstacle.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_016, RoadID.RoadID_PK_High_Hard_016);
        #endregion

        #region 3.6	PK_High_Hard_017
        // 017 adds the first roadside monsters in this method.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_017, RoadType.ROAD_LEFT,
                              RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

        // Six ID_01 coin lists in the centre at y 1, every 3 along z from 26 to 41. The run passes
        // over the centred BRIDGE_SEA at z 28.5 and between the SEAOBSTACLE2 side pair at z 31.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1, 26)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1, 29)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1, 32)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1, 35)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1, 38)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1, 41)));

        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // The SEAOBSTACLE5 side pairs at z 9 and 46 and the SEAOBSTACLE2 pair at 31 all use
        // ±SIDE_POS. None of them is placed at CENTER_POS, where the coin run lies.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 9)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 9)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 46)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 46)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, 3, 31)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, 3, 31)));

        // A SEAOBSTACLE4 side pair at z 70. It shares the neighbourhood of the centred APPLE_RED
        // study items at z 71.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 70)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 70)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 28.5f)));

        // A single centred Decelerate1 at z 8, one step before the first obstacle pair at 9.
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 8)));

        // A full bounce row at z 53: Bounce1 on both sides and Bounce7 in the centre.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 53)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 53)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 53)));

        // The Starfish pair at z 20 uses ROADSIDEMONSTER_HEIGHT and MonsterAIType.STAND. Starfish
        // keep that height in every piece of this method.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 20), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 20), MonsterAIType.STAND));

        // Six RandomMonster2 at JellyFishAndSeaHorse_HEIGHT between z 87 and 101, spread over all
        // three positions, all STAND. Calls are not in z order: 87, 87, 96, 95, 98, 101.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 87), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 87), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 96), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 95), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 98), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 101), MonsterAIType.STAND));


        // The lightning and shield items flank the centre at z 42, one past the end of the centred
        // coin run at z 41.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 42), ItemType.ICPLightning, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 42), ItemType.ICPShield, 100));

        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 71), StudyItemType.APPLE_RED));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 71), StudyItemType.APPLE_RED));
        // Registers 017.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_017, RoadID.RoadID_PK_High_Hard_017);
        #endregion
        #region 3.7	PK_High_Hard_018
        // 018 is the only piece using the cross-road monster placement.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_018, RoadType.ROAD_LEFT,
                              RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

        // Two mirrored ID_01 side pairs at z 15 and 18, y -2.5, lie between the full obstacle rows
        // at z 9 and 28. A centred ID_15 follows at z 49.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 15)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 15)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 18)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 18)));

        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_CENTER_POS, -2.5f, 49)));

        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // Two full rows of SEAOBSTACLE5 at FLOVERBED_HEIGHT span all three positions, at z 9 and
        // 28. They are split across three groups of calls.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 9)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 9)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 9)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 28)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 28)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 28)));

        // Centred SEAOBSTACLE4 at z 56 and 83, then a single SEAOBSTACLE1 on the positive side at
        // z 115, given INDICATORBOARD_HEIGHT.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 56)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 83)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 115)));

        // At z 37 the sides get Accelerate1 and the centre Decelerate1. This is the reverse of the
        // z 24 row in 007 and the z 45 row in 019.
        road.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2, 0.05f, 37)));
        road.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2, 0.05f, 37)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(0, 0.05f, 37)));

        // Centred Bounce1 pads at z 47 and 72, then a full row at z 100: Bounce1 on the sides and
        // Bounce7 in the centre.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 47)));

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 72)));

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 100)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 100)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0, 0, 100)));

        // A MudTrp1 side pair at z 73, one past the centred Bounce1 at 72.
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2, 0.1f, 73)));
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2, 0.1f, 73)));

        // These are the only entries in this method using CORSSROAD_POS and
        // MonsterAIType.CORSSROAD. This mirrored RandomMonster2 pair at z 2 is also the lowest z
        // of any monster here.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 2), MonsterAIType.CORSSROAD));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 2), MonsterAIType.CORSSROAD));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 18), MonsterAIType.STAND));


        // Starfish side pairs at z 45 and 64 follow the centred Starfish at 18. The RandomMonster2
        // entries then take the centre at 86 and a full row at 96.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.STAND));

        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 64), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 64), MonsterAIType.STAND));

        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 86), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 96), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 96), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 96), MonsterAIType.STAND));

        // A lottery and a gem mirrored at z 78, y 1, 5 past the mud pair.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 78), ItemType.ICPLottery, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 78), ItemType.ICPGem, 100));

        // Cherry side pairs at z 30 and 33 lie just past the z 28 obstacle row, followed by a
        // centred THREE at z 62, y 0.5.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 30), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 30), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 33), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 33), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 62), StudyItemType.THREE));

        // Registers 018.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_018, RoadID.RoadID_PK_High_Hard_018);
        #endregion
        #region 3.8	PK_High_Hard_019
        // 019 has the same header again. It combines bridges, a mixed pad row and alternating
        // monster types.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_019, RoadType.ROAD_LEFT,
                             RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

        // An ID_04 side pair at y 1, z 21, which ends 2.5 before the side bridges at z 23.5. A
        // centred ID_15 at y -2.5 follows at z 60.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, 1, 21)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, 1, 21)));

        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_CENTER_POS, -2.5f, 60)));

        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 23.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 23.5f)));
        // Obstacle calls are not in z order: 23.5, 5, 71, 15, 32, 73, 100. The list keeps that
        // order.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 5)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 5)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 71)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 15)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 32)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 73)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 100)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 100)));

        // At z 45 the centre gets an Accelerate1 while both sides get Decelerate1, the same layout
        // as 007's z 24 row.
        road.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 45)));
        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(2, 0.05f, 45)));

        road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate1, new Vector3(-2, 0.05f, 45)));



        // A full bounce row at z 58: Bounce7 on the sides and Bounce1 in the centre.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 58)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 58)));

        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 58)));

        // The monsters alternate RandomMonster2 at JellyFishAndSeaHorse_HEIGHT and Starfish at
        // ROADSIDEMONSTER_HEIGHT. Each type keeps its own height constant across every piece in
        // this method.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 22), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 38), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 55), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 55), MonsterAIType.STAND));

        // Two Starfish on the positive side at z 80 and 83, 3 apart, then a RandomMonster2 pair on
        // the negative side at z 97 and 100.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 80), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 83), MonsterAIType.STAND));

        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 97), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 100), MonsterAIType.STAND));

        // A centred ICPShield at z 42, y 1, 3 before the z 45 pad row.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 42), ItemType.ICPShield, 100));

        // Green apples in the centre at z 5 and 11, at y 0.5, around the centred SEAOBSTACLE5 at z
        // 15. A SIX study item sits on the positive side at z 90.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 5), StudyItemType.APPLE_GREEN));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 11), StudyItemType.APPLE_GREEN));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 90), StudyItemType.SIX));

        // Registers 019.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_019, RoadID.RoadID_PK_High_Hard_019);
        #endregion

        #region 3.9	PK_High_Hard_020
        // 020 is the last piece built in this method, with the same header as the rest.
        road = new RoadInfo(RoadID.RoadID_PK_High_Hard_020, RoadType.ROAD_LEFT,
                             RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        road.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

        // ID_04 lists in the centre at z 14 and 40, each 0.5 past a centred bridge at 13.5 and
        // 39.5.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, 1, 14)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, 1, 40)));

        road.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 13.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 39.5f)));
        // SEAOBSTACLE2 at SPILING_HEIGHT alternates sides: positive at z 14, negative at 30,
        // positive at 47, negative at 60.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 14)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 30)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 30)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(SIDE_POS, SPILING_HEIGHT, 47)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, SPILING_HEIGHT, 60)));
        // A centred SEAOBSTACLE7 at z 79, then SEAOBSTACLE5 side pairs at z 58 and 103.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, CAR_HEIGHT, 79)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 58)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 58)));

        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 103)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 103)));

        // The only mud patch here is centred at z 69, 3 past the full Starfish row at z 66.
        road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 69)));

        // A bounce row at z 76 (Bounce1 centre, Bounce7 sides), Accelerate1 side pads at z 82, and
        // closing Bounce1 pads at z 97 on the sides and z 101 in the centre.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 76)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(2, 0, 76)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(-2, 0, 76)));

        road.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2, 0.05f, 82)));
        road.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2, 0.05f, 82)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 101)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 97)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 97)));
        // Every monster in 020 is a Starfish at ROADSIDEMONSTER_HEIGHT: a full row at z 66, one
        // centred at 90, and a side pair at 93.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 66), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 66), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 66), MonsterAIType.STAND));

        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 90), MonsterAIType.STAND));

        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 93), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 93), MonsterAIType.STAND));

        // Lightning items on the positive side at z 22 and the negative side at z 35, both at y 1.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 22), ItemType.ICPLightning, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 35), ItemType.ICPLightning, 100));

        // Banana side pairs at z 4 and 15, with the second pair at the same z as the positive-side
        // SEAOBSTACLE2 at 14 to 15. A ONE side pair follows at z 49.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 4), StudyItemType.BANARA));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 4), StudyItemType.BANARA));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 15), StudyItemType.BANARA));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 15), StudyItemType.BANARA));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 49), StudyItemType.ONE));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 49), StudyItemType.ONE));

        // This is the last registration in the method; no statement follows it.
        AddRoad(road, RoadID.RoadID_PK_High_Hard_020, RoadID.RoadID_PK_High_Hard_020);
        #endregion

        #endregion
    }//困难

}
