/*
 * Builds layout data for twelve hard roads, RoadID_High_40 to RoadID_High_73 in steps of three,
 * inside one private method of the partial RoadInfoManager. Each road goes through the same steps.
 * A RoadInfo is constructed, sections are added, and entries are appended to its public lists for
 * blocks, items, coins, study items, obstacles, tricks, monsters and stuff indices. It is then
 * handed to AddRoad together with the next two RoadIDs. One local variable is reused for every
 * road, so each road's fill steps must sit between its constructor and its AddRoad call. Positions
 * are Vector3 values whose x mostly takes -2, 0 or 2 and whose z climbs from near 0 to about 300.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 赛道信息管理器
/// </summary>
public partial class RoadInfoManager
{
	/// <summary>
	/// Fills and registers the roads in a fixed order and takes no input. The first eight are
	/// transition roads built on 19 SECTION_TRANS_1 sections: IDs 40 to 49 use ROAD_WALL_TO_HIGH
	/// and IDs 52 to 61 use ROAD_HIGH_TO_WALL. The last four, IDs 64 to 73, are ROAD_HIGH roads
	/// built on SECTION_HIGH_COMPLETE sections, with obstacles, monsters and tricks added. Every
	/// road here is created with ROAD_LEFT, ROAD_HARD and a trailing 0.
	/// </summary>
	private void InitHardHighRoad()
	{
		#region
        // roadInfo is declared once here and reassigned for each later road. The braces after each
        // constructor are a plain C# scope block, not an object initializer, so the statements
        // inside act on whatever roadInfo refers to at that moment. Moving a road's Add call past
        // the next `new RoadInfo` would attach it to the following road.
        RoadInfo roadInfo = new RoadInfo(RoadID.RoadID_High_40, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        {
            //具体管理见common中注释
            roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
            // The portal trigger sits at distance 0 on every transition road in this method, so
            // each of these roads opens with the same entry block.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
            // 270.8f is the second block distance on all eight transition roads. Wall-to-high
            // roads pair it with TRIGGER_ENTER_SEA; the high-to-wall roads from ID 52 on use
            // TRIGGER_ENTER_LAND at the same distance instead.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 20), ItemType.ICPMagnet, 100));
            // Magnets come in triples at x -2, 0 and 2 with the same y and z. Here that is z 20,
            // and the same three-across pattern repeats throughout the transition roads.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 20), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 20), ItemType.ICPMagnet, 100));
            //ADD COIN
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 30)));
            // Side coin rows are written as a +COIN_SIDE_POS and -COIN_SIDE_POS pair, so the
            // layout stays mirrored about x 0 whatever value Common gives the side offset.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 30)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 30)));

            // Three-across coin rows at z 30, 100, 160 and 230 use COINLIST_ID_05 at COIN_HEIGHT.
            // The rows at z 120 and 250 leave out the centre entry.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 100)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100)));

            // Only the two side positions get coins at z 120, leaving the centre free between the
            // three-across rows at z 100 and z 150.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120)));

            // The second magnet triple at z 150 sits between the coin rows at z 120 and z 160.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 150), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 150), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 150), ItemType.ICPMagnet, 100));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 160)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160)));

            // A prebuilt CoinListPosInfo member is added as a single entry rather than a position
            // constructed here. Changing that member changes this road's coins without touching
            // this method.
            roadInfo.m_CoinList.Add(CoinListPosInfo3);

            // The run resumes at z 230 after the prebuilt coin entry, with another full
            // three-across COINLIST_ID_05 row.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 230)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230)));

            // The last coins of road 40 are a side pair at z 250, just short of the block placed
            // at 270.8f.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 250)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 250)));

        }
        // Hands the finished road to AddRoad with the next two consecutive IDs, 41 and 42. Each
        // road in this method uses three IDs this way: one for the RoadInfo and two passed here.
        AddRoad(roadInfo, RoadID.RoadID_High_41, RoadID.RoadID_High_42);
        #endregion
		
        #region
        // Road 43 has the same shape, sections and trigger blocks as road 40. It differs only in
        // its magnets and in using one prebuilt coin member instead of individual coin rows.
        roadInfo = new RoadInfo(RoadID.RoadID_High_43, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        {
            // Nineteen SECTION_TRANS_1 sections, matching every other transition road in this
            // method.
            roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
            // Same sea trigger at 270.8f as road 40, so both ROAD_WALL_TO_HIGH roads end their
            // layout at the same distance.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
            // Magnet triple at z 10, earlier than road 40's z 20, paired with a second triple at z
            // 150.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));

            // The second triple repeats road 40's z 150 position exactly.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 150), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 150), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 150), ItemType.ICPMagnet, 100));
            //ADD COIN
            roadInfo.m_CoinList.Add(CoinListPosInfo1);
        }
        // Registers road 43 with IDs 44 and 45.
        AddRoad(roadInfo, RoadID.RoadID_High_44, RoadID.RoadID_High_45);
        #endregion
		
        #region
        //2015-11-6 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_46, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        {
            // Road 46 keeps the transition setup but places its coins at y 0 rather than
            // Common.COIN_HEIGHT.
            roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
            // Sea trigger at the shared 270.8f distance.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
            //ADD COIN
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 30)));
            // These coin rows pass 0 as y while road 40 passes Common.COIN_HEIGHT. Changing that
            // constant moves road 40's coins but not these.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 30)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 30)));

            // A lone centre coin at z 60 separates the three-across rows at z 30 and z 90.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 60)));
            //add item
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 25), ItemType.ICPMagnet, 100));
            // This magnet triple at z 25 is added after the first coin rows. The code mixes lists
            // freely, and order within one list is what the list keeps, not order across lists.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 25), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 25), ItemType.ICPMagnet, 100));

            // From here the coins alternate between three-across rows (z 90, 130, 160, 210) and
            // single centre rows (z 110, 190), mostly 20 to 30 units apart.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 90)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 90)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 90)));

            // Single centre coin at z 110, between the rows at z 90 and z 130.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 110)));

            // Full row at z 130; the next at z 160 is only 30 units on.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 130)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 130)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 130)));

            // Three-across row at z 160, listed side, centre, then opposite side like the other
            // rows of this road.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 160)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 160)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 160)));

            // Single centre coin at z 190, the second lone entry on this road.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 190)));

            // Last COINLIST_ID_05 row of road 46, at z 210.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 0, 210)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 210)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 0, 210)));

            // The row at z 230 switches to COINLIST_ID_07 in all three positions, the only non-05
            // coins on road 46 apart from the prebuilt entry.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, 0, 230)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_SIDE_POS, 0, 230)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-Common.COIN_SIDE_POS, 0, 230)));

            // Prebuilt coin member added after the z 230 row.
            roadInfo.m_CoinList.Add(CoinListPosInfo2);
            //add item
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 150), ItemType.ICPMagnet, 100));
            // A second magnet triple at z 150, between the coin rows at z 130 and z 160.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 150), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 150), ItemType.ICPMagnet, 100));
        }
        // Registers road 46 with IDs 47 and 48.
        AddRoad(roadInfo, RoadID.RoadID_High_47, RoadID.RoadID_High_48);
        #endregion
		
        #region
        //2015-11-6 new
        roadInfo = new RoadInfo(RoadID.RoadID_High_49, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        {
            // Road 49 is the last ROAD_WALL_TO_HIGH road and follows the same section and trigger
            // setup.
            roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
            // Sea trigger at 270.8f again.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0, SectionShapeType.WALL));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 20), ItemType.ICPMagnet, 100));
            // Opening magnet triple at z 20, as on road 40.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 20), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 20), ItemType.ICPMagnet, 100));
            //ADD COIN
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, 0, 120)));
            // Road 49 uses COINLIST_ID_06 for its three-across rows at z 120 and z 240, with a
            // single COINLIST_ID_05 centre entry at z 145 between them.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 0, 120)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 0, 120)));

            // Lone COINLIST_ID_05 centre coin at z 145, 22 units before the magnet triple at z
            // 167.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 0, 145)));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 167), ItemType.ICPMagnet, 100));
            // Magnets at z 167, the only triple in this method not placed on a multiple of 5.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 167), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 167), ItemType.ICPMagnet, 100));

            // Prebuilt coin member added between the z 167 magnets and the z 240 row.
            roadInfo.m_CoinList.Add(CoinListPosInfo4);

            // Final COINLIST_ID_06 row at z 240, mirrored the same way as the z 120 row.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, 0, 240)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 0, 240)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, 0, 240)));
        }
        // Registers road 49 with IDs 50 and 51.
        AddRoad(roadInfo, RoadID.RoadID_High_50, RoadID.RoadID_High_51);
        #endregion
		
        #region
        //2015-11-6 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_52, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
        {
            // Road 52 is the first ROAD_HIGH_TO_WALL road. It keeps 19 SECTION_TRANS_1 sections
            // and the portal block at 0.
            roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
            // High-to-wall roads use TRIGGER_ENTER_LAND at 270.8f where the wall-to-high roads use
            // TRIGGER_ENTER_SEA.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
            // Magnet triple at z 10, as on every high-to-wall road here.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
            //ADD DECELERATE
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 26), StudyItemType.BANARA));
            // A straight centre line of BANARA study items at y 1, every 3 units from z 26 to z
            // 116. That is (116 - 26) / 3 + 1 = 31 entries, all at x 0.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 29), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 32), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 35), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 38), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 41), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 44), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 47), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 50), StudyItemType.BANARA));
            // The line continues unbroken in 3-unit steps; inserting or removing one entry shifts
            // the spacing rather than the end point.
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
            // The banana line ends at z 116, 14 units before the magnet triple at z 130.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.BANARA));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 130), ItemType.ICPMagnet, 100));
            // Magnets at z 130 follow the banana line and precede the prebuilt coin entry.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 130), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 130), ItemType.ICPMagnet, 100));
            //ADD COIN
            roadInfo.m_CoinList.Add(CoinListPosInfo5);

            // The individual coin groups here all sit at x 0 and z 139, 169, 209 and 249. The last
            // three fall exactly 3 units after the ends of the pear arches at z 166, 206 and 246.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(0, 0, 139)));

            // COINLIST_ID_06 at z 169, just past the first pear arch.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, 0, 169)));

            // COINLIST_ID_06 again at z 209, just past the second arch.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, 0, 209)));

            // COINLIST_ID_05 at z 249, just past the third arch and short of the 270.8f block.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, 0, 249)));
            //DECELERATE
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 154), StudyItemType.PEAR));
            // Pears form arches of five at x 0, 3 units apart in z, with y rising 1, 1.9, 2.2 and
            // falling back through 1.9 to 1. The first arch spans z 154 to 166.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 157), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 160), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 163), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 166), StudyItemType.PEAR));
            // The second arch repeats the same heights 40 units later, from z 194 to z 206.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 194), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 197), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 200), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 203), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 206), StudyItemType.PEAR));
            // The third arch starts at z 234, again 40 units on, and ends at z 246.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 234), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 237), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.2f, 240), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 243), StudyItemType.PEAR));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 246), StudyItemType.PEAR));
        }
        // Registers road 52 with IDs 53 and 54.
        AddRoad(roadInfo, RoadID.RoadID_High_53, RoadID.RoadID_High_54);
        #endregion

        #region
        //2015-11-6 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_55, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
        {
            // Road 55 keeps the high-to-wall setup and builds two long WATERMELON_HALF waves.
            roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
            // Land trigger at 270.8f.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
            // Opening magnet triple at z 10.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
            //ADD COIN
            roadInfo.m_CoinList.Add(CoinListPosInfo6);
            //DECELERATE
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 20), StudyItemType.WATERMELON_HALF));
            // The first wave stays at x 0 and cycles y through 1, 1.4, 1.7, 1.9, 2, 2, then back
            // down to 1. Each cycle spans 32 units of z: peaks at z 32 and 36, lows at z 48 and
            // 52. Those pairs are 4 units apart while the other steps are 3.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 23), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 26), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 29), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 32), StudyItemType.WATERMELON_HALF));
            // Second peak entry of the first cycle: 32 + 4 = 36, the one 4-unit step on the way
            // down.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 36), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 39), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 42), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 45), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 48), StudyItemType.WATERMELON_HALF));
            // The low pair at z 48 and 52 repeats the 4-unit gap, so the next cycle starts at 52,
            // 32 units after the first start at 20.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 52), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 55), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 58), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 61), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 64), StudyItemType.WATERMELON_HALF));
            // Peaks recur at z 64/68, 96/100 and 128, each 32 units after the previous peak.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 68), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 71), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 74), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 77), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 80), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 87), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 90), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 93), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 96), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 100), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 103), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 106), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 109), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 112), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 119), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 122), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 125), StudyItemType.WATERMELON_HALF));
            // The first wave ends on a peak at z 128, 12 units before the magnets at z 140.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 128), StudyItemType.WATERMELON_HALF));
            //add item
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 140), ItemType.ICPMagnet, 100));
            // Magnet triple at z 140 separates the two watermelon waves.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 140), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 140), ItemType.ICPMagnet, 100));
            //DECELERATE
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 150), StudyItemType.WATERMELON_HALF));
            // The second wave keeps the y profile but shifts x. It holds x 0 from z 150 to 162,
            // steps through 1 at z 165 to 2 from z 168 to 180, and returns through 1 at z 183 to 0
            // at z 186.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 153), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 156), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 159), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 162), StudyItemType.WATERMELON_HALF));
            // x 1 at z 165 is the single step between the centre line and the x 2 line.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 2f, 165), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.9f, 168), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.7f, 171), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.4f, 174), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 177), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 180), StudyItemType.WATERMELON_HALF));
            // x 1 at z 183 is the step back toward the centre after five entries at x 2.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 183), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 186), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 189), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 192), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 195), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 198), StudyItemType.WATERMELON_HALF));
            // The mirrored detour starts here: x -1 at z 201, then x -2 from z 204 to 216, then -1
            // at z 219 and 0 again from z 222.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1.9f, 201), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.7f, 204), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.7f, 207), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 210), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 213), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.4f, 216), StudyItemType.WATERMELON_HALF));
            // Last step of the left detour before the wave returns to x 0.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1.7f, 219), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 222), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 225), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 228), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.9f, 231), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 234), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 237), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 240), StudyItemType.WATERMELON_HALF));
            // The second wave ends rising, at y 1.4 and 1.7 for z 246 and 249, with no descent
            // after it.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 243), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.4f, 246), StudyItemType.WATERMELON_HALF));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.7f, 249), StudyItemType.WATERMELON_HALF));
        }
        // Registers road 55 with IDs 56 and 57.
        AddRoad(roadInfo, RoadID.RoadID_High_56, RoadID.RoadID_High_57);
        #endregion

        #region
        //2015-11-6 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_58, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
        {
            // Road 58 keeps the high-to-wall setup with one long flat cherry line.
            roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
            // Land trigger at 270.8f.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
            // Opening magnet triple at z 10.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
            //ADD COIN
            roadInfo.m_CoinList.Add(CoinListPosInfo7);
            //DECELERATE
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 20), StudyItemType.CHERRY));
            // The cherry z values match road 55's first wave exactly: z 20 to 128 with 4-unit gaps
            // at 32 to 36, 48 to 52 and so on, 35 entries in all. Every cherry is at y 1 instead
            // of following the wave.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 23), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 26), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 29), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 32), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 36), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 39), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 42), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 45), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 48), StudyItemType.CHERRY));
            // z 52 comes after z 48, the same 4-unit gap as road 55.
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
            // z 116 follows z 112, the last of the 4-unit gaps before the run ends at z 128.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 116), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 119), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 122), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 125), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 128), StudyItemType.CHERRY));
            //add item
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 140), ItemType.ICPMagnet, 100));
            // Magnet triple at z 140, after the cherry line, matching road 55's middle triple.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 140), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 140), ItemType.ICPMagnet, 100));

        }
        // Registers road 58 with IDs 59 and 60.
        AddRoad(roadInfo, RoadID.RoadID_High_59, RoadID.RoadID_High_60);
        #endregion

        #region
        //2015-11-6 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_61, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH_TO_WALL, 0);
        {
            // Road 61 is the last high-to-wall road. It mixes coin heights and uses three apple
            // types.
            roadInfo.AddSection(SectionType.SECTION_TRANS_1, 19);
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
            // Land trigger at 270.8f.
            roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
            //ADD ITEM
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), ItemType.ICPMagnet, 100));
            // Opening magnet triple at z 10.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), ItemType.ICPMagnet, 100));
            //ADD COIN
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20)));
            // At z 20 the centre coin is at y 3 while the two side coins use Common.COIN_HEIGHT.
            // At z 40 the centre and both sides all use y 3.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3, 20)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20)));

            // Centre coin at y 3 and z 40, matched by the side pair at the same height just after.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3, 40)));

            // Side pair at y 3, z 40, mirrored with the usual +/- COIN_SIDE_POS.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, 3, 40)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, 3, 40)));

            // COINLIST_ID_07 rows of four at z 60: outer entries at x -4.0 and 4.0 with y 5, inner
            // entries at x -2 and 2 with Common.COIN_HEIGHT.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-4.0f, 5, 60)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(4.0f, 5, 60)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, Common.COIN_HEIGHT, 60)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, Common.COIN_HEIGHT, 60)));

            // The same four-entry row is repeated at z 100.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-4.0f, 5, 100)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(4.0f, 5, 100)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, Common.COIN_HEIGHT, 100)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, Common.COIN_HEIGHT, 100)));
            //DECELERATE
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 60), StudyItemType.APPLE_RED));
            // Ten APPLE_RED items at x 0, y 1, every 3 units from z 60 to 87. The line starts at
            // the z of the first four-coin row.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 63), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 66), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 69), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 72), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 75), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 78), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 81), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 87), StudyItemType.APPLE_RED));

            // Ten APPLE_GREEN items from z 100 to 127, starting at the z of the second four-coin
            // row.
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

            // Prebuilt coin member added between the green apples and the z 140 magnets.
            roadInfo.m_CoinList.Add(CoinListPosInfo8);

            // Magnet triple at z 140, as on roads 55 and 58.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 140), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 140), ItemType.ICPMagnet, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 140), ItemType.ICPMagnet, 100));
            //DECELERATE
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 150), StudyItemType.APPLE_GOLDEN));
            // APPLE_GOLDEN entries follow the same x path as road 55's second wave: x 0 from z
            // 150, a detour to x 2 and back, then a detour to x -2 and back. All are at a flat y
            // of 1.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 153), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 156), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 159), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 162), StudyItemType.APPLE_GOLDEN));
            // The detour steps use other apple types. APPLE_RED marks the step away from x 0 (x 1
            // at z 165, x -1 at z 201) and APPLE_GREEN the step back (x 1 at z 183, x -1 at z
            // 219).
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 165), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 168), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 171), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 174), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 177), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 180), StudyItemType.APPLE_GOLDEN));
            // APPLE_GREEN at x 1, z 183 closes the right detour before five golden apples at x 0.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1, 1, 183), StudyItemType.APPLE_GREEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 186), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 189), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 192), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 195), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 198), StudyItemType.APPLE_GOLDEN));
            // APPLE_RED at x -1, z 201 opens the left detour, mirroring the entry at z 165.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1, 201), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 204), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 207), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 210), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 213), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 216), StudyItemType.APPLE_GOLDEN));
            // APPLE_GREEN at x -1, z 219 closes the left detour.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1, 1, 219), StudyItemType.APPLE_GREEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 222), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 225), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 228), StudyItemType.APPLE_GOLDEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 231), StudyItemType.APPLE_GOLDEN));
            // The golden line ends at z 234, 15 units short of where road 55's wave ends, leaving
            // room for the coin row at z 240.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 234), StudyItemType.APPLE_GOLDEN));
            //ADD COIN
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240)));
            // Final COINLIST_ID_06 row at z 240 with Common.COIN_HEIGHT, 6 units after the last
            // apple.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 240)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240)));
        }
        // Registers road 61 with IDs 62 and 63.
        AddRoad(roadInfo, RoadID.RoadID_High_62, RoadID.RoadID_High_63);
		
		#endregion

        #region
        //2015-3-11 start
        roadInfo = new RoadInfo(RoadID.RoadID_High_64, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        {
			//nummber of section 
			roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE,14);
            //集装箱障碍物
            roadInfo.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
			//COIN
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 9)));

            // ROAD_HIGH coins use y -2.5f for nearly every entry. Single COINLIST_ID_01 groups at
            // x -1 and 1 sit between the lanes used by the other entries.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 18)));

            // COINLIST_ID_04 at the centre, z 21, between the centre obstacle at z 13 and the side
            // obstacles at z 28.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, -2.5f, 21)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 33)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, -2.5f, 36)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, -2.5f, 60)));

            // COINLIST_ID_11 at the centre, z 92 and 118. These are 9 units before the
            // three-across obstacle rows at z 101 and 127.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, -2.5f, 92)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11, new Vector3(Common.COIN_CENTER_POS, -2.5f, 118)));

            // x 1 at z 142, followed by COINLIST_ID_02 on the side at z 145.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(1, -2.5f, 142)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, -2.5f, 145)));

            //2014-10-13
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, 0f, 13)));

            // Obstacles use the manager's SIDE_POS and CENTER_POS, not the coin constants from
            // Common. z 28 has a SEAOBSTACLE5 on both sides and none at the centre.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0f, 28)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, 0f, 28)));

            // SEAOBSTACLE4 pair on both sides at z 62, two units after the centre COINLIST_ID_04
            // at z 60.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, 0f, 62)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, 0f, 62)));

            // Single centre SEAOBSTACLE5 at z 82.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0f, 82)));

            // At z 101 all three positions are filled: SEAOBSTACLE4 on both sides and SEAOBSTACLE5
            // at the centre.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, 0f, 101)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, 0f, 101)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0f, 101)));

            // z 127 repeats the full three-position row of z 101, 26 units later.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, 0f, 127)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, 0f, 127)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0f, 127)));

            // At z 160 only the -SIDE_POS and centre positions are filled, leaving +SIDE_POS open.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, 0f, 160)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0f, 160)));

            // z 180 fills all three positions with SEAOBSTACLE5. The two ICPHealHP items share
            // this z and the side x values, at y 2.5.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0f, 180)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, 0f, 180)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0f, 180)));

            // SEAOBSTACLE1 on +SIDE_POS at z 220 and SEAOBSTACLE7 on -SIDE_POS at z 230 are the
            // only uses of those two types in this method.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, 0f, 220)));

            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, 0f, 230)));


            // JellyFish with MonsterAIType.STAND at a side position and z 56, at
            // JellyFishAndSeaHorse_HEIGHT.
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 56), MonsterAIType.STAND));
            // SeaHorse with MonsterAIType.CORSSROAD, placed at CORSSROAD_POS rather than a lane
            // position, at z 170.
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.SeaHorse, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 170), MonsterAIType.CORSSROAD));

            // Heal items at y 2.5 on both sides at z 180, above the z 180 obstacle row.
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(SIDE_POS, 2.5f, 180), ItemType.ICPHealHP, 100));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-SIDE_POS, 2.5f, 180), ItemType.ICPHealHP, 100));

            //水果
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, ITEM_HEIGHT, 45), StudyItemType.APPLE_GOLDEN));
            // Four single fruits at ITEM_HEIGHT are spaced between z 45 and z 151, followed by the
            // ONE item at y 3 and z 182.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 72), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, ITEM_HEIGHT, 116), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, ITEM_HEIGHT, 151), StudyItemType.PEAR));
            // StudyItemType.ONE at z 182 is the last study item of road 64. Roads 67, 70 and 73
            // end with TWO, THREE and FOUR in the same list.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 182), StudyItemType.ONE));

            // AddRange appends after the earlier range, so the list holds 0 to 6 followed by 1, 3,
            // 5, 7, 9, 11 and 13. Every value is below the 14 sections added for this road.
            roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13 });
        }
        // Registers road 64 with IDs 65 and 66.
        AddRoad(roadInfo, RoadID.RoadID_High_65, RoadID.RoadID_High_66);


        //2014-1-12
        roadInfo = new RoadInfo(RoadID.RoadID_High_67, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        {
			//nummber of section 
			roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE,12);
			//coin
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, 1, 12)));

            // Road 67's first three coin groups are COINLIST_ID_04 at y 1, rather than the usual
            // -2.5f. They sit at z 12, 45 and 78, which match the three BRIDGE_SEA obstacles,
            // going side, centre, opposite side.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_CENTER_POS, 1, 45)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, 1, 78)));

            // COINLIST_ID_14 at the centre, z 126, back at y -2.5f, 9 units before the centre
            // obstacle at z 135.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14, new Vector3(Common.COIN_CENTER_POS, -2.5f, 126)));

            //集装箱障碍物
            roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });
			
            //2014-10-1
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0f, 20)));
            // SEAOBSTACLE5 at the centre and -SIDE_POS at z 20 leaves +SIDE_POS open, the side of
            // the bridge at z 12.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, 0f, 20)));


            // BRIDGE_SEA at +SIDE_POS, z 12, added after the z 20 obstacles. The list is not kept
            // in z order.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, 0f, 12)));


            // Side pair at z 53 leaves only the centre open, where the bridge at z 45 stands.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0f, 53)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, 0f, 53)));

            // Centre BRIDGE_SEA at z 45, aligned with the centre coin group at the same z.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, 0f, 45)));


            // Centre and +SIDE_POS at z 86 leave -SIDE_POS open, where the third bridge stands at
            // z 78.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0f, 86)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0f, 86)));

            // Third bridge at -SIDE_POS, z 78, aligned with the coin group at -COIN_SIDE_POS.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, 0f, 78)));

            // Last obstacle of road 67, a centre SEAOBSTACLE5 at z 135.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, 0f, 135)));

            //2014-9
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 110), MonsterAIType.CORSSROAD));
            // Three RandomMonster2 crossers at the same CORSSROAD_POS, 5 units apart at z 110, 115
            // and 120.
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 115), MonsterAIType.CORSSROAD));
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 120), MonsterAIType.CORSSROAD));


            //水果
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 137), StudyItemType.TWO));

            // Second append: the list becomes 1 to 5 followed by the odd values 1 to 11, all below
            // the 12 sections added for this road.
            roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });
        }
        // Registers road 67 with IDs 68 and 69.
        AddRoad(roadInfo, RoadID.RoadID_High_68, RoadID.RoadID_High_69);


        // Road 70 has 21 sections and no region markers of its own. Its coins are laid over bounce
        // tricks.
        roadInfo = new RoadInfo(RoadID.RoadID_High_70, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        {
			//nummber of section 
			roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE,21);
            //coin
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 12)));


            // COINLIST_ID_23 groups at z 12, 49, 111 and 148 share their z with the four Bounce4
            // tricks.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 49)));


            // COINLIST_ID_04 at z 84, then an x -1 COINLIST_ID_01 at z 96 and a centre
            // COINLIST_ID_04 at z 99.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 84)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 96)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(0, -2.5f, 99)));

            // The next COINLIST_ID_23 pair moves to the centre at z 111 and 148, matching the
            // Bounce4 tricks at x 0.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(Common.COIN_CENTER_POS, -2.5f, 111)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23, new Vector3(Common.COIN_CENTER_POS, -2.5f, 148)));

            // Centre COINLIST_ID_04 at z 183, 17 units before the bounce field starts.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(0, -2.5f, 183)));


            // From z 200 to 240, COINLIST_ID_25 entries are placed every 10 units on top of
            // Bounce5 tricks, which fill all three of x -2, 0 and 2 at each of those z values.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(Common.COIN_CENTER_POS, -2.5f, 200)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(Common.COIN_SIDE_POS, -2.5f, 200)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 200)));

            // z 210 has coins only at the centre and -COIN_SIDE_POS; z 220 and 240 only the sides;
            // z 230 the centre and +COIN_SIDE_POS. Only z 200 has all three.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(Common.COIN_CENTER_POS, -2.5f, 210)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 210)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(Common.COIN_SIDE_POS, -2.5f, 220)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 220)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(Common.COIN_CENTER_POS, -2.5f, 230)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(Common.COIN_SIDE_POS, -2.5f, 230)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(Common.COIN_SIDE_POS, -2.5f, 240)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_25, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 240)));

            // After the bounce field the coins drift: COINLIST_ID_05 at x 0, z 250, then x -1 at z
            // 265, then COINLIST_ID_06 at x -2, z 268.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, -2.5f, 250)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-1, -2.5f, 265)));

            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-2, -2.5f, 268)));

            //2014-10-13

            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2, 0, 12)));
            // Bounce4 at x -2 for z 12 and 49, then x 0 for z 111 and 148, tracking the
            // COINLIST_ID_23 groups above.
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2, 0, 49)));

            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(0, 0, 111)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(0, 0, 148)));

            // Bounce5 rows of three, x -2, 2 and 0, at z 200, 210, 220, 230 and 240: 15 entries in
            // all.
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 200)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 200)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 200)));

            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 210)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 210)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 210)));

            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 220)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 220)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 220)));

            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 230)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 230)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 230)));


            // Last Bounce5 row at z 240.
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2, 0, 240)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2, 0, 240)));
            roadInfo.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0, 240)));


            //水果
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3, 215), StudyItemType.APPLE_GREEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 225), StudyItemType.CHERRY));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 235), StudyItemType.WATERMELON));
            // StudyItemType.THREE at z 245, the closing study item of road 70.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 245), StudyItemType.THREE));

            // Odd values 1 to 19, all below the 21 sections of this road.
            roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13, 15, 17, 19 });

        }
        // Registers road 70 with IDs 71 and 72.
        AddRoad(roadInfo, RoadID.RoadID_High_71, RoadID.RoadID_High_72);


        // Road 73 has 22 sections: a decelerate field, accelerators, obstacles and monsters
        // reaching as far as z 300.
        roadInfo = new RoadInfo(RoadID.RoadID_High_73, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_HARD, RoadShapeType.ROAD_HIGH, 0);
        {
			//nummber of section 
			roadInfo.AddSection(SectionType.SECTION_HIGH_COMPLETE,22);
            //coin
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, -2.5f, 65)));
            // COINLIST_ID_07 in all three of x -2, 0 and 2 at z 65, just past the accelerator row
            // at z 60.
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(0, -2.5f, 65)));
            roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, -2.5f, 65)));
            //Magnet
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1.5f, 62), ItemType.ICPMagnet, 50));
            roadInfo.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1.5f, 62), ItemType.ICPMagnet, 50));
            //2014-9-23
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 10)));
            // Decelerate3 tricks fill x 2, 0 and -2 every 5 units from z 10 to 55: 10 rows of 3,
            // so 30 entries, all at y 0.05.
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 10)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 10)));

            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 15)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 15)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 15)));

            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 20)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 20)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 20)));

            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 25)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 25)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 25)));

            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 30)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 30)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 30)));

            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 35)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 35)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 35)));

            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 40)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 40)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 40)));

            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 45)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 45)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 45)));

            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 50)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 50)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 50)));

            // Last decelerate row at z 55, 5 units before the accelerators begin.
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3((float)2, 0.05f, 55)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 55)));
            roadInfo.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2, 0.05f, 55)));

            // Accelerate2 covers all three positions at z 60. After that a single accelerator
            // appears every 60 units: x 0 at z 120, x -2 at z 180, x 0 at z 240.
            roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3((float)2, 0.05f, 60)));
            roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(0, 0.05f, 60)));
            roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(-2, 0.05f, 60)));
            // The accelerator at z 120 is at x 0, while the two obstacles at z 120 take ±SIDE_POS.
            roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(0, 0.05f, 120)));
            roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(-2, 0.05f, 180)));
            roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(0, 0.05f, 240)));




            // SEAOBSTACLE5 on both sides at z 120 leaves only the centre, where the z 120
            // accelerator is.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, 0f, 120)));
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, 0f, 120)));

            // Centre SEAOBSTACLE4 at z 180 shares its z with the x -2 accelerator.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, 0f, 180)));


            // SEAOBSTACLE4 at -SIDE_POS, z 240, at the same z as the x 0 accelerator.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, 0f, 240)));


            // Centre obstacle at z 300, the furthest z given in this method.
            roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, 0f, 300)));

            //水果
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 10), StudyItemType.APPLE_GREEN));
            // Fruits at y 2 cycle APPLE_GREEN, BANARA, APPLE_RED, PEAR with x 0, -2, 0, 2, every 3
            // units from z 10 to 55. They run over the decelerate field.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 13), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 16), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 19), StudyItemType.PEAR));

            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 22), StudyItemType.APPLE_GREEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 25), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 28), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 31), StudyItemType.PEAR));

            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 34), StudyItemType.APPLE_GREEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 37), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 40), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 43), StudyItemType.PEAR));

            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 46), StudyItemType.APPLE_GREEN));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2, 49), StudyItemType.BANARA));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 52), StudyItemType.APPLE_RED));
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2, 55), StudyItemType.PEAR));

            // StudyItemType.FOUR at z 58, y 2, the last study item of road 73, placed 2 units
            // before the z 60 accelerator row.
            roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 58), StudyItemType.FOUR));

            // RandomMonster2 crossers alternate between +CORSSROAD_POS and -CORSSROAD_POS from z
            // 140 to 290. Starfish with STAND sit at the centre, y 0.15, at z 150, 220 and 280.
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 140), MonsterAIType.CORSSROAD));
            // First centre Starfish at z 150, between the crossers at z 140 and z 160.
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, 0.15f, 150), MonsterAIType.STAND));
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 160), MonsterAIType.CORSSROAD));
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 200), MonsterAIType.CORSSROAD));
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 210), MonsterAIType.CORSSROAD));
            // Second Starfish at z 220, 10 units after the crosser at z 210.
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, 0.15f, 220), MonsterAIType.STAND));
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 260), MonsterAIType.CORSSROAD));
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 270), MonsterAIType.CORSSROAD));
            // Third Starfish at z 280, between crossers at z 270 and z 290.
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, 0.15f, 280), MonsterAIType.STAND));
            roadInfo.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 290), MonsterAIType.CORSSROAD));

            // Odd values 1 to 21, all below the 22 sections added for road 73.
            roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11, 13, 15, 17, 19, 21 });
        }
        // Registers road 73 with IDs 74 and 75, the last AddRoad call in this method.
        AddRoad(roadInfo, RoadID.RoadID_High_74, RoadID.RoadID_High_75);
		#endregion
	}
}
