/*
 * Registers ten road layouts, RoadID_PK_H2W_Normal_001 through _010, with RoadInfoManager through
 * AddRoad. Each layout is built in its own braced block in the same order. A RoadInfo is
 * constructed with its ID, ROAD_LEFT type, ROAD_NORMAL difficulty and ROAD_HIGH_TO_WALL shape. One
 * section, two trigger blocks, coin rows, five ints, obstacles, roadside monsters, one item and
 * two study items are then appended, and AddRoad receives the finished object. Apart from the ID,
 * all ten blocks pass the same arguments, so the ten IDs describe one layout. The blocks share no
 * state except what AddRoad records in the manager.
 */
using System.Collections.Generic;
using UnityEngine;
using Info;
using GameLogicNew.ItemLogic;
using GameLogicNew.ObstacleLogic;


public partial class RoadInfoManager{
    
    /// <summary>
    /// Builds and registers the ten layouts in ID order, starting with _001. It takes no input and
    /// returns nothing, so its only effect is the ten AddRoad calls. Unqualified names such as
    /// SIDE_POS, CAR_HEIGHT and CORSSROAD_POS are resolved through RoadInfoManager's scope.
    /// </summary>
    private void InitPKH2WNormalRoad()
    {
        #region PK_H2W_Normal_001
        {
            // The enclosing braces give this info variable its own scope, which lets each later
            // block declare a variable with the same name. The trailing 0 constructor argument is
            // the same in all ten layouts.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_001,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            // Each layout gets exactly one section, SECTION_TRANS_1 with the argument 8; no block
            // calls AddSection more than once.
            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            // Road blocks are listed in ascending order of their second argument: the portal-entry
            // trigger at 0 here, then the land-entry trigger at 105.8. Both use the WALL section
            // shape and 0 as the third argument.
            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            // The land-entry trigger is the second and last road block. Its 105.8 is the only
            // fractional value among the road blocks.
            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            // Unlike the first coin row, which hard-codes a height of 3.5, this row and the next
            // use Common.COIN_HEIGHT. Changing that constant moves these two rows but leaves the
            // row at z 14 where it is.
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            // Coin rows are added in ascending z: 14, 110, then 146. The side rows use
            // Common.COIN_SIDE_POS, not the unqualified SIDE_POS the obstacles use, so the two
            // values can be tuned separately.
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            // Appends the ints 1 to 5 in that order with a single AddRange call. Every layout gets
            // the same five values.
            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            // The two flower beds mirror each other across x: this one at -SIDE_POS on z 85, the
            // next at +SIDE_POS on z 155. Changing SIDE_POS moves both beds symmetrically and also
            // shifts the bridge at z 14.
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            // The moving car at z 171 on CENTER_POS is the farthest obstacle. Obstacles are listed
            // in ascending z: bridge 14, flower beds 85 and 155, car 171.
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            // The rabbit at z 47 uses CORSSROAD for both its x position and its AI type, while
            // this hen stands at SIDE_POS on z 141. Both use ROADSIDEMONSTER_HEIGHT, so that one
            // constant sets the height of every roadside monster in the layout.
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            // Study items use literal coordinates, as does the ICPJump item at (2, 6, 43) whose
            // last argument is 100. This FIVE item at x 2, height 0.5, z 197 has the largest z
            // placed anywhere in the layout.
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // The same ID is passed as both the second and third argument. AddRoad is the last
            // statement, so it receives info with every list filled, and any entry meant for this
            // road must be added above this call.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_001, RoadID.RoadID_PK_H2W_Normal_001);
        }
        #endregion

        #region PK_H2W_Normal_002
        {
            // The second layout differs from _001 only in its ID. A change meant for every layout
            // has to be repeated in each of the ten blocks, because no shared helper builds them.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_002,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            // As in every layout, the land trigger's 105.8 is greater than the portal trigger's 0,
            // which keeps the two road blocks in ascending order.
            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            // This side coin row at z 146 lies 5 units past the hen at z 141 and 9 units short of
            // the flower bed at z 155.
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // Registers _002, passing its ID in both ID positions.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_002, RoadID.RoadID_PK_H2W_Normal_002);
        }
        #endregion

        #region PK_H2W_Normal_003
        {
            // For _003, the constructor arguments after the ID are the same ROAD_LEFT,
            // ROAD_NORMAL, ROAD_HIGH_TO_WALL and 0 used by all ten layouts.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_003,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            // The two flower beds are 155 − 85 = 70 units apart along z, and the car sits 16 units
            // beyond the second bed at 171.
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // _003 goes to AddRoad only after its study items, the last list to be filled.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_003, RoadID.RoadID_PK_H2W_Normal_003);
        }
        #endregion

        #region PK_H2W_Normal_004
        {
            // The fourth layout, _004, has the same section, triggers, coins, obstacles, monsters,
            // item and study items as the others.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_004,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            // The single SECTION_TRANS_1 section with argument 8; a second AddSection call here
            // would make _004 the only layout with two sections.
            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            // Every layout places two roadside monsters: the crossing rabbit at z 47 first, then
            // this standing hen at z 141.
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // Registers _004 under its own ID, given twice.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_004, RoadID.RoadID_PK_H2W_Normal_004);
        }
        #endregion

        #region PK_H2W_Normal_005
        {
            // The fifth layout, _005, built the same way as the blocks above.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_005,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            // The z 110 coin row is the only one at Common.COIN_CENTER_POS; the rows at z 14 and
            // 146 use the side position.
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            // Height 0.5 is the lowest y set by a literal in this layout, against 3.5 for the
            // first coin row and 6 for both the watermelon half and the jump item.
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // Registers _005 after all its lists are filled.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_005, RoadID.RoadID_PK_H2W_Normal_005);
        }
        #endregion

        #region PK_H2W_Normal_006
        {
            // The sixth layout, _006, repeats the same contents under a new ID.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_006,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            // The portal-entry trigger at offset 0 is the first road block of _006.
            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            // The five ints go into m_RoadStuffList in one AddRange call, in the order 1, 2, 3, 4,
            // 5.
            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            // The car shares the centre lane with no other obstacle; the bridge and flower beds
            // sit at ±SIDE_POS.
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // Registers _006, passing the same ID in both ID positions.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_006, RoadID.RoadID_PK_H2W_Normal_006);
        }
        #endregion

        #region PK_H2W_Normal_007
        {
            // The seventh layout, _007, is identical to the others apart from its RoadID.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_007,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            // The gap from the first coin row at z 14 to this one at z 110 is 96 units, the
            // longest stretch between consecutive coin rows.
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            // The left flower bed uses -SIDE_POS and the later bed +SIDE_POS, so the beds
            // alternate sides along the road.
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            // The hen's STAND AI type contrasts with the rabbit's CORSSROAD type. The two monsters
            // are 141 − 47 = 94 units apart in z.
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // Registers _007 after all seven kinds of lists have been filled.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_007, RoadID.RoadID_PK_H2W_Normal_007);
        }
        #endregion

        #region PK_H2W_Normal_008
        {
            // The eighth layout, _008, keeps the same left, normal, high-to-wall classification.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_008,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            // The land trigger at 105.8 uses WALL like the portal trigger, so both road blocks of
            // _008 share one section shape.
            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            // Two coin rows use Common.COIN_HEIGHT; only the first row, beside the bridge at z 14,
            // sets its height to 3.5 directly.
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            // The second flower bed at z 155 is the third of four obstacles, 16 units before the
            // car.
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // Registers _008, with its ID given in both ID positions.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_008, RoadID.RoadID_PK_H2W_Normal_008);
        }
        #endregion

        #region PK_H2W_Normal_009
        {
            // The ninth layout, _009, has the same contents as the eight before it.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_009,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            // The centre coin row at z 110 comes after both road blocks, including the land
            // trigger's 105.8.
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            // A bed at +SIDE_POS with FLOVERBED_HEIGHT mirrors the one at z 85; both beds use the
            // same height constant.
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            // Both monsters are placed with ROADSIDEMONSTER_HEIGHT, so the rabbit and the hen
            // share one height.
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // Registers _009, the second-to-last layout in this method.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_009, RoadID.RoadID_PK_H2W_Normal_009);
        }
        #endregion

        #region PK_H2W_Normal_010
        {
            // The tenth and last layout, _010, built the same way as the first nine.
            RoadInfo info = new RoadInfo(RoadID.RoadID_PK_H2W_Normal_010,
                     RoadType.ROAD_LEFT, RoadHardLevel.ROAD_NORMAL, RoadShapeType.ROAD_HIGH_TO_WALL, 0);

            info.AddSection(SectionType.SECTION_TRANS_1, 8);

            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));

            // The land trigger's 105.8 and the portal's 0 are the only road blocks in _010.
            info.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 105.8f, 0, SectionShapeType.WALL));

            //-------------分割线--------------

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14)));

            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110)));
            info.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146)));

            // The same five ints appear here as in every other layout.
            info.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });  
        
            //-------------障碍物分割线-----------

            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
            // The car at z 171 is the last obstacle, and the FIVE study item at z 197 comes after
            // it.
            info.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

            //--------------------怪物（路边）分割线-----------------------------

            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
            info.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141f), MonsterAIType.STAND));

            //---------------------道具分割线--------------------------------------

            info.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), ItemType.ICPJump, 100));
            
            //---------------------学习物品分割线-----------------------------------

            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
            // The FIVE study item is the last entry added before registration; its x of 2 matches
            // the jump item's x.
            info.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

            // Registers _010 as the last of the ten AddRoad calls.
            AddRoad(info, RoadID.RoadID_PK_H2W_Normal_010, RoadID.RoadID_PK_H2W_Normal_010);
        }
        #endregion
    }
}
