/*
 * Registers ten road definitions, 001 to 010. For each one it builds a RoadInfo, adds one section,
 * fills its lists of blocks, coin lines, stuff numbers, obstacles, roadside monsters, items and
 * study items, and then passes it to AddRoad. Every definition is built with the same road type,
 * hard level, shape and trailing 0, and every list gets the same entries at the same positions, so
 * the ten roads differ only in their RoadID. Each road is built from its own objects made with
 * new, so no RoadInfo or list entry is shared between roads. Each block runs in the same order:
 * construct, add the section, fill the lists, register. Registration follows ascending ID order.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;
using System.Collections.Generic;
using GameLogicNew.ObstacleFactory;

//道路的信息管理，每段road上的道具，怪物等
public partial class RoadInfoManager
{


    /// <summary>
    /// Takes no input and returns nothing. Its whole effect is the ten AddRoad calls. The ten
    /// locals Info1 to Info10 are each used only inside their own block. Calling the method a
    /// second time would make a second AddRoad call for each ID, and what that does is decided
    /// inside AddRoad.
    /// </summary>
    private void InitPKW2HVeryHardRoad()
    {
        // Road 001. The second to fourth arguments are ROAD_LEFT, ROAD_VERYHARD and
        // ROAD_WALL_TO_HIGH, and the last argument is 0. All ten constructors in this method pass
        // these same values; only the first argument changes.
        RoadInfo Info1 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_001, RoadType.ROAD_LEFT,
                                            RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        // Exactly one AddSection call per road, with SECTION_TRANS_1 and 8. It runs before any
        // list is filled, and every block in this method keeps that position.
        Info1.AddSection(SectionType.SECTION_TRANS_1, 8);

        // The two blocks are added in a fixed order, portal trigger first and sea trigger second,
        // so any code that walks m_RoadBlockList sees them in that order. Both use
        // SectionShapeType.WALL and pass 0 as their third argument.
        Info1.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        // The only difference from the previous block is the second argument: 105.8f here against
        // 0 above. This is the one non-integer, non-constant value among the block entries.
        Info1.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        // This first coin line sets its second component to the literal 3.5f, not
        // Common.COIN_HEIGHT. Raising Common.COIN_HEIGHT therefore moves the coin lines at 110 and
        // 146 but leaves this one where it is.
        Info1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        // Coin lines are added in ascending order of their third component (14, 110, 146), not in
        // CoinListID order, which runs 06, 13, 12. This one uses the centre x constant; the other
        // two use the side x constant.
        Info1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        // AddRange appends the five integers 1, 2, 3, 4, 5 in that order, after whatever
        // m_RoadStuffList already holds. A new array literal is created for each road, so no array
        // is shared.
        Info1.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        // The obstacle constants SIDE_POS, BRIDGE_HEIGHT, FLOVERBED_HEIGHT, CENTER_POS and
        // CAR_HEIGHT are written without a class prefix. They are looked up from RoadInfoManager's
        // own scope, unlike the Common-prefixed coin constants above. Obstacles are added in
        // ascending third component: 14, 85, 155, 171.
        Info1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        // Negating SIDE_POS puts this flower bed on the other side of x = 0 from the bridge and
        // the second flower bed. For example, if SIDE_POS were 3, the x values in list order would
        // be 3, -3, 3, and the car would sit at CENTER_POS.
        Info1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        // The second FLOVER_BED entry is a separate ObstacleInfo made with the same type, so the
        // list holds two entries of that type at different positions.
        Info1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        // Of the obstacles, only this last one uses CENTER_POS for x and CAR_HEIGHT for y. At 171
        // it has the largest third component in ObstacleInfoLst.
        Info1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        // The rabbit's x is CORSSROAD_POS and its AI type is MonsterAIType.CORSSROAD, so changing
        // one of the pair without the other splits a matching position and behaviour.
        // UnityEngine.Vector3 written in full names the same struct as the bare Vector3 used
        // elsewhere.
        Info1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        // The hen pairs SIDE_POS with MonsterAIType.STAND. Its third component is written as the
        // int 141, which C# converts to float for the Vector3 constructor, so it equals 141f.
        Info1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        // The item position is given in literal numbers (2, 6, 43), not named constants, so
        // editing SIDE_POS or any height constant does not move it. The int arguments are
        // converted to float, and the trailing 100 is passed through as written.
        Info1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        // Study items also use literal coordinates. An x of 0 and a y of 6 put this one at the
        // same y as the jump item above.
        Info1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        // At 197, this has the largest third component of any entry in the road. Its y of 0.5f is
        // the only fractional literal among the item and study item positions.
        Info1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // AddRoad gets the fully filled RoadInfo, with the same ID in both of its last two
        // arguments. Every call in this method passes its road's own ID twice, and every list is
        // complete before the call.
        AddRoad(Info1, RoadID.RoadID_PK_W2H_VeryHard_001, RoadID.RoadID_PK_W2H_VeryHard_001);


        // Road 002 repeats road 001 argument for argument and entry for entry. The only change is
        // the RoadID, in the constructor and in both AddRoad arguments.
        RoadInfo Info2 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_002, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        // Matches the section call for road 001. Any change to the section count or type has to be
        // repeated in each of the ten blocks to keep them identical.
        Info2.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info2.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        Info2.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        Info2.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info2.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info2.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info2.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        Info2.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info2.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info2.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info2.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info2.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info2.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // The ID appears three times per block: once in the constructor and twice here. When a
        // block is copied to add a road, all three must be changed together.
        AddRoad(Info2, RoadID.RoadID_PK_W2H_VeryHard_002, RoadID.RoadID_PK_W2H_VeryHard_002);
        // Road 003. Each block makes its own RoadInfo and its own entry objects, so editing an
        // entry here changes only road 003. A change meant for every road has to be made in all
        // ten blocks.
        RoadInfo Info3 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_003, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        Info3.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info3.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        Info3.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        // Same five stuff numbers as every other road. The values are passed as they are written,
        // and none is derived from the road's ID.
        Info3.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        Info3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info3.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info3.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info3.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info3.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info3.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // Registers road 003 under its own ID, after road 002 and before road 004, following the
        // ascending order used throughout the method.
        AddRoad(Info3, RoadID.RoadID_PK_W2H_VeryHard_003, RoadID.RoadID_PK_W2H_VeryHard_003);

        // Road 004, built with the same type, hard level, shape and trailing 0 as the other nine.
        RoadInfo Info4 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_004, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        Info4.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info4.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        // The 105.8f offset is repeated literally in each block, not taken from a shared constant,
        // so changing it for one road leaves the others at 105.8f.
        Info4.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        Info4.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        Info4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info4.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info4.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info4.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info4.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info4.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // Registers road 004. The RoadInfo passed here is not touched again in this method after
        // the call.
        AddRoad(Info4, RoadID.RoadID_PK_W2H_VeryHard_004, RoadID.RoadID_PK_W2H_VeryHard_004);

        // Road 005. The positions in this block mix three sources: Common-prefixed coin constants,
        // unqualified class-scope constants for obstacles and monsters, and plain literals for
        // items. A change to one source leaves entries using the others unchanged.
        RoadInfo Info5 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_005, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        Info5.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info5.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        Info5.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info5.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info5.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info5.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        // Another new five-element array appended to road 005's own m_RoadStuffList.
        Info5.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        Info5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info5.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info5.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info5.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info5.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info5.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // Registers road 005, the fifth of ten calls.
        AddRoad(Info5, RoadID.RoadID_PK_W2H_VeryHard_005, RoadID.RoadID_PK_W2H_VeryHard_005);
        
        // Road 006, the same layout again. Only the RoadID differs from road 005.
        RoadInfo Info6 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_006, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        Info6.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info6.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        // The sea trigger is again the second block at 105.8f. Code that looks up blocks by
        // position in the list depends on this order being kept.
        Info6.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info6.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info6.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info6.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        Info6.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        Info6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info6.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info6.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info6.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info6.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info6.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // Registers road 006 with its ID given twice, as in every other call.
        AddRoad(Info6, RoadID.RoadID_PK_W2H_VeryHard_006, RoadID.RoadID_PK_W2H_VeryHard_006);
        
        // Road 007. Its constructor arguments match every other road except the first.
        RoadInfo Info7 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_007, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        Info7.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info7.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        Info7.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info7.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info7.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info7.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        // The same five stuff numbers again. No road in this method adds more or fewer than five.
        Info7.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        Info7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info7.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info7.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info7.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // Registers road 007. Road 008 is built immediately after this line with no blank line
        // between, but it is still a separate block.
        AddRoad(Info7, RoadID.RoadID_PK_W2H_VeryHard_007, RoadID.RoadID_PK_W2H_VeryHard_007);
        // Road 008, built the same way as every other road.
        RoadInfo Info8 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_008, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        Info8.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info8.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        Info8.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info8.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info8.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info8.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        Info8.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        // Same car entry at CENTER_POS and 171 as in the other blocks. The car position is not
        // varied per road.
        Info8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info8.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info8.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info8.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info8.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info8.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // Registers road 008.
        AddRoad(Info8, RoadID.RoadID_PK_W2H_VeryHard_008, RoadID.RoadID_PK_W2H_VeryHard_008);
        
        // Road 009, the second-to-last definition.
        RoadInfo Info9 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_009, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        Info9.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info9.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        Info9.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        Info9.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info9.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info9.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info9.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        Info9.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info9.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info9.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info9.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // Registers road 009.
        AddRoad(Info9, RoadID.RoadID_PK_W2H_VeryHard_009, RoadID.RoadID_PK_W2H_VeryHard_009);
        
        // Road 010, the last definition. Its section, blocks, coin lines, stuff numbers,
        // obstacles, monsters, items and study items are identical to those of roads 001 to 009.
        RoadInfo Info10 = new RoadInfo(RoadID.RoadID_PK_W2H_VeryHard_010, RoadType.ROAD_LEFT,
                                   RoadHardLevel.ROAD_VERYHARD, RoadShapeType.ROAD_WALL_TO_HIGH, 0);
        Info10.AddSection(SectionType.SECTION_TRANS_1, 8);

        Info10.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0, 0, SectionShapeType.WALL));
        Info10.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 105.8f, 0, SectionShapeType.WALL));


        Info10.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(Common.COIN_SIDE_POS, 3.5f, 14f)));
        Info10.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 110f)));
        Info10.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_12, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 146f)));
        Info10.m_RoadStuffList.AddRange(new int[] { 1, 2, 3, 4, 5 });

        Info10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, 
            new Vector3(SIDE_POS, BRIDGE_HEIGHT, 14f)));
        Info10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 85f)));
        Info10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, 
            new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 155f)));
        Info10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWMOVING_CAR, 
            new Vector3(CENTER_POS, CAR_HEIGHT, 171f)));

        Info10.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, 
            new UnityEngine.Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 47f), MonsterAIType.CORSSROAD));
        Info10.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, 
            new UnityEngine.Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 141), MonsterAIType.STAND));

        Info10.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6, 43), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));
        Info10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 119), StudyItemType.WATERMELON_HALF));
        Info10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.5f, 197), StudyItemType.FIVE));

        // The tenth and final AddRoad call. After it returns, this method has registered the IDs
        // 001 through 010 in ascending order and has nothing else to do.
        AddRoad(Info10, RoadID.RoadID_PK_W2H_VeryHard_010, RoadID.RoadID_PK_W2H_VeryHard_010);
    }
}
