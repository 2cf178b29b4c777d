/*
 * Registers twenty-two fixed road layouts, RoadID_PK_High_Simple_001 through _022, each built in
 * its own brace-scoped block inside InitPKHighSimpleRoad. Every block follows the same order. It
 * constructs a RoadInfo from the ID plus ROAD_LEFT, ROAD_SIMPLE, ROAD_HIGH and 0, and adds one
 * SECTION_HIGH_COMPLETE section with 8. It then appends entries to the object's placement lists
 * (coins, road stuff, obstacles, speed, bounce and mud pads, items, study items, roadside
 * monsters) and hands the finished object to AddRoad. Positions are Vector3 literals that mix
 * plain numbers with constants resolved inside RoadInfoManager or on Common. No block reads
 * anything another block writes, so each layout can be edited on its own.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

public partial class RoadInfoManager
{
    /// <summary>
    /// Builds the twenty-two layouts one after another and passes each to AddRoad in ID order. Each
    /// block declares a local named RoadInfo1, and the braces end its scope before the next block
    /// declares the same name again. That is why the blocks can be copied and pasted without
    /// renaming. Nothing is returned, so the method's only visible effect is whatever the
    /// twenty-two AddRoad calls do. Every list in a block is filled before its AddRoad call, and
    /// the object is not touched again afterward.
    /// </summary>
    private void InitPKHighSimpleRoad()
    {
        {//PK道路1
            // The constructor arguments differ between blocks only in the RoadID. Every layout in
            // this method is ROAD_LEFT, ROAD_SIMPLE and ROAD_HIGH with a trailing 0. A block whose
            // ID does not match the IDs passed to AddRoad at its end would register under a
            // different key than the object reports, so change all three together.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_001, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            // Every block adds exactly one section, always SECTION_HIGH_COMPLETE with the argument
            // 8. No block in this method adds a second section or uses any other section type, so
            // the positions listed below are all placed against this same single-section setup.
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 7.0f)));
            // Together with the entry above, this starts a nine-step zigzag at z 7, 10, 13 … 31,
            // stepping 3 each time. The x value swings center, +half, +side, +half, center, −half,
            // −side, −half, center. For example, z 13 sits at the full Common.COIN_SIDE_POS and z
            // 25 at its negative. Every entry in this run uses COINLIST_ID_01.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS / 2, -2.5f, 10f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 13f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS / 2, -2.5f, 16f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 19.0f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS / 2, -2.5f, 22.0f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 25f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS / 2, -2.5f, 28f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 31.0f)));
            // These six entries mirror the zigzag's off-center points onto the opposite x sign at
            // the same z values. At z 10, 13, 16, 22, 25 and 28 there are now two coin lists, one
            // on each side, meeting at the center points z 19 and 31. The result is two diamond
            // loops rather than a single line. Removing either run breaks the symmetry.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS / 2, -2.5f, 10f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 13f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS / 2, -2.5f, 16f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS / 2, -2.5f, 22f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 25f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS / 2, -2.5f, 28f)));
            // A different CoinListID is used for the later groups. COINLIST_ID_05 sits at the
            // center at z 78, and a pair of COINLIST_ID_15 sits at ±COIN_SIDE_POS at z 75, three
            // units earlier. Only the ID and position are passed here; what each ID spawns is
            // decided wherever CoinListPosInfo is consumed.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 78f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 75f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, -2.5f, 75f)));

            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 55)));
            // Together with the entry above, this fills all three x columns at z 55. The center
            // uses SEAOBSTACLE4 at BRIDGE_HEIGHT, while the two sides use SEAOBSTACLE5 at
            // FLOVERBED_HEIGHT. The height constant is chosen per entry, not per obstacle type.
            // Across this method SEAOBSTACLE5 appears with four different height constants, so
            // changing a type never updates its y.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 55)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 55f)));

            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 75f)));
            //弹跳点
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0, 75)));
            // Two Bounce1 pads at x ±2 and the Accelerate1 pad at x 0, all at z 75, put a pad
            // under each of the three x positions on the same row. The two COINLIST_ID_15 groups
            // listed above share that z at the side x values.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0, 75)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6.0f, 90.0f), GameLogicNew.ItemLogic.ItemType.ICPGem, 100));

            // The RoadID is passed twice, identical each time, and matches the ID given to the
            // constructor. Every block in this method repeats that pattern. Nothing touches
            // RoadInfo1 after this call, because the closing brace ends the variable's scope.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_001, RoadID.RoadID_PK_High_Simple_001);
        }
        //--------------------------------------------------------------------------
        {
            // This second layout shares the construction arguments of the first apart from the ID.
            // Its contents are reused almost unchanged by block 016 further down, so an edit here
            // that should apply to both must be made twice.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_002, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10f)));
            // COINLIST_ID_05 is placed in mirrored pairs at ±COIN_SIDE_POS, first at z 10 and then
            // at z 55. The pairs leave the center x free at those two z values.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 10f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 55)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 55)));
            // The x here is the literal 0 rather than Common.COIN_CENTER_POS, which the first
            // block uses for its center coins. The two coincide only if that constant is zero, so
            // switching one form for the other is not a no-op in general.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, -2.5f, 25)));
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 30f)));
            // The three obstacles here are staggered in z rather than forming a row. The left one
            // is at z 30 at BRIDGE_HEIGHT, the right SEAOBSTACLE1 is at z 40 at CAR_HEIGHT, and
            // the center one is at z 73. Entries are not sorted by z, so the order in this list
            // does not follow the layout.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 73f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 40f)));


            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4, new Vector3(0, 0.05f, 20f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 70f)));
            // The Decelerate3 pads sit at x ±2 on z 70, leaving x 0 open, and the center obstacle
            // follows three units later at z 73.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 70f)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 95)));
            // Three Bounce5 pads at x 2, 0 and −2 form a full row at z 95, four units before the
            // item row at z 99.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0f, 95)));
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 95)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.0f, 99.0f), GameLogicNew.ItemLogic.ItemType.ICPLottery, 100));
            // The three items at z 99 and y 3 sit one per x position: ICPLottery at 0, ICPHealHP
            // at 2, and ICPShield at −2 on the next line. Every ItemCreateInfo in this method
            // passes 100 as its last argument.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3.0f, 99.0f), GameLogicNew.ItemLogic.ItemType.ICPHealHP, 100));
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3.0f, 99.0f), GameLogicNew.ItemLogic.ItemType.ICPShield, 100));


            // This registers layout 002. Block 016 reuses this obstacle and pad set under its own
            // ID with changed coins and items.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_002, RoadID.RoadID_PK_High_Simple_002);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 003 has the densest pad pattern among the early blocks. Several pad lists
            // interleave around z 80–95, and the lines below trace them.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_003, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10f)));
            // The two COINLIST_ID_15 groups at z 10 land at the same z as the Bounce1 pads placed
            // at x ±2 further down.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, -2.5f, 10f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 45f)));
            // At z 45 all three x positions hold coins. COINLIST_ID_05 is in the center and
            // COINLIST_ID_15 sits at both sides, and Bounce5 pads at x ±2 share that z.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 45f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, -2.5f, 45f)));
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 33f)));
            // The SEAOBSTACLE7 pair at ±SIDE_POS, z 33, is added after the one at −SIDE_POS. The
            // center SEAOBSTACLE5 comes next even though its z, 25, is earlier. An ICPMagnet item
            // sits above the center at that same z 25, at y 3.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 33f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 25f)));

            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 80f)));
            // Decelerate and accelerate entries are appended to two separate lists, so
            // interleaving the lines changes only each list's own order. Traced by x: at x 0 the
            // pads are decel z 80, decel 85, accel 90, accel 95. At x 2 they are accel 85, accel
            // 90, decel 95. No speed pad sits at x −2.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 85f)));
            //加速
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 90f)));
            // This second center Accelerate1 at z 95 completes the center run that begins with the
            // two decelerate pads at z 80 and 85.
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 95f)));
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 85f)));
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 90f)));
            // This is a Decelerate3 at x 2, z 95, added after the accelerate entries. It ends the
            // x 2 run with a slowdown, while the center at the same z speeds up.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 95f)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 10f)));
            // These pads pair with the first at z 10, and the next two add Bounce5 at x ±2 on z
            // 45. The bounce types differ between the two rows even though the x values match.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 10f)));
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 45f)));
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 45f)));
            //泥障碍
            RoadInfo1.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0.1f, 38)));
            // The three MudTrp1 entries cover x 2, −2 and 0 at z 38 and y 0.1. Their y is higher
            // than the 0.05 the speed pads use and the 0 of the bounce pads.
            RoadInfo1.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0.1f, 38)));
            RoadInfo1.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0.1f, 38)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.0f, 25.0f), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 100));
            // The ICPGem at y 6 on z 60 sits twice as high as the y 3 magnet earlier in the same
            // list.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6.0f, 60.0f), GameLogicNew.ItemLogic.ItemType.ICPGem, 100));

            // This registers layout 003. Block 004 follows with the same construction and section
            // call.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_003, RoadID.RoadID_PK_High_Simple_003);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 004 is reused by block 018, which keeps its obstacles, coins and pads and
            // swaps the items for monsters plus one shield.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_004, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 19.0f)));
            // The three COINLIST_ID_03 entries step 6 apart in z and rotate across x. The center
            // is at 19, the left at 25 and the right at 31, so each group sits on a different
            // side.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 25f)));
            // This right-side group at z 31 ends the three-way rotation. The COINLIST_ID_05 on the
            // next line, at the center on z 83, is four units past the BRIDGE_SEA at z 79.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, -2.5f, 31f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 83.0f)));
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 50)));
            // Both SEAOBSTACLE4 entries use INDICATORBOARD_HEIGHT: the right one at z 50 and the
            // center one at z 60. The first block placed the same type at BRIDGE_HEIGHT, which
            // shows again that the y constant goes with the entry and not with the type.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 60)));
            // The z 79 of this BRIDGE_SEA is a whole number. Bridges in later blocks use values
            // ending in .5, such as 38.5 or 68.5.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 79)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 10)));
            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 14f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 53f)));
            //加速
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(2f, 0.05f, 74f)));
            // Together with the pad above, this puts Accelerate2 pads at x ±2 on z 74, five units
            // ahead of the center bridge at z 79.
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(-2f, 0.05f, 74f)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3.0f, 14f), GameLogicNew.ItemLogic.ItemType.ICPLottery, 100));
            // The ICPMagnet at x 2 and the ICPDash at x −2 both sit at y 7, z 90, the highest item
            // y in this block. Earlier in this list, ICPLottery sits at x −2, z 14, above the
            // Bounce5 pad at (−2, 0, 10) and beside the center Accelerate1 at z 14.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 7f, 90f), GameLogicNew.ItemLogic.ItemType.ICPMagnet, 100));
            // At y 7 this Dash matches the Magnet opposite it and leaves x 0 empty at z 90.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 7f, 90f), GameLogicNew.ItemLogic.ItemType.ICPDash, 100));

            // This registers layout 004.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_004, RoadID.RoadID_PK_High_Simple_004);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 005 adds no coin lists at all, so m_CoinList keeps only whatever the RoadInfo
            // constructor leaves in it. Block 020 repeats this obstacle and pad set.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_005, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            // After the section call, this block goes straight to road stuff and obstacles. It is
            // the first block with no m_CoinList.Add lines.
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 20f)));
            // The obstacles alternate x by z. SEAOBSTACLE4 is at the right at 20, SEAOBSTACLE1 at
            // the left at 33 and at the center at 60, then SEAOBSTACLE4 at the right again at 88.
            // Each uses the height constant paired with it here, INDICATORBOARD_HEIGHT or
            // CAR_HEIGHT.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 33f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 60f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 88f)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 10)));
            // Three different bounce types are used in this one list: Bounce1 at (−2, 10), Bounce4
            // at (−2, 58) and Bounce5 at (2, 73). The type and the position are independent
            // arguments.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2f, 0f, 58)));
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 73)));
            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate6, new Vector3(0, 0.05f, 19f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 48f)));
            //加速
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 53f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 58f)));
            // The decelerate list ends at z 101, which is later than any other pad in this block.
            // The pad at x 2 on z 58 coincides with the ICPShield item placed at (2, 2.5, 58).
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 80f)));
            // Together with the next two lines, this makes a full row of Decelerate3 pads at x −2,
            // 2 and 0 on z 101.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 101f)));
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 101f)));
            // This center pad is the last of the z 101 row. Insertion order within the list is −2,
            // 2, 0, not ascending x.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 101f)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 2.5f, 58f), GameLogicNew.ItemLogic.ItemType.ICPShield, 100));
            // The ICPJump at (0, 3, 76) follows the Bounce5 pad at (2, 0, 73). After it, a single
            // XiaoMingChip study item is placed at (2, 6, 25), above the z 20 obstacle at the
            // right.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.0f, 76f), GameLogicNew.ItemLogic.ItemType.ICPJump, 100));

            //学习道具
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 6f, 25.0f), StudyItemType.XiaoMingChip));

            // This registers layout 005, which block 020 mirrors.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_005, RoadID.RoadID_PK_High_Simple_005);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 006 puts its only coins late, at z 86–92, and stacks most of its obstacles in
            // the first half.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_006, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_CENTER_POS, -2.5f, 89)));
            // The three COINLIST_ID_02 groups are listed center 89, left 86, right 92. Sorted by z
            // that is left, center, right, each 3 apart, but the list keeps the order shown.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 86)));
            // The right group at z 92 is the last of the three.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(Common.COIN_SIDE_POS, -2.5f, 92)));
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 10f)));
            // Obstacles are listed at z 10, 19, 33, 80, 100 and then 88, so list order is not z
            // order. Any code that assumes ObstacleInfoLst is sorted would see 88 after 100.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 19)));
            // The SEAOBSTACLE4 at the right on z 33 shares its z with the two mud pads further
            // down at x −2 and 0. With it, all three x positions at z 33 hold something.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 33)));
            // SEAOBSTACLE7 appears at the right at z 80 and at the left at z 100, both at
            // CAR_HEIGHT.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, CAR_HEIGHT, 80)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 100)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 88)));
            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate6, new Vector3(-2, 0.05f, 17f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 43f)));
            // This pad pairs with the one above at z 43, at x ±2, and leaves x 0 free.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 43f)));
            //加速
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(2f, 0.05f, 68f)));
            // This Decelerate3 is added under the accelerate comment, right after the Accelerate2
            // at (2, 68). It sits at x 0, z 81, one unit past the right SEAOBSTACLE7 at z 80.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 81f)));
            //障碍
            RoadInfo1.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0.1f, 33)));
            // Mud is placed only at x −2 and 0 on z 33, because the right side at that z already
            // has an obstacle.
            RoadInfo1.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0f, 0.1f, 33)));

            //学习道具
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2.0f, 98f), StudyItemType.APPLE_GOLDEN));
            // The apple study items form a diagonal: golden at (2, 98), red at (0, 95), green at
            // (−2, 92), all at y 2. Each steps 3 in z and 2 in x.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.0f, 95f), StudyItemType.APPLE_RED));
            // The green apple at x −2, z 92 ends the diagonal.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2.0f, 92f), StudyItemType.APPLE_GREEN));


            // This registers layout 006.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_006, RoadID.RoadID_PK_High_Simple_006);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 007 keeps only two bounce pads and closes with obstacles past z 100.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_007, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 28f)));
            // The SEAOBSTACLE5 pair at ±SIDE_POS on z 28 leaves x 0 open. The SEAOBSTACLE4 on the
            // next line is at the right on z 41.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 28f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 41f)));
            // This SEAOBSTACLE5 uses SPILING_HEIGHT at the center on z 103, and a SEAOBSTACLE2
            // follows at the center on z 105. These are the last z values in the block.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, SPILING_HEIGHT, 103)));
            // The SEAOBSTACLE2 is added at INDICATORBOARD_HEIGHT, two units after the
            // SPILING_HEIGHT entry.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 105f)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 60)));
            // Bounce1 sits at (−2, 60) and Bounce5 at (2, 85). The two use different types on
            // opposite sides.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 85)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 13f)));
            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate6, new Vector3(0, 0.05f, 18f)));
            //加速
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(2f, 0.05f, 53)));
            // This Decelerate3 at (−2, 47) is added after the Accelerate2 at (2, 53), so the
            // decelerate list holds z 13 then z 47.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 47)));

            //学习道具
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3.0f, 15), StudyItemType.MotherChip));
            // Together with the MotherChip above, this places two study chips at x ±2, z 15, y 3,
            // straddling the center decel pad at z 13 and the accel pad at z 18.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3.0f, 15), StudyItemType.XiaoMingChip));
            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6.0f, 73), GameLogicNew.ItemLogic.ItemType.ICPDash, 100));
            // ICPDash at y 6, z 73 and ICPLightning at y 3, z 90 are both centered on x 0.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3f, 90), GameLogicNew.ItemLogic.ItemType.ICPLightning, 100));

            // This registers layout 007.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_007, RoadID.RoadID_PK_High_Simple_007);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 008 adds no coins and no items, only obstacles and pads.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_008, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 16f)));
            // At z 16 the left SEAOBSTACLE5 and the center SEAOBSTACLE4 leave only the right side
            // free.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 16)));
            // The center SEAOBSTACLE5 at z 35 is three units past the z 32 accelerate pads placed
            // at x ±2.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 35f)));
            // This and the next line put a SEAOBSTACLE1 pair at ±SIDE_POS on z 100 at CAR_HEIGHT.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 100)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 100)));
            // The SPILING_HEIGHT center obstacle at z 75 is added last, even though it comes
            // before the z 100 pair.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, SPILING_HEIGHT, 75)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 61)));
            // This completes a Bounce1 pair at x ±2 on z 61.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0f, 61)));
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 95)));
            // The Bounce5 pads form a V: x 2 and −2 at z 95, x 0 three units further at 98.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0f, 98)));
            // This is the left pad of the V, added after the center one.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 95)));
            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 32)));
            // This pairs with the line above, placing Accelerate1 at x ±2 on z 32.
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(-2f, 0.05f, 32)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 86f)));
            // This completes the Decelerate3 pair at x ±2 on z 86, nine units ahead of the z 95
            // bounce pads.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 86f)));

            // This registers layout 008.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_008, RoadID.RoadID_PK_High_Simple_008);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 009 is built around BRIDGE_SEA obstacles and a large set of PEAR study items.
            // Block 013 reuses its bridge layout.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_009, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 38.5f)));
            // Three BRIDGE_SEA entries span −SIDE_POS, CENTER_POS and SIDE_POS at z 38.5, all at
            // BRIDGE_HEIGHT.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
            // The later bridges are not paired at one z: the right one is at 83.5 and the left one
            // at 85.5.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 83.5f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 85.5f)));
            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.0f, 15.0f), GameLogicNew.ItemLogic.ItemType.ICPTitanDrug, 100));
            // The ICPTitanDrug at (0, 3, 15) goes to m_ItemInfoList, while the MotherChip and
            // XiaoMingChip beside it at x ±2, y 1 go to m_StudyItemInfoLst. All three share z 15.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.0f, 15.0f), StudyItemType.MotherChip));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.0f, 15.0f), StudyItemType.XiaoMingChip));
            // Six pears at x 0 form two vertical rows at z 38, 41 and 44, one at y 4 and one at y
            // 1, around the bridge row at z 38.5.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 38), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 41), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 44), StudyItemType.PEAR));
            // This lower pear row at y 1 matches the z values of the y 4 row above it.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 38), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 41), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 44), StudyItemType.PEAR));
            // From z 60 to 69, pears form a 3-by-4 grid: x 0, 2 and −2, each at z 60, 63, 66 and
            // 69, all at y 1. That is twelve entries, listed column by column.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 60), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 63), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 66), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 69), StudyItemType.PEAR));
            // This starts the x 2 column of the grid.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 60), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 63), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 66), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 69), StudyItemType.PEAR));
            // This starts the x −2 column of the grid.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 60), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 63), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 66), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 69), StudyItemType.PEAR));
            // Six pears at x 0, y 1 run from z 78 to 93 in steps of 3, past both late bridges at
            // 83.5 and 85.5.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 78), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 81), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 84), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 87), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 90), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1, 93), StudyItemType.PEAR));
            // Four pears at y 4 flank the center run at x ±2 on z 84 and 87. The block totals 28
            // pears and two chips.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 84), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 84), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 87), StudyItemType.PEAR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 87), StudyItemType.PEAR));

            // This registers layout 009.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_009, RoadID.RoadID_PK_High_Simple_009);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 010 pairs BRIDGE_SEA obstacles with apple study items. Block 014 keeps its
            // bridge z values but moves one bridge to the other side.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_010, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
            // The bridges are at −SIDE_POS 18.5, CENTER_POS 23.5, SIDE_POS 59.5 and CENTER_POS
            // 66.5, so each bridge sits at a different z.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 23.5f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 59.5f)));
            // This center bridge at 66.5 is the last obstacle in the block.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 66.5f)));
            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 4f, 25.0f), GameLogicNew.ItemLogic.ItemType.ICPLightning, 100));
            // Three green apples at x −2, y 4 occupy z 19, 22 and 25, starting just past the left
            // bridge at 18.5.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4f, 19.0f), StudyItemType.APPLE_GREEN));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4f, 22.0f), StudyItemType.APPLE_GREEN));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4f, 25.0f), StudyItemType.APPLE_GREEN));
            // Three red apples at x 0, y 4 occupy z 22, 25 and 28, around the center bridge at
            // 23.5. The ICPLightning item sits at (2, 4, 25), so z 25 has one entry at each x.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 22), StudyItemType.APPLE_RED));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 25), StudyItemType.APPLE_RED));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 28), StudyItemType.APPLE_RED));
            // The golden apples come in three groups: x 2 at z 60 and 63, y 4; x 0 at z 67 and 70,
            // y 4; and x −2 at z 62, 65 and 68, y 1.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4f, 60.0f), StudyItemType.APPLE_GOLDEN));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4f, 63.0f), StudyItemType.APPLE_GOLDEN));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 67), StudyItemType.APPLE_GOLDEN));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 70), StudyItemType.APPLE_GOLDEN));
            // The x −2 golden group is the only one at y 1 in this block, below the y 4 used
            // everywhere else here.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 62), StudyItemType.APPLE_GOLDEN));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 65), StudyItemType.APPLE_GOLDEN));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 68), StudyItemType.APPLE_GOLDEN));

            // This registers layout 010.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_010, RoadID.RoadID_PK_High_Simple_010);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 011 combines a z 57 obstacle row with a banana arch that peaks at the same z.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_011, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 57f)));
            // The sides at z 57 use FLOVERBED_HEIGHT, while the center entry above uses
            // BRIDGE_HEIGHT. All three are SEAOBSTACLE5.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 57f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 57f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 10f)));
            // The Decelerate2 pads form two runs. At x −2 they sit at z 10, 15 and 20; at x 0 at z
            // 15, 20, 25 and 30. Every step is 5, and x 2 has none in this stretch.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 15f)));
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(-2f, 0.05f, 20f)));
            // This starts the x 0 run, which continues to z 30.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 15f)));
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 20f)));
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 25f)));
            // The last Decelerate2 is at (0, 30). Later entries in this list use Decelerate3.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2, new Vector3(0f, 0.05f, 30f)));
            //加速
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(2f, 0.05f, 80f)));
            // At z 80 each x gets a different pad kind: Accelerate1 at 2, Decelerate3 at −2, and
            // the Bounce3 below at 0.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 80f)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3, new Vector3(0, 0f, 80f)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1.0f, 45.0f), GameLogicNew.ItemLogic.ItemType.ICPShield, 100));

            // The seven bananas at x 0 trace an arch in y: 1.0, 1.2, 1.8, 2.8, 1.8, 1.2, 1.0 over
            // z 48 to 66 in steps of 3. The peak is at z 57, the same z as the obstacle row. The
            // ICPShield at (0, 1, 45) starts the line three units earlier.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.0f, 48), StudyItemType.BANARA));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.2f, 51), StudyItemType.BANARA));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.8f, 54), StudyItemType.BANARA));
            // This is the arch's peak at y 2.8. It matches the obstacles' z 57.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.8f, 57), StudyItemType.BANARA));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.8f, 60), StudyItemType.BANARA));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.2f, 63), StudyItemType.BANARA));
            // The arch ends symmetric to its start, at y 1 on z 66.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1f, 66f), StudyItemType.BANARA));

            // This registers layout 011.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_011, RoadID.RoadID_PK_High_Simple_011);
        }

        //--------------------------------------------------------------------------
        {
            // Layout 012 draws CHERRY study items as three parallel arches and then as a curving
            // trail.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_012, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, CAR_HEIGHT, 80)));
            // BRIDGE_SEA_LONG, used only here, is centered at z 68.5, inside the span of the
            // cherry trail further down.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA_LONG, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 68.5f)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0f, 60)));
            //泥障碍
            RoadInfo1.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(-2f, 0.1f, 31)));
            // The three MudTrp1 pads cover x −2, 2 and 0 at z 31, right after the three arches end
            // at z 28.
            RoadInfo1.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(2f, 0.1f, 31)));
            RoadInfo1.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0.1f, 31)));

            // Each arch has seven cherries over z 10 to 28 in steps of 3, with y 0.8, 1.3, 2, 3,
            // 2, 1.3, 0.8. The peak is at z 19. This first arch is at x 0.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.8f, 10), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.3f, 13), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 16), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3f, 19), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2f, 22), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 1.3f, 25), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 0.8f, 28), StudyItemType.CHERRY));

            // This copy of the same y sequence sits at x 2.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.8f, 10), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.3f, 13), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2f, 16), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3f, 19), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2f, 22), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1.3f, 25), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0.8f, 28), StudyItemType.CHERRY));

            // This copy of the same y sequence sits at x −2, completing 21 arch entries.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.8f, 10), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.3f, 13), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2f, 16), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3f, 19), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 2f, 22), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1.3f, 25), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 0.8f, 28), StudyItemType.CHERRY));

            // The trail starts at (2, 2.5, 63), three units after the Bounce1 pad at (2, 0, 60).
            // Over the next five entries x drops 0.4 per 3 z, reaching 0 at z 78.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 2.5f, 63), StudyItemType.CHERRY));
            // The y values rise from 2.5 to 4.34 and 5.8 while x narrows, peaking at 6.2 at z 72.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1.6f, 4.34f, 66), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1.2f, 5.8f, 69), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.8f, 6.2f, 72), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0.4f, 5.8f, 75), StudyItemType.CHERRY));
            // Here x reaches 0 at z 78 and stays there. The y values fall from 5.8 to 4.8 and 4 at
            // z 81.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.8f, 78), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4f, 81), StudyItemType.CHERRY));
            // From z 84 the trail climbs again to y 6 at z 90, then descends to 4 at z 99. That
            // makes 13 trail entries in all.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.5f, 84), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5.5f, 87), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 6f, 90), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5.5f, 93), StudyItemType.CHERRY));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.5f, 96), StudyItemType.CHERRY));
            // This is the last cherry, at z 99.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4, 99), StudyItemType.CHERRY));

            // This registers layout 012.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_012, RoadID.RoadID_PK_High_Simple_012);
        }

        //--------------------------------------------------------------------------
        {
            // Layout 013 uses the bridge layout of block 009 with number-type study items.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_013, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 38.5f)));
            // These bridges match block 009's except for the last two z values. Here the right one
            // is at 76.5 and the left one at 80.5, versus 83.5 and 85.5 there.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 38.5f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(SIDE_POS, BRIDGE_HEIGHT, 76.5f)));
            // The left bridge at 80.5 is the last obstacle in the block.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 80.5f)));
            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3.0f, 15.0f), GameLogicNew.ItemLogic.ItemType.ICPTitanDrug, 100));
            // At z 15 each x holds one entry: ICPTitanDrug at 2, and ONE study items at −2 and 0,
            // all at y 3.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 15), StudyItemType.ONE));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 15), StudyItemType.ONE));
            // Three ONE items at y 4 fill z 43 across x 2, −2 and 0. Three TWO items at y 5 fill z
            // 46.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 43), StudyItemType.ONE));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 43), StudyItemType.ONE));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 43), StudyItemType.ONE));
            // This starts the TWO row, three units past the ONE row and one unit higher.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 5, 46), StudyItemType.TWO));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 5, 46), StudyItemType.TWO));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5, 46), StudyItemType.TWO));
            // THREE items sit at x 2, z 80 and 83, rising from y 4 to 5, just after the right
            // bridge at 76.5.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 4, 80), StudyItemType.THREE));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 5, 83), StudyItemType.THREE));
            // FOUR items sit at x −2, z 85 and 88, rising from y 4 to 5, after the left bridge at
            // 80.5.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 85), StudyItemType.FOUR));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 5, 88), StudyItemType.FOUR));

            // This registers layout 013.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_013, RoadID.RoadID_PK_High_Simple_013);
        }

        //--------------------------------------------------------------------------
        {
            // Layout 014 adapts block 010's bridges and adds number-type study items.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_014, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 18.5f)));
            // These bridges use block 010's z values of 18.5, 23.5, 59.5 and 66.5. Here, though,
            // the 59.5 bridge sits at −SIDE_POS.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 23.5f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 59.5f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 66.5f)));
            // This SEAOBSTACLE4 is placed at CAR_HEIGHT, a height most other SEAOBSTACLE4 entries
            // in this method do not use. It sits at the right on z 50, and another sits at the
            // center on z 99.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, CAR_HEIGHT, 50)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, CAR_HEIGHT, 99)));
            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 4.0f, 70), GameLogicNew.ItemLogic.ItemType.ICPLightning, 100));

            // A WATERMELON_HALF at y 1 and a ONE at y 4 stack at the same x −2, z 25.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 25), StudyItemType.WATERMELON_HALF));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 25), StudyItemType.ONE));
            // The numbers in this block step z by 3 within a group. At x 0: ONE at 28, y 4, then
            // TWO at 31, y 5. At x 2: ONE at 28, y 0, then TWO at 31, y 1.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4, 28), StudyItemType.ONE));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 5, 31), StudyItemType.TWO));
            // This ONE at y 0 is the lowest y of any study item in this method.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 0, 28), StudyItemType.ONE));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 31), StudyItemType.TWO));
            // This ONE at (−2, 4, 65) sits between the left bridge at 59.5 and the center bridge
            // at 66.5.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 4, 65), StudyItemType.ONE));
            // ONE, TWO and THREE line up at x 2, y 1 on z 70, 73 and 76. The ICPLightning item
            // sits at the center on z 70, y 4.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 70), StudyItemType.ONE));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 73), StudyItemType.TWO));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 76), StudyItemType.THREE));

            // This registers layout 014.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_014, RoadID.RoadID_PK_High_Simple_014);
        }

        //--------------------------------------------------------------------------
        {
            // Layout 015 repeats block 001's obstacles and pads with a single coin zigzag and
            // three study items.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_015, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 7.0f)));
            // Together with the entry above, this is the same nine-step zigzag as block 001, z 7
            // to 31. The mirrored second run is not included, so each z has one coin list.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS / 2, -2.5f, 10f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 13f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS / 2, -2.5f, 16f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 19.0f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS / 2, -2.5f, 22.0f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 25f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS / 2, -2.5f, 28f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 31.0f)));
            // The COINLIST_ID_15 pair at ±COIN_SIDE_POS on z 75 matches block 001. That block's
            // COINLIST_ID_05 at z 78 is not repeated here.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 75f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15, new Vector3(Common.COIN_SIDE_POS, -2.5f, 75f)));

            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 55)));
            // The obstacle row at z 55 is identical to block 001's: SEAOBSTACLE4 at the center on
            // BRIDGE_HEIGHT and SEAOBSTACLE5 at the sides on FLOVERBED_HEIGHT.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 55)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 55f)));
            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 75f)));
            //弹跳点
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0, 75)));
            // This completes the same z 75 pad row as block 001.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0, 75)));

            // ONE at (0, 2.5, 19) shares z with the zigzag's center coin at z 19. TWO follows at z
            // 34, three units past the zigzag's end.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 19), StudyItemType.ONE));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2.5f, 34), StudyItemType.TWO));
            // THREE at y 6, z 87 is the highest and farthest study item in this block.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 6, 87), StudyItemType.THREE));

            // This registers layout 015.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_015, RoadID.RoadID_PK_High_Simple_015);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 016 copies block 002's obstacles and pads but changes its coins and items.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_016, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10f)));
            // COINLIST_ID_05 at ±COIN_SIDE_POS on z 10 matches block 002.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_SIDE_POS, -2.5f, 10f)));
            // At z 55 this block uses COINLIST_ID_04 where block 002 uses COINLIST_ID_05.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 55)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04, new Vector3(Common.COIN_SIDE_POS, -2.5f, 55)));
            // The center entry keeps block 002's literal 0 for x but uses COINLIST_ID_05, not
            // COINLIST_ID_06.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, -2.5f, 25)));
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, BRIDGE_HEIGHT, 30f)));
            // These three obstacles are identical to block 002's, including BRIDGE_HEIGHT on the
            // left SEAOBSTACLE5.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 73f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, CAR_HEIGHT, 40f)));


            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4, new Vector3(0, 0.05f, 20f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 70f)));
            // This completes the Decelerate3 pair at x ±2 on z 70, as in block 002.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 70f)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0f, 95)));
            // The center pad of the Bounce5 row at z 95 is added between the two side pads.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(0, 0f, 95)));
            // The left pad completes the three-pad row.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0f, 95)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.0f, 99.0f), GameLogicNew.ItemLogic.ItemType.ICPLottery, 100));
            // Only two of block 002's three z 99 items appear here. ICPShield at x −2 is dropped,
            // and a THREE study item takes (−2, 3, 99) below.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3.0f, 99.0f), GameLogicNew.ItemLogic.ItemType.ICPHealHP, 100));


            // The study items are ONE at the center on z 43, TWO at x ±2 on z 70 above the decel
            // pads, and THREE at (−2, 3, 99).
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 43), StudyItemType.ONE));
            // The 70f here and the plain 70 on the next line give the same float z.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 3, 70f), StudyItemType.TWO));
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 70), StudyItemType.TWO));
            // THREE fills the x −2 slot at z 99 left open by the items list.
            RoadInfo1.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 99), StudyItemType.THREE));

            // This registers layout 016.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_016, RoadID.RoadID_PK_High_Simple_016);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 017 reuses block 015's coin zigzag and block 001's obstacles and pads, and
            // adds roadside monsters.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_017, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 7.0f)));
            // This is the same nine-step zigzag from z 7 to 31. Both COINLIST_ID_15 and
            // COINLIST_ID_05 groups are absent in this block.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS / 2, -2.5f, 10f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS, -2.5f, 13f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_SIDE_POS / 2, -2.5f, 16f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 19.0f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS / 2, -2.5f, 22.0f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 25f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(-Common.COIN_SIDE_POS / 2, -2.5f, 28f)));
            // The zigzag ends at the center on z 31, like every other copy in this method.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(Common.COIN_CENTER_POS, -2.5f, 31.0f)));
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 55)));
            // The z 55 obstacle row repeats block 001's exactly.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 55)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 55f)));

            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 75f)));
            //弹跳点
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0, 75)));
            // This completes the z 75 pad row: Bounce1 at x ±2 with Accelerate1 at x 0.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(2f, 0, 75)));

            //怪物
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 12), MonsterAIType.STAND));
            // Both Starfish use MonsterAIType.STAND and ROADSIDEMONSTER_HEIGHT: one at −SIDE_POS
            // on z 12, one at SIDE_POS on z 24.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 24), MonsterAIType.STAND));
            // The RandomMonster2 entries use CORSSROAD with ±CORSSROAD_POS for x and
            // JellyFishAndSeaHorse_HEIGHT for y. The positive x is at z 41 and the negative at z
            // 93. Every CORSSROAD entry in this method pairs with these constants.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 41), MonsterAIType.CORSSROAD));
            // This second crossing monster, at z 93, starts from the opposite x sign of the first.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 93), MonsterAIType.CORSSROAD));
            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.0f, 65.0f), GameLogicNew.ItemLogic.ItemType.ICPLightning, 100));
            // Three items fill z 65 at y 3: ICPLightning at the center and ICPHealHP at x −2 and
            // 2.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3.0f, 65.0f), GameLogicNew.ItemLogic.ItemType.ICPHealHP, 100));
            // Both heal items use the same type, so the row is symmetric about x 0.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3.0f, 65.0f), GameLogicNew.ItemLogic.ItemType.ICPHealHP, 100));

            // This registers layout 017.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_017, RoadID.RoadID_PK_High_Simple_017);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 018 keeps block 004's coins, obstacles and pads, adds monsters and keeps only
            // one item.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_018, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //金币
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, -2.5f, 19.0f)));
            // The COINLIST_ID_03 rotation of center 19, left 25 and right 31 matches block 004.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-Common.COIN_SIDE_POS, -2.5f, 25f)));
            // The right group ends the rotation. The COINLIST_ID_05 on the next line sits at the
            // center on z 83, as in block 004.
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_SIDE_POS, -2.5f, 31f)));
            RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, -2.5f, 83.0f)));
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });

            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 50)));
            // The obstacles are block 004's: SEAOBSTACLE4 at the right on z 50 and at the center
            // on z 60, then BRIDGE_SEA at the center on z 79.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 60)));
            // The whole-number bridge z of 79 is kept from block 004.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA, new Vector3(CENTER_POS, BRIDGE_HEIGHT, 79)));

            //怪物
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(CENTER_POS, JellyFishAndSeaHorse_HEIGHT, 10), MonsterAIType.WALKBACK));
            // JellyFish use JellyFishAndSeaHorse_HEIGHT with two different AI types. WALKBACK is
            // at the center on z 10, and WALK is at −SIDE_POS on z 44.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(-SIDE_POS, JellyFishAndSeaHorse_HEIGHT, 44), MonsterAIType.WALK));
            // A single RandomMonster2 crosses from +CORSSROAD_POS at z 67, between the z 60
            // obstacle and the z 79 bridge.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 67), MonsterAIType.CORSSROAD));
            // A Starfish pair at ±SIDE_POS on z 90 uses STAND and ROADSIDEMONSTER_HEIGHT.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 90), MonsterAIType.STAND));
            // This left Starfish completes the z 90 pair.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 90), MonsterAIType.STAND));

            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(-2f, 0, 10)));
            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 14f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0f, 0.05f, 53f)));
            //加速
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(2f, 0.05f, 74f)));
            // This completes block 004's Accelerate2 pair at x ±2 on z 74.
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2, new Vector3(-2f, 0.05f, 74f)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3.0f, 14f), GameLogicNew.ItemLogic.ItemType.ICPShield, 100));

            // The single ICPShield at (−2, 3, 14) replaces block 004's ICPLottery at the same
            // position. This call then registers layout 018.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_018, RoadID.RoadID_PK_High_Simple_018);
        }

        //--------------------------------------------------------------------------
        {
            // Layout 019 is built almost entirely from roadside monsters, with one item and no
            // obstacles.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_019, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            // This block adds no coins, obstacles or pads, so its lists beyond road stuff,
            // monsters and items stay as the constructor leaves them.
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);

            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //怪物
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30f), MonsterAIType.STAND));
            // Three STAND Starfish fill −SIDE_POS, CENTER_POS and SIDE_POS at z 30, the only row
            // in this method where all three x positions hold a monster.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 30f), MonsterAIType.STAND));
            // The right Starfish completes the z 30 row.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30f), MonsterAIType.STAND));
            // Eight RandomMonster2 entries from z 40 to 75 step 5 in z and add 0, 0.5, 1, 1.5 to
            // CORSSROAD_POS, then repeat that cycle. For example, z 50 gets CORSSROAD_POS + 1 and
            // z 60 gets CORSSROAD_POS + 0.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 40), MonsterAIType.CORSSROAD));
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS + 0.5f, JellyFishAndSeaHorse_HEIGHT, 45), MonsterAIType.CORSSROAD));
            // This third entry of the first cycle carries the +1 offset at z 50.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS + 1, JellyFishAndSeaHorse_HEIGHT, 50), MonsterAIType.CORSSROAD));
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS + 1.5f, JellyFishAndSeaHorse_HEIGHT, 55), MonsterAIType.CORSSROAD));
            // The offset resets to 0 at z 60, starting the second cycle.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 60), MonsterAIType.CORSSROAD));
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS + 0.5f, JellyFishAndSeaHorse_HEIGHT, 65), MonsterAIType.CORSSROAD));
            // The second cycle's +1 step falls at z 70.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS + 1, JellyFishAndSeaHorse_HEIGHT, 70), MonsterAIType.CORSSROAD));
            // The last positive-side entry, at z 75, carries the +1.5 offset.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(CORSSROAD_POS + 1.5f, JellyFishAndSeaHorse_HEIGHT, 75), MonsterAIType.CORSSROAD));
            // Four more entries from z 80 to 95 use the negative side. The offset grows away from
            // zero in the other direction, to −CORSSROAD_POS − 0, −0.5, −1, −1.5, so their
            // distance from center grows the same way as on the positive side.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS, JellyFishAndSeaHorse_HEIGHT, 80), MonsterAIType.CORSSROAD));
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS - 0.5f, JellyFishAndSeaHorse_HEIGHT, 85), MonsterAIType.CORSSROAD));
            // The −1f offset sits at z 90, the third of the negative-side steps.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS - 1f, JellyFishAndSeaHorse_HEIGHT, 90), MonsterAIType.CORSSROAD));
            // The last monster sits at z 95, farthest from center on the negative side.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2, new Vector3(-CORSSROAD_POS - 1.5f, JellyFishAndSeaHorse_HEIGHT, 95), MonsterAIType.CORSSROAD));
            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 2f, 10), GameLogicNew.ItemLogic.ItemType.ICPLightning, 100));

            // After the ICPLightning at (0, 2, 10) is added, this registers layout 019.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_019, RoadID.RoadID_PK_High_Simple_019);
        }

        //--------------------------------------------------------------------------
        {
            // Layout 020 reuses block 005's obstacles and pads, replaces its items and adds
            // Starfish.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_020, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 20f)));
            // These obstacles are block 005's: SEAOBSTACLE4 at the right on z 20 and 88, and
            // SEAOBSTACLE1 at the left on z 33 and at the center on z 60.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, CAR_HEIGHT, 33f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, CAR_HEIGHT, 60f)));
            // The right SEAOBSTACLE4 at z 88 shares its z with the last Starfish at −SIDE_POS.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 88)));
            //弹跳
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(-2f, 0, 10)));
            // Bounce4 at (−2, 58) and Bounce5 at (2, 73) follow the Bounce1 at (−2, 10), as in
            // block 005.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4, new Vector3(-2f, 0, 58)));
            // The Bounce5 at (2, 73) ends the bounce list.
            RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5, new Vector3(2f, 0, 73)));
            //加速点
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate6, new Vector3(0, 0.05f, 19f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 48f)));
            //加速
            RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0f, 0.05f, 53f)));
            //减速
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 58f)));
            // The decelerate pads continue block 005's layout: (2, 80) and then a row at z 101.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 80f)));
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(-2f, 0.05f, 101f)));
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(2f, 0.05f, 101f)));
            // This center pad completes the z 101 row.
            RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 101f)));

            //怪物
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 30f), MonsterAIType.STAND));
            // All four monsters are STAND Starfish at ROADSIDEMONSTER_HEIGHT, at right 30, center
            // 42, center 58 and left 88. The center one at z 58 shares its z with the decel pad at
            // (2, 58) and the bounce pad at (−2, 58).
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 42f), MonsterAIType.STAND));
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 58f), MonsterAIType.STAND));
            // The left Starfish at z 88 sits at the same z as the right-side obstacle.
            RoadInfo1.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 88f), MonsterAIType.STAND));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 2.5f, 58f), GameLogicNew.ItemLogic.ItemType.ICPHealHP, 100));
            // The items are ICPHealHP at (2, 2.5, 58), where block 005 has ICPShield, and
            // ICPShield at (0, 3, 76), where block 005 has ICPJump. Block 005's study chip is not
            // repeated.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3.0f, 76f), GameLogicNew.ItemLogic.ItemType.ICPShield, 100));

            // This registers layout 020.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_020, RoadID.RoadID_PK_High_Simple_020);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 021 is a dense field of 48 obstacles, all at INDICATORBOARD_HEIGHT, from z 25
            // to 95.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_021, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 25f)));
            // The entries come in groups of three, center then left then right, though the z
            // values within a group can differ. The first six groups are SEAOBSTACLE5, covering z
            // 25 to 50. For example, the second group sits at center 28, left 30, right 31.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 25f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 25f)));

            // Within each x the z values keep rising group to group. For example, the left side
            // goes 25, 30, 33, 39, 45, 50 across the SEAOBSTACLE5 groups.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 28f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 30f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 31f)));

            // Here the center z of 34 lies past the left's 33, so a group's order of center, left,
            // right does not follow z.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 34f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 33f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 36f)));

            // This fourth group sits at center 37, left 39, right 41.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 37f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 39f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 41f)));

            // This fifth group sits at center 43, left 45, right 47.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 43f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 45f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 47f)));

            // In the sixth group the right entry at 49 sits before the left at 50.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 48f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 50f)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 49f)));

            // From z 55 the type switches to SEAOBSTACLE4 for ten more groups of three, ending at
            // z 95. That makes 18 SEAOBSTACLE5 and 30 SEAOBSTACLE4 entries.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 55)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 56)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 55f)));

            // This group is center 58, left 57, right 61. The left z dips below the center's.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 58)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 57)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 61f)));

            // This group is center 62, left 64, right 65.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 62)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 64)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 65)));

            // In this group the right z of 67 is lower than the left's 70.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 68)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 70)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 67)));

            // This group is center 74, left 75, right 74.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 74)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 75)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 74f)));

            // This group is center 77, left 76, right 79.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 77)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 76)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 79f)));

            // This group is center 82, left 83, right 84.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 82)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 83)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 84f)));

            // This group is center 88, left 87, right 90.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 88)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 87)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 90)));

            // The center at z 90 matches the right entry of the previous group, so two obstacles
            // share z 90 at different x.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 90)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 92)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 91)));

            // The last group is center 93, left 95, right 94.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 93)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 95)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 94f)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), GameLogicNew.ItemLogic.ItemType.ICPTitanDrug, 100));
            // Three ICPTitanDrug items sit at x 2, −2 and 0 on z 10, y 1, fifteen units before the
            // first obstacle group.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), GameLogicNew.ItemLogic.ItemType.ICPTitanDrug, 100));
            // This center item completes the z 10 row.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), GameLogicNew.ItemLogic.ItemType.ICPTitanDrug, 100));

            // This registers layout 021.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_021, RoadID.RoadID_PK_High_Simple_021);
        }
        //--------------------------------------------------------------------------
        {
            // Layout 022 is another dense field, 30 obstacles at INDICATORBOARD_HEIGHT from z 40
            // to 120, preceded by the same three-item row as block 021.
            RoadInfo RoadInfo1 = new RoadInfo(RoadID.RoadID_PK_High_Simple_022, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_HIGH, 0);
            RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
            //添加海葵
            RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0, 1, 2, 3, 4, 5, 6 });
            //障碍
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 40)));
            // SEAOBSTACLE3 is the only type here placed with SPILINGLONG_LEFTPOS or
            // SPILINGLONG_RIGHTPOS instead of the SIDE_POS and CENTER_POS constants. It appears at
            // z 43 (left), 46 (right) and 52 (right).
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_LEFTPOS, INDICATORBOARD_HEIGHT, 43)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_RIGHTPOS, INDICATORBOARD_HEIGHT, 46)));
            // SEAOBSTACLE2 appears at −SIDE_POS on z 40, 48 and 56, and at the center on z 57.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 48)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE3, new Vector3(SPILINGLONG_RIGHTPOS, INDICATORBOARD_HEIGHT, 52)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 56)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 57)));
            // From z 60 the field mixes SEAOBSTACLE1 and SEAOBSTACLE7 across the three x
            // constants, and entries are not strictly sorted by z.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 60)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 62)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 64)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 68)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 69)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 74)));
            // This left SEAOBSTACLE7 at z 73 is added after the center one at 74.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 73)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 77)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 80)));
            // At z 85 both sides hold a SEAOBSTACLE1, with the center one between them at 87.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 85)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 87)));
            // This left entry repeats the right entry's z of 85 and is added after the center one.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 85)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 92)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 95)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 96)));
            // SEAOBSTACLE1 sits at the right on z 100, the center on 102 and the left on 105.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 100)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 102)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 105)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 107)));
            // The center SEAOBSTACLE7 at 106 is listed after the right one at 107.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 106)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-SIDE_POS, INDICATORBOARD_HEIGHT, 110)));
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(SIDE_POS, INDICATORBOARD_HEIGHT, 115)));
            // The center SEAOBSTACLE7 at z 120 is the largest z used anywhere in this method.
            RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 120)));

            //道具
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 10), GameLogicNew.ItemLogic.ItemType.ICPTitanDrug, 100));
            // The items repeat block 021's three ICPTitanDrug at x 2, −2 and 0 on z 10, y 1.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1, 10), GameLogicNew.ItemLogic.ItemType.ICPTitanDrug, 100));
            // This center item completes the row.
            RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 10), GameLogicNew.ItemLogic.ItemType.ICPTitanDrug, 100));

            // This registers layout 022, the last one this method builds.
            AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Simple_022, RoadID.RoadID_PK_High_Simple_022);
        }
    }
}
