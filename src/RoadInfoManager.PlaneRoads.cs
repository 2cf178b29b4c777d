/*
 * Builds the layouts of three plane-shaped roads and registers each one through AddRoad. For each
 * road it creates a RoadInfo and gives it one plane section. It then appends coin placements and
 * item spawns, plus fruit study items for the second road, and hands the finished road to AddRoad
 * with two more RoadID values. Coins come in two forms: a CoinListPosInfo places a group named by
 * a CoinListID at one anchor point, while a CoinListPosInfoNew carries an explicit list of every
 * coin position. In every Vector3, z grows along the road, x varies across it and y is height, as
 * the values used here show. The three road blocks share no local state, and each writes only to
 * its own RoadInfo.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;


public partial class RoadInfoManager
{

        /// <summary>
        /// Takes no arguments and returns nothing. What it builds reaches the rest of the class
        /// only through the three AddRoad calls, so an edit to one road block affects only that
        /// road.
        /// </summary>
        void initPlaneRoad()
        {

            // First road: ROAD_LEFT, ROAD_SIMPLE, ROAD_PLANE and a trailing 0. The other two roads
            // pass the same values except their ID and, for the second road, ROAD_RIGHT.
            RoadInfo road_Plane_1 = new RoadInfo(RoadID.RoadID_Plane_01, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_PLANE, 0);
            // A single plane section with the value 20. The second road uses 20 too and the third
            // uses 21.
            road_Plane_1.AddSection(SectionType.SECTION_PLANE, 20);
            // 金币一组的生成情報を追加する
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(3.0f, Common.COIN_HEIGHT, 60.0f)));
            // Together with the group above, three COINLIST_ID_05 groups share z = 60. The two
            // side groups sit at x = 3 and x = -3 on Common.COIN_HEIGHT.
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-3.0f, Common.COIN_HEIGHT, 60.0f)));
            // The centre group is lifted to y = 3 instead of Common.COIN_HEIGHT, so it sits above
            // the two side groups at the same distance.
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, 3.0f, 60.0f)));
            // Centre groups at z = 90, 120 and 150 use COINLIST_ID_07, COINLIST_ID_07 and
            // COINLIST_ID_05. These z values are shared by three of the five rings in the explicit
            // pattern below, so those coins and these groups appear at the same distances.
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 90.0f)));
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 120.0f)));
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 150.0f)));

            {
                //up half
                List<CoinListPosInfoBase> coinList = road_Plane_1.m_CoinList;
                // coinList refers to the same list object as road_Plane_1.m_CoinList. The one
                // entry added at the end of this block therefore lands after the z = 150 group and
                // before the z = 166 group. id stays 1 and is used only in the final cast to
                // CoinListID.
                int id = 1;
                // vv collects, in order, every coin position of one pattern: five rings, one
                // 26-point outline and four loose coins, 146 points in all. Ring radius grows by
                // 0.5 every 15 units of z, from 3 at z = 90 to 5 at z = 150.
                List<Vector3> vv = new List<Vector3>();
                // Ring of radius 3 at z = 90, sampled every 18 degrees. For example, the second
                // point is (-3·cos 18°, 3·sin 18°) = (-2.85, 0.93). The list opens with the upper
                // left quarter, from (-3, 0) up to and including (0, 3).
                vv.Add(new Vector3(-3f, 0 , 90));
                vv.Add(new Vector3(-2.85f, 0.93f , 90));
                vv.Add(new Vector3(-2.43f, 1.76f , 90));
                vv.Add(new Vector3(-1.77f,2.43f , 90));
                vv.Add(new Vector3(-0.93f,2.85f , 90));
                vv.Add(new Vector3(0,3 , 90));

                // The upper right quarter starts at (3, 0) and stops before (0, 3), which the left
                // quarter already placed, so the top point is never duplicated.
                vv.Add(new Vector3(3f, 0 , 90));
                vv.Add(new Vector3(2.85f,0.93f , 90));
                vv.Add(new Vector3(2.43f,1.76f , 90));
                vv.Add(new Vector3(1.77f,2.43f , 90));
                vv.Add(new Vector3(0.93f,2.85f , 90));
                //down half
                vv.Add(new Vector3(-2.85f, -0.93f , 90));
                vv.Add(new Vector3(-2.43f,-1.76f , 90));
                vv.Add(new Vector3(-1.77f,-2.43f , 90));
                vv.Add(new Vector3(-0.93f, -2.85f , 90));
                vv.Add(new Vector3(0,-3 , 90));

                // The lower right quarter leaves out both (3, 0) and (0, -3), which are already in
                // the list. The ring therefore totals 6 + 5 + 5 + 4 = 20 points, one per 18
                // degrees.
                vv.Add(new Vector3(2.85f,-0.93f , 90));
                vv.Add(new Vector3(2.43f,-1.76f , 90));
                vv.Add(new Vector3(1.77f,-2.43f , 90));
                vv.Add(new Vector3(0.93f,-2.85f,90));





                //up half
                vv.Add(new Vector3(-3.5f,0 , 105));
                // Second ring, radius 3.5 at z = 105, with the same 18-degree spacing and the same
                // quarter order as the first. For example, 3.5·sin 18° ≈ 1.08 and 3.5·cos 18° ≈
                // 3.33.
                vv.Add(new Vector3(-3.33f,1.08f , 105));
                vv.Add(new Vector3(-2.83f,2.06f , 105));
                vv.Add(new Vector3(-2.06f,2.83f , 105));
                vv.Add(new Vector3(-1.08f,3.33f , 105));
                vv.Add(new Vector3(0,3.5f , 105));

                vv.Add(new Vector3(3.5f,0 , 105));
                vv.Add(new Vector3(3.33f,1.08f , 105));
                vv.Add(new Vector3(2.83f,2.06f , 105));
                vv.Add(new Vector3(2.06f,2.83f , 105));
                vv.Add(new Vector3(1.08f,3.33f , 105));
                //down half
                vv.Add(new Vector3(-3.33f,-1.08f , 105));
                vv.Add(new Vector3(-2.83f,-2.06f, 105));
                vv.Add(new Vector3(-2.06f,-2.83f , 105));
                vv.Add(new Vector3(-1.08f,-3.33f , 105));

                // (0, -3.5) closes the lower left quarter even though it follows a blank line. The
                // next four points form the lower right quarter, which brings this ring to 20
                // points as well.
                vv.Add(new Vector3(0,-3.5f , 105));
                vv.Add(new Vector3(3.33f,-1.08f, 105));
                vv.Add(new Vector3(2.83f,-2.06f , 105));
                vv.Add(new Vector3(2.06f,-2.83f , 105));
                vv.Add(new Vector3(1.08f,-3.33f, 105));



                //up half
                vv.Add(new Vector3(-4f,0 , 120));
                // Third ring, radius 4 at z = 120, now sampled every 15 degrees: 4·cos 15° ≈ 3.86
                // and 4·sin 15° ≈ 1.04. The upper left quarter has 7 points and the whole ring 7 +
                // 6 + 6 + 5 = 24.
                vv.Add(new Vector3(-3.86f,1.04f , 120));
                vv.Add(new Vector3(-3.46f,2f , 120));
                vv.Add(new Vector3(-2.83f,2.83f , 120));
                vv.Add(new Vector3(-2f,3.46f , 120));
                vv.Add(new Vector3(-1.04f,3.86f , 120));
                vv.Add(new Vector3(0,4 , 120));

                // As before, the right upper quarter begins on the x axis and omits the top point
                // (0, 4).
                vv.Add(new Vector3(4f,0 , 120));
                vv.Add(new Vector3(3.86f,1.04f , 120));
                vv.Add(new Vector3(3.46f,2f , 120));
                vv.Add(new Vector3(2.83f,2.83f , 120));
                vv.Add(new Vector3(2f,3.46f , 120));
                vv.Add(new Vector3(1.04f,3.86f , 120));

                //down half
                vv.Add(new Vector3(-3.86f,-1.04f , 120));
                vv.Add(new Vector3(-3.46f,-2f , 120));
                vv.Add(new Vector3(-2.83f,-2.83f, 120));
                vv.Add(new Vector3(-2f,-3.46f, 120));
                vv.Add(new Vector3(-1.04f,-3.86f, 120));
                vv.Add(new Vector3(0,-4 , 120));

                // The lower right quarter again omits the axis points already listed, so the
                // radius 4 ring ends here at 24 points.
                vv.Add(new Vector3(3.86f,-1.04f , 120));
                vv.Add(new Vector3(3.46f,-2f , 120));
                vv.Add(new Vector3(2.83f,-2.83f , 120));
                vv.Add(new Vector3(2f,-3.46f , 120));
                vv.Add(new Vector3(1.04f,-3.86f, 120));




                //up half
                vv.Add(new Vector3(-4.5f,0 , 135));
                // Fourth ring, radius 4.5 at z = 135, also with 15-degree spacing and 24 points.
                // For example, 4.5·sin 15° ≈ 1.16 and 4.5·cos 45° ≈ 3.18.
                vv.Add(new Vector3(-4.35f,1.16f , 135));
                vv.Add(new Vector3(-3.9f,2.25f , 135));
                vv.Add(new Vector3(-3.18f,3.18f , 135));
                vv.Add(new Vector3(-2.25f,3.9f , 135));
                vv.Add(new Vector3(-1.16f,4.35f , 135));
                vv.Add(new Vector3(0,4.5f , 135));

                // The right half starts at (4.5, 0) and leaves the top point to the left quarter,
                // the same split every ring in this pattern uses.
                vv.Add(new Vector3(4.5f,0 , 135));
                vv.Add(new Vector3(4.35f,1.16f , 135));
                vv.Add(new Vector3(3.9f,2.25f , 135));
                vv.Add(new Vector3(3.18f,3.18f , 135));
                vv.Add(new Vector3(2.25f,3.9f , 135));
                vv.Add(new Vector3(1.16f,4.35f , 135));

                //down half
                vv.Add(new Vector3(-4.35f,-1.16f , 135));
                vv.Add(new Vector3(-3.9f,-2.25f , 135));
                vv.Add(new Vector3(-3.18f,-3.18f, 135));
                vv.Add(new Vector3(-2.25f,-3.9f, 135));
                vv.Add(new Vector3(-1.16f,-4.35f, 135));
                vv.Add(new Vector3(0,-4.5f , 135));

                vv.Add(new Vector3(4.35f,-1.16f , 135));
                vv.Add(new Vector3(3.9f,-2.25f , 135));
                vv.Add(new Vector3(3.18f,-3.18f , 135));
                vv.Add(new Vector3(2.25f,-3.9f , 135));
                vv.Add(new Vector3(1.16f,-4.35f, 135));


                //up half
                vv.Add(new Vector3(-5f,0 , 150));
                // Fifth ring, radius 5 at z = 150, spaced 180/14 ≈ 12.86 degrees, so each half
                // circle takes 14 steps. For example, 5·cos 12.86° ≈ 4.88 and 5·sin 12.86° ≈ 1.11.
                // Its quarters hold 8, 7, 7 and 6 points, 28 in all.
                vv.Add(new Vector3(-4.88f,1.11f , 150));
                vv.Add(new Vector3(-4.51f,2.17f , 150));
                vv.Add(new Vector3(-3.91f,3.12f , 150));
                vv.Add(new Vector3(-3.12f,3.91f , 150));
                vv.Add(new Vector3(-2.17f,4.5f , 150));
                vv.Add(new Vector3(-1.11f,4.87f , 150));
                vv.Add(new Vector3(0,5f , 150));


                vv.Add(new Vector3(5f,0 , 150));
                vv.Add(new Vector3(4.88f,1.11f , 150));
                vv.Add(new Vector3(4.51f,2.17f , 150));
                vv.Add(new Vector3(3.91f,3.12f , 150));
                vv.Add(new Vector3(3.12f,3.91f , 150));
                vv.Add(new Vector3(2.17f,4.5f , 150));
                vv.Add(new Vector3(1.11f,4.87f , 150));

                //down half
                vv.Add(new Vector3(-4.88f,-1.11f , 150));
                vv.Add(new Vector3(-4.51f,-2.17f , 150));
                vv.Add(new Vector3(-3.91f,-3.12f, 150));
                vv.Add(new Vector3(-3.12f,-3.91f, 150));
                vv.Add(new Vector3(-2.17f,-4.5f, 150));
                vv.Add(new Vector3(-1.11f,-4.87f, 150));
                vv.Add(new Vector3(0,-5f , 150));

                // The last six points complete the radius 5 ring. The next group of points at z =
                // 180 is not a circle.
                vv.Add(new Vector3(4.88f,-1.11f , 150));
                vv.Add(new Vector3(4.51f,-2.17f , 150));
                vv.Add(new Vector3(3.91f,-3.12f , 150));
                vv.Add(new Vector3(3.12f,-3.91f , 150));
                vv.Add(new Vector3(2.17f,-4.5f, 150));
                vv.Add(new Vector3(1.11f,-4.87f, 150));


                // middle step
                vv.Add(new Vector3(0,-3.25f, 180));
                // At z = 180 the points trace a closed outline mirrored about x = 0. The right
                // half runs from the bottom point (0, -3.25) out to x ≈ 4.98, over a lobe that
                // peaks near (2.58, 4.53), and back in to the notch at (0, 3.25).
                vv.Add(new Vector3(1.01f, -2.78f, 180));
                vv.Add(new Vector3(1.84f, -2.2f, 180));
                vv.Add(new Vector3(2.57f, -1.41f, 180));
                vv.Add(new Vector3(3.38f, -0.58f, 180));
                vv.Add(new Vector3(4.15f, 0.34f, 180));
                vv.Add(new Vector3(4.75f, 1.22f, 180));
                vv.Add(new Vector3(4.98f, 2.43f, 180));

                vv.Add(new Vector3(4.47f, 3.43f, 180));
                vv.Add(new Vector3(3.64f, 4.14f, 180));
                vv.Add(new Vector3(2.58f, 4.53f, 180));
                vv.Add(new Vector3(1.6f, 4.29f, 180));
                vv.Add(new Vector3(0.72f, 3.75f, 180));
                vv.Add(new Vector3(0, 3.25f, 180));

                // The left half repeats the right half with x negated and skips both axis points,
                // giving 14 + 12 = 26 points for the outline.
                vv.Add(new Vector3(-1.01f, -2.78f, 180));
                vv.Add(new Vector3(-1.84f, -2.2f, 180));
                vv.Add(new Vector3(-2.57f, -1.41f, 180));
                vv.Add(new Vector3(-3.38f, -0.58f, 180));
                vv.Add(new Vector3(-4.15f, 0.34f, 180));
                vv.Add(new Vector3(-4.75f, 1.22f, 180));
                vv.Add(new Vector3(-4.98f, 2.43f, 180));

                vv.Add(new Vector3(-4.47f, 3.43f, 180));
                vv.Add(new Vector3(-3.64f, 4.14f, 180));
                vv.Add(new Vector3(-2.58f, 4.53f, 180));
                vv.Add(new Vector3(-1.6f, 4.29f, 180));
                vv.Add(new Vector3(-0.72f, 3.75f, 180));


                //last 4
                vv.Add(new Vector3(-1.0f , Common.COIN_HEIGHT, 186.0f));
                // Unlike every other point in vv, these four use Common.COIN_HEIGHT for y. They
                // form a shallow V, with x = ±1 at z = 186 and x = ±2 at z = 184.
                vv.Add(new Vector3(-2.0f , Common.COIN_HEIGHT, 184));
                vv.Add(new Vector3(1.0f , Common.COIN_HEIGHT, 186.0f));
                vv.Add(new Vector3(2.0f , Common.COIN_HEIGHT, 184));


                // All 146 points become one CoinListPosInfoNew entry. vv is not used again in this
                // block, and the third road builds its own list.
                coinList.Add(new CoinListPosInfoNew((CoinListID)id, vv));

            }


            // Anchored groups resume with a centred COINLIST_ID_03 at z = 166 and a centred
            // COINLIST_ID_05 at z = 175. Both sit between the radius 5 ring at z = 150 and the
            // outline at z = 180.
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 166)));
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 175)));


            // Nine COINLIST_ID_07 groups share z = 210 at x = ±4, ±3, ±2, ±1 and
            // Common.COIN_CENTER_POS. They are added as outer pairs first, working inward, with
            // the centre group last.
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(4, Common.COIN_HEIGHT, 210)));

            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-4, Common.COIN_HEIGHT, 210)));

            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(3, Common.COIN_HEIGHT, 210)));

            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-3, Common.COIN_HEIGHT, 210)));


            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, Common.COIN_HEIGHT, 210)));

            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, Common.COIN_HEIGHT, 210)));


            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(1, Common.COIN_HEIGHT, 210)));

            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-1, Common.COIN_HEIGHT, 210)));


            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 210)));


            // At z = 255, six COINLIST_ID_07 groups form two rows of three, at x = 2, x = -2 and
            // Common.COIN_CENTER_POS. One row is on Common.COIN_HEIGHT and the other at y = 3.
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, Common.COIN_HEIGHT, 255)));

            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, Common.COIN_HEIGHT, 255)));


            // The upper row at y = 3 uses the same raised height as the centre group at z = 60.
            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, 3, 255)));


            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(2, 3, 255)));

            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-2, 3, 255)));


            road_Plane_1.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 255)));



            // アイテムを生成りソースを追加する
            road_Plane_1.m_ItemInfoList.Add(
                new ItemCreateInfo(
                    new Vector3(2.0f, 0.5f, 50.0f),
                    GameLogicNew.ItemLogic.ItemType.ICPMagnet,
                    100
                )
            );
            // Three ICPMagnet spawns share z = 50, before the first coin groups at z = 60. They
            // sit at x = 2, 0 and -2, all at y = 0.5, and all pass 100 as the third argument.
            road_Plane_1.m_ItemInfoList.Add(
                new ItemCreateInfo(
                    new Vector3(0.0f, 0.5f, 50.0f),
                    GameLogicNew.ItemLogic.ItemType.ICPMagnet,
                    100
                )
            );
            road_Plane_1.m_ItemInfoList.Add(
                new ItemCreateInfo(
                    new Vector3(-2.0f, 0.5f, 50.0f),
                    GameLogicNew.ItemLogic.ItemType.ICPMagnet,
                    100
                )
            );
            // Road one is handed to AddRoad only after its coin and item lists are complete.
            // RoadID_Plane_02 and RoadID_Plane_03 are the second and third arguments, and each
            // call in this method uses three consecutive RoadID_Plane values.
            AddRoad(road_Plane_1, RoadID.RoadID_Plane_02, RoadID.RoadID_Plane_03);

            // The second road's constructor arguments match the first road's except for its ID and
            // ROAD_RIGHT.
            RoadInfo road_Plane_2 = new RoadInfo(RoadID.RoadID_Plane_04, RoadType.ROAD_RIGHT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_PLANE, 0);
            road_Plane_2.AddSection(SectionType.SECTION_PLANE, 20);

            // 金币一组的生成情報を追加する
            road_Plane_2.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10.0f)));
            // Coins on this road are eight COINLIST_ID_07 groups in mirrored pairs at
            // +Common.COIN_SIDE_POS and its negation, at z = 10, 40, 230 and 260. No coin group
            // lies between z = 40 and z = 230.
            road_Plane_2.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 10.0f)));
            road_Plane_2.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 40.0f)));
            road_Plane_2.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 40.0f)));
            road_Plane_2.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230.0f)));
            road_Plane_2.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230.0f)));
            road_Plane_2.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 260.0f)));
            road_Plane_2.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 260.0f)));

            // Study items are CreateInfo4SI entries at (x, ITEM_HEIGHT, z), spaced every 5 units
            // of z from 10 to 275. The only gaps are from 60 to 75 and from 215 to 230, giving 50
            // items. The first eleven are CHERRY on x = 0, from z = 10 to 60.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 10.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 15.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 20.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 25.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 30.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 35.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT,40.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 45.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 50.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 55.0f),
                    StudyItemType.CHERRY
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 60.0f),
                    StudyItemType.CHERRY
                )
            );
            // After a 15-unit gap, five APPLE_RED items run along x = 0 from z = 75 to 95.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 75.0f),
                    StudyItemType.APPLE_RED
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 80.0f),
                    StudyItemType.APPLE_RED
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 85.0f),
                    StudyItemType.APPLE_RED
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 90.0f),
                    StudyItemType.APPLE_RED
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 95.0f),
                    StudyItemType.APPLE_RED
                )
            );
            // A single CHERRY at x = 1 sits between the centre line and the PEAR run at x = 2. One
            // CHERRY halfway across also marks each later change of x, at z = 130, 160 and 190.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(1.0f, ITEM_HEIGHT, 100.0f),
                    StudyItemType.CHERRY
                )
            );
            // Five PEAR items at x = 2, from z = 105 to 125, the only run right of centre.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(2.0f, ITEM_HEIGHT, 105.0f),
                    StudyItemType.PEAR
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(2.0f, ITEM_HEIGHT, 110.0f),
                    StudyItemType.PEAR
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(2.0f, ITEM_HEIGHT, 115.0f),
                    StudyItemType.PEAR
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(2.0f, ITEM_HEIGHT, 120.0f),
                    StudyItemType.PEAR
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(2.0f, ITEM_HEIGHT, 125.0f),
                    StudyItemType.PEAR
                )
            );
            // A CHERRY at x = 1 leads back from the PEAR run to the centre line.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(1.0f, ITEM_HEIGHT, 130.0f),
                    StudyItemType.CHERRY
                )
            );
            // Five WATERMELON_HALF items on x = 0, from z = 135 to 155.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 135.0f),
                    StudyItemType.WATERMELON_HALF

                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 140.0f),
                    StudyItemType.WATERMELON_HALF

                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 145.0f),
                    StudyItemType.WATERMELON_HALF

                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 150.0f),
                    StudyItemType.WATERMELON_HALF
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 155.0f),
                    StudyItemType.WATERMELON_HALF

                )
            );
            // A CHERRY at x = -1 leads to the left side, mirroring the step to x = 2 earlier.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(-1.0f, ITEM_HEIGHT, 160.0f),
                    StudyItemType.CHERRY
                )
            );
            // Five BANARA items at x = -2, from z = 165 to 185, mirroring the PEAR run.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(-2.0f, ITEM_HEIGHT, 165.0f),
                    StudyItemType.BANARA
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(-2.0f, ITEM_HEIGHT, 170.0f),
                    StudyItemType.BANARA
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(-2.0f, ITEM_HEIGHT, 175.0f),
                    StudyItemType.BANARA
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(-2.0f, ITEM_HEIGHT, 180.0f),
                    StudyItemType.BANARA
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(-2.0f, ITEM_HEIGHT, 185.0f),
                    StudyItemType.BANARA
                )
            );
            // A CHERRY at x = -1 returns the line to x = 0.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(-1.0f, ITEM_HEIGHT, 190.0f),
                    StudyItemType.CHERRY
                )
            );
            // Five APPLE_GREEN items on x = 0, from z = 195 to 215. After them the line breaks
            // until z = 230.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 195.0f),
                    StudyItemType.APPLE_GREEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 200.0f),
                    StudyItemType.APPLE_GREEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 205.0f),
                    StudyItemType.APPLE_GREEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT,210.0f),
                    StudyItemType.APPLE_GREEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 215.0f),
                    StudyItemType.APPLE_GREEN
                )
            );
            // Ten APPLE_GOLDEN items on x = 0, from z = 230 to 275. Some z values are integer
            // literals such as 230, 250 and 260, which convert implicitly to the same float.
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 230),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 235.0f),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 240.0f),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT,245.0f),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 250),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 255.0f),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 260),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 265.0f),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 270.0f),
                    StudyItemType.APPLE_GOLDEN
                )
            );
            road_Plane_2.m_StudyItemInfoLst.Add(
            new CreateInfo4SI(
                    new Vector3(0.0f, ITEM_HEIGHT, 275.0f),
                    StudyItemType.APPLE_GOLDEN
                )
            );

            // Registered with RoadID_Plane_05 and RoadID_Plane_06. Of the three roads, only this
            // one gets no ItemCreateInfo entries, only coins and study items.
            AddRoad(road_Plane_2, RoadID.RoadID_Plane_05, RoadID.RoadID_Plane_06);

            // Third road: ROAD_LEFT again, with a plane section value of 21 instead of 20.
            RoadInfo road_Plane_3 = new RoadInfo(RoadID.RoadID_Plane_07, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_PLANE, 0);
            road_Plane_3.AddSection(SectionType.SECTION_PLANE, 21);

            // 金币一组的生成情報を追加する
            road_Plane_3.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 60)));
            // Together with the group above, eight centred COINLIST_ID_07 groups are placed every
            // 30 units from z = 60 to 270. The first spiral below has a point at each of these z
            // values, since 60 + 3·10k covers them.
            road_Plane_3.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 90)));
            road_Plane_3.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 120)));
            road_Plane_3.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 150)));
            road_Plane_3.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 180)));
            road_Plane_3.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 210)));
            road_Plane_3.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 240)));
            road_Plane_3.m_CoinList.Add(
                new CoinListPosInfo(CoinListID.COINLIST_ID_07, new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 270)));

            {
                // coinList refers to road_Plane_3.m_CoinList, so the spiral entry is added after
                // the eight centred groups.
                List<CoinListPosInfoBase> coinList = road_Plane_3.m_CoinList;
                int id = 1;
                // vv receives two helices of radius 5 around the centre line. Each advances 3
                // units of z and 180/14 ≈ 12.86 degrees per point, so one full turn takes 28
                // points and 84 units of z.
                List<Vector3> vv = new List<Vector3>();
                // The first helix has 78 points. It goes from (-5, 0, 60) over the top to (5, 0,
                // 102), under to (-5, 0, 144), and on until (0, -5, 291), where 291 = 60 + 3·77.
                vv.Add(new Vector3(-5f, 0, 60));
                vv.Add(new Vector3(-4.88f, 1.11f, 63));
                vv.Add(new Vector3(-4.51f, 2.17f, 66));
                vv.Add(new Vector3(-3.91f, 3.12f, 69));
                vv.Add(new Vector3(-3.12f, 3.91f, 72));
                vv.Add(new Vector3(-2.17f, 4.5f, 75));
                vv.Add(new Vector3(-1.11f, 4.87f, 78));
                vv.Add(new Vector3(0, 5f, 81));
                vv.Add(new Vector3(1.11f, 4.87f, 84));
                vv.Add(new Vector3(2.17f, 4.5f, 87));
                vv.Add(new Vector3(3.12f, 3.91f, 90));
                vv.Add(new Vector3(3.91f, 3.12f, 93));
                vv.Add(new Vector3(4.51f, 2.17f, 96));
                vv.Add(new Vector3(4.88f, 1.11f, 99));
                vv.Add(new Vector3(5f, 0, 102));
                vv.Add(new Vector3(4.88f, -1.11f, 105));
                vv.Add(new Vector3(4.51f, -2.17f, 108));
                vv.Add(new Vector3(3.91f, -3.12f, 111));
                vv.Add(new Vector3(3.12f, -3.91f, 114));
                vv.Add(new Vector3(2.17f, -4.5f, 117));
                vv.Add(new Vector3(1.11f, -4.87f, 120));
                vv.Add(new Vector3(0, -5f, 123));
                vv.Add(new Vector3(-1.11f, -4.87f, 126));
                vv.Add(new Vector3(-2.17f, -4.5f, 129));
                vv.Add(new Vector3(-3.12f, -3.91f, 132));
                vv.Add(new Vector3(-3.91f, -3.12f, 135));
                vv.Add(new Vector3(-4.51f, -2.17f, 138));
                vv.Add(new Vector3(-4.88f, -1.11f, 141));
                vv.Add(new Vector3(-5f, 0, 144));
                vv.Add(new Vector3(-4.88f, 1.11f, 147));
                vv.Add(new Vector3(-4.51f, 2.17f, 150));
                vv.Add(new Vector3(-3.91f, 3.12f, 153));
                vv.Add(new Vector3(-3.12f, 3.91f, 156));
                vv.Add(new Vector3(-2.17f, 4.5f, 159));
                vv.Add(new Vector3(-1.11f, 4.87f, 162));
                vv.Add(new Vector3(0, 5f, 165));
                vv.Add(new Vector3(1.11f, 4.87f, 168));
                vv.Add(new Vector3(2.17f, 4.5f, 171));
                vv.Add(new Vector3(3.12f, 3.91f, 174));
                vv.Add(new Vector3(3.91f, 3.12f, 177));
                vv.Add(new Vector3(4.51f, 2.17f, 180));
                vv.Add(new Vector3(4.88f, 1.11f, 183));
                vv.Add(new Vector3(5f, 0, 186));
                vv.Add(new Vector3(4.88f, -1.11f, 189));
                vv.Add(new Vector3(4.51f, -2.17f, 192));
                vv.Add(new Vector3(3.91f, -3.12f, 195));
                vv.Add(new Vector3(3.12f, -3.91f, 198));
                vv.Add(new Vector3(2.17f, -4.5f, 201));
                vv.Add(new Vector3(1.11f, -4.87f, 204));
                vv.Add(new Vector3(0, -5f, 207));
                vv.Add(new Vector3(-1.11f, -4.87f, 210));
                vv.Add(new Vector3(-2.17f, -4.5f, 213));
                vv.Add(new Vector3(-3.12f, -3.91f, 216));
                vv.Add(new Vector3(-3.91f, -3.12f, 219));
                vv.Add(new Vector3(-4.51f, -2.17f, 222));
                vv.Add(new Vector3(-4.88f, -1.11f, 225));
                vv.Add(new Vector3(-5f, 0, 228));
                vv.Add(new Vector3(-4.88f, 1.11f, 231));
                vv.Add(new Vector3(-4.51f, 2.17f, 234));
                vv.Add(new Vector3(-3.91f, 3.12f, 237));
                vv.Add(new Vector3(-3.12f, 3.91f, 240));
                vv.Add(new Vector3(-2.17f, 4.5f, 243));
                vv.Add(new Vector3(-1.11f, 4.87f, 246));
                vv.Add(new Vector3(0, 5f, 249));
                vv.Add(new Vector3(1.11f, 4.87f, 252));
                vv.Add(new Vector3(2.17f, 4.5f, 255));
                vv.Add(new Vector3(3.12f, 3.91f, 258));
                vv.Add(new Vector3(3.91f, 3.12f, 261));
                vv.Add(new Vector3(4.51f, 2.17f, 264));
                vv.Add(new Vector3(4.88f, 1.11f, 267));
                vv.Add(new Vector3(5f, 0, 270));
                vv.Add(new Vector3(4.88f, -1.11f, 273));
                vv.Add(new Vector3(4.51f, -2.17f, 276));
                vv.Add(new Vector3(3.91f, -3.12f, 279));
                vv.Add(new Vector3(3.12f, -3.91f, 282));
                vv.Add(new Vector3(2.17f, -4.5f, 285));
                vv.Add(new Vector3(1.11f, -4.87f, 288));
                vv.Add(new Vector3(0, -5f, 291));

                // The second helix mirrors the first in x, starting at (5, 0, 60) and turning the
                // other way. The two meet on x = 0 every 14 points, at z = 81, 123, 165, 207, 249
                // and 291. This list leaves those shared points out, for example jumping from z =
                // 78 to 84, and stops at 288. That gives 78 - 6 = 72 points and 150 in total.
                vv.Add(new Vector3(5f, 0, 60));
                vv.Add(new Vector3(4.88f, 1.11f, 63));
                vv.Add(new Vector3(4.51f, 2.17f, 66));
                vv.Add(new Vector3(3.91f, 3.12f, 69));
                vv.Add(new Vector3(3.12f, 3.91f, 72));
                vv.Add(new Vector3(2.17f, 4.5f, 75));
                vv.Add(new Vector3(1.11f, 4.87f, 78));
                vv.Add(new Vector3(-1.11f, 4.87f, 84));
                vv.Add(new Vector3(-2.17f, 4.5f, 87));
                vv.Add(new Vector3(-3.12f, 3.91f, 90));
                vv.Add(new Vector3(-3.91f, 3.12f, 93));
                vv.Add(new Vector3(-4.51f, 2.17f, 96));
                vv.Add(new Vector3(-4.88f, 1.11f, 99));
                vv.Add(new Vector3(-5f, 0, 102));
                vv.Add(new Vector3(-4.88f, -1.11f, 105));
                vv.Add(new Vector3(-4.51f, -2.17f, 108));
                vv.Add(new Vector3(-3.91f, -3.12f, 111));
                vv.Add(new Vector3(-3.12f, -3.91f, 114));
                vv.Add(new Vector3(-2.17f, -4.5f, 117));
                vv.Add(new Vector3(-1.11f, -4.87f, 120));

                // The jump from z = 120 to 126 drops the point (0, -5, 123), which the first helix
                // already holds.
                vv.Add(new Vector3(1.11f, -4.87f, 126));
                vv.Add(new Vector3(2.17f, -4.5f, 129));
                vv.Add(new Vector3(3.12f, -3.91f, 132));
                vv.Add(new Vector3(3.91f, -3.12f, 135));
                vv.Add(new Vector3(4.51f, -2.17f, 138));
                vv.Add(new Vector3(4.88f, -1.11f, 141));
                vv.Add(new Vector3(5f, 0, 144));
                vv.Add(new Vector3(4.88f, 1.11f, 147));
                vv.Add(new Vector3(4.51f, 2.17f, 150));
                vv.Add(new Vector3(3.91f, 3.12f, 153));
                vv.Add(new Vector3(3.12f, 3.91f, 156));
                vv.Add(new Vector3(2.17f, 4.5f, 159));
                vv.Add(new Vector3(1.11f, 4.87f, 162));

                vv.Add(new Vector3(-1.11f, 4.87f, 168));
                vv.Add(new Vector3(-2.17f, 4.5f, 171));
                vv.Add(new Vector3(-3.12f, 3.91f, 174));
                vv.Add(new Vector3(-3.91f, 3.12f, 177));
                vv.Add(new Vector3(-4.51f, 2.17f, 180));
                vv.Add(new Vector3(-4.88f, 1.11f, 183));
                vv.Add(new Vector3(-5f, 0, 186));
                vv.Add(new Vector3(-4.88f, -1.11f, 189));
                vv.Add(new Vector3(-4.51f, -2.17f, 192));
                vv.Add(new Vector3(-3.91f, -3.12f, 195));
                vv.Add(new Vector3(-3.12f, -3.91f, 198));
                vv.Add(new Vector3(-2.17f, -4.5f, 201));
                vv.Add(new Vector3(-1.11f, -4.87f, 204));

                vv.Add(new Vector3(1.11f, -4.87f, 210));
                vv.Add(new Vector3(2.17f, -4.5f, 213));
                vv.Add(new Vector3(3.12f, -3.91f, 216));
                vv.Add(new Vector3(3.91f, -3.12f, 219));
                vv.Add(new Vector3(4.51f, -2.17f, 222));
                vv.Add(new Vector3(4.88f, -1.11f, 225));
                vv.Add(new Vector3(5f, 0, 228));
                vv.Add(new Vector3(4.88f, 1.11f, 231));
                vv.Add(new Vector3(4.51f, 2.17f, 234));
                vv.Add(new Vector3(3.91f, 3.12f, 237));
                vv.Add(new Vector3(3.12f, 3.91f, 240));
                vv.Add(new Vector3(2.17f, 4.5f, 243));
                vv.Add(new Vector3(1.11f, 4.87f, 246));

                vv.Add(new Vector3(-1.11f, 4.87f, 252));
                vv.Add(new Vector3(-2.17f, 4.5f, 255));
                vv.Add(new Vector3(-3.12f, 3.91f, 258));
                vv.Add(new Vector3(-3.91f, 3.12f, 261));
                vv.Add(new Vector3(-4.51f, 2.17f, 264));
                vv.Add(new Vector3(-4.88f, 1.11f, 267));
                vv.Add(new Vector3(-5f, 0, 270));
                vv.Add(new Vector3(-4.88f, -1.11f, 273));
                vv.Add(new Vector3(-4.51f, -2.17f, 276));
                vv.Add(new Vector3(-3.91f, -3.12f, 279));
                vv.Add(new Vector3(-3.12f, -3.91f, 282));
                vv.Add(new Vector3(-2.17f, -4.5f, 285));
                vv.Add(new Vector3(-1.11f, -4.87f, 288));



                // Both helices go into one CoinListPosInfoNew, again with the integer 1 cast to
                // CoinListID, as in the first road.
                coinList.Add(new CoinListPosInfoNew((CoinListID)id, vv));
            }

            // アイテムを生成りソースを追加する
            road_Plane_3.m_ItemInfoList.Add(
                new ItemCreateInfo(
                    new Vector3(2.0f, 0.5f, 50.0f),
                    GameLogicNew.ItemLogic.ItemType.ICPMagnet,
                    100
                )
            );
            // These are the same three ICPMagnet spawns as on the first road: z = 50, x = 2, 0 and
            // -2, y = 0.5, and a third argument of 100.
            road_Plane_3.m_ItemInfoList.Add(
                new ItemCreateInfo(
                    new Vector3(0.0f, 0.5f, 50.0f),
                    GameLogicNew.ItemLogic.ItemType.ICPMagnet,
                    100
                )
            );
            road_Plane_3.m_ItemInfoList.Add(
                new ItemCreateInfo(
                    new Vector3(-2.0f, 0.5f, 50.0f),
                    GameLogicNew.ItemLogic.ItemType.ICPMagnet,
                    100
                )
            );
            // Registered with RoadID_Plane_08 and RoadID_Plane_09, which ends the method. No code
            // after this touches any of the three RoadInfo objects.
            AddRoad(road_Plane_3, RoadID.RoadID_Plane_08, RoadID.RoadID_Plane_09);
    }


}
