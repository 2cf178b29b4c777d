/*
 * Builds the very hard road layouts for RoadInfoManager. InitVeryHardRoad creates seven RoadInfo
 * records in turn and fills each with one section count, coin chains, obstacles, tricks, roadside
 * monsters, items, study items and a list of odd integers. It then passes each record to AddRoad
 * together with the next two RoadIDs in sequence. Positions are Vector3 values whose first
 * component comes from lane constants or literals such as -2, 0 and 2, and whose third component
 * ranges from 4 to 283. One local variable carries every road, so each block must end with its
 * AddRoad call before that variable is reassigned.
 */
using UnityEngine;
using GameLogicNew;
using ItemLogic = GameLogicNew.ItemLogic;
using GameLogicNew.ItemLogic;

public partial class RoadInfoManager
{
    /// <summary>
    /// Runs straight through without branching, building roads Blue_73, 76, 79, 82, 85, 88 and 91
    /// in that fixed order. Every RoadInfo is constructed with ROAD_LEFT, ROAD_VERYHARD and
    /// ROAD_WALL. Nothing in this method reads back from the lists it fills, so the order of the
    /// Add calls within one road only sets the order of entries in each list. It creates no
    /// dependency between entries.
    /// </summary>
    private void InitVeryHardRoad()
    {
        // One local serves all seven roads. Each new RoadInfo replaces the reference, so anything
        // added after a reassignment lands on the next road. A block moved above the wrong
        // assignment silently joins a different road.
        RoadInfo roadInfo = null;

        // First road. The AddRoad call at the end pairs this Blue_73 record with Blue_74 and
        // Blue_75, and every road here follows the same pattern: one constructed ID followed by
        // the next two IDs.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_73, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL);

        // Each road gets exactly one AddSection call, with a count of 14 here. The odd integers
        // added to m_RoadStuffList below stay under that count (1 to 11), and the same relation
        // holds for every road in this method, for example 20 with 1 to 19 on Blue_76. Changing a
        // section count without revisiting that list breaks the relation.
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 14);

        // Coin chains here are grouped by third component. COINLIST_ID_14 at 15 and COINLIST_ID_01
        // at 36 are each repeated on both ±COIN_SIDE_POS lanes in the next group. The two centre
        // entries here and the four side entries below therefore make two full three-lane rows.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 15)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 36)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 15)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 15)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 36)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 36)));

        // Two more three-lane rows, both COINLIST_ID_11, at 39 and 64. The value 39 falls between
        // the flowerbed rows at 24 and 48, and 64 falls between 48 and 73, so each coin row sits
        // in a gap between the obstacle rows below.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 39)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 39)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 39)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 64)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 64)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 64)));
        // Unlike the rows above, these ID_05 chains each use one side only, at different third
        // components: +COIN_SIDE_POS at 130 and -COIN_SIDE_POS at 170.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 130)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 170)));

        // Three full flowerbed rows, each covering SIDE_POS, -SIDE_POS and CENTER_POS at the same
        // third component (24, 48, 73), so no lane constant is left free at those points. The
        // magnet items below share the value 24 with the first row.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 24)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 24)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 24)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 48)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 48)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 48)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 73)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 73)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 73)));

        // The cars come in pairs that each leave one lane constant free. At 120, SIDE_POS and
        // CENTER_POS are taken, leaving -SIDE_POS; at 150, -SIDE_POS and CENTER_POS are taken,
        // leaving SIDE_POS. The HEN entry below also uses 120.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 120)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 120)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 150)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 150)));

        // The two SPILING_LONG entries use the LEFTPOS and RIGHTPOS constants in turn, 30 apart at
        // 180 and 210. The study item at 187 falls between them.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 180)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 210)));

        // Both monsters use the CORSSROAD AI type with CORSSROAD_POS as their first component, at
        // 120 and 160. Every CORSSROAD entry in this method pairs that constant with that AI type.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 120), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 160), MonsterAIType.CORSSROAD));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });

        // Three magnet items at x 0, -2.0 and 2.0, all at height 2.5 and third component 24,
        // matching the first flowerbed row. The third constructor argument is 100 here, as in most
        // ItemCreateInfo entries in this method.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2.5f, 24), ItemLogic.ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2.0f, 2.5f, 24), ItemLogic.ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2.0f, 2.5f, 24), ItemLogic.ItemType.ICPMagnet, 100));

