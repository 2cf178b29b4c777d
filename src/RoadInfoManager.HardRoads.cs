/*
 * Builds eight hard road layouts as plain data and hands each finished one to AddRoad. Each block
 * creates a RoadInfo and sets its section count with AddSection. It then fills the road's lists
 * with coin groups, obstacles, roadside monsters, pickup items, road-stuff numbers, study items
 * and, on two roads, bounce entries, each placed by a Unity Vector3 (x, y, z). One local variable,
 * road, is reused, so each block must call AddRoad before the next block reassigns it; anything
 * added after the reassignment lands on the next road. Obstacle and monster x values use this
 * class's lane constants, while coin x values use Common's.
 */
using UnityEngine;
using LitJson;
using GameLogicNew.ItemLogic;

public partial class RoadInfoManager
{
    /// <summary>
    /// Runs straight through with no branches or loops. Every block builds a ROAD_LEFT, ROAD_HARD,
    /// ROAD_WALL road from SECTION_NORMAL_COMPLETE sections. The Blue IDs step by three: Blue_49 is
    /// passed to AddRoad with 50 and 51, Blue_52 with 53 and 54, and so on up to Blue_70 with 71
    /// and 72. Blocks share nothing but the road variable, so one block can be edited on its own as
    /// long as AddRoad stays its last call.
    /// </summary>
    private void InitHardRoad()
    {
        //  道路
        RoadInfo road = new RoadInfo(RoadID.RoadID_Blue_49, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL);
        // Twelve sections here, and the road-stuff numbers below stop at 9. In every block of this
        // method the largest road-stuff number is below the count given to AddSection (17 and 15,
        // 16 and 15, 11 and 9). Changing one of these without the other breaks that pattern.
        road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 12);
        // The CoinListID picks the coin group and the Vector3 gives its position. Most entries
        // take x and height from Common's coin constants, but a few use literals, such as x 1 at z
        // 31 and z 126 in this block.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 9)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 19)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 25)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 31)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 34)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 45)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 73)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 102)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 126)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 129)));
        //! 障碍物
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 13)));
        // This first block adds TUTENG with the constructor that takes no AnimType, while later
        // blocks pass Anim1 or Anim2. Every TUTENG in the file takes INDICATORBOARD_HEIGHT for its
        // y.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 28)));
        // Paired with the entry above, mirrored through -SIDE_POS, so both side x positions at z
        // 28 hold a TUTENG and the center is left open.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 28)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 47)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 47)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 67)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 82)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 82)));
        // At z 82 the flower beds take both side lanes and the QIAOQIAOBAN takes the center, so
        // all three x positions at that z hold an obstacle. The same trio repeats at z 111.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 82)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 111)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 111)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 111)));
        // The two still cars at z 150 use CENTER_POS and SIDE_POS, leaving -SIDE_POS open at that
        // z.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 150)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 150)));
        //! 路边怪物
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 40), MonsterAIType.STAND));
        // Every CORSSROAD monster in this file is placed at CORSSROAD_POS x. STAND monsters
        // instead use a lane x: SIDE_POS, -SIDE_POS or CENTER_POS.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 140), MonsterAIType.CORSSROAD));
        //! 道具【存储磁铁】
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 5), ItemType.ICPMagnet, 100));
        //! 路旁物
        road.m_RoadStuffList.Add(1);
        road.m_RoadStuffList.Add(3);
        road.m_RoadStuffList.Add(5);
        road.m_RoadStuffList.Add(7);
        road.m_RoadStuffList.Add(9);
        //! 学习要素
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 22), StudyItemType.APPLE_GOLDEN));
        // Study items give x as literals (0, 2 or -2) and mostly use ITEM_HEIGHT for y, rather
        // than the lane constants the obstacles use.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, ITEM_HEIGHT, 37), StudyItemType.BANARA));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 57), StudyItemType.APPLE_RED));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 97), StudyItemType.PEAR));
        // The number item NINE sits low, at y 0.5 and z 137, three units before the crossing hen
        // at z 140.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 137), StudyItemType.NINE));
        //! 添加路
        AddRoad(road, RoadID.RoadID_Blue_50, RoadID.RoadID_Blue_51);

        //  道路
        road = new RoadInfo(RoadID.RoadID_Blue_52, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL);
        // Seventeen sections, with road-stuff numbers 1 to 15 (eight entries) further down.
        road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 17);
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 35)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 44)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 50)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 53)));
        // This group at z 120 is added before the one at z 81. Nothing in this method sorts the
        // lists, so entries keep the order in which they are written.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 81)));
        //! 障碍物
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 10), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 10), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 25), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 40), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 40), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 55), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 90), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 90)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 180)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 180)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 158), AnimType.Anim2));
        // The moving cars come as one center car at z 220 and then a pair on both sides at z 240.
        // Blue_58 (150, then 170) and Blue_67 (185, then 200) repeat this center-then-pair layout.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 220)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 240)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 240)));
        //! 路旁物
        road.m_RoadStuffList.Add(1);
        road.m_RoadStuffList.Add(3);
        road.m_RoadStuffList.Add(5);
        road.m_RoadStuffList.Add(7);
        road.m_RoadStuffList.Add(9);
        road.m_RoadStuffList.Add(11);
        road.m_RoadStuffList.Add(13);
        road.m_RoadStuffList.Add(15);
        //! 道具【随机道具】
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2.5f, 90), ItemType.ICPLottery, 100));
        //! 路边怪物
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 67), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 102), MonsterAIType.STAND));
        // The crossing rabbit at z 134 is followed by the number item TEN at y 0.5 and z 146.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 134), MonsterAIType.CORSSROAD));
        //! 学习要素
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 16), StudyItemType.APPLE_GOLDEN));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, ITEM_HEIGHT, 59), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 146), StudyItemType.TEN));
        //! 添加路
        AddRoad(road, RoadID.RoadID_Blue_53, RoadID.RoadID_Blue_54);

        //  道路
        road = new RoadInfo(RoadID.RoadID_Blue_55, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL);
        // Eleven sections, with road-stuff numbers up to 9.
        road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 11);
        // Six COINLIST_ID_02 groups switch between center and -COIN_SIDE_POS every 9 units of z,
        // from 15 to 60. The flower beds below switch between CENTER_POS and -SIDE_POS from z 10
        // to z 62 in the same way.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 15)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 24)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 33)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 42)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 51)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 60)));
        // From z 82 on, the coins are raised to y 3.5. The first of them shares z 82 and the
        // center x with the BRIDGE_LONG below.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3.5f, 82)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, 3.5f, 97)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14, new Vector3(Common.COIN_CENTER_POS, 3.5f, 103)));
        //! 障碍物
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 10)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 17)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 26)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 35)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 44)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 53)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 62)));
        // The long bridge takes the center at z 82 while a still car takes -SIDE_POS at the same
        // z.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 82)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 82)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 142)));
        //! 路边怪物
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 135), MonsterAIType.CORSSROAD));
        // This rabbit stands in the center at z 68, six units past the last flower bed at z 62. It
        // is listed after the crossing hen even though its z is smaller.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 68), MonsterAIType.STAND));
        //! 学习要素
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5.7f, 115), StudyItemType.ONE));
        //! 路旁物
        road.m_RoadStuffList.Add(1);
        road.m_RoadStuffList.Add(3);
        road.m_RoadStuffList.Add(5);
        road.m_RoadStuffList.Add(7);
        road.m_RoadStuffList.Add(9);
        //! 添加路
        AddRoad(road, RoadID.RoadID_Blue_56, RoadID.RoadID_Blue_57);

        //  道路
        road = new RoadInfo(RoadID.RoadID_Blue_58, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL);
        // Thirteen sections, with road-stuff numbers up to 11 (six entries).
        road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 13);
        // Each y 3.5 coin group here shares its side and its z with a bridge below. The
        // COIN_SIDE_POS group matches the SIDE_POS BRIDGE_LONG at z 12, the center group matches
        // the BRIDGE at 54, and the negative-side group matches the BRIDGE at 87.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 12)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, 3.5f, 54)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, 3.5f, 87)));
        // Six single coins on the negative side step 3 units in z from 102 to 117. Their y goes 5,
        // 6, 5.3, 4, 2.3, 0.8, so the line peaks at z 105 and comes back down near the ground.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, 5f, 102)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, 6f, 105)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, 5.3f, 108)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, 4, 111)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, 2.3f, 114)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, 0.8f, 117)));
        //! 障碍物
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 12)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 20)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 54)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 87)));
        // SPILING_SHORT entries take CAR_HEIGHT as their y throughout this file.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, CAR_HEIGHT, 40)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, CAR_HEIGHT, 80)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, CAR_HEIGHT, 80)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, CAR_HEIGHT, 110)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, CAR_HEIGHT, 110)));
        // One moving car in the center at z 150, then a pair on both sides at z 170, after the
        // SPILING_SHORT rows that end at z 110.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 150)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 170)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 170)));
        // 路边怪物
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 124), MonsterAIType.CORSSROAD));
        //! 学习要素
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 122), StudyItemType.TWO));
        //! 路旁物
        road.m_RoadStuffList.Add(1);
        road.m_RoadStuffList.Add(3);
        road.m_RoadStuffList.Add(5);
        road.m_RoadStuffList.Add(7);
        road.m_RoadStuffList.Add(9);
        road.m_RoadStuffList.Add(11);
        //! 添加路
        AddRoad(road, RoadID.RoadID_Blue_59, RoadID.RoadID_Blue_60);

        //道路
        road = new RoadInfo(RoadID.RoadID_Blue_61, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL);
        // Thirteen sections, with road-stuff numbers up to 11. This road has no roadside monsters
        // and is the first in the file to fill the bounce list.
        road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 13);
        // At z 18 three coin groups cover all three x positions, COINLIST_ID_18 in the center and
        // COINLIST_ID_15 on each side. They sit at the same z as the three Bounce1 entries below.
        // COINLIST_ID_18 is paired with a Bounce1 row again in the Blue_67 block, at z 59.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 18)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 18)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 18)));
        // The COINLIST_ID_16 groups at z 45 and 105 share their z and center x with the Bounce2
        // entries at x 0 at those z values.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_16, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 45)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_16, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 105)));
        //! 障碍物
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 117)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 132)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 142)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 158)));
        //! 道具
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 7, 30), ItemType.ICPMagnet, 100));
        //! 弹簧
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 18)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 18)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 18)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce2, new Vector3(0, 0, 45)));
        // The z 75 row has only x 2 and x 0. The raised study-item curve that follows also runs at
        // x 2, starting at z 81.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce2, new Vector3(2, 0, 75)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce2, new Vector3(0, 0, 75)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce2, new Vector3(0, 0, 105)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce2, new Vector3(-2, 0, 135)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce2, new Vector3(2, 0, 135)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce2, new Vector3(0, 0, 135)));
        // The Bounce5 row at z 165 comes after the three items hung at y 8 over z 150, and just
        // before the MotherChip study item at z 170.
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 165)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 165)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 165)));
        //! 路旁物
        road.m_RoadStuffList.Add(1);
        road.m_RoadStuffList.Add(3);
        road.m_RoadStuffList.Add(5);
        road.m_RoadStuffList.Add(7);
        road.m_RoadStuffList.Add(9);
        road.m_RoadStuffList.Add(11);
        //! 学习要素
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 5.22f, 81), StudyItemType.CHERRY));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 6.82f, 84), StudyItemType.APPLE_RED));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 7.74f, 87), StudyItemType.APPLE_GREEN));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 8, 90), StudyItemType.APPLE_GOLDEN));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 7.56f, 93), StudyItemType.APPLE_GREEN));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 6.46f, 96), StudyItemType.APPLE_RED));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.69f, 99), StudyItemType.WATERMELON_HALF));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2.23f, 102), StudyItemType.PEAR));
        //! 道具
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 8, 150), ItemType.ICPGem, 100));
        // The three items at z 150 all sit at y 8, one per x (-2, 2, 0). Every ItemCreateInfo in
        // this file passes 100 as its last argument, except the ICPDash in the Blue_70 block,
        // which passes 40.
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 8, 150), ItemType.ICPHealHP, 100));
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 8, 150), ItemType.ICPLottery, 100));
        //! 道具
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 170), StudyItemType.MotherChip));
        //! 添加路
        AddRoad(road, RoadID.RoadID_Blue_62, RoadID.RoadID_Blue_63);

        //道路
        road = new RoadInfo(RoadID.RoadID_Blue_64, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL);
        // Eleven sections, with road-stuff numbers up to 9.
        road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 11);
        // COINLIST_ID_11 groups sit in the center at z 7, 37 and 80. At z 63 three COINLIST_ID_03
        // groups cover center and both sides.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 37)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 63)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 63)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 63)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 80)));
        //! 障碍物
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 16)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 46)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 89)));
        // The Anim2 TUTENG pairs block two of the three x positions at each z. At z 120 they take
        // SIDE_POS and center, and at z 138 they take -SIDE_POS and center.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 120), AnimType.Anim2));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 120), AnimType.Anim2));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 138), AnimType.Anim2));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 138), AnimType.Anim2));
        //! 道具
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 0.5f, 3), ItemType.ICPHealHP, 100));
        //! 路边怪物
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 27), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 27), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 100), MonsterAIType.CORSSROAD));
        //! 学习要素
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 55), StudyItemType.APPLE_GOLDEN));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 72), StudyItemType.BANARA));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, ITEM_HEIGHT, 72), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, ITEM_HEIGHT, 72), StudyItemType.CHERRY));
        // This APPLE_GREEN at z 31 is added after the z 72 row. As with the other lists, its order
        // here does not follow z.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 31), StudyItemType.APPLE_GREEN));
        // The number item TEN sits at y 1 and z 106, six units after the crossing hen at z 100.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 106), StudyItemType.TEN));
        //! 路旁物
        road.m_RoadStuffList.Add(1);
        road.m_RoadStuffList.Add(3);
        road.m_RoadStuffList.Add(5);
        road.m_RoadStuffList.Add(7);
        road.m_RoadStuffList.Add(9);
        //! 添加路
        AddRoad(road, RoadID.RoadID_Blue_65, RoadID.RoadID_Blue_66);

        //道路
        road = new RoadInfo(RoadID.RoadID_Blue_67, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL);
        // Fifteen sections, with road-stuff numbers up to 13 (seven entries).
        road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 15);
        // At z 14 the y 3.5 coin groups cover all three x positions, matching the BRIDGE_LONG pair
        // and the center BRIDGE at z 14. At z 57 the side coins match the two side bridges, and at
        // z 92 the center coin matches the center BRIDGE.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 3.5f, 14)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, 3.5f, 14)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, 3.5f, 57)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, 3.5f, 57)));
        // This COINLIST_ID_18 group sits at y 0 and z 59, the z of the Bounce1 row below. The y
        // 3.5 coins at z 57 stay over the bridges.
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18, new Vector3(Common.COIN_CENTER_POS, 0, 59)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, 3.5f, 92)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 131)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 151)));
        //! 障碍物
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 14)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 14)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 57)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 57)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 88), AnimType.Anim2));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 88), AnimType.Anim2));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 92)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 121)));
        // An Anim1 TUTENG pair on both sides at z 133 comes after the center INDICATORBOARD at z
        // 121.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 133), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 133), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 185)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 200)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 200)));
        //! 路边怪物
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 53), MonsterAIType.STAND));
        // Together with the center INDICATORBOARD at z 121, these two side hens fill all three x
        // positions at that z.
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 121), MonsterAIType.STAND));
        road.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 121), MonsterAIType.STAND));
        //! 弹簧
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2, 0, 59)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2, 0, 59)));
        road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 59)));
        //! 道具
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6, 71), ItemType.ICPLottery, 100));
        //! 道具
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 145), StudyItemType.XiaoMingChip));
        //! 路旁物
        road.m_RoadStuffList.Add(1);
        road.m_RoadStuffList.Add(3);
        road.m_RoadStuffList.Add(5);
        road.m_RoadStuffList.Add(7);
        road.m_RoadStuffList.Add(9);
        road.m_RoadStuffList.Add(11);
        road.m_RoadStuffList.Add(13);
        //! 添加路
        AddRoad(road, RoadID.RoadID_Blue_68, RoadID.RoadID_Blue_69);

        //道路
        road = new RoadInfo(RoadID.RoadID_Blue_70, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL);
        // Sixteen sections, with road-stuff numbers up to 15 (eight entries).
        road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 16);
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 35)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 63)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 90)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 100)));
        road.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 180)));
        //! 障碍物
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 28.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 28.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 28)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 56.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 56.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 56.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 84.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 84.5f)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 84.5f)));
        // Anim1 TUTENG on both sides at z 100, then Anim2 TUTENG at SIDE_POS and center at z 115.
        // Between the mixed rows, the lone center QIAOQIAOBAN follows at z 155.
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 100), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 100), AnimType.Anim1));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 115), AnimType.Anim2));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 115), AnimType.Anim2));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 140)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 140)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 140)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 155)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 170)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 170)));
        road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 170)));
        //! 路旁物
        road.m_RoadStuffList.Add(1);
        road.m_RoadStuffList.Add(3);
        road.m_RoadStuffList.Add(5);
        road.m_RoadStuffList.Add(7);
        road.m_RoadStuffList.Add(9);
        road.m_RoadStuffList.Add(11);
        road.m_RoadStuffList.Add(13);
        road.m_RoadStuffList.Add(15);
        //! 道具
        road.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, ITEM_HEIGHT, 135), ItemType.ICPDash, 40));
        //! 学习要素
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, ITEM_HEIGHT, 22), StudyItemType.APPLE_GOLDEN));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 50), StudyItemType.BANARA));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, ITEM_HEIGHT, 78), StudyItemType.PEAR));
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 96), StudyItemType.CHERRY));
        // The number item TWO is at y 2.7 and z 198, past the last obstacle row at z 170 and the
        // last coin group at z 180.
        road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2.7f, 198), StudyItemType.TWO));
        //! 添加路
        AddRoad(road, RoadID.RoadID_Blue_71, RoadID.RoadID_Blue_72);
    }
}
