/*
 * Fills the road table with eight hand-placed layouts, each built the same way. Each one
 * constructs a RoadInfo, declares its sections with AddSection, and appends coin groups, roadside
 * stuff indices, obstacles, roadside monsters, pickup items, acceleration strips and study items
 * at fixed positions, then passes it to AddRoad. Every layout here is created with ROAD_LEFT,
 * ROAD_NORMAL, ROAD_WALL and a final 0, so only the contents differ. Positions are Vector3 values:
 * x picks a lane from shared constants or literals, y is a height and z is a distance along the
 * road. All work happens in InitNormalRoad, which reuses one local variable for each road in turn.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

public partial class RoadInfoManager
{
    /// <summary>
    /// Runs straight through with no branches or loops. The eight blocks do not read each other, so
    /// one can be edited, removed or reordered without touching the rest, as long as it stays
    /// between its own constructor call and its own AddRoad call. This method itself checks no
    /// positions, counts or overlaps; every value is passed on as written.
    /// </summary>
    void InitNormalRoad()
    {
        // Each new RoadInfo reassigns this one variable, so any Add placed after the next
        // constructor lands on the next road. The null start is overwritten before first use.
        RoadInfo roadInfo = null;

        // First layout, RoadID_Blue_25. The constructor arguments are identical across all eight
        // roads in this method, so a new road copied from a block needs only a new id, section
        // count and contents.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_25, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL, 0);
        // Declares fifteen sections of one type. The counts used in this method are, road by road,
        // 15, 12, 15, 11, 17, 13, 11 and 11.
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 15);
        // Coin groups are placed by list id and anchor position. This one sits at y 3.5 rather
        // than Common.COIN_HEIGHT and at z 14, the same z as the BRIDGE_LONG added below.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));
        // The stuff list is the odd numbers from 1 up. In every road here its largest entry stays
        // below the section count, for example 13 under 15 here and 9 under 12 on the next road.
        // Changing AddSection without revisiting this list breaks that pattern.
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13 });

        // Each ObstacleInfo takes its height constant explicitly instead of deriving it from the
        // obstacle type, so the y is whatever constant is written on the line.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155)));
        // This moving car sits in the centre lane at z 171, inside the 170–190 z range of the pear
        // arc added further down at x 2.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171)));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        // Pickup at y 5 + 1, that is 6. The last constructor argument differs per item in this
        // method (100, 80, 33, 50, 100) and is passed through unchanged.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 5 + 1, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

        // Eleven bananas form a symmetric arc at x -2. Their z steps by 2 from 75 to 95 while y
        // goes 1, 2, 3.2, 4.1, 4.7, peaks at 5.0 on z 85, and mirrors back down. That peak z
        // matches the FLOVER_BED placed at -SIDE_POS, z 85. Editing one height without its mirror
        // (for example z 79 and z 91, both 3.2) makes the arc lopsided.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.0f + 1, 75), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 77), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3.2f, 79), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.1f, 81), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.7f, 83), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 5.0f, 85), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.7f, 87), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4.1f, 89), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3.2f, 91), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 93), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.0f + 1, 95), StudyItemType.BANARA));

        // The pear arc repeats the banana height profile exactly, at x 2, shifted to z 170–190
        // with its 5.0 peak at z 180.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.0f + 1, 170), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 172), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3.2f, 174), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.1f, 176), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.7f, 178), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 5.0f, 180), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.7f, 182), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4.1f, 184), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3.2f, 186), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 188), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.0f + 1, 190), StudyItemType.PEAR));

        // WATERMELON_HALF at y 1 + 5 = 6, the same height as the ICPJump pickup above.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1 + 5, 119), StudyItemType.WATERMELON_HALF));

        // Each road with study items ends its list with one numbered entry (FIVE, SIX, SEVEN or
        // EIGHT) at y 0.5, except Blue_43 where SEVEN sits at y 3. Here it is FIVE at z 197, the
        // largest z in this layout.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // AddRoad receives the built road and two more ids. In every call of this method those are
        // the two ids numbered right after the constructed one, 26 and 27 here for road 25, which
        // is why the next road starts at 28.
        AddRoad(roadInfo, RoadID.RoadID_Blue_26, RoadID.RoadID_Blue_27);

        // Road Blue_28, with twelve sections.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_28, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 12);

        // Coin list ids may repeat: COINLIST_ID_04 appears three times here at different anchors.
        // Some anchors use a literal x of 1f instead of a Common constant.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 7)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 27)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1f, Common.COIN_HEIGHT, 39)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 42)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 69)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1f, Common.COIN_HEIGHT, 72)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 75)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 102)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 122)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9 });

        // Magnet pickup at SIDE_POS and z 96, 2.5 up. That is the same lane and z as the
        // FLOVER_BED added below.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(SIDE_POS, 2.5f, 96), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 80));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 48)));
        // The two standing cars share z 80 in the -SIDE_POS and CENTER_POS lanes. They take
        // FLOVERBED_HEIGHT as y because height is chosen per entry.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 80)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 80)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 96)));

        // TUTENG obstacles reuse INDICATORBOARD_HEIGHT and alternate centre, left, centre at z
        // 123, 143 and 152.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 123)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 143)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 152)));

        // The SPILING_SHORT at z 130 is added after TUTENG entries with larger z, so this list is
        // not kept in z order.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(CENTER_POS, SPILING_HEIGHT, 130) ));


        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 53), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 90), MonsterAIType.STAND));

        // Study items here use ITEM_HEIGHT, with x of 0, 2 or -2 and z rising from 19 to 133.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 19), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 51), StudyItemType.WATERMELON));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, ITEM_HEIGHT, 87), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 112), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, ITEM_HEIGHT, 133), StudyItemType.SIX));

        AddRoad(roadInfo, RoadID.RoadID_Blue_29, RoadID.RoadID_Blue_30);

        // Road Blue_31, fifteen sections. Road Blue_43 repeats its coin block and study items
        // almost verbatim, so a change to one is not carried to the other.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_31, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 15);

        // Coin anchors step through lanes. They go centre at z 81, literal 1f at 84 and
        // COIN_SIDE_POS at 87, then switch to the negative side at 112 and 121 before returning to
        // centre and the positive side.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 8)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 43)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 81)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1f, Common.COIN_HEIGHT, 84)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 87)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 112)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1f, Common.COIN_HEIGHT, 121)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 124)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1f, Common.COIN_HEIGHT, 133)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 136)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13});

        // The AnimType argument is optional. The TUTENG pair at z 33 both get Anim1 and the pair
        // at z 68 both get Anim2. Each pair covers two of the three lanes: left and centre first,
        // then right and centre.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 33), AnimType.Anim1));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 33), AnimType.Anim1));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 68), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 68), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 125)));

        // The long spiling pieces use their own x constants, SPILINGLONG_LEFTPOS and
        // SPILINGLONG_RIGHTPOS, instead of lane constants. Their z of 105 and 120 overlaps the
        // crossing rabbit placed at z 105 below.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_LEFTPOS, SPILING_HEIGHT, 105)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_LONG, new Vector3(SPILINGLONG_RIGHTPOS, SPILING_HEIGHT, 120)));

        // Dash pickup at z 61 with last argument 33. Each kind of entry goes to its own list, so
        // pickups, monsters and obstacles can be added in any interleaving without affecting one
        // another.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(SIDE_POS, ITEM_HEIGHT, 61), GameLogicNew.ItemLogic.ItemType.ICPDash, 33));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 28), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 105), MonsterAIType.CORSSROAD));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 23), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 58), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 96), StudyItemType.WATERMELON_HALF));
        // SEVEN at y 0.5; road Blue_43 has the same entry at y 3.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 144), StudyItemType.SEVEN));

        AddRoad(roadInfo, RoadID.RoadID_Blue_32, RoadID.RoadID_Blue_33);

        // Road Blue_34, eleven sections. Its coins and study items are the same as road Blue_46's.
        // Its cars match that road's too, except that Blue_46 has no centre car at z 73 and has a
        // FLOVER_BED instead of the QIAOQIAOBAN at z 95.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_34, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 11);

        // Coin groups come in mirrored pairs. COINLIST_ID_04 sits at -COIN_SIDE_POS and
        // COIN_SIDE_POS at z 17 and again at z 53, followed by a single COINLIST_ID_11 in the
        // centre at z 87.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 17)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 17)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 53)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 53)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 87)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9 });

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 7)));
        // Moving cars are paired in both side lanes at z 58, 98 and 157, with single centre cars
        // at z 73 and z 142. The centre lane therefore has no car at each paired z.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 58)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 58)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 73)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 98)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 98)));
        // QIAOQIAOBAN here takes AnimType.Rand and CAR_HEIGHT, while road Blue_37 places the same
        // type at QIAOQIAOBAN_HEIGHT with no AnimType. It is added after the z 98 cars despite its
        // smaller z.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, CAR_HEIGHT, 95), AnimType.Rand));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 142)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 157)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 157)));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 38), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 84), MonsterAIType.STAND));

        // -4 / 2 and 4 / 2 are integer divisions done before conversion to float, giving x of -2
        // and 2. Each of z 29 and z 65 gets a pair of fruits on opposite sides.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-4 / 2, ITEM_HEIGHT, 29), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(4 / 2, ITEM_HEIGHT, 29), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-4 / 2, ITEM_HEIGHT, 65), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(4 / 2, ITEM_HEIGHT, 65), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 113), StudyItemType.EIGHT));

        AddRoad(roadInfo, RoadID.RoadID_Blue_35, RoadID.RoadID_Blue_36);

        // Road Blue_37, with seventeen sections, the largest count in this method.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_37, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 17);

        // A single COINLIST_ID_01 at z 8 is followed three units later by COINLIST_ID_05 in the
        // same lane.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 8)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT , 11)));
        // These coins climb 1.2, 2.3, then 3.5 at z 26, 29 and 32, right before the BRIDGE_LONG at
        // centre z 33. The run after z 56 descends 3.5, 2.3, 0.7 and returns to COIN_HEIGHT at z
        // 65.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 1.2f, 26)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 2.3f, 29)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, 3.5f, 32)));

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 3.5f, 56)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 2.3f, 59)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, 0.7f, 62)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 65)));

        // Two COINLIST_ID_11 groups at z 110 and z 140, first at the side anchor, then at centre.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 110)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 140)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 170)));

        // From z 179 to 218 the coins alternate between a literal-x COINLIST_ID_01 and a
        // COINLIST_ID_03 three units further on. They drift from the positive side to centre, then
        // to the negative side, and end on a centre COINLIST_ID_05.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1f, Common.COIN_HEIGHT, 179)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 182)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1f, Common.COIN_HEIGHT, 191)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 194)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1f, Common.COIN_HEIGHT, 203)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 206)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1f, Common.COIN_HEIGHT, 215)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 218)));

        // Eight stuff entries, the odd values 1 to 15, staying under the section count of 17.
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13, 15 });

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 33)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 119)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.QIAOQIAOBAN, new Vector3(CENTER_POS, QIAOQIAOBAN_HEIGHT, 149)));

        // These moving cars are listed after the QIAOQIAOBAN at z 149, although one of them is at
        // z 135.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 135)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 175)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 186)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 210)));

        // Three crossing monsters at z 100, 134 and 167, alternating rabbit, hen, rabbit.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 100), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 134), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 167), MonsterAIType.CORSSROAD));

        // Acceleration strips sit just above the road at y 0.05, centred at x 0, at z 5 and z 66.
        // z 66 comes right after the descending coin run ends at z 65.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 5)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 66)));


        // Only three study items on this road. The numbered FIVE at z 236 is the largest z of any
        // entry in this method.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 89), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 164), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 236), StudyItemType.FIVE));

        AddRoad(roadInfo, RoadID.RoadID_Blue_38, RoadID.RoadID_Blue_39);

        // Road Blue_40, thirteen sections. It gets only stuff indices and roadside monsters: no
        // coins, obstacles, pickups or study items are added to it.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_40, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 13);
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });
        // RandomMonster1 entries come in three groups of three, spaced 10 apart. STAND entries sit
        // at -SIDE_POS for z 10–30, WALK entries in the centre for z 30–50, and WALKBACK entries
        // at SIDE_POS for z 100–120.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 20), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.STAND));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 30), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 40), MonsterAIType.WALK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 50), MonsterAIType.WALK));

        // The WALKBACK trio is listed with z falling (120, 110, 100), the reverse of the other two
        // trios.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 120), MonsterAIType.WALKBACK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 110), MonsterAIType.WALKBACK));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 100), MonsterAIType.WALKBACK));


        // Crossing hens on this side take CORSSROAD_POS plus offsets +0, +1, +2, -2, -1 and +0 at
        // z 120 to 170 in steps of 10. Their x therefore stays within two units of CORSSROAD_POS;
        // for example, z 140 gets CORSSROAD_POS + 2.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS , ROADSIDEMONSTER_HEIGHT, 120), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS + 1, ROADSIDEMONSTER_HEIGHT, 130), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS + 2, ROADSIDEMONSTER_HEIGHT, 140), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS - 2, ROADSIDEMONSTER_HEIGHT, 150), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS - 1, ROADSIDEMONSTER_HEIGHT, 160), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS + 0, ROADSIDEMONSTER_HEIGHT, 170), MonsterAIType.CORSSROAD));

        // A mirrored group sits at -CORSSROAD_POS with offsets +0, -1, -2, +2, -1 and +0 at z 125
        // to 175. Each hen is 5 units past one in the first group, so across z 120–175 a crossing
        // hen appears every 5 units, alternating sides.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 125), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-CORSSROAD_POS - 1, ROADSIDEMONSTER_HEIGHT, 135), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-CORSSROAD_POS - 2, ROADSIDEMONSTER_HEIGHT, 145), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-CORSSROAD_POS + 2, ROADSIDEMONSTER_HEIGHT, 155), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-CORSSROAD_POS - 1, ROADSIDEMONSTER_HEIGHT, 165), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-CORSSROAD_POS + 0, ROADSIDEMONSTER_HEIGHT, 175), MonsterAIType.CORSSROAD));


        AddRoad(roadInfo, RoadID.RoadID_Blue_41, RoadID.RoadID_Blue_42);

        // Road Blue_43, eleven sections. Its coin groups and study items repeat Blue_31's, except
        // that SEVEN is at y 3. Its obstacles put INDICATORBOARD where Blue_31 has TUTENG, at the
        // same four positions.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_43, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 11);

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 8)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 43)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 81)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1f, Common.COIN_HEIGHT, 84)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 87)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 112)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1f, Common.COIN_HEIGHT, 121)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 124)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1f, Common.COIN_HEIGHT, 133)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 136)));

        // Five stuff entries, 1 to 9, under the section count of 11.
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9 });

        // These boards match Blue_31's TUTENG positions but carry no AnimType.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 33)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 33)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 68)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 68)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 125)));

        // The standing car at z 88 is added after the moving car at z 125; like the other obstacle
        // lists, this one is not ordered by z.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 88)));


        // Short spiling pieces on opposite side lanes at z 165 and z 180, beyond the last coin
        // group at z 136.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(-SIDE_POS, SPILING_HEIGHT, 165)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SPILING_SHORT, new Vector3(SIDE_POS, SPILING_HEIGHT, 180)));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 28), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 105), MonsterAIType.CORSSROAD));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 23), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 58), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 96), StudyItemType.WATERMELON_HALF));
        // SEVEN is raised to y 3 here, unlike the 0.5 used by the other numbered study items in
        // this method.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3, 144), StudyItemType.SEVEN));



        AddRoad(roadInfo, RoadID.RoadID_Blue_44, RoadID.RoadID_Blue_45);

        // Road Blue_46, eleven sections, the last layout in this method.
        roadInfo = new RoadInfo(RoadID.RoadID_Blue_46, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 11);

        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 17)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 17)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 53)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 53)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 87)));

        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9 });

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 7)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 58)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 58)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 98)  ));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 98)));
        // A centre FLOVER_BED at z 95 with CAR_HEIGHT as its y, where Blue_34 has its QIAOQIAOBAN.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, CAR_HEIGHT, 95)));

        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 142 )));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(SIDE_POS, CAR_HEIGHT, 157)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 157)));


        // Two pickups: ICPPlane at y 2 + 0.5 = 2.5 and z 75, then ICPMagnet at y 1 and z 65,
        // listed second despite its smaller z. Their last arguments are 50 and 100.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2 + 0.5f, 75), GameLogicNew.ItemLogic.ItemType.ICPPlane, 50));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1f, 65), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 100));

        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 38), MonsterAIType.CORSSROAD));
        // A standing rabbit at SIDE_POS, where Blue_34 places it at CENTER_POS for the same z of
        // 84.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 84), MonsterAIType.STAND));

        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-4 / 2, ITEM_HEIGHT, 29), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(4 / 2, ITEM_HEIGHT, 29), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-4 / 2, ITEM_HEIGHT, 65), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(4 / 2, ITEM_HEIGHT, 65), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 113), StudyItemType.EIGHT));

        // After this call roadInfo still refers to Blue_46 but is not used again before the method
        // returns.
        AddRoad(roadInfo, RoadID.RoadID_Blue_47, RoadID.RoadID_Blue_48);
    }
}
