/*
 * Builds twenty fixed road layouts in InitPKWallNormalRoad and hands each one to AddRoad. One
 * local variable is reused throughout. For each layout it creates a RoadInfo with that layout's ID
 * and the same left, normal and wall settings, then adds one section. It then fills the lists of
 * coin runs, stuff indices, obstacles, speed and bounce tricks, mud traps, roadside monsters,
 * pickups and study items, each entry with a Vector3 position. Every list is filled before that
 * layout's AddRoad call, and the variable is then rebound to a new RoadInfo, so no later line
 * touches an earlier layout.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;
using GameLogicNew;


/// <summary>
/// 文件名                      ： RoadInfoManager.cs
/// 文件功能描述                ：道路信息处理
/// </summary>
public partial class RoadInfoManager
{
    //------------------------------------------------
    // 名称：InitPKWallNormalRoad
    //------------------------------------------------
    private void InitPKWallNormalRoad()
    {
        //Part1
        RoadInfo roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        // Every layout in this method makes this same single AddSection call with
        // SECTION_NORMAL_COMPLETE and 8, right after the constructor and before any list is
        // filled. Nothing shares the call, so a layout that needs a different section setup
        // changes only its own line.
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        // Coin runs are added in z order 7, 13, 22, 31, 41, 50, 75. Their x steps center, +side,
        // center, -side, center, center, so the runs weave from one side to the other before the
        // closing pair.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 13f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 22f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 31f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 41f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 50f)));
        // The pair at z 75 uses COINLIST_ID_23 on both sides. That matches the z of the two
        // Bounce4 tricks at x -2 and 2 added below, so coins and bounce tricks share that
        // distance.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75f)));

        // Every layout in this method appends the same seven values 0 through 6. AddRange copies
        // the array's elements into the list, so the temporary array is not kept.
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The two SPILING_SHORT obstacles form a mirrored pair at -SIDE_POS and SIDE_POS, z 69,
        // six units before the coins and bounces at z 75. CENTER_POS has no obstacle at that
        // distance.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 69f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 69f)));
        // Speed and bounce tricks use literal x values -2, 0 and 2 rather than the SIDE_POS and
        // CENTER_POS constants. Changing those constants therefore moves obstacles but not tricks.
        // Speed tricks sit at height 0.05; bounce tricks sit at 0.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 16f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 25f)));
        // The single accelerate trick in the center at z 34 follows the decelerate tricks at 16
        // and 25, nine units apart each time.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 34f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2f, 0f, 75f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(2f, 0f, 75f)));

        // Three pickups share z 48: a gem raised to height 6 at x 0, and a lottery and heal item
        // at height 1 on x -2 and 2. Each passes 100 as the third argument. Other layouts pass 70,
        // 60 or 50 for some items, and the value is stored per entry.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 6f, 48f), ItemType.ICPGem, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 1f, 48f), ItemType.ICPLottery, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 1f, 48f), ItemType.ICPHealHP, 100));

        // The ID appears three times: once in the constructor and twice in AddRoad. All twenty
        // AddRoad calls in this method pass the same ID in both slots, so a block copied to make a
        // new layout needs its ID changed in all three places.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_001, RoadID.RoadID_PK_Wall_Normal_001);

        //Part2
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_002, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        // The variable now refers to a new RoadInfo, so the lists filled below hold none of
        // Part1's entries.
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Coin runs come in mirrored pairs at ±COIN_SIDE_POS for z 10, 25 and 59. COINLIST_ID_05
        // is at the first and last pair and COINLIST_ID_15 is in between.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 59f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 59f)));
        // The seven COINLIST_ID_01 entries step 3 units from z 82 to 100 and cycle x through
        // +side, center, -side, center. That gives a zigzag: 82 +side, 85 center, 88 -side, 91
        // center, 94 +side, 97 center, 100 -side.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 82f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 85f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 88f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 91f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 94f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 97f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // Decelerate tricks cover both sides at z 19, and the center accelerate trick follows four
        // units later at z 23.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 19f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 19f)));

        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 23f)));

        // Bounce1 tricks on both sides at z 25 sit on the same z as the COINLIST_ID_15 pair.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 25f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 25f)));
        // At z 52 one Bounce1 sits at x 2 and two Bounce5 sit at x 0 and -2. Each of the three x
        // values gets a bounce at that distance, with two different types.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 52f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 52f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 52f)));
        // These three Bounce5 entries step 6 units, at z 89, 95 and 101, alternating x 2, -2, 2.
        // They run alongside the zigzag coin run between z 82 and 100.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 89f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 95f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 101f)));

        // This decelerate/accelerate pair at z 77 is added after the bounce tricks. Each kind goes
        // into its own list, so the only order these calls set is the insertion order within each
        // list.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 77f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 77f)));

        // The magnet at x 2, height 1, z 56 shares its z with the two chip study items below,
        // which sit at height 3 on x 0 and -2.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 1f, 56f), ItemType.ICPMagnet, 100));

        // CreateInfo4SI takes the position first and the type second. That is the reverse of the
        // type-then-position order used by the coin, obstacle and trick entries.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3f, 56f), StudyItemType.MotherChip));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 3f, 56f), StudyItemType.XiaoMingChip));

        // Part2 reaches AddRoad with 13 coin runs, 8 bounce tricks, 3 decelerate and 2 accelerate
        // tricks, one pickup and two study items, and no obstacles.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_002, RoadID.RoadID_PK_Wall_Normal_002);

        //Part3
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_003, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // The coin runs at z 10 use a different list ID on each side (15 on -side, 18 on +side),
        // and the runs at z 72 do the same (12 and 13). The positions are mirrored but the runs
        // are not.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 72f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 72f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // At z 40 a moving car at -SIDE_POS sits beside a TUTENG at SIDE_POS, with a decelerate
        // trick at x 0 on the same z. The TUTENG takes CAR_HEIGHT for y, so it moves if that
        // constant changes.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 40f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, CAR_HEIGHT, 40f)));
        // The QIAOQIAOBAN takes its own height constant and is the only entry at z 55, ten units
        // before the pickups at z 65.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 55f)));
        // This TUTENG passes AnimType.Anim2 as a third argument, while the other obstacles here
        // use the two-argument constructor. It takes FLOVERBED_HEIGHT and shares z 81 with the
        // FLOVER_BED on the other side and with the ICPCoin pickup at height 5 on x 2.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 81f), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 81f)));
        // This SPILING_SHORT takes BRIDGE_HEIGHT for y, as does the one in Part15; most
        // SPILING_SHORT entries in this method take SPILING_HEIGHT. It follows whichever constant
        // it names.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 100f)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 40f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 70f)));
        // Bounce1 at x -2 and Bounce5 at x 2 share z 10 with the two coin runs, so each side
        // starts with both a coin run and a bounce.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 10f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 10f)));

        // The magnet floats at height 6.5 over x 2 at z 22. At z 65 the heal item passes 50 as its
        // third argument while the jump item beside it passes 100.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 6.5f, 22f), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 0.5f, 65f), ItemType.ICPHealHP, 50));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 0.5f, 65f), ItemType.ICPJump, 100));
        // The ICPCoin pickup at height 5 shares x 2 and z 81 with the FLOVERBED_HEIGHT row there.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 5f, 81f), ItemType.ICPCoin, 100));

        // Part3 registers 4 coin runs, 6 obstacles, 4 pickups and 4 tricks, with no study items.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_003, RoadID.RoadID_PK_Wall_Normal_003);

        //Part4
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Coins come in mirrored pairs at z 19, 55 and 83. The pair at 83 uses a literal y of 3.5
        // instead of Common.COIN_HEIGHT and shares z 83 with the two BRIDGE obstacles at
        // ±SIDE_POS.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 19f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 19f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 55f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 55f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, 3.5f, 83f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, 3.5f, 83f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // ObstacleInfoLst is not kept in z order. The still car at z 73 and the bridges at 83 are
        // added before the flower beds at z 28, and only insertion order separates them.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 73f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 83f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 83f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 28f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 28f)));

        // An Accelerate2 trick opens the layout at z 12, ahead of the first coin pair at 19.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(0f, 0.05f, 12f)));

        // Six decelerate tricks form three mirrored rows on x ±2 at z 56, 61 and 66, five units
        // apart, with none at x 0. The two accelerate tricks at z 71 follow on the same x values,
        // two units before the still car in the center at 73.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 56f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 56f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 61f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 61f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 66f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 66f)));

        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 71f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 71f)));

        // Part4 has no pickups or study items; it registers 6 coin runs, 5 obstacles and 9 speed
        // tricks.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_004, RoadID.RoadID_PK_Wall_Normal_004);

        //Part5
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_005, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        // This layout has no coin runs, so the stuff indices follow the section directly.
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The TUTENG at SIDE_POS, z 95, takes FLOVERBED_HEIGHT. The SPILING_SHORT in the center at
        // z 110 is the furthest entry in the layout.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 95f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 110f)));

        // Bounce tricks open the layout at z 10 and 15 across all three x values. They return at z
        // 62 and 68 on alternating sides, first Bounce4 on x 2, then Bounce5 on x -2.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 10f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 15f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 10f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(2f, 0f, 62f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 68f)));

        // Speed tricks run at z 35, 55 and 58, then form a diagonal of decelerate tricks at 80, 85
        // and 90. The diagonal steps x -2, 0, 2, five units apart.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 35f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 55f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 58f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 80f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 85f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 90f)));

        // The pickups are not in z order: the dash item at z 30 is added before the lottery at 23.
        // The dash and jump items pass 70 and both lotteries pass 100. The jump and lottery at z
        // 75 sit side by side at height 6.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 7f, 30f), ItemType.ICPDash, 70));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 6f, 23f), ItemType.ICPLottery, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 6f, 75f), ItemType.ICPJump, 70));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 6f, 75f), ItemType.ICPLottery, 100));

        // The two chips are offset both across and along, at x -2, z 49 and x 2, z 52, both at
        // height 1.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 49f), StudyItemType.MotherChip));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 52f), StudyItemType.XiaoMingChip));

        // Part5 registers 2 obstacles, 5 bounce tricks, 6 speed tricks, 4 pickups and 2 study
        // items, with no coin runs.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_005, RoadID.RoadID_PK_Wall_Normal_005);

        //Part6
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_006, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // FLOVER_BED pairs open the layout at z 10 and NEWSTILL_CAR pairs sit on both sides at z
        // 91. A QIAOQIAOBAN in the center at z 100 follows, so all three x positions get an
        // obstacle between z 91 and 100.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 10f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 91f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 91f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 100f)));

        // From z 49 to 67 the bounces alternate every 6 units: single center entries at 49 and 61,
        // and side pairs at 55 and 67. The one at 61 is Bounce7, the only Bounce7 in this method.
        // Part20 repeats these positions with Bounce5 there.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 49f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 55f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 55f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7, new Vector3(0f, 0f, 61f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 67f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 67f)));

        // A single center accelerate trick at z 16 is followed by decelerate pairs on both sides
        // at z 28 and 43, fifteen units apart.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 16f)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 28f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 28f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 43f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 43f)));

        // The heal item passes 70 and the lottery 100. Both sit at height 3 on opposite sides at z
        // 70, three units past the last bounce pair at 67.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 70f), ItemType.ICPHealHP, 70));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 70f), ItemType.ICPLottery, 100));

        // Part6 registers 5 obstacles, 6 bounce tricks, 5 speed tricks and 2 pickups, with no coin
        // runs or study items.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_006, RoadID.RoadID_PK_Wall_Normal_006);

        //Part7
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // Both TUTENG obstacles at z 41 take INDICATORBOARD_HEIGHT and pass AnimType.Anim1. The
        // TUTENG entries in Part8, and one in Part3, pass Anim2; the remaining TUTENG entries pass
        // no animation argument.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 41f), AnimType.Anim1));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 41f), AnimType.Anim1));
        // The moving car takes the center at z 90. The SPILING_SHORT pair at z 120 shares the
        // largest z used anywhere in this method with Part9's last car.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 90f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 120f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 120f)));

        // Bounce1 sits in the center at z 58 and on both sides at 83, with a Bounce5 one unit
        // later in the center at 84. All three x positions thus carry a bounce within one unit of
        // each other.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 58f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 83f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 83f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 84f)));

        // Speed tricks mix kinds at one z. At 23 the center accelerates while both sides
        // decelerate; at 47, x 2 accelerates while x -2 decelerates. The two kinds go into
        // separate lists, so they are paired only through matching position values.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 13f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 23f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 23f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 23f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 44f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 47f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 47f)));

        // Part7 registers only obstacles and tricks: no coin runs, pickups or study items.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_007, RoadID.RoadID_PK_Wall_Normal_007);

        //Part8
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_008, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The QIAOQIAOBAN at z 15 shares x 0 and z 15 with the ICPJump pickup at height 3. The two
        // TUTENG at z 31 take INDICATORBOARD_HEIGHT and pass Anim2.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 15f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 31f), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 31f), AnimType.Anim2));

        // This Bounce1 at x 0, z 45 and the Bounce5 added four lines later at x 0, z 45 have
        // identical x and z, so the list holds two bounce types at one spot. The list is also not
        // in z order: the Bounce5 at z 10 comes after this entry.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 45f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 10f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 60f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 60f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 45f)));
        // Bounce5 on both sides at z 95 and in the center at 101 close the layout, two units past
        // the center decelerate trick at 93.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 95f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 95f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 101f)));

        // Decelerate tricks cover both sides at z 26. At z 37 x -2 accelerates while x 2
        // decelerates; at z 71 x 2 gets Accelerate2 while x -2 decelerates. A single center
        // decelerate sits at 93.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 26f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 26f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 37f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 37f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(2f, 0.05f, 71f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 71f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 93f)));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 3f, 15f), ItemType.ICPJump, 100));

        // Part8 registers 3 obstacles, 8 bounce tricks, 7 speed tricks and one pickup, with no
        // coin runs.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_008, RoadID.RoadID_PK_Wall_Normal_008);

        //Part9
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_009, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // This BRIDGE sits at SIDE_POS on a half-unit z of 18.5, like the bridges in Part10 and
        // Part11. The three watermelons at height 4 above x 2, at z 18, 21 and 24, span it.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
        // Moving cars step from SIDE_POS at z 75 to CENTER_POS at 97 to -SIDE_POS at 120, 22 and
        // then 23 units apart, crossing from one side to the other.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 75f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 97f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 120f)));

        // This layout uses Decelerate2 rather than Decelerate3: x -2 at z 15 and 20, and x 0 at z
        // 19 and 24, each pair five units apart. No speed trick sits on x 2, where the bridge is.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 15f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 20f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 19f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 24f)));

        // The twenty-two WATERMELON study items form one trail. Three are at height 4 over the
        // bridge; from z 42 the rest step every 3 units at height 1 with x following 2, 1, 0, 0,
        // -1, -2, -2, -1, 0, 0, 1, 2, 2, 1, 0, 0, -1, -2, -2. For example, z 57 and 60 hold x -2,
        // and z 75 and 78 are back at x 2.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 18f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 21f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 24f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 42f), StudyItemType.WATERMELON));
        // The trail uses x values 1 and -1 between the 0 and ±2 used by tricks, so its turns are
        // spread over two steps each.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1f, 45f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 48f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 51f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1f, 54f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 57f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 60f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1f, 63f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 66f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 69f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1f, 72f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 75f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 78f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1f, 81f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 84f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 87f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1f, 90f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 93f), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 96f), StudyItemType.WATERMELON));

        // Part9 registers 4 obstacles, 4 decelerate tricks and 22 study items, with no coin runs
        // or pickups.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_009, RoadID.RoadID_PK_Wall_Normal_009);

        //Part10
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // This bridge mirrors Part9's, at -SIDE_POS on z 18.5. It sits beside the three pickups at
        // z 20.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
        // Eight SPILING_SHORT obstacles form four mirrored rows at z 88, 96, 104 and 112, eight
        // units apart, with none at CENTER_POS. The mud traps at z 95 fall between the first and
        // second rows.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 88f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 88f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 96f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 96f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 104f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 104f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 112f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 112f)));

        // The only Accelerate4 in this method sits in the center at z 60, ten units after the pear
        // arc ends at z 50.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4, new Vector3(0f, 0.05f, 60f)));
        // The three pickups at z 20 cover x 2, 0 and -2. The dash item on x -2 is raised to height
        // 4 and passes 60; the jump and heal items at height 1 pass 100.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 1f, 20f), ItemType.ICPJump, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 1f, 20f), ItemType.ICPHealHP, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 4f, 20f), ItemType.ICPDash, 60));

        // The three MudTrp1 traps sit at height 0 on z 95 across x 2, 0 and -2, so every x value
        // at that distance gets one.
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0f, 95f)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0f, 95f)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0f, 95f)));

        // Seven PEAR study items in the center form an arc from z 32 to 50, three units apart.
        // Their heights are 2, 3.2, 4.1, 4.7, 4.1, 3.2, 2, symmetric about the 4.7 peak at z 41;
        // each side rises by 1.2, 0.9 and then 0.6.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 32f), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3.2f, 35f), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.1f, 38f), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.7f, 41f), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.1f, 44f), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3.2f, 47f), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 50f), StudyItemType.PEAR));

        // Part10 registers 9 obstacles, one accelerate trick, 3 pickups, 3 mud traps and 7 study
        // items.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_010, RoadID.RoadID_PK_Wall_Normal_010);

        //Part11
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_011, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // The COINLIST_ID_04 pair at z 10 sits on both sides at COIN_HEIGHT, three units before
        // the moving car in the center at z 13.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 13f)));
        // Three bridges step across the road at half-unit z values: SIDE_POS at 53.5, CENTER_POS
        // at 59.5 and -SIDE_POS at 85.5. The apple trail below runs at height 4 over the stretch
        // of the first two.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 53.5f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 59.5f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 85.5f)));

        // Decelerate2 tricks form mirrored rows on x ±2 at z 19 and 24, then two singles at z 90
        // on x 0 and z 93 on x 2.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 19f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 24f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 19f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 24f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 90f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 93f)));

        // The only Bounce3 in this method sits in the center at z 80. The apple trail there is
        // coming down from its 6.5 peak on x 2.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0f, 0f, 80f)));

        // Two lottery pickups at height 3 cover both sides at z 25, one unit past the second
        // decelerate row at 24.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 25f), ItemType.ICPLottery, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 25f), ItemType.ICPLottery, 100));

        // The fourteen APPLE_GREEN items run at height 4 on x 2 for z 51 to 57 and on x 0 for z 60
        // to 66. They then arc through 5.3, 6.1, 6.5, 6.1, 5.3 for z 69 to 81 while x goes 0, 0,
        // 1, 2, 2, and drop to 3.7, 1.7 and 1 on x 2 by z 90.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 51f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 54f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4f, 57f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4f, 60f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4f, 63f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4f, 66f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5.3f, 69f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 6.1f, 72f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 6.5f, 75f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 6.1f, 78f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 5.3f, 81f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 3.7f, 84f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1.7f, 87f), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 90f), StudyItemType.APPLE_GREEN));

        // Part11 registers 2 coin runs, 4 obstacles, 6 decelerate tricks, one bounce, 2 pickups
        // and 14 study items.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_011, RoadID.RoadID_PK_Wall_Normal_011);

        //Part12
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_012, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // A single COINLIST_ID_11 in the center at z 60 sits between the two center QIAOQIAOBAN
        // obstacles at 49 and 90.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 60f)));
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // FLOVER_BED pairs at z 35 and 100 sit on both sides with none at CENTER_POS. QIAOQIAOBAN
        // entries take the center at 49 and 90.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 35f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 35f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 49f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 90f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 100f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 100f)));

        // Three Accelerate1 tricks sit near the start: x ±2 at z 10, and x 0 two units later at
        // 12.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 10f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 10f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 12f)));

        // The coin and magnet pickups at height 3 share z 35 with the flower bed pair. The gem at
        // height 3 in the center shares z 49 with the first QIAOQIAOBAN.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 35f), ItemType.ICPCoin, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 35f), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 3f, 49f), ItemType.ICPGem, 100));

        // Eight WATERMELON_HALF items form two parallel rows on x -2 and x 2, from z 66 to 75
        // three units apart, all at height 1. The whole -2 row is added before the 2 row.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 66f), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 69f), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 72f), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 75f), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 66f), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 69f), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 72f), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 75f), StudyItemType.WATERMELON_HALF));

        // Part12 registers one coin run, 6 obstacles, 3 accelerate tricks, 3 pickups and 8 study
        // items.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_012, RoadID.RoadID_PK_Wall_Normal_012);

        //Part13
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_013, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // The TUTENG at SIDE_POS, z 15, takes FLOVERBED_HEIGHT. In the z 52 row the center
        // FLOVER_BED takes BRIDGE_HEIGHT while the side ones take FLOVERBED_HEIGHT, so changing
        // either constant moves only part of that row.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 15f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 52f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 52f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 52f)));
        // The QIAOQIAOBAN entries take the center at z 75 and 96; the second row of ONE study
        // items sits one unit past the first of these, at 76.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 75f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 96f)));

        // Decelerate2 tricks cover x -2 at z 10, 15 and 20, and x 0 at z 15 through 30 in steps of
        // 5. Further entries follow at z 82 on x 0 and at z 84 on x ±2.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 10f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 15f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 20f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 15f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 20f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 25f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 30f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 82f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 82f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 84f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(2f, 0.05f, 84f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 84f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 84f)));

        // Three ICPShield pickups cover x 0, -2 and 2 at height 2, z 45, seven units ahead of the
        // flower bed row at 52.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 2f, 45f), ItemType.ICPShield, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 2f, 45f), ItemType.ICPShield, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 2f, 45f), ItemType.ICPShield, 100));
        // ONE study items fill rows of three at height 3, at z 53 and 76: one unit past the flower
        // bed row at 52 and past the QIAOQIAOBAN at 75.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 3f, 53f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 3f, 53f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3f, 53f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 3f, 76f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 3f, 76f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3f, 76f), StudyItemType.ONE));

        // Part13 registers 6 obstacles, 13 decelerate tricks, 3 pickups and 6 study items, with no
        // coin runs.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_013, RoadID.RoadID_PK_Wall_Normal_013);

        //Part14
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_014, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        // The single COINLIST_ID_18 at -side, z 60, shares its z with the still car at -SIDE_POS
        // and with the Bounce1 on x 2.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 60f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // The first NEWSTILL_CAR takes BRIDGE_HEIGHT while the second takes CAR_HEIGHT. The
        // BRIDGE_LONG at z 68.5 is the only BRIDGE_LONG in this method.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 15f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 60f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 68.5f)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 60f)));

        // Four roadside monsters switch between +CORSSROAD_POS and -CORSSROAD_POS, and between
        // RABBIT and HEN, every 5 units from z 35 to 50. All use MonsterAIType.CORSSROAD and
        // ROADSIDEMONSTER_HEIGHT, and their x comes from CORSSROAD_POS rather than SIDE_POS.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 35f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 40f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 45f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 50f), MonsterAIType.CORSSROAD));

        // The mud row at z 30 covers x 2, -2 and 0, five units past the WATERMELON_HALF at z 25
        // and eight past the TWO pair at 22.
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0f, 30f)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0f, 30f)));
        roadInfo.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0f, 30f)));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 25f), StudyItemType.WATERMELON_HALF));
        // The numbered study items appear in order along z: ONE in the center at 10, TWO on both
        // sides at 22, and THREE at height 2.5 on x -2 at 72.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 0.5f, 10f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 22f), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 0.5f, 22f), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2.5f, 72f), StudyItemType.THREE));
        // Seven CHERRY items in the center, every 3 units from z 81 to 99, form an arc with
        // heights 4, 4.5, 5.5, 6, 5.5, 4.5, 4 that peaks at z 90.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4f, 81f), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.5f, 84f), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5.5f, 87f), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 6f, 90f), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5.5f, 93f), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.5f, 96f), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4f, 99f), StudyItemType.CHERRY));

        // Part14 registers one coin run, 3 obstacles, one bounce, 4 roadside monsters, 3 mud traps
        // and 12 study items, with no speed tricks or pickups.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_014, RoadID.RoadID_PK_Wall_Normal_014);

        //Part15
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_015, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        // The coin positions match Part3's, but here both sides use the same list ID: 18 at z 10
        // and 13 at z 72.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 72f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 72f)));
        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 40f)));
        // The INDICATORBOARD at SIDE_POS, z 40, takes CAR_HEIGHT and sits beside the moving car at
        // -SIDE_POS.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, CAR_HEIGHT, 40f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 81f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 81f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 100f)));

        // Decelerate tricks step from the center at z 50 to both sides at 55, with a center
        // accelerate trick at 60.
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 50f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 55f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 55f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 60f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 10f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 10f)));
        // Study items stand at the positions Part3 gives its pickups, mirrored on x ±2: ONE at
        // height 6.5 on z 22, TWO at height 0.5 on z 65, THREE at height 5 on z 81.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 6.5f, 22f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 6.5f, 22f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 0.5f, 65f), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 65f), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 5f, 81f), StudyItemType.THREE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 5f, 81f), StudyItemType.THREE));

        // The jump pickup in the center at height 1 shares z 55 with the two side decelerate
        // tricks.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 1f, 55f), ItemType.ICPJump, 100));

        // Part15 registers 4 coin runs, 5 obstacles, 6 tricks, 6 study items and one pickup.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_015, RoadID.RoadID_PK_Wall_Normal_015);

        //Part16
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_016, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);
        // The coin and obstacle layout follows Part4, except that the middle coin pair is at z 56
        // instead of 55, the still car is at z 71 instead of 73, and Part4's flower bed pair at z
        // 28 is absent.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 19f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 19f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 56f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 56f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, 3.5f, 83f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, 3.5f, 83f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        // The still car in the center at z 71 shares its z with the two Accelerate1 tricks on x
        // ±2, so all three x values have an entry at that distance.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 71f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 83f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 83f)));

        // The opening Accelerate2 sits at z 13, one unit later than Part4's. The decelerate and
        // accelerate entries below match Part4's exactly.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(0f, 0.05f, 13f)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 56f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 56f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 61f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 61f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 66f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 66f)));

        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 71f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 71f)));

        // Numbered study items pair up on x ±2 at height 1: ONE at z 43, TWO at 71 on the
        // accelerate tricks' z, and THREE at 95, past the bridges at 83.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 43f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 43f), StudyItemType.ONE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 71f), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 71f), StudyItemType.TWO));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 95f), StudyItemType.THREE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 95f), StudyItemType.THREE));

        // Part16 registers 6 coin runs, 3 obstacles, 9 speed tricks and 6 study items, with no
        // pickups.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_016, RoadID.RoadID_PK_Wall_Normal_016);

        //Part17
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_017, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // The coin, obstacle, bounce and pickup entries repeat Part1 exactly. The speed tricks are
        // shifted two units further on (18, 27, 36 instead of 16, 25, 34), and roadside monsters
        // are added. Each block builds its own RoadInfo, so editing one does not change the other.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 13f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 22f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 31f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 41f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 50f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 69f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 69f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 18f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 27f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 36f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2f, 0f, 75f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(2f, 0f, 75f)));

        // Five RandomMonster1 entries with CORSSROAD behaviour alternate sides every 12 units from
        // z 32 to 68 (32 +, 44 -, 56 +, 68 -), then one more on the negative side at 97.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 32f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 44f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 56f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 68f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 97f), MonsterAIType.CORSSROAD));

        // These three pickups at z 48 are the same as Part1's: gem at height 6 in the center,
        // lottery and heal at height 1 on the sides.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 6f, 48f), ItemType.ICPGem, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 1f, 48f), ItemType.ICPLottery, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 1f, 48f), ItemType.ICPHealHP, 100));

        // Part17 registers 8 coin runs, 2 obstacles, 5 tricks, 5 roadside monsters and 3 pickups.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_017, RoadID.RoadID_PK_Wall_Normal_017);

        //Part18
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_018, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        // Every entry except the roadside monsters repeats Part2: the same coins, tricks, magnet
        // and chips at the same positions.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 25f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 59f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 59f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 82f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 85f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 88f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 91f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 94f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 97f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 19f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 19f)));

        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 23f)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 25f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 25f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 52f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 52f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 52f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 89f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 95f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 101f)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 77f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 77f)));

        // Four RandomMonster1 CORSSROAD entries: one at z 14 on the positive side, then three
        // alternating sides at z 90, 95 and 101. The last shares its z with the final Bounce5 at
        // 101.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 14f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 90f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 95f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 101f), MonsterAIType.CORSSROAD));

        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 1f, 56f), ItemType.ICPMagnet, 100));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 3f, 56f), StudyItemType.MotherChip));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 3f, 56f), StudyItemType.XiaoMingChip));

        // Part18 registers what Part2 does plus 4 roadside monsters.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_018, RoadID.RoadID_PK_Wall_Normal_018);

        //Part19
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_019, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // This repeats Part5 except that the obstacle at SIDE_POS, z 95, is an INDICATORBOARD
        // instead of a TUTENG, still with FLOVERBED_HEIGHT, and roadside monsters are added.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 95f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 110f)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0f, 0f, 10f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 15f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 10f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(2f, 0f, 62f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 68f)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 35f)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 55f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 58f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 80f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 85f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 90f)));

        // The monsters mix behaviours: CORSSROAD at CORSSROAD_POS, z 24; WALK at CENTER_POS, z 44
        // and -SIDE_POS, z 55; WALKBACK at CENTER_POS, z 48 and SIDE_POS, z 94. The WALK and
        // WALKBACK entries take their x from CENTER_POS and SIDE_POS rather than CORSSROAD_POS.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 24f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 44f), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 48f), MonsterAIType.WALKBACK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 55f), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 94f), MonsterAIType.WALKBACK));

        // These pickups match Part5's, including the 70 passed for the dash and jump items and the
        // dash-before-lottery order.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 7f, 30f), ItemType.ICPDash, 70));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 6f, 23f), ItemType.ICPLottery, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 6f, 75f), ItemType.ICPJump, 70));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 6f, 75f), ItemType.ICPLottery, 100));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 49f), StudyItemType.MotherChip));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 52f), StudyItemType.XiaoMingChip));

        // Part19 registers 2 obstacles, 11 tricks, 5 roadside monsters, 4 pickups and 2 study
        // items.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_019, RoadID.RoadID_PK_Wall_Normal_019);

        //Part20
        roadInfo = new RoadInfo(RoadID.RoadID_PK_Wall_Normal_020, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 8);

        roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
        // This repeats Part6 with four changes: the still cars move from z 91 to 85, an
        // INDICATORBOARD with FLOVERBED_HEIGHT replaces the QIAOQIAOBAN at z 100, Bounce5 replaces
        // the Bounce7 at z 61, and monsters are added.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 10f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 85f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 85f)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 100f)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 49f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 55f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 55f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0f, 0f, 61f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 67f)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 67f)));

        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 16f)));

        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 28f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 28f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 43f)));
        roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 43f)));

        // Four of the five monsters use MonsterAIType.STAND: a pair at ±SIDE_POS on z 24, and
        // singles at CENTER_POS on z 47 and 91. The one at z 63 uses CORSSROAD with CORSSROAD_POS,
        // two units past the center bounce at 61.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 24f), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 24f), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 63f), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 91f), MonsterAIType.STAND));

        // The heal item passes 70 and the lottery 100, at the same positions as Part6's pickups.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 3f, 70f), ItemType.ICPHealHP, 70));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 3f, 70f), ItemType.ICPLottery, 100));

        // This is the last registration in the method. A new layout needs its own block that
        // builds a fresh RoadInfo, fills its lists and ends with its own AddRoad call.
        AddRoad(roadInfo, RoadID.RoadID_PK_Wall_Normal_020, RoadID.RoadID_PK_Wall_Normal_020);
    }
}