        // The number-named study item types appear in order across the method: ONE here, TWO on
        // Blue_76 and so on up to SIX on Blue_88, with SEVEN, EIGHT and NINE all on Blue_91.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, ITEM_HEIGHT, 187), StudyItemType.ONE));


        // AddRoad receives this record plus Blue_74 and Blue_75. After this call the method only
        // reassigns the local and never touches this record again.
        AddRoad(roadInfo, RoadID.RoadID_Blue_74, RoadID.RoadID_Blue_75);

        // Second road, Blue_76, built with the same type, level and shape as the first, and a
        // section count of 20.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_76, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL);

        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 20);

        // Coins start on the -COIN_SIDE_POS side at 10 and 28. The ID_12 chains then move to the
        // centre at 60 and the + side at 110, followed by the single ID_13 centre chain at 160.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 28)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 60)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 110)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 160)));

        // Three ID_05 chains 30 apart (200, 230, 260) that switch side each time: +, -, +
        // COIN_SIDE_POS. They span the same stretch as the staggered flowerbed pairs at 215, 245
        // and 275.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 200)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 260)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13, 15, 17, 19 });

        // Obstacles repeat every 50 units starting at 19: a full flowerbed row at 19, a centre
        // QIAOQIAOBAN at 69, another full row at 119 and a second QIAOQIAOBAN at 169. The jump
        // item reuses 19 and the MotherChip study item reuses 169.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 19)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 19)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 19)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 69)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 119)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 119)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 119)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 169)));

        // From 215 on, the flowerbeds come in pairs that each leave one lane constant free:
        // SIDE_POS at 215, -SIDE_POS at 245 and SIDE_POS again at 275. The free lane therefore
        // alternates every 30 units.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 215)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 215)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 245)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 245)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 275)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 275)));

        // The only item on this road. It uses x -2.3 and height 2.8, rather than the 2.0 and 2.5
        // literals used on Blue_73.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2.3f, 2.8f, 19), ItemLogic.ItemType.ICPJump, 100));

        // Placed at height 6 and third component 169, matching the second QIAOQIAOBAN.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, 6, 169), StudyItemType.MotherChip));

        // Study items on the first stretch roughly follow the 50-unit obstacle spacing (37, 84,
        // 134, 184) and shift x among -2.0, 0 and 2.0. The last three use height 1 and sit at 215,
        // 245 and 277, at or just past the staggered flowerbed pairs.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, ITEM_HEIGHT, 37), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 84), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, ITEM_HEIGHT, 134), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 184), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, 1f, 215), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, 1f, 245), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, 1f, 277), StudyItemType.TWO));

        // Monsters here use three AI types. The CORSSROAD entries (RABBIT at 147, LadyBird at 192)
        // take CORSSROAD_POS, while the STAND LadyBird at 44 and the WALKBACK HEN at 140 use lane
        // constants. The entries are not listed in order of third component.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 147), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 44), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 140), MonsterAIType.WALKBACK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 192), MonsterAIType.CORSSROAD));

        AddRoad(roadInfo, RoadID.RoadID_Blue_77, RoadID.RoadID_Blue_78);

        // Third road, Blue_79, with the smallest section count in this method, 11.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_79, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL);

        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 11);

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9 });

        // A single ID_02 chain at 4, the lowest third component in the method, placed before the
        // first obstacle pair at 10.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 4)));

        // Obstacle pairs alternate every 39 units: INDICATORBOARD on -SIDE_POS and CENTER_POS at
        // 10 and 88, and TUTENG on SIDE_POS and CENTER_POS at 49 and 127. Each pair leaves one
        // lane constant free, and the free side flips from one pair to the next.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 10)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 10)));

        // Between obstacle pairs the coins sweep across x by one unit per chain: 2, 1, 0, -1, -2
        // at 13, 25, 28, 34 and 37. The sweep after the TUTENG pair runs back from -2 at 52 to 2
        // at 76, so consecutive sweeps reverse direction.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(2, Common.COIN_HEIGHT, 13)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 25)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(0, Common.COIN_HEIGHT, 28)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 34)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-2, Common.COIN_HEIGHT, 37)));

        // TUTENG is the only obstacle type in this method given the extra AnimType argument, Anim2
        // in all four of its entries. It also reuses INDICATORBOARD_HEIGHT for its height.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 49), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 49), AnimType.Anim2));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-2, Common.COIN_HEIGHT, 52)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 64)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(0, Common.COIN_HEIGHT, 67)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 73)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(2, Common.COIN_HEIGHT, 76)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 88)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 88)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(2, Common.COIN_HEIGHT, 91)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 103)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(0, Common.COIN_HEIGHT, 106)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 112)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-2, Common.COIN_HEIGHT, 115)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 127), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 127), AnimType.Anim2));

        // The last sweep has four chains, running from -2 at 130 to 1 at 151.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-2, Common.COIN_HEIGHT, 130)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 142)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(0, Common.COIN_HEIGHT, 145)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 151)));


        // The first three study items share the third components of the first three obstacle pairs
        // (10, 49, 88) at height 1, with x alternating 2.0, -2.0, 2.0. THREE sits at 128.5 and
        // height 2.5, next to the last TUTENG pair at 127.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, 1f, 10), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, 1f, 49), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, 1f, 88), StudyItemType.CHERRY));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, 2.5f, 128.5f), StudyItemType.THREE));

        AddRoad(roadInfo, RoadID.RoadID_Blue_80, RoadID.RoadID_Blue_81);

        // Fourth road, Blue_82, with the largest section count here, 21, and a layout built around
        // rows of bounce tricks.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_82, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL);

        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 21);

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13, 15, 17, 19 });

        // The opening coins form three columns at x -2, 0 and 2: an ID_19 chain at 10 and an ID_20
        // chain at 40 in each lane. They are listed lane by lane rather than row by row.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_19, new Vector3(-2, Common.COIN_HEIGHT, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_20, new Vector3(-2, Common.COIN_HEIGHT, 40)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_19, new Vector3(0, Common.COIN_HEIGHT, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_20, new Vector3(0, Common.COIN_HEIGHT, 40)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_19, new Vector3(2, Common.COIN_HEIGHT, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_20, new Vector3(2, Common.COIN_HEIGHT, 40)));

        // SPILING_LONG entries come in pairs 20 units apart, each pair using both the RIGHTPOS and
        // LEFTPOS constants: 40 and 60 here, then 110 and 130, 180 and 200, and 250 and 270 below.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 40)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 60)));

        // A coin path that walks across x. It stays at -2 through 55, 80 and 110, steps through -1
        // at 125 to 0 at 128, and stays at 0 through 150 and 180. It then steps through 1 at 195
        // to 2 at 198, stays at 2 through 220 and 250, and returns through 1 at 265 to 0 at 268.
        // Each ID_21 chain (80, 150, 220) shares its third component with a bounce trick row.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-2, Common.COIN_HEIGHT, 55)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_21, new Vector3(-2, Common.COIN_HEIGHT, 80)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_22, new Vector3(-2, Common.COIN_HEIGHT, 110)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, Common.COIN_HEIGHT, 125)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(0, Common.COIN_HEIGHT, 128)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_21, new Vector3(0, Common.COIN_HEIGHT, 150)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_22, new Vector3(0, Common.COIN_HEIGHT, 180)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 195)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(2, Common.COIN_HEIGHT, 198)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_21, new Vector3(2, Common.COIN_HEIGHT, 220)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_22, new Vector3(2, Common.COIN_HEIGHT, 250)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, Common.COIN_HEIGHT, 265)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(0, Common.COIN_HEIGHT, 268)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 110)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 130)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 180)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 200)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 250)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 270)));

        // Four full rows of Bounce3 tricks at x -2, 2 and 0, all at height 0, spaced 70 units
        // apart at 10, 80, 150 and 220. The first row matches the ID_19 chains at 10.
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(-2, 0, 10)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(2, 0, 10)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0, 0, 10)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(-2, 0, 80)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(2, 0, 80)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0, 0, 80)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(-2, 0, 150)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(2, 0, 150)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0, 0, 150)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(-2, 0, 220)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(2, 0, 220)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0, 0, 220)));

        // The monsters at 75, 145 and 215 each fall between two bounce rows. Only the LadyBird
        // uses CORSSROAD with CORSSROAD_POS; the other two STAND on lane constants.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 75), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 145), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 215), MonsterAIType.STAND));

        // The lottery item is the only ItemCreateInfo on this road. It sits at height 5.0 and
        // third component 104, just before the SPILING_LONG pair at 110 and 130.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 5.0f, 104), ItemLogic.ItemType.ICPLottery, 100));

        // The study items here are raised (heights 6.5 and 6.0), except the last PEAR at height
        // 1.0. That PEAR's third component, 283, is the largest in the method. FOUR is this road's
        // number item.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, 6.5f, 174), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, 6.0f, 245.5f), StudyItemType.FOUR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, 1.0f, 283), StudyItemType.PEAR));
        AddRoad(roadInfo, RoadID.RoadID_Blue_83, RoadID.RoadID_Blue_84);

        // Fifth road, Blue_85, made mostly of moving cars, with coins and study items placed in
        // the spaces between them.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_85, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL);

        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 16);

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13, 15 });

        // Every coin chain on this road is ID_05, arranged in rows at 10, 40, 70, 125, 160 and
        // 190. The rows switch between two side chains at x -2 and 2 and one centre chain at 0,
        // with both 70 and 125 on the sides.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-2, Common.COIN_HEIGHT, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(2, Common.COIN_HEIGHT, 10)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, Common.COIN_HEIGHT, 40)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-2, Common.COIN_HEIGHT, 70)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(2, Common.COIN_HEIGHT, 70)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-2, Common.COIN_HEIGHT, 125)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(2, Common.COIN_HEIGHT, 125)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, Common.COIN_HEIGHT, 160)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-2, Common.COIN_HEIGHT, 190)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(2, Common.COIN_HEIGHT, 190)));

        // Cars alternate between a single CENTER_POS car and a pair on ±SIDE_POS: centre at 20,
        // sides at 60, centre at 100 and 130, sides at 170, centre at 210. Each pair leaves only
        // CENTER_POS free, and each single car leaves both side constants free.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 20)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 60)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 60)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 100)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 130)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 170)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 170)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 210)));
        
        // Two Accelerate4 tricks at x ±2.0 and height 0.05 share the third component 100 with the
        // CENTER_POS car.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4, new Vector3(2.0f, 0.05f, 100)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4, new Vector3(-2.0f, 0.05f, 100)));

        // Both monsters are RandomMonster1. The first crosses at 35 with CORSSROAD_POS, and the
        // second stands on CENTER_POS at 150.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 35), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 150), MonsterAIType.STAND));

        // Study items sit at height 1, at third components between the car rows (25, 55, 85, 140,
        // 175, 205). Each of these points has two items, except the single CHERRY at 55 and FIVE
        // at 175.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1f, 25), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1f, 25), StudyItemType.PEAR));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1f, 55), StudyItemType.CHERRY));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1f, 85), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1f, 85), StudyItemType.APPLE_RED));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1f, 140), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1f, 140), StudyItemType.APPLE_GOLDEN));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1f, 175), StudyItemType.FIVE));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1f, 205), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1f, 205), StudyItemType.WATERMELON));

        AddRoad(roadInfo, RoadID.RoadID_Blue_86, RoadID.RoadID_Blue_87);

        // Sixth road, Blue_88, with section count 13, pairing each bridge obstacle with a raised
        // coin chain.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_88, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL);

        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 13);

        // Each coin chain here uses height 3.5 instead of COIN_HEIGHT and sits 0.5 past a bridge
        // in the corresponding lane. For example, the bridge at CENTER_POS, 16 pairs with the
        // chain at COIN_CENTER_POS, 16.5, and the BRIDGE_LONG at -SIDE_POS, 76 pairs with the
        // ID_06 chain at -COIN_SIDE_POS, 76.5. Moving a bridge therefore means moving its chain as
        // well.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, 3.5f, 16.5f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, 3.5f, 50.5f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 3.5f, 76.5f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, 3.5f, 96.5f)));


        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, 3.5f, 126.5f)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });
        // The plane item sits at height 6.0 and third component 115, with 80 as its third
        // argument, where the other ItemCreateInfo entries in this method use 100.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6.0f, 115), ItemLogic.ItemType.ICPPlane, 80));

        // Five bridges at 16, 50, 76, 96 and 126. The one at 76 is BRIDGE_LONG but uses the same
        // BRIDGE_HEIGHT.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 16)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 50)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 76)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 96)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 126)));

        // Three cars staggered 10 apart across the three lane constants, after the last bridge:
        // centre at 185, SIDE_POS at 195 and -SIDE_POS at 205.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 185)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 195)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 205)));

        // Study items lie along the bridge stretch at 26, 59.5, 70, 106 and 137. All are at height
        // 4.0 except the BANARA at 6.0, and SIX is this road's number item.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, 4.0f, 26), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, 4.0f, 59.5f), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6.0f, 70), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, 4.0f, 106), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, 4.0f, 137), StudyItemType.SIX));

        AddRoad(roadInfo, RoadID.RoadID_Blue_89, RoadID.RoadID_Blue_90);

        // Seventh and last road, Blue_91, built from three-lane rows: coins, tricks, monsters and
        // study items each fill the centre and both sides at shared third components.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_91, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL);

        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 19);

        // Nine three-lane coin rows at 10, 40, 90, 120, 140, 160, 190, 220 and 240. Each row uses
        // one chain ID across COIN_SIDE_POS, COIN_CENTER_POS and -COIN_SIDE_POS.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 10)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 40)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 40)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 40)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 90)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 90)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 90)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 120)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 140)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 140)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 140)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 160)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_21, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 190)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_21, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 190)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_21, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 190)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_22, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 220)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_22, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 220)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_22, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 220)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 240)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13, 15, 17 });

        // A full Accelerate4 row at 35 and a full Bounce3 row at 190. The bounce row shares 190
        // with the ID_21 coin row, just as the ID_21 chains do with the bounce rows on Blue_82.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4, new Vector3(2, 0.05f, 35)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4, new Vector3(0, 0.05f, 35)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4, new Vector3(-2, 0.05f, 35)));

        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(-2, 0, 190)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(2, 0, 190)));
        roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0, 0, 190)));
        // The magnet sits at height 1.0 and third component 75, between the coin rows at 40 and
        // 90. The single QIAOQIAOBAN follows at 99.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1.0f, 75), ItemLogic.ItemType.ICPMagnet, 100));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 99)));

        // Study items alternate between fruit rows and number rows, each filling all three lanes:
        // fruit at 25, SEVEN at 55, apples at 114, EIGHT at 135, fruit at 155, NINE with green
        // apples at 217 and height 6, and watermelons at 265. This road carries three number
        // types, where every other road here carries one.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, ITEM_HEIGHT, 25), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, ITEM_HEIGHT, 25), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, ITEM_HEIGHT, 25), StudyItemType.BANARA));


        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1f, 55), StudyItemType.SEVEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1f, 55), StudyItemType.SEVEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1f, 55), StudyItemType.SEVEN));


        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, ITEM_HEIGHT, 114), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, ITEM_HEIGHT, 114), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, ITEM_HEIGHT, 114), StudyItemType.APPLE_RED));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1f, 135), StudyItemType.EIGHT));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1f, 135), StudyItemType.EIGHT));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1f, 135), StudyItemType.EIGHT));


        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, ITEM_HEIGHT, 155), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, ITEM_HEIGHT, 155), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, ITEM_HEIGHT, 155), StudyItemType.PEAR));

        // RandomMonster1 fills all three lane constants with STAND at 30 and again at 180, so
        // those points leave no lane constant free.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 180), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 180), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 180), MonsterAIType.STAND));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, 6, 217), StudyItemType.NINE));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 6, 217), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, 6, 217), StudyItemType.APPLE_GREEN));


        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.0f, ITEM_HEIGHT, 265), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2.0f, ITEM_HEIGHT, 265), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2.0f, ITEM_HEIGHT, 265), StudyItemType.WATERMELON_HALF));

        // The last AddRoad, pairing Blue_91 with Blue_92 and Blue_93. A further road would need
        // its own reassignment and AddRoad call before the method ends.
        AddRoad(roadInfo, RoadID.RoadID_Blue_92, RoadID.RoadID_Blue_93);
    }
}
