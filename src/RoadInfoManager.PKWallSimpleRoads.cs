/*
 * Builds fixed layouts for twenty-three roads, RoadID_PK_Wall_Simple_001 through _023, inside one
 * private method of the partial RoadInfoManager class. Each road gets a RoadInfo tagged ROAD_LEFT,
 * ROAD_SIMPLE and ROAD_WALL and one AddSection(SECTION_NORMAL_COMPLETE, 8) call. As each road
 * needs, typed entries with Vector3 positions then go into its lists: coin groups, decoration
 * indices, obstacles, accelerate, decelerate, bounce and mud tricks, pickups, study items and
 * roadside monsters. The finished object goes to AddRoad under its own ID. The one local variable
 * is then pointed at a fresh RoadInfo for the next road, so every block keeps this order: create,
 * fill, register.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

public partial class RoadInfoManager
{
    /// <summary>
    /// Runs straight through with no branches or loops, so every call performs the same
    /// twenty-three AddRoad calls with the same IDs. QueryId and m_CurRoadInfo are locals that are
    /// reassigned at the start of each block. Nothing passes from one road to the next except
    /// through the objects already handed to AddRoad.
    /// </summary>
    private void InitPKWallSimpleRoad()
    {
        // QueryId only feeds the RoadInfo constructor. The AddRoad call that closes each block
        // names the RoadID constant directly, twice, instead of reading QueryId. Renumbering or
        // renaming a road therefore means editing all three places together. Otherwise the
        // object's own ID and the key it is registered under will disagree.
        var QueryId = RoadID.RoadID_PK_Wall_Simple_001;
        // These three tags are identical in all twenty-three blocks of this method. They never
        // tell one road here from another; only the RoadID does. The later calls reach the lists
        // through this object, so it has to be created before anything is added.
        RoadInfo m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7)));
        // Coin entries take the group ID first and the anchor position second. The x values mix
        // Common constants with the literals 1 and -1. This first COINLIST_ID_01 run visits
        // Common.COIN_CENTER_POS at z 7, 1 at z 10, COIN_SIDE_POS at z 13 and 1 at z 16. It
        // returns to centre at z 19, then goes -1, -COIN_SIDE_POS, -1 at z 22, 25, 28 and centre
        // again at z 31. That is one full sway in x every 24 z units, with an anchor every 3.
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(1, Common.COIN_HEIGHT, 10)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 13)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(1, Common.COIN_HEIGHT, 16)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 19)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-1, Common.COIN_HEIGHT, 22)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-1, Common.COIN_HEIGHT, 28)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 31)));
        // These six entries retrace z 10 to 28 with the sign of x flipped: -1, -COIN_SIDE_POS, -1
        // at z 10, 13, 16 and 1, COIN_SIDE_POS, 1 at z 22, 25, 28. With the first run, each z from
        // 10 to 16 and from 22 to 28 carries two mirrored anchors. Only z 7, 19 and 31 keep a
        // single Common.COIN_CENTER_POS anchor, so the two runs cross at those three points.
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-1, Common.COIN_HEIGHT, 10)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 13)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-1, Common.COIN_HEIGHT, 16)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(1, Common.COIN_HEIGHT, 22)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(1, Common.COIN_HEIGHT, 28)));

        // These three anchors sit at z 75 to 78, around the accelerate trick and the two bounce
        // tricks placed at z 75 further down. They use COINLIST_ID_05 and COINLIST_ID_15 instead
        // of the 01 of the wave. m_CoinList receives entries in the order written, not by z: this
        // one at z 78 comes before the two at z 75.
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 78)));
        // The two COINLIST_ID_15 anchors are identical except for the sign on
        // Common.COIN_SIDE_POS, which alone decides the side. Roads 003 and 015 repeat this
        // mirrored pair with the same ID.
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75)));


        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });


        //路面障碍物
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 55)));

        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                        AccelerateType.Accelerate1, new Vector3(0, 0.05f, 75)));

        //狂奔（弹跳）
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(-2, 0, 75)));
        // With this entry, z 75 carries a trick at each literal x used by the tricks: bounce at -2
        // and 2, accelerate at 0. Tricks, items and study items write x as literal -2, 0 and 2.
        // Obstacles use the CENTER_POS and SIDE_POS constants instead. Changing those constants
        // moves the obstacles but leaves every trick, item and study item where it is.
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(2, 0, 75)));


        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 6, 90),
                GameLogicNew.ItemLogic.ItemType.ICPLightning));

        // Road 001 ends here. The next block assigns a new RoadInfo instead of clearing this one.
        // Without that assignment, the next road's entries would land in the lists of the object
        // just registered.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_001, RoadID.RoadID_PK_Wall_Simple_001);



        // Road 016 further down repeats this layout with a few values changed. Its QIAOQIAOBAN is
        // at z 73 instead of 80 and its decelerate pair at z 65 instead of 70. The coin IDs at z
        // 25 and 55 differ, the Shield item is dropped and study items are added. An edit to one
        // road does not reach the other.
        QueryId = RoadID.RoadID_PK_Wall_Simple_002;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 55)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 55)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
            new Vector3(0, Common.COIN_HEIGHT, 25)));
        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // FLOVER_BED and the NEWSTILL_CAR below share z 30 at -SIDE_POS and SIDE_POS, leaving
        // CENTER_POS open at that z. The y of each obstacle comes from a named height constant
        // passed next to its type, rather than from a literal as with the tricks.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 30)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 80)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 30)));

        // Tricks go into separate lists by kind, each built as type first and position second.
        // Accelerate and decelerate entries carry y 0.05f, while bounce and mud entries carry y 0.
        // That split holds in every road of this method.
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate4, new Vector3(0, 0.05f, 20)));

        // This decelerate pair at x 2 and -2, z 70 leaves x 0 free at that z. The QIAOQIAOBAN at
        // CENTER_POS z 80 follows 10 z units later. The three Bounce5 entries at z 95 then cover
        // all three literal x values.
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 70)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 70)));

        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(2, 0, 95)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(0, 0, 95)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(-2, 0, 95)));


        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 3, 99),
                GameLogicNew.ItemLogic.ItemType.ICPLottery));
        // ItemCreateInfo takes the position first and the ItemType second, the reverse of the
        // trick and obstacle constructors. The three items share y 3 and z 99, one at each x (0,
        // 2, -2). That row sits 4 z units past the Bounce5 row at z 95.
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(2, 3, 99),
                GameLogicNew.ItemLogic.ItemType.ICPHealHP));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(-2, 3, 99),
                GameLogicNew.ItemLogic.ItemType.ICPShield));
        // Road 002 ends here with three items and no study items. Road 016 puts study items where
        // this road has the ICPShield item.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_002, RoadID.RoadID_PK_Wall_Simple_002);


        // Road 003 places no roadside monsters. Every trick kind appears in it: accelerate,
        // decelerate, bounce and mud.
        QueryId = RoadID.RoadID_PK_Wall_Simple_003;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        // Coins come as mirrored COINLIST_ID_15 pairs at plus and minus Common.COIN_SIDE_POS at z
        // 10 and z 45. A COINLIST_ID_05 anchor at COIN_CENTER_POS also sits at z 45. The bounce
        // pairs further down use the same z values: Bounce1 at z 10 and Bounce5 at z 45, both at x
        // 2 and -2.
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 45)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 45)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 45)));
        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        //路面障碍物
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 25)));
        // This and the entries on either side fill -SIDE_POS, SIDE_POS and CENTER_POS at one z,
        // 25, so every x constant has an obstacle there. The ICPMagnet item at (0, 3, 25) shares
        // that z, raised to y 3.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 25)));

        //降速
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(0, 0.05f, 80)));
        // Read along z, x 0 gets a decelerate at 80 and 85, then an accelerate at 90 and 95. x 2
        // gets an accelerate at 85 and 90, then the decelerate at 95 below. So at z 85 x 0 slows
        // while x 2 speeds up, and at z 95 that pairing flips. x -2 gets neither trick between z
        // 80 and 95.
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(0, 0.05f, 85)));

        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(0, 0.05f, 90)));
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(0, 0.05f, 95)));
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(2, 0.05f, 85)));
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(2, 0.05f, 90)));

        // This entry comes after the accelerate block but still lands in
        // m_DecelerateTrickInfoList. The list it is added to, not the comment above it, sets its
        // kind. Source order matters only between entries of the same list.
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 95)));

        //狂奔（弹跳）
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(2, 0, 10)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(-2, 0, 10)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(2, 0, 45)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(-2, 0, 45)));

        //泥沼
        m_CurRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(
                    MudTrpType.MudTrp1, new Vector3(2, 0, 38)));
        // With this entry, three MudTrp1 traps cover x 2, -2 and 0 at z 38. They fall seven z
        // units before the coin and Bounce5 row at z 45.
        m_CurRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(
                    MudTrpType.MudTrp1, new Vector3(-2, 0, 38)));
        m_CurRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(
                    MudTrpType.MudTrp1, new Vector3(0, 0, 38)));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 3, 25),
                GameLogicNew.ItemLogic.ItemType.ICPMagnet));
        // ICPGem sits at y 6, z 60, above the y 3 ICPMagnet at z 25. Item heights are set per
        // entry and range from 1 to 7 across this method.
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 6, 60),
                GameLogicNew.ItemLogic.ItemType.ICPGem));

        // Road 003 ends here with two items and no study items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_003, RoadID.RoadID_PK_Wall_Simple_003);

        // Road 018 further down shares this road's coins, obstacle positions and trick entries. It
        // differs in four ways: no AnimType.Anim2 on its TUTENG entries, added roadside monsters,
        // a single ICPShield item, and no items at z 90.
        QueryId = RoadID.RoadID_PK_Wall_Simple_004;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 19)));
        // COINLIST_ID_03 anchors step from COIN_CENTER_POS at z 19 to -COIN_SIDE_POS at z 25 to
        // COIN_SIDE_POS at z 31, six z units apart. The lone COINLIST_ID_05 at z 83 lies four
        // units past the BRIDGE at z 79.
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 31)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 83)));
        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // These two TUTENG entries pass AnimType.Anim2 as a third argument. Entries without it use
        // the two-argument ObstacleInfo constructor. They sit at SIDE_POS z 50 and CENTER_POS z
        // 60, leaving -SIDE_POS clear in that span.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 50), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 60), AnimType.Anim2));

        // The BRIDGE at CENTER_POS z 79 is the last obstacle. The decelerate trick at x 0 z 53
        // falls between the two TUTENG entries above.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 79)));

        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(-2, 0, 10)));

        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(0, 0.05f, 14)));

        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(0, 0.05f, 53)));

        // The Accelerate2 pair at x 2 and -2, z 74, sits five z units before the centre BRIDGE at
        // z 79 and leaves x 0 without one at that z.
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate2, new Vector3(2, 0.05f, 74)));
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate2, new Vector3(-2, 0.05f, 74)));
        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(-2, 3, 14),
                GameLogicNew.ItemLogic.ItemType.ICPLottery));
        // Both items at z 90 use y 7, the largest item height in this method: ICPMagnet at x 2 and
        // ICPDash at x -2.
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(2, 7, 90),
                GameLogicNew.ItemLogic.ItemType.ICPMagnet));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(-2, 7, 90),
                GameLogicNew.ItemLogic.ItemType.ICPDash));
        // Road 004 ends here with three items and no study items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_004, RoadID.RoadID_PK_Wall_Simple_004);

        // Road 005 has no coin entries, so its m_CoinList holds whatever RoadInfo's constructor
        // gave it. Road 020 reuses this road's bounce, accelerate and decelerate entries
        // unchanged. It swaps the first TUTENG for an INDICATORBOARD, adds roadside monsters,
        // changes both items and drops the study item.
        QueryId = RoadID.RoadID_PK_Wall_Simple_005;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Four obstacles are staggered so that no two share a z: TUTENG at SIDE_POS z 20,
        // NEWSTILL_CAR at -SIDE_POS z 25 and CENTER_POS z 45, and a second TUTENG at SIDE_POS z
        // 88.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 20)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 45)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 88)));

        //弹跳
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(-2, 0, 10)));
        // This Bounce4 at x -2 shares z 58 with the decelerate at x 2. The ICPShield item at (2,
        // 2.5, 58) sits above that decelerate.
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce4, new Vector3(-2, 0, 58)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(2, 0, 73)));

        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate6, new Vector3(0, 0.05f, 19)));

        //降速
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 48)));
        // This entry appears under the decelerate comment but goes into m_AccelerateTrickInfoList.
        // From z 48 to 58 the entries run decelerate at x -2 (z 48), accelerate at x 0 (z 53),
        // decelerate at x 2 (z 58). That is a diagonal across the three x values, five z units per
        // step.
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(0, 0.05f, 53)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 58)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 80)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 101)));
        // With the entries on either side, z 101 gets a Decelerate3 at each of x -2, 2 and 0. That
        // is the furthest z of any trick in this road.
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 101)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(0, 0.05f, 101)));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(2, 2.5f, 58),
                GameLogicNew.ItemLogic.ItemType.ICPShield));
        // ICPJump at (0, 3, 76) lies three z units past the Bounce5 at (2, 0, 73), on a different
        // x.
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 3, 76),
                GameLogicNew.ItemLogic.ItemType.ICPJump));
        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 6, 25),
            GameLogicNew.ItemLogic.StudyItemType.XiaoMingChip));

        // Road 005 ends here with two items and one study item.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_005, RoadID.RoadID_PK_Wall_Simple_005);

        // Road 006 and road 003 are the only roads before 012 that carry mud traps. Its coin
        // anchors all sit near the far end.
        QueryId = RoadID.RoadID_PK_Wall_Simple_006;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 89)));
        // The three COINLIST_ID_02 anchors are written out of z order (89, 86, 92). Sorted, they
        // step -COIN_SIDE_POS at 86, COIN_CENTER_POS at 89, COIN_SIDE_POS at 92. The study items
        // further down climb the opposite diagonal.
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 86)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 92)));
        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The six obstacles each take their own z: 10, 19, 33, 60, 75 and 88. The x alternates so
        // that no z is blocked on more than one x constant.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 19)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 33)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 60)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 75)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 88)));

        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate6, new Vector3(-2, 0.05f, 17)));

        //降速
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 43)));
        // The decelerate pair at x 2 and -2, z 43 leaves x 0. The Accelerate2 at x 2 z 68 and the
        // decelerate at x 0 z 81 add one trick each at later z values.
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 43)));
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate2, new Vector3(2, 0.05f, 68)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(0, 0.05f, 81)));

        //泥沼
        m_CurRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(
                    MudTrpType.MudTrp1, new Vector3(-2, 0, 33)));
        // With this entry, MudTrp1 covers x -2 and 0 at z 33 but not x 2. At that z an
        // INDICATORBOARD stands at SIDE_POS.
        m_CurRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(
                    MudTrpType.MudTrp1, new Vector3(0, 0, 33)));
        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 2, 98),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GOLDEN));
        // The study items run APPLE_GREEN at x -2 z 92, APPLE_RED at x 0 z 95, APPLE_GOLDEN at x 2
        // z 98, all at y 2. They are appended in reverse, golden first.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 2, 95),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_RED));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 2, 92),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GREEN));

        // Road 006 ends here with three study items and no items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_006, RoadID.RoadID_PK_Wall_Simple_006);

        // Road 007 has no coin entries. It mixes both chip study items with two items.
        QueryId = RoadID.RoadID_PK_Wall_Simple_007;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The FLOVER_BED pair fills -SIDE_POS and SIDE_POS at z 28 and leaves CENTER_POS open. The
        // QIAOQIAOBAN at z 103 lies past every trick and item in this road.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 28)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 28)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 41)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 103)));

        //弹跳
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(-2, 0, 60)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(2, 0, 85)));

        //降速
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(0, 0.05f, 13)));

        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate6, new Vector3(0, 0.05f, 18)));
        // On x 0 a decelerate at z 13 is followed by an Accelerate6 at z 18. This Accelerate2 at x
        // 2, z 53 pairs with the decelerate at x -2, z 47 appended after it.
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate2, new Vector3(2, 0.05f, 53)));

        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 47)));

        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 3, 15),
            GameLogicNew.ItemLogic.StudyItemType.MotherChip));
        // MotherChip and XiaoMingChip mirror each other at x 2 and -2, y 3, z 15. They lie between
        // the x 0 decelerate at z 13 and the accelerate at z 18.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 3, 15),
            GameLogicNew.ItemLogic.StudyItemType.XiaoMingChip));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 6, 73),
                GameLogicNew.ItemLogic.ItemType.ICPDash));
        // Both items sit at x 0: ICPDash higher at y 6 z 73, ICPLightning at y 3 z 90.
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 3, 90),
                GameLogicNew.ItemLogic.ItemType.ICPLightning));
        // Road 007 ends here with two items and two study items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_007, RoadID.RoadID_PK_Wall_Simple_007);

        // Road 008 carries no coins, items or study items; its entries are obstacles and tricks
        // only.
        QueryId = RoadID.RoadID_PK_Wall_Simple_008;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // z 16 has FLOVER_BED at -SIDE_POS and TUTENG at CENTER_POS, leaving SIDE_POS open. z 35
        // has a single FLOVER_BED at CENTER_POS.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 16)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 16)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 35)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 75)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 75)));
        // With this entry, z 75 has an obstacle at each x constant: NEWSTILL_CAR at SIDE_POS and
        // -SIDE_POS, FLOVER_BED at CENTER_POS. The Bounce1 pair at z 61 comes fourteen z units
        // before it.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, SPILING_HEIGHT, 75)));

        //弹跳
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(2, 0, 61)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(-2, 0, 61)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(2, 0, 95)));
        // The Bounce5 row is not straight. x 2 and -2 sit at z 95, but this x 0 entry sits at z
        // 98, three units further on.
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(0, 0, 98)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(-2, 0, 95)));

        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(2, 0.05f, 32)));
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(-2, 0.05f, 32)));
        // The decelerate pair at x -2 and 2, z 86, follows the full obstacle row at z 75. The
        // Accelerate1 pair at z 32 sits three units before the centre FLOVER_BED at z 35.
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 86)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 86)));
        // Road 008 ends here.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_008, RoadID.RoadID_PK_Wall_Simple_008);

        // Road 009 has no trick entries. Beyond decoration, its content is bridges, one item and
        // study items.
        QueryId = RoadID.RoadID_PK_Wall_Simple_009;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Three BRIDGE entries share z 38.5, one at each x constant. The two at plus and minus
        // SIDE_POS further down use unequal z, 83.5 and 85.5. Every fractional z in this method
        // belongs to a BRIDGE or BRIDGE_LONG, though roads 004 and 018 give their BRIDGE a whole z
        // of 79.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 38.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 83.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 85.5f)));


        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                    new UnityEngine.Vector3(0, 3, 15),
                    GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 15),
            GameLogicNew.ItemLogic.StudyItemType.MotherChip));
        // z 15 holds three pickups across x: the ICPTitanDrug item at x 0 y 3, MotherChip at x 2 y
        // 1 and this XiaoMingChip at x -2 y 1.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 15),
            GameLogicNew.ItemLogic.StudyItemType.XiaoMingChip));
        // PEAR entries at x 0 form two stacked rows over z 38, 41 and 44: y 4 here and y 1 in the
        // three entries after. They cluster just past the bridge row at z 38.5.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 38),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 41),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 44),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 38),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 41),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 44),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        // The twelve PEAR entries at z 60, 63, 66 and 69 repeat the same run at x 0, 2 and -2, all
        // at y 1. They form a 3 by 4 grid with three z units between rows.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 60),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 63),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 66),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 69),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));

        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 60),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 63),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 66),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 69),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));

        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 60),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 63),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 66),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 69),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));

        // Six PEAR entries at x 0, y 1, run from z 78 to 93 in steps of 3, past the side bridges
        // at z 83.5 and 85.5. The four at y 4 after them sit at x 2 and -2, z 84 and 87.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 78),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 81),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 84),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 87),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 90),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 93),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));

        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 4, 84),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 84),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 4, 87),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 87),
            GameLogicNew.ItemLogic.StudyItemType.PEAR));

        // Road 009 ends here with one item and thirty study items: twenty-eight PEAR and two
        // chips.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_009, RoadID.RoadID_PK_Wall_Simple_009);


        // Road 010 has no trick entries. It pairs alternating bridges with three coloured runs of
        // APPLE study items.
        QueryId = RoadID.RoadID_PK_Wall_Simple_010;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The four BRIDGE entries alternate x: -SIDE_POS at z 18.5, CENTER_POS at z 23.5, SIDE_POS
        // at z 59.5, CENTER_POS at z 66.5. A NEWSTILL_CAR at CENTER_POS z 99 closes the road.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 23.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 59.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 66.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 99)));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                    new UnityEngine.Vector3(2, 4, 25),
                    GameLogicNew.ItemLogic.ItemType.ICPLightning));
        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 19),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GREEN));
        // APPLE_GREEN runs at x -2, y 4, from z 19 to 25. APPLE_RED runs at x 0 from z 22 to 28,
        // starting three units later, so the two overlap at z 22 and 25. The ICPLightning at (2,
        // 4, 25) completes that z 25 row at the same y.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 22),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GREEN));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 25),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GREEN));

        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 22),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_RED));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 25),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_RED));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 28),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_RED));

        // The upper APPLE_GOLDEN entries move from x 2 (z 60, 63) to x 0 (z 67, 70), all at y 4,
        // with a four-unit gap between 63 and 67. They follow the bridges at SIDE_POS z 59.5 and
        // CENTER_POS z 66.5.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 4, 60),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GOLDEN));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 4, 63),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GOLDEN));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 67),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GOLDEN));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 70),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GOLDEN));

        // These three APPLE_GOLDEN entries sit low, at y 1, at x -2 on z 62, 65 and 68. Their z
        // values fall between those of the upper golden run.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 62),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GOLDEN));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 65),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GOLDEN));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 68),
            GameLogicNew.ItemLogic.StudyItemType.APPLE_GOLDEN));

        // Road 010 ends here with one item and sixteen study items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_010, RoadID.RoadID_PK_Wall_Simple_010);

        // Road 011 is the only road here that uses Decelerate2 and Bounce3.
        QueryId = RoadID.RoadID_PK_Wall_Simple_011;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The single QIAOQIAOBAN at CENTER_POS z 57 marks the peak of the BANARA arc further down.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 57)));

        //降速
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 10)));
        // The Decelerate2 entries form two columns: x -2 at z 10, 15 and 20, and x 0 at z 15, 20,
        // 25 and 30. So z 15 and 20 carry both. x 2 has no trick until z 80.
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 15)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate2, new Vector3(-2, 0.05f, 20)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate2, new Vector3(0, 0.05f, 15)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate2, new Vector3(0, 0.05f, 20)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate2, new Vector3(0, 0.05f, 25)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate2, new Vector3(0, 0.05f, 30)));
        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(2, 0.05f, 80)));
        // At z 80 each literal x gets a different trick kind: accelerate at 2, this Decelerate3 at
        // -2 and the Bounce3 at 0.
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 80)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce3, new Vector3(0, 0, 80)));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                    new UnityEngine.Vector3(-2, 1.5f, 28),
                    GameLogicNew.ItemLogic.ItemType.ICPShield));

        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 48),
            GameLogicNew.ItemLogic.StudyItemType.BANARA));
        // The BANARA y values run 1, 1.2, 1.8, 2.8, 1.8, 1.2, 1 over z 48 to 66 in steps of 3. The
        // arc is symmetric about z 57, where the QIAOQIAOBAN stands, so its 2.8 peak shares the
        // obstacle's z.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1.2f, 51),
            GameLogicNew.ItemLogic.StudyItemType.BANARA));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1.8f, 54),
            GameLogicNew.ItemLogic.StudyItemType.BANARA));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 2.8f, 57),
            GameLogicNew.ItemLogic.StudyItemType.BANARA));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1.8f, 60),
            GameLogicNew.ItemLogic.StudyItemType.BANARA));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1.2f, 63),
            GameLogicNew.ItemLogic.StudyItemType.BANARA));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1, 66),
            GameLogicNew.ItemLogic.StudyItemType.BANARA));
        // Road 011 ends here with one item and seven study items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_011, RoadID.RoadID_PK_Wall_Simple_011);

        // Road 012 has no coins and no items. Its study items are all CHERRY.
        QueryId = RoadID.RoadID_PK_Wall_Simple_012;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        // Every road in this method fills the decoration list with the indices 0 through 6, so no
        // road here differs from another in m_RoadStuffList.
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // This NEWSTILL_CAR at -SIDE_POS z 60 shares its z with the Bounce1 at x 2. The
        // BRIDGE_LONG after it, at CENTER_POS z 68.5, is the only one in this method.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 60)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 68.5f)));

        //弹跳
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(2, 0, 60)));

        //泥沼
        m_CurRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(
                    MudTrpType.MudTrp1, new Vector3(-2, 0, 31)));
        // With this entry, MudTrp1 covers x -2, 2 and 0 at z 31, three units past the last cherry
        // of the low arcs at z 28.
        m_CurRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(
                    MudTrpType.MudTrp1, new Vector3(2, 0, 31)));
        m_CurRoadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(
                    MudTrpType.MudTrp1, new Vector3(0, 0, 31)));

        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 0.8f, 10),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        // Each low cherry arc runs y 0.8, 1.3, 2, 3, 2, 1.3, 0.8 over z 10 to 28 in steps of 3,
        // peaking at y 3 on z 19. The same seven entries are repeated at x 0, 2 and -2, twenty-one
        // in all.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1.3f, 13),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 2, 16),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 3, 19),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 2, 22),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 1.3f, 25),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 0.8f, 28),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));

        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 0.8f, 10),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1.3f, 13),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 2, 16),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 3, 19),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 2, 22),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1.3f, 25),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 0.8f, 28),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));

        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 0.8f, 10),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1.3f, 13),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 2, 16),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 3, 19),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 2, 22),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1.3f, 25),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 0.8f, 28),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 2.5f, 63),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        // This run starts at (2, 2.5, 63). x falls by 0.4 every 3 z units (2, 1.6, 1.2, 0.8, 0.4,
        // 0) up to z 78. Meanwhile y climbs 2.5, 4.34, 5.8, 6.2 and drops to 5.8 and 4.8. The path
        // peaks at y 6.2 on z 72, just past the BRIDGE_LONG at z 68.5.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(1.6f, 4.34f, 66),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(1.2f, 5.8f, 69),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0.8f, 6.2f, 72),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0.4f, 5.8f, 75),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4.8f, 78),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 81),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        // After y 4 at z 81, the x 0 run rises 4.5, 5.5, 6 at z 84, 87, 90 and falls 5.5, 4.5, 4
        // to z 99. That second hump is symmetric about z 90.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4.5f, 84),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 5.5f, 87),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 6, 90),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 5.5f, 93),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4.5f, 96),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 99),
            GameLogicNew.ItemLogic.StudyItemType.CHERRY));

        // Road 012 ends here with thirty-four CHERRY study items. Road 013 starts on the next
        // line.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_012, RoadID.RoadID_PK_Wall_Simple_012);
        // Road 013 follows with no blank line between blocks, but the same order holds: new ID,
        // new RoadInfo, then entries.
        QueryId = RoadID.RoadID_PK_Wall_Simple_013;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // These three bridges at z 38.5 match road 009's first row. The later side bridges at z
        // 76.5 and 80.5 replace road 009's 83.5 and 85.5. The NEWMOVING_CAR at CENTER_POS z 110 is
        // appended between the bridge entries.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 38.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 110)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 76.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 80.5f)));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                    new UnityEngine.Vector3(2, 3, 15),
                    GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 3, 15),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        // The number study items rise in y as they go. ONE entries sit at z 15 and, at y 4, on z
        // 43, and TWO at y 5 on z 46. The THREE pair at x 2 (z 80, 83) and the FOUR pair at x -2
        // (z 85, 88) each climb from y 4 to y 5 over three z units.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 3, 15),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 4, 43),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 43),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 43),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 5, 46),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 5, 46),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 5, 46),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 4, 80),
            GameLogicNew.ItemLogic.StudyItemType.THREE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 5, 83),
            GameLogicNew.ItemLogic.StudyItemType.THREE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 85),
            GameLogicNew.ItemLogic.StudyItemType.FOUR));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 5, 88),
            GameLogicNew.ItemLogic.StudyItemType.FOUR));
        // Road 013 ends here with one item and twelve study items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_013, RoadID.RoadID_PK_Wall_Simple_013);

        // Road 014 adds its obstacles before its decoration list, unlike the other roads. Each
        // call writes only to its own list, so that order does not change the result.
        QueryId = RoadID.RoadID_PK_Wall_Simple_014;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        // The bridges match road 010's set except the third, which sits at -SIDE_POS instead of
        // SIDE_POS at z 59.5. Two TUTENG entries at SIDE_POS z 50 and CENTER_POS z 99 follow.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 23.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 59.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 66.5f)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, CAR_HEIGHT, 50)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, CAR_HEIGHT, 99)));

        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                    new UnityEngine.Vector3(0, 4, 70),
                    GameLogicNew.ItemLogic.ItemType.ICPLightning));
        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 1, 25),
            GameLogicNew.ItemLogic.StudyItemType.WATERMELON_HALF));
        // The ONE here sits directly above the WATERMELON_HALF at (-2, 1, 25), three y units
        // higher. At x 0, ONE at (y 4, z 28) and TWO at (y 5, z 31) step like the x 2 pair, which
        // runs ONE at y 0 and TWO at y 1 on the same z values, four units lower.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 25),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 4, 28),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 5, 31),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 0, 28),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 31),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 4, 65),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        // ONE, TWO and THREE sit at x 2, y 1, on z 70, 73 and 76, in counting order. The
        // ICPLightning item at (0, 4, 70) shares the first z.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 70),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 73),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 1, 76),
            GameLogicNew.ItemLogic.StudyItemType.THREE));

        // Road 014 ends here with one item and ten study items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_014, RoadID.RoadID_PK_Wall_Simple_014);

        // Road 015 repeats road 001's first COINLIST_ID_01 wave (z 7 to 31) and its COINLIST_ID_15
        // pair at z 75. It has neither the mirrored run nor the COINLIST_ID_05 anchor at z 78. Its
        // tricks at z 75 match road 001.
        QueryId = RoadID.RoadID_PK_Wall_Simple_015;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(1, Common.COIN_HEIGHT, 10)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 13)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(1, Common.COIN_HEIGHT, 16)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 19)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-1, Common.COIN_HEIGHT, 22)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-1, Common.COIN_HEIGHT, 28)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 31)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75)));

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });


        //路面障碍物
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 55)));
        // With the INDICATORBOARD before it and the FLOVER_BED after, z 55 has an obstacle at each
        // x constant. Road 001 has a single TUTENG at that z.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 55)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 55)));

        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                        AccelerateType.Accelerate1, new Vector3(0, 0.05f, 75)));

        //狂奔（弹跳）
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(-2, 0, 75)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(2, 0, 75)));

        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 2.5f, 19),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        // ONE at (0, 2.5, 19) shares z with the wave's Common.COIN_CENTER_POS anchor at z 19. TWO
        // follows at z 34, and THREE sits high at y 6 on z 87.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 2.5f, 34),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 6f, 87),
            GameLogicNew.ItemLogic.StudyItemType.THREE));
        // Road 015 ends here with three study items and no items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_015, RoadID.RoadID_PK_Wall_Simple_015);

        // Road 016 reworks road 002; see the note at that road's start for the differences.
        QueryId = RoadID.RoadID_PK_Wall_Simple_016;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        // This COINLIST_ID_04 pair at z 55 replaces road 002's COINLIST_ID_05 pair at that z. The
        // centre anchor below moves from COINLIST_ID_06 to COINLIST_ID_05.
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 55)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 55)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(0, Common.COIN_HEIGHT, 25)));
        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // FLOVER_BED and NEWSTILL_CAR again share z 30 on opposite sides. The QIAOQIAOBAN now sits
        // at z 73, seven units earlier than in road 002.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 30)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 73)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 30)));

        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate4, new Vector3(0, 0.05f, 20)));

        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 65)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 65)));

        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(2, 0, 95)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(0, 0, 95)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(-2, 0, 95)));


        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 3, 99),
                GameLogicNew.ItemLogic.ItemType.ICPLottery));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(2, 3, 99),
                GameLogicNew.ItemLogic.ItemType.ICPHealHP));

        //学习道具
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(0, 3, 43),
            GameLogicNew.ItemLogic.StudyItemType.ONE));
        // The TWO pair at x 2 and -2, y 3, z 70, sits three units before the QIAOQIAOBAN at z 73.
        // The THREE at (-2, 3, 99) completes the z 99 row with the two items at x 0 and 2.
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(2, 3, 70),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 3, 70),
            GameLogicNew.ItemLogic.StudyItemType.TWO));
        m_CurRoadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(
            new UnityEngine.Vector3(-2, 3, 99),
            GameLogicNew.ItemLogic.StudyItemType.THREE));
        // Road 016 ends here with two items and four study items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_016, RoadID.RoadID_PK_Wall_Simple_016);

        // Road 017 repeats road 015's coin wave and tricks with a TUTENG (Anim2) at the centre of
        // z 55. It is the first road in this method with roadside monsters.
        QueryId = RoadID.RoadID_PK_Wall_Simple_017;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(1, Common.COIN_HEIGHT, 10)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 13)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(1, Common.COIN_HEIGHT, 16)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 19)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-1, Common.COIN_HEIGHT, 22)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(-1, Common.COIN_HEIGHT, 28)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 31)));
        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        //路面障碍物
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 55), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 55)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 55)));

        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                        AccelerateType.Accelerate1, new Vector3(0, 0.05f, 75)));

        //狂奔（弹跳）
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(-2, 0, 75)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(2, 0, 75)));

        //怪物
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,
                    new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 12), MonsterAIType.STAND));
        // RoadSideMonsterInfo takes the monster type, the position and then a MonsterAIType. All
        // monsters use ROADSIDEMONSTER_HEIGHT for y. STAND entries here use plus or minus SIDE_POS
        // for x. CORSSROAD entries use CORSSROAD_POS with a sign: a RABBIT at +CORSSROAD_POS z 41
        // and a HEN at -CORSSROAD_POS z 93.
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 24), MonsterAIType.STAND));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,
                    new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 41), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 93), MonsterAIType.CORSSROAD));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 3, 65),
                GameLogicNew.ItemLogic.ItemType.ICPLightning));
        // The three items share y 3 and z 65: ICPLightning at x 0 and two ICPHealHP entries that
        // differ only in the sign of x.
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(-2, 3, 65),
                GameLogicNew.ItemLogic.ItemType.ICPHealHP));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(2, 3, 65),
                GameLogicNew.ItemLogic.ItemType.ICPHealHP));
        // Road 017 ends here with three items and four monsters.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_017, RoadID.RoadID_PK_Wall_Simple_017);

        // Road 018 repeats road 004's coins, obstacle positions and tricks; see the note at road
        // 004 for the differences.
        QueryId = RoadID.RoadID_PK_Wall_Simple_018;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //汗水结构体用来查金币坐标
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 19)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 31)));
        m_CurRoadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 83)));
        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 50)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 60)));

        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 79)));

        // 怪物
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT,
                    new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 10), MonsterAIType.WALKBACK));
        // This road uses four AI types: WALKBACK for the RABBIT at CENTER_POS z 10, WALK for this
        // HEN at -SIDE_POS z 44, CORSSROAD for a RandomMonster1 at z 67, and STAND for the
        // RandomMonster1 pair at z 90. RandomMonster1 goes in the same type slot as RABBIT and
        // HEN.
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 44), MonsterAIType.WALK));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
                    new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 67), MonsterAIType.CORSSROAD));

        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
                    new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 90), MonsterAIType.STAND));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
                    new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 90), MonsterAIType.STAND));

        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(-2, 0, 10)));

        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(0, 0.05f, 14)));

        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(0, 0.05f, 53)));

        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate2, new Vector3(2, 0.05f, 74)));
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate2, new Vector3(-2, 0.05f, 74)));
        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(-2, 3, 14),
                GameLogicNew.ItemLogic.ItemType.ICPShield));
        // Road 018 ends here with one item and five monsters.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_018, RoadID.RoadID_PK_Wall_Simple_018);

        // Road 019 has no obstacles, no tricks and no coins. Its content is fifteen roadside
        // monsters and one item.
        QueryId = RoadID.RoadID_PK_Wall_Simple_019;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        //怪物
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
                    new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.STAND));
        // With the entries on either side, three STAND RandomMonster1 entries sit at -SIDE_POS,
        // CENTER_POS and SIDE_POS, all on z 30.
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
                    new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.STAND));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
                    new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.STAND));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 40), MonsterAIType.CORSSROAD));
        // The CORSSROAD HEN entries come in groups of four, x shifting by 0.5 for every 5 z. The
        // first group runs CORSSROAD_POS, +0.5, +1, +1.5 at z 40, 45, 50, 55. The second repeats
        // those offsets at z 60 to 75.
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(CORSSROAD_POS + 0.5f, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(CORSSROAD_POS + 1f, ROADSIDEMONSTER_HEIGHT, 50), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(CORSSROAD_POS + 1.5f, ROADSIDEMONSTER_HEIGHT, 55), MonsterAIType.CORSSROAD));

        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 60), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(CORSSROAD_POS + 0.5f, ROADSIDEMONSTER_HEIGHT, 65), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(CORSSROAD_POS + 1f, ROADSIDEMONSTER_HEIGHT, 70), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(CORSSROAD_POS + 1.5f, ROADSIDEMONSTER_HEIGHT, 75), MonsterAIType.CORSSROAD));

        // The third group flips the sign of x. It runs -CORSSROAD_POS, then 0.5, 1 and 1.5 further
        // on the negative side, at z 80, 85, 90, 95. So the last four hens mirror the first two
        // groups.
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 80), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(-CORSSROAD_POS - 0.5f, ROADSIDEMONSTER_HEIGHT, 85), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(-CORSSROAD_POS - 1f, ROADSIDEMONSTER_HEIGHT, 90), MonsterAIType.CORSSROAD));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN,
                    new Vector3(-CORSSROAD_POS - 1.5f, ROADSIDEMONSTER_HEIGHT, 95), MonsterAIType.CORSSROAD));


        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 2, 10),
                GameLogicNew.ItemLogic.ItemType.ICPLightning));
        // Road 019 ends here with fifteen monsters and one ICPLightning at (0, 2, 10).
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_019, RoadID.RoadID_PK_Wall_Simple_019);



        // Road 020 reuses road 005's trick entries; see the note at road 005 for what changes.
        QueryId = RoadID.RoadID_PK_Wall_Simple_020;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        //路面装饰物
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // This INDICATORBOARD at SIDE_POS z 20 takes the place of road 005's TUTENG at the same
        // position. The other three obstacles match road 005.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 20)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 45)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 88)));

        //怪物
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
            new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.STAND));
        // The RandomMonster1 at CENTER_POS z 42 stands three units before the NEWSTILL_CAR at
        // CENTER_POS z 45. The last one, at -SIDE_POS z 88, shares its z with the TUTENG at
        // SIDE_POS.
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
            new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 42), MonsterAIType.STAND));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
            new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 58), MonsterAIType.STAND));
        m_CurRoadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1,
            new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 88), MonsterAIType.STAND));

        //弹跳
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce1, new Vector3(-2, 0, 10)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce4, new Vector3(-2, 0, 58)));
        m_CurRoadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(
                    BounceType.Bounce5, new Vector3(2, 0, 73)));

        //集气
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate6, new Vector3(0, 0.05f, 19)));

        //降速
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 48)));
        m_CurRoadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(
                    AccelerateType.Accelerate1, new Vector3(0, 0.05f, 53)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 58)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 80)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 101)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(2, 0.05f, 101)));
        m_CurRoadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(
                    DecelerateType.Decelerate3, new Vector3(0, 0.05f, 101)));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(2, 2.5f, 58),
                GameLogicNew.ItemLogic.ItemType.ICPHealHP));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 3, 76),
                GameLogicNew.ItemLogic.ItemType.ICPShield));
        // Road 020 ends here with two items and four monsters.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_020, RoadID.RoadID_PK_Wall_Simple_020);

        // Road 021 has no coins, tricks or study items. It is twenty-six obstacles, all at
        // INDICATORBOARD_HEIGHT, and three items at its start.
        QueryId = RoadID.RoadID_PK_Wall_Simple_021;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // With the next two entries, z 25 has a FLOVER_BED at each x constant. The remaining
        // FLOVER_BED entries up to z 55 stand one or two per z.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 28)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 31)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 36)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 36)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 43)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 44)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 50)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 55)));
        // The INDICATORBOARD run covers z 57 to 99. Entries are appended as written, not sorted:
        // 88 before 87, and 99 before 91, 94 and 98.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 57)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 60)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 66)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 68)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 72)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 74)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 77)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 80)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 82)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 88)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 87)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 99)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 91)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 94)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 98)));

        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                    new UnityEngine.Vector3(2, 1, 10),
                    GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        // Three ICPTitanDrug items fill z 10 at y 1 across x 2, -2 and 0. Roads 022 and 023 use
        // the same row.
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(-2, 1, 10),
                GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 1, 10),
                GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));

        // Road 021 ends here.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_021, RoadID.RoadID_PK_Wall_Simple_021);

        // Road 022 has no coins, tricks or study items. It has twenty-three obstacles reaching z
        // 132, the furthest z of any entry in this method.
        QueryId = RoadID.RoadID_PK_Wall_Simple_022;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 37)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 41)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 45)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 46)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 46)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 53)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 55)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 57)));
        // SPILING_LONG entries take x from SPILINGLONG_RIGHTPOS and SPILINGLONG_LEFTPOS rather
        // than SIDE_POS, alternating right, left, right at z 65, 70 and 76.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, INDICATORBOARD_HEIGHT, 65)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_LEFTPOS, INDICATORBOARD_HEIGHT, 70)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, INDICATORBOARD_HEIGHT, 76)));
        // Twelve NEWMOVING_CAR entries run from z 84 to 132 at INDICATORBOARD_HEIGHT. The last two
        // are written out of z order, 132 before 130.
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 84)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 87)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 92)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 92)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 101)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 105)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 108)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 111)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 120)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 122)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 132)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 130)));
        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                    new UnityEngine.Vector3(2, 1, 10),
                    GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(-2, 1, 10),
                GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 1, 10),
                GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        // Road 022 ends here with three items.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_022, RoadID.RoadID_PK_Wall_Simple_022);

        // Road 023 places its twenty-six obstacles at exactly road 021's x and z values. The
        // difference is the last fifteen: TUTENG with AnimType.Anim2 instead of INDICATORBOARD.
        // Editing positions in one road does not update the other.
        QueryId = RoadID.RoadID_PK_Wall_Simple_023;
        m_CurRoadInfo = new RoadInfo(QueryId, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL);

        //添加Section
        m_CurRoadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        m_CurRoadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 25)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 28)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 31)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 36)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 36)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 43)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 44)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 50)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 55)));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 57), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 60), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 66), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 68), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 72), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 74), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 77), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 80), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 82), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 88), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 87), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 99), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 91), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 94), AnimType.Anim2));
        m_CurRoadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 98), AnimType.Anim2));
        // 道具
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                    new UnityEngine.Vector3(2, 1, 10),
                    GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(-2, 1, 10),
                GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        m_CurRoadInfo.m_ItemInfoList.Add(new ItemCreateInfo(
                new UnityEngine.Vector3(0, 1, 10),
                GameLogicNew.ItemLogic.ItemType.ICPTitanDrug));
        // The last road is registered here. After this call the locals go out of scope, and the
        // twenty-three RoadInfo objects remain reachable only through what AddRoad kept.
        AddRoad(m_CurRoadInfo, RoadID.RoadID_PK_Wall_Simple_023, RoadID.RoadID_PK_Wall_Simple_023);

    }
}
