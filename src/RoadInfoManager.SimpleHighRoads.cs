/*
 * Registers thirteen easy-difficulty road layouts for the high-road set, all built inside one
 * private method that runs straight through with no branches or loops. Each layout is a RoadInfo
 * constructed with its own RoadID, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, a shape type and
 * a trailing 0. It is then filled by appending to its section, trigger, coin, item, study-item,
 * obstacle, monster and accelerate lists, and handed to AddRoad together with the next two
 * consecutive RoadIDs. Four layouts use ROAD_WALL_TO_HIGH, four use ROAD_HIGH_TO_WALL and five use
 * ROAD_HIGH. One local variable is reused for every layout, so each layout's additions must sit
 * between its own constructor call and its own AddRoad call.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew;
using GameLogicNew.ItemLogic;
using GameLogicNew.StateType;
using GameLogicNew.DataBase;


public partial class RoadInfoManager
{
    /// <summary>
    /// The thirteen blocks below share one shape: construct, add one section, optionally add two
    /// RoadBlock triggers, append content entries, then call AddRoad. The order of blocks decides
    /// the order of the AddRoad calls. Inside a block, the order of Add calls only fixes the order
    /// of entries within each individual list, because every list is a separate collection.
    /// Positions are Vector3 values whose z runs from 0 up to about 260 per layout, while literal x
    /// values stay within ±4.
    /// </summary>
    private void InitSimpleHighRoad()
    {
        // High_001 start
        RoadInfo roadInfo = new RoadInfo(RoadID.RoadID_High_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        // All eight transition layouts in this method pass exactly SECTION_TRANS_1 with 19. The
        // five ROAD_HIGH layouts further down use SECTION_HIGH_COMPLETE with counts from 10 to 13,
        // so a different pair here would make this layout differ from its transition siblings.
        roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
        // Each transition layout gets the same two RoadBlock entries, both on
        // SectionShapeType.WALL. TRIGGER_ENTER_PORTAL takes 0 as its second argument, and the
        // closing trigger takes 270.8. In the wall-to-high layouts that closing trigger is
        // TRIGGER_ENTER_SEA, matching ROAD_WALL_TO_HIGH in the constructor.
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
        // Magnets are placed as rows of three at x 0, −2 and 2, all at height 1 and the same z,
        // each with 100 as its last argument. This layout has one row at z 10 and a second at z
        // 150, giving six entries in m_ItemInfoList.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
        // CoinListPosInfo1 is a ready-made coin-list entry added as is rather than built inline.
        // Each of CoinListPosInfo1 through CoinListPosInfo8 appears in exactly one layout in this
        // method, in numeric order, so among the roads built here a change to CoinListPosInfo1
        // affects only High_001.
        roadInfo.m_CoinList.Add(CoinListPosInfo1);
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 150), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 150), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 150), ItemType.ICPMagnet, 100));
        
        // AddRoad receives the finished layout plus RoadID_High_002 and RoadID_High_003, the two
        // IDs directly after this layout's own. Every block in this method follows this +1, +2
        // pattern, so the next layout's own ID is High_004. Reassigning the local roadInfo in the
        // next block leaves the value AddRoad was given here unchanged.
        AddRoad(roadInfo, RoadID.RoadID_High_002, RoadID.RoadID_High_003);

        // High_004 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        // Same section pair and the same two triggers as High_001. This layout differs only in its
        // coin and magnet content.
        roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
        // Coins in this layout sit at height 0 and use COINLIST_ID_05 across COIN_CENTER_POS and
        // ±COIN_SIDE_POS. Full three-lane rows appear at z 30, 90, 130, 160 and 210, with single
        // centre lists at z 60, 110 and 190 between them.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 30)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 30)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 30)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 60)));
        // CoinListPosInfo2 is appended between the z 60 and z 90 entries purely by source order.
        // m_CoinList entries in this method are not kept sorted by z; High_013 and High_022 also
        // add their ready-made entries among or after z-positioned ones.
        roadInfo.m_CoinList.Add(CoinListPosInfo2);
        // The magnet row at z 25 goes into m_ItemInfoList while coins go into m_CoinList.
        // Interleaving the Add calls of the two lists therefore changes neither list's own order.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 25), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 25), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 25), ItemType.ICPMagnet, 100));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 90)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 90)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 90)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 110)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 130)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 130)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 130)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 160)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 160)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 160)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 190)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 210)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 210)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 210)));
        // The closing row at z 230 keeps the three lane positions but switches to COINLIST_ID_07.
        // It is the only ID_07 use in this layout.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, 0, 230)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_SIDE_POS, 0, 230)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-Common.COIN_SIDE_POS, 0, 230)));
        // The second magnet row at z 150 is appended after the z 25 row. That leaves this layout's
        // item list as two rows of three, in z order.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 150), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 150), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 150), ItemType.ICPMagnet, 100));
        
        // Hands High_004 to AddRoad with High_005 and High_006, continuing the +1, +2 ID pattern.
        AddRoad(roadInfo, RoadID.RoadID_High_005, RoadID.RoadID_High_006);


        // High_007 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        // Third wall-to-high layout. It has the same section and triggers as High_001 and
        // High_004.
        roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
        // The opening magnet row sits at z 20, slightly later than High_001's z 10. A second row
        // follows at z 150.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 20), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 20), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 20), ItemType.ICPMagnet, 100));
        // Unlike High_004, every coin entry in this layout is raised to Common.COIN_HEIGHT instead
        // of 0. Rows at z 30, 100, 160 and 230 fill all three lanes. The entries at z 120 and z
        // 250 use only ±COIN_SIDE_POS, leaving the centre lane without coins.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 30)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 30)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 30)));
        // CoinListPosInfo3 is slotted between the z 30 row and the z 100 row by source order only.
        roadInfo.m_CoinList.Add(CoinListPosInfo3);
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 100)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));
        // The z 150 magnet row falls in the gap between the z 120 side coins and the z 160 full
        // row.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 150), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 150), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 150), ItemType.ICPMagnet, 100));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 160)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 230)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 250)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 250)));
        // Registers High_007 with High_008 and High_009. Because there is no statement between the
        // last coin Add and this call, every entry above is already in place when AddRoad runs.
        AddRoad(roadInfo, RoadID.RoadID_High_008, RoadID.RoadID_High_009);

        // High_010 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        // Last wall-to-high layout. It uses the same section pair and the same ENTER_PORTAL /
        // ENTER_SEA triggers as the three before it.
        roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
        // Magnets in this layout sit at z 20 and z 167, again as rows of three at x 0, −2 and 2.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 20), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 20), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 20), ItemType.ICPMagnet, 100));
        // After CoinListPosInfo4, the coins are mostly COINLIST_ID_06 three-lane rows at height 0,
        // at z 120 and z 240. A single centre COINLIST_ID_05 sits at z 145.
        roadInfo.m_CoinList.Add(CoinListPosInfo4);
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, 0, 120)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 0, 120)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 0, 120)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 145)));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 167), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 167), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 167), ItemType.ICPMagnet, 100));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, 0, 240)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 0, 240)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 0, 240)));
        
        // Registers High_010 with High_011 and High_012.
        AddRoad(roadInfo, RoadID.RoadID_High_011, RoadID.RoadID_High_012);

        // transition - simple - High_013 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_013, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
        // The first high-to-wall layout keeps the same section pair as the wall-to-high ones. Only
        // the shape type and the closing trigger change.
        roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        // High-to-wall layouts keep TRIGGER_ENTER_PORTAL with 0 but close with TRIGGER_ENTER_LAND
        // instead of TRIGGER_ENTER_SEA, still with 270.8. This goes with ROAD_HIGH_TO_WALL in the
        // constructor.
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
        // CoinListPosInfo5 is the only coin entry added before the study-item runs. The remaining
        // coin entries come after the z 130 magnets.
        roadInfo.m_CoinList.Add(CoinListPosInfo5);
        // A straight centre-line run of BANARA study items at height 1, placed every 3 units from
        // z 26 to z 116. That gives (116 − 26) / 3 + 1 = 31 entries. Removing an entry from the
        // middle would leave a 6-unit gap, so changes that keep the even spacing happen at the
        // run's ends.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 26), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 29), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 32), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 35), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 38), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 41), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 44), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 47), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 50), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 53), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 56), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 59), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 62), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 65), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 68), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 71), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 74), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 77), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 80), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 83), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 86), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 89), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 92), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 95), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 98), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 101), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 104), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 107), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 110), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 113), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.BANARA));
        // The magnet row at z 130 starts 14 units after the BANARA run ends at z 116.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 130), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 130), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 130), ItemType.ICPMagnet, 100));
        // These four coin entries use a literal x of 0 instead of Common.COIN_CENTER_POS. The ones
        // at z 169, 209 and 249 each fall 3 units after a PEAR arc ends (166, 206, 246), the same
        // step the arcs use. The z 139 entry precedes the first arc.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(0, 0, 139)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, 0, 169)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, 0, 209)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, 0, 249)));
        // Three identical PEAR arcs, each made of five entries 3 units apart with heights 1, 1.9,
        // 2.2, 1.9, 1. The arcs start at z 154, 194 and 234, so they are 40 units apart. To move
        // an arc, shift all five z values by the same amount so the 2.2 peak stays on the middle
        // entry.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 154), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 157), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 160), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 163), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 166), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 194), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 197), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 200), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 203), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 206), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 234), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 237), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 240), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 243), StudyItemType.PEAR));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 246), StudyItemType.PEAR));
        
        // Registers High_013 with High_014 and High_015.
        AddRoad(roadInfo, RoadID.RoadID_High_014, RoadID.RoadID_High_015);



        // High_016 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_016, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        // Same ENTER_LAND closing trigger at 270.8 as High_013.
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
        // CoinListPosInfo6 is this layout's only coin entry. The rest of its content is magnets
        // and WATERMELON_HALF study items.
        roadInfo.m_CoinList.Add(CoinListPosInfo6);
        // WATERMELON_HALF entries form a wave on x 0. Each hump climbs 1, 1.4, 1.7, 1.9, 2 over
        // four 3-unit steps, holds 2 across one 4-unit step, then falls back; for example it rises
        // from z 20 to 32, holds at 36 and descends through 39 to 48. The next hump starts 4 units
        // later, so humps begin at z 20, 52, 84 and 116, 32 units apart.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 20), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 23), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 26), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 29), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 32), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 36), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 39), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 42), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 45), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 48), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 52), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 55), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 58), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 61), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 64), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 68), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 71), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 74), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 77), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 80), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 87), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 90), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 93), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 96), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 100), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 103), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 106), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 109), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 112), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 119), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 122), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 125), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 128), StudyItemType.WATERMELON_HALF));
        // The magnet row at z 140 sits in the 22-unit gap between the wave ending at z 128 and the
        // next wave starting at z 150.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 140), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 140), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 140), ItemType.ICPMagnet, 100));
        // From z 150 the wave also moves sideways. x steps 0 → 1 → 2 between z 162 and 168, holds
        // 2 through z 180, returns through 1 at z 183 to 0 at z 186, then mirrors to −1 at z 201,
        // −2 from z 204 to 216, and back through −1 at z 219 to 0 at z 222. The ±1 half-steps keep
        // each sideways move within the usual 3-unit z spacing.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 150), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 153), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 156), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 159), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 162), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 2, 165), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.9f, 168), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.7f, 171), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.4f, 174), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 177), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 180), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 183), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 186), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 189), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 192), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 195), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 198), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1.9f, 201), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.7f, 204), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.7f, 207), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 210), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 213), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.4f, 216), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1.7f, 219), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 222), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 225), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 228), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 231), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 234), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 237), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 240), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 243), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 246), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 249), StudyItemType.WATERMELON_HALF));
        
        // Registers High_016 with High_017 and High_018.
        AddRoad(roadInfo, RoadID.RoadID_High_017, RoadID.RoadID_High_018);



        // High_019 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_019, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
        // CoinListPosInfo7 is the only coin entry in this layout.
        roadInfo.m_CoinList.Add(CoinListPosInfo7);
        // The CHERRY entries use the same z sequence as High_016's first four humps, 3-unit steps
        // with a 4-unit step after every fifth entry (32→36, 48→52, …, 112→116). Height stays
        // fixed at 1, giving 35 entries on x 0 from z 20 to z 128.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 20), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 23), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 26), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 29), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 32), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 36), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 39), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 42), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 45), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 48), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 52), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 55), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 58), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 61), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 64), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 68), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 71), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 74), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 77), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 80), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 87), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 90), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 93), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 96), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 100), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 103), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 106), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 109), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 112), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 119), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 122), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 125), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 128), StudyItemType.CHERRY));
        // Magnets at z 140, 12 units after the last CHERRY at z 128.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 140), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 140), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 140), ItemType.ICPMagnet, 100));
        
        // Registers High_019 with High_020 and High_021.
        AddRoad(roadInfo, RoadID.RoadID_High_020, RoadID.RoadID_High_021);



        // High_022 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_022, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
        roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
        // The opening coin rows mix heights. At z 20 the side lists use Common.COIN_HEIGHT and the
        // centre list a literal 3. At z 40 all three lane positions use height 3.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3, 20)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3, 40)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 3, 40)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 3, 40)));
        // From z 60 the COINLIST_ID_07 entries switch from lane constants to literal x. The outer
        // lists sit at ±4 with height 5 and the inner lists at ±2 with Common.COIN_HEIGHT. The
        // same four entries repeat at z 100, the z where the APPLE_RED and APPLE_GREEN runs begin.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-4, 5, 60)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(4, 5, 60)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, Common.COIN_HEIGHT, 60)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, Common.COIN_HEIGHT, 60)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-4, 5, 100)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(4, 5, 100)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, Common.COIN_HEIGHT, 100)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, Common.COIN_HEIGHT, 100)));
        // Ten APPLE_RED entries on x 0 at height 1, 3 units apart, run from z 60 to 60 + 9 × 3 =
        // 87. Ten APPLE_GREEN entries follow with the same spacing from z 100 to 127.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 60), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 63), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 66), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 69), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 72), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 75), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 78), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 81), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 87), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 100), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 103), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 106), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 109), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 112), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 115), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 118), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 121), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 124), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 127), StudyItemType.APPLE_GREEN));
        // CoinListPosInfo8 is appended after the study-item runs. Only its place within m_CoinList
        // depends on this position.
        roadInfo.m_CoinList.Add(CoinListPosInfo8);
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 140), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 140), ItemType.ICPMagnet, 100));
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 140), ItemType.ICPMagnet, 100));
        // This follows the same sideways path as High_016's second wave, x 0 → 2 → 0 → −2 → 0 from
        // z 150 to 234, but stays flat at height 1. The four ±1 half-step entries use APPLE_RED
        // when moving out (z 165, 201) and APPLE_GREEN when coming back (z 183, 219). Every other
        // entry is APPLE_GOLDEN.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 150), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 153), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 156), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 159), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 162), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 165), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 168), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 171), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 174), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 177), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 180), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 183), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 186), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 189), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 192), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 195), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 198), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1, 201), StudyItemType.APPLE_RED));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 204), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 207), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 210), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 213), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 216), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1, 219), StudyItemType.APPLE_GREEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 222), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 225), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 228), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 231), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 234), StudyItemType.APPLE_GOLDEN));
        // The closing three-lane COINLIST_ID_06 row at z 240 sits at Common.COIN_HEIGHT, 6 units
        // past the last golden apple at z 234.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 240)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240)));
        
        // Registers High_022 with High_023 and High_024, closing the four high-to-wall layouts.
        AddRoad(roadInfo, RoadID.RoadID_High_023, RoadID.RoadID_High_024);

        // surface road - simple start   High_025
        roadInfo = new RoadInfo(RoadID.RoadID_High_025, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
        // Surface layouts use ROAD_HIGH with SECTION_HIGH_COMPLETE and add no RoadBlock triggers.
        // The count here is 13, and across the five surface layouts it ranges from 10 to 13.
        roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE, 13);
        // Every coin entry on the surface layouts uses height −2.5 except one in High_031. Short
        // COINLIST_ID_01 entries placed 3 units ahead of another list recur, here at z 52 → 55 and
        // z 125 → 128.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, -2.5f, 7)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 43)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 52)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 55)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, -2.5f, 85)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 110)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 125)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 128)));
        // Obstacles use the CENTER_POS and ±SIDE_POS constants rather than the Common.COIN_* ones,
        // with y 0. This layout has one obstacle per z, at 17, 60, 126, 141 and 166.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, 0, 17)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4 , new Vector3(CENTER_POS, 0, 60)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, 0, 126)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, 0, 141)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, 0, 166)));
        // JellyFish and SeaHorse share JellyFishAndSeaHorse_HEIGHT as y. In this method every
        // MonsterAIType.CORSSROAD monster is placed at x CORSSROAD_POS and every STAND monster at
        // a side-lane constant. Starfish entries all use y 0.15 with STAND.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 78), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.SeaHorse, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 35), MonsterAIType.CORSSROAD));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, 0.15f, 160), MonsterAIType.STAND));
        // In all five surface layouts, m_RoadStuffList holds exactly the odd numbers below the
        // count passed to AddSection. For example, 13 gives 1 to 11, 10 and 11 both give 1 to 9,
        // and 12 gives 1 to 11. Changing one value without the other breaks that pattern.
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });
        // Surface layouts scatter single study items and end with one numbered or special item.
        // That is ONE here, then TWO, THREE, FOUR and MotherChip in the following four layouts.
        // The first two entries here use ITEM_HEIGHT, while ONE sits at 0.5.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 31), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, ITEM_HEIGHT, 70), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 142), StudyItemType.ONE));
        
        // Registers High_025 with High_026 and High_027.
        AddRoad(roadInfo, RoadID.RoadID_High_026, RoadID.RoadID_High_027);

        // surface road - simple start   High_028
        roadInfo = new RoadInfo(RoadID.RoadID_High_028, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
        // The smallest surface section count, 10, goes with m_RoadStuffList 1, 3, 5, 7, 9 below.
        roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE, 10);
        // The entries at z 15, 18 and 21 move one list at a time from −COIN_SIDE_POS through x −1
        // to COIN_CENTER_POS. Similar short steps recur at z 43/46, 101/104 and 110/113.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 15)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 18)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 21)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 34)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 43)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 46)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 92)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 101)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, -2.5f, 104)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 110)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 113)));
        // Both side lanes are blocked at z 35, by SEAOBSTACLE1 at SIDE_POS and TUTENG at
        // −SIDE_POS, leaving only CENTER_POS free there. The COINLIST_ID_03 entry at z 34 sits at
        // COIN_CENTER_POS.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, 0, 35)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, 0, 35)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0, 66)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, 0, 110)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, 0, 126)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, 0, 145)));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 60), MonsterAIType.CORSSROAD));
        // The Starfish at z 10 is appended after the JellyFish at z 60. RoadSideMonsterInfoLst
        // follows insertion order, not z order.
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, 0.15f, 10), MonsterAIType.STAND));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 27), StudyItemType.BANARA));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 52), StudyItemType.WATERMELON_HALF));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 72), StudyItemType.CHERRY));
        // TWO sits at height 0.5 on x 0, 5 units ahead of the centre SEAOBSTACLE1 at z 126.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.5f, 121), StudyItemType.TWO));
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9});
        
        // Registers High_028 with High_029 and High_030.
        AddRoad(roadInfo, RoadID.RoadID_High_029, RoadID.RoadID_High_030);

        // surface road - simple start   High_031
        roadInfo = new RoadInfo(RoadID.RoadID_High_031, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
        // Section count 11 pairs with the 1, 3, 5, 7, 9 stuff list further down.
        roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE, 11);
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 7)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 24)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 33)));
        // This is the only surface coin entry lifted to height 1 instead of −2.5. It shares z 66
        // with the BRIDGE_SEA placed at CENTER_POS.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, 1, 66)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_SIDE_POS, -2.5f, 92)));
        // BRIDGE_SEA entries on both side lanes at z 10 leave the centre lane, where the
        // COINLIST_ID_03 entry at z 7 sits, as the only lane without an obstacle.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, 0, 10)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, 0, 10)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, 0, 47)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, 0, 66)));
        // SEAOBSTACLE5 on both sides at z 70 follows the centre bridge at z 66. Between z 66 and z
        // 70 the obstacle entries cover all three lane constants.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0, 70)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(- SIDE_POS, 0, 70)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0, 102)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, 0, 130)));
        // Two obstacles share z 145 on −SIDE_POS and CENTER_POS, leaving SIDE_POS free. SIDE_POS
        // itself was blocked earlier at z 130 by SEAOBSTACLE7.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, 0, 145)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, 0, 145)));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 33), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.SeaHorse, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 85), MonsterAIType.CORSSROAD));
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9 });
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 16), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 39), StudyItemType.WATERMELON_HALF));
        // THREE sits at x 2 and height 2, higher than the 0.5 used for ONE, TWO and FOUR.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2,  2, 118), StudyItemType.THREE));
        
        // Registers High_031 with High_032 and High_033.
        AddRoad(roadInfo, RoadID.RoadID_High_032, RoadID.RoadID_High_033);

        // surface road - simple start   High_034
        roadInfo = new RoadInfo(RoadID.RoadID_High_034, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
        roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE, 11);
        // This layout writes coin x values as the literals 0, ±1 and ±2 instead of the
        // Common.COIN_* constants.
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(0, -2.5f, 6)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 15)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-2, -2.5f, 18)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(0, -2.5f, 48)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(2, -2.5f, 85)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 112)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(0, -2.5f, 115)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 127)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-2, -2.5f, 131)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, 0, 23)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0, 58)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, 0, 140)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, 0, 158)));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, 0.15f, 42), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 79), MonsterAIType.CORSSROAD));
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9 });
        // This is the only ICPLottery entry in this method. Its last argument is 80 where every
        // magnet uses 100, and it sits at height 2.5 instead of 1.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2.5f, 76), ItemType.ICPLottery, 80));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 33), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 72), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 109), StudyItemType.WATERMELON_HALF));
        // FOUR closes the layout at x −2, z 148, beside the SEAOBSTACLE1 at SIDE_POS, z 140.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.5f, 148), StudyItemType.FOUR));
        
        // Registers High_034 with High_035 and High_036.
        AddRoad(roadInfo, RoadID.RoadID_High_035, RoadID.RoadID_High_036);

        // surface road - simple start   High_037
        roadInfo = new RoadInfo(RoadID.RoadID_High_037, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
        // Section count 12 pairs with the 1 to 11 odd stuff list below.
        roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE, 12);
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(2, -2.5f, 12)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, -2.5f, 49)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, -2.5f, 101)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, -2.5f, 124)));
        roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(2, -2.5f, 145)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0, 43)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0, 90)));
        // These are the only obstacle entries in this method that take a third argument,
        // AnimType.Anim2. The pair blocks both side lanes at z 126. A centre TUTENG follows at z
        // 149 and SEAOBSTACLE1 at −SIDE_POS at z 150.
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(SIDE_POS, 0, 126), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-SIDE_POS, 0, 126), AnimType.Anim2));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(CENTER_POS, 0, 149)));
        roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, 0, 150)));
        // Each accelerate pad sits 6 units before a COINLIST_ID_05 entry with the same x. The pad
        // at x 2, z 6 leads to coins at x 2, z 12, and the pad at x 0, z 43 leads to coins at x 0,
        // z 49.
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2, 0.05f, 6)));
        roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 43)));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, 0.15f, 118), MonsterAIType.STAND));
        roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.SeaHorse, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 97), MonsterAIType.CORSSROAD));
        
        roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });
        // An ICPGem entry with 60 as its last argument, raised to 2.5 like the lottery item in
        // High_034.
        roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2.5f, 80), ItemType.ICPGem, 60));      
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 27), StudyItemType.APPLE_GOLDEN));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 64), StudyItemType.CHERRY));
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.WATERMELON_HALF));
        // MotherChip at x 2, height 3, z 160 has the largest z of any entry in this layout, 10
        // units past the last obstacle at z 150.
        roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3, 160), StudyItemType.MotherChip));

        // Registers the last layout with High_038 and High_039, the highest RoadID referenced in
        // this method.
        AddRoad(roadInfo, RoadID.RoadID_High_038, RoadID.RoadID_High_039);
    }
}
