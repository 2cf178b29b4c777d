/*
 * Builds nine hand-written coin layouts when a RoadInfoManager is constructed, and stores each as
 * a CoinListPosInfoNew in one of the fields CoinListPosInfo1 to CoinListPosInfo9. Each layout is a
 * List<Vector3> filled in its own brace block and then handed whole to CoinListPosInfoNew with
 * CoinListID.Route1. All nine therefore carry the same ID, and only the field tells them apart.
 * The points sample shapes in Unity's y-up space, mostly advancing in z: arcs, arches, ramps,
 * humps, helices, flat rings, a row of valleys and a star outline. The constructor also gives list
 * and m_RoadMap fresh empty collections.
 */
using System.Collections.Generic;
using UnityEngine;



    public partial class RoadInfoManager
    {
        /// <summary>
        /// Private, so only members of RoadInfoManager can create an instance. The body has no
        /// parameters, loops or branches, so every instance gets the same nine layouts. Each brace
        /// block declares its own id and posList, which is why the same names can be reused block
        /// after block. The blocks share no state, and their order only decides which field is set
        /// first. The first block fills CoinListPosInfo2 and the second fills CoinListPosInfo1, so
        /// the field numbers do not follow the order of the body.
        /// </summary>
        private RoadInfoManager()
        {
            // Starts empty, and nothing in the constructor adds to it, so it holds no RoadID when
            // the constructor returns.
            list = new List<RoadID>();

            {
            	// The enum is cast to int here and cast back to CoinListID when the layout is
            	// wrapped; the round trip yields Route1 again. Every block in the constructor
            	// starts with this same assignment, so none of the nine layouts ends up with a
            	// different ID.
            	var id = (int)CoinListID.Route1;
            	// A fresh list for this block. It is passed to CoinListPosInfoNew at the end of
            	// the block, and the variable goes out of scope at the closing brace, so no later
            	// block can add to it by mistake.
            	var posList = new List<Vector3>();
            	
            	// 【002】
            	posList.Add( new Vector3( -3f , 0f , 60f ));
            	posList.Add( new Vector3( -2.85f , 0.93f , 63f ));
            	posList.Add( new Vector3( -2.43f , 1.76f , 66f ));
            	posList.Add( new Vector3( -1.77f , 2.43f , 69f ));
            	posList.Add( new Vector3( -0.93f , 2.85f , 72f ));
            	// The top coin (0, 3, 75) ends the left arc. The right arc that follows stops one
            	// step short of it, so the radius-3 pair shares a single top coin.
            	posList.Add( new Vector3( 0f , 3f , 75f ));
            	// Right arc: the same heights and z values as the left arc with x negated, from
            	// (3, 0, 60) up to (0.93, 2.85, 72). Its five coins and the six left coins give 11
            	// coins for radius 3.
            	posList.Add( new Vector3( 3f , 0f , 60f ));
            	posList.Add( new Vector3( 2.85f , 0.93f , 63f ));
            	posList.Add( new Vector3( 2.43f , 1.76f , 66f ));
            	posList.Add( new Vector3( 1.77f , 2.43f , 69f ));
            	posList.Add( new Vector3( 0.93f , 2.85f , 72f ));
            	// Radius 4 in 15-degree steps: 4·cos 15° ≈ 3.86, 4·sin 15° ≈ 1.04, 4·cos 30° ≈
            	// 3.46 and 4·sin 30° = 2. The arc starts at z 75, where the radius-3 arc reached
            	// its top, and climbs 3 per coin to the top (0, 4, 93). That is seven coins on
            	// this side.
            	posList.Add( new Vector3( -4f , 0f , 75f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 78f ));
            	posList.Add( new Vector3( -3.46f , 2f , 81f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 84f ));
            	posList.Add( new Vector3( -2f , 3.46f , 87f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 90f ));
            	// Top of the radius-4 pair at z 93, 18 past its base, because this arc has one
            	// more step than the radius-3 arc.
            	posList.Add( new Vector3( 0f , 4f , 93f ));
            	// Mirror of the left radius-4 arc: six coins ending at (1.04, 3.86, 90). With the
            	// seven on the left that makes 13 coins for radius 4.
            	posList.Add( new Vector3( 4f , 0f , 75f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 78f ));
            	posList.Add( new Vector3( 3.46f , 2f , 81f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 84f ));
            	posList.Add( new Vector3( 2f , 3.46f , 87f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 90f ));
            	// Radius 5 is split into seven equal steps of 90/7 ≈ 12.86 degrees, which is why
            	// its offsets differ from the other two radii: 5·sin 12.86° ≈ 1.11 and 5·cos
            	// 12.86° ≈ 4.88. Eight coins on the left run from z 90 to the top (0, 5, 111). The
            	// radii start 15 apart in z (60, 75, 90) and overlap, so at z 90 the radius-4
            	// coins near the top sit beside the radius-5 base coins.
            	posList.Add( new Vector3( -5f , 0f , 90f ));
            	posList.Add( new Vector3( -4.88f , 1.11f , 93f ));
            	posList.Add( new Vector3( -4.51f , 2.17f , 96f ));
            	posList.Add( new Vector3( -3.91f , 3.12f , 99f ));
            	posList.Add( new Vector3( -3.12f , 3.91f , 102f ));
            	posList.Add( new Vector3( -2.17f , 4.5f , 105f ));
            	posList.Add( new Vector3( -1.11f , 4.87f , 108f ));
            	posList.Add( new Vector3( 0f , 5f , 111f ));
            	// Right radius-5 arc, seven coins up to (1.11, 4.87, 108). The 【002】 group holds
            	// 11 + 13 + 15 = 39 coins, because each extra unit of radius adds one coin per
            	// side.
            	posList.Add( new Vector3( 5f , 0f , 90f ));
            	posList.Add( new Vector3( 4.88f , 1.11f , 93f ));
            	posList.Add( new Vector3( 4.51f , 2.17f , 96f ));
            	posList.Add( new Vector3( 3.91f , 3.12f , 99f ));
            	posList.Add( new Vector3( 3.12f , 3.91f , 102f ));
            	posList.Add( new Vector3( 2.17f , 4.5f , 105f ));
            	posList.Add( new Vector3( 1.11f , 4.87f , 108f ));
            	
            	// 【003】
            	posList.Add( new Vector3( -3f , 0f , 190f ));
            	posList.Add( new Vector3( -2.85f , 0.93f , 193f ));
            	posList.Add( new Vector3( -2.43f , 1.76f , 196f ));
            	posList.Add( new Vector3( -1.77f , 2.43f , 199f ));
            	posList.Add( new Vector3( -0.93f , 2.85f , 202f ));
            	// Top of this group's radius-3 arc, exactly 130 ahead of (0, 3, 75) in the first
            	// group.
            	posList.Add( new Vector3( 0f , 3f , 205f ));
            	posList.Add( new Vector3( 3f , 0f , 190f ));
            	posList.Add( new Vector3( 2.85f , 0.93f , 193f ));
            	posList.Add( new Vector3( 2.43f , 1.76f , 196f ));
            	posList.Add( new Vector3( 1.77f , 2.43f , 199f ));
            	posList.Add( new Vector3( 0.93f , 2.85f , 202f ));
            	// Left radius-4 arc, starting at z 205, the same z at which this group's radius-3
            	// arc topped out.
            	posList.Add( new Vector3( -4f , 0f , 205f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 208f ));
            	posList.Add( new Vector3( -3.46f , 2f , 211f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 214f ));
            	posList.Add( new Vector3( -2f , 3.46f , 217f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 220f ));
            	posList.Add( new Vector3( 0f , 4f , 223f ));
            	posList.Add( new Vector3( 4f , 0f , 205f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 208f ));
            	posList.Add( new Vector3( 3.46f , 2f , 211f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 214f ));
            	posList.Add( new Vector3( 2f , 3.46f , 217f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 220f ));
            	// Left radius-5 arc from z 220 up to (0, 5, 241), the largest z in this layout.
            	posList.Add( new Vector3( -5f , 0f , 220f ));
            	posList.Add( new Vector3( -4.88f , 1.11f , 223f ));
            	posList.Add( new Vector3( -4.51f , 2.17f , 226f ));
            	posList.Add( new Vector3( -3.91f , 3.12f , 229f ));
            	posList.Add( new Vector3( -3.12f , 3.91f , 232f ));
            	posList.Add( new Vector3( -2.17f , 4.5f , 235f ));
            	posList.Add( new Vector3( -1.11f , 4.87f , 238f ));
            	posList.Add( new Vector3( 0f , 5f , 241f ));
            	posList.Add( new Vector3( 5f , 0f , 220f ));
            	posList.Add( new Vector3( 4.88f , 1.11f , 223f ));
            	posList.Add( new Vector3( 4.51f , 2.17f , 226f ));
            	posList.Add( new Vector3( 3.91f , 3.12f , 229f ));
            	posList.Add( new Vector3( 3.12f , 3.91f , 232f ));
            	posList.Add( new Vector3( 2.17f , 4.5f , 235f ));
            	posList.Add( new Vector3( 1.11f , 4.87f , 238f ));
            	// Wraps the 78 points (39 per group) under Route1 and stores them in
            	// CoinListPosInfo2. The points go in arc by arc and side by side, not front to
            	// back in z, so consecutive entries are not always neighbours in space.
            	CoinListPosInfo2 = new CoinListPosInfoNew((CoinListID)id, posList);
            	
            }

            {
            	// Second layout, stored in CoinListPosInfo1. It is built from straight lanes at x
            	// = -2, -1, 0, 1 and 2 (three lanes in the last section). Their heights follow
            	// quadratic curves in z, so each section is a ramp rather than an arc.
            	var id = (int)CoinListID.Route1;
            	var posList = new List<Vector3>();
            	
            	// 【002】下
            	posList.Add( new Vector3( -2f , 0f , 20f ));
            	posList.Add( new Vector3( -2f , 0.1f , 23f ));
            	posList.Add( new Vector3( -2f , 0.3f , 26f ));
            	posList.Add( new Vector3( -2f , 0.6f , 29f ));
            	// Step n = 4: 0.05·4·5 = 1.0 at z 32. The ramp has risen 1 over its first 12 units
            	// of z but will rise 4.5 over the next 18.
            	posList.Add( new Vector3( -2f , 1f , 32f ));
            	posList.Add( new Vector3( -2f , 1.5f , 35f ));
            	posList.Add( new Vector3( -2f , 2.1f , 38f ));
            	posList.Add( new Vector3( -2f , 2.8f , 41f ));
            	posList.Add( new Vector3( -2f , 3.6f , 44f ));
            	posList.Add( new Vector3( -2f , 4.5f , 47f ));
            	// End of lane x = -2 at its highest point. The next entry drops back to y 0 at z
            	// 20 for lane x = -1.
            	posList.Add( new Vector3( -2f , 5.5f , 50f ));
            	posList.Add( new Vector3( -1f , 0f , 20f ));
            	posList.Add( new Vector3( -1f , 0.1f , 23f ));
            	posList.Add( new Vector3( -1f , 0.3f , 26f ));
            	posList.Add( new Vector3( -1f , 0.6f , 29f ));
            	posList.Add( new Vector3( -1f , 1f , 32f ));
            	posList.Add( new Vector3( -1f , 1.5f , 35f ));
            	posList.Add( new Vector3( -1f , 2.1f , 38f ));
            	posList.Add( new Vector3( -1f , 2.8f , 41f ));
            	posList.Add( new Vector3( -1f , 3.6f , 44f ));
            	posList.Add( new Vector3( -1f , 4.5f , 47f ));
            	posList.Add( new Vector3( -1f , 5.5f , 50f ));
            	// Centre lane x = 0 uses the same 11 heights, so at every z the five lanes form
            	// one level row of coins.
            	posList.Add( new Vector3( 0f , 0f , 20f ));
            	posList.Add( new Vector3( 0f , 0.1f , 23f ));
            	posList.Add( new Vector3( 0f , 0.3f , 26f ));
            	posList.Add( new Vector3( 0f , 0.6f , 29f ));
            	posList.Add( new Vector3( 0f , 1f , 32f ));
            	posList.Add( new Vector3( 0f , 1.5f , 35f ));
            	posList.Add( new Vector3( 0f , 2.1f , 38f ));
            	posList.Add( new Vector3( 0f , 2.8f , 41f ));
            	posList.Add( new Vector3( 0f , 3.6f , 44f ));
            	posList.Add( new Vector3( 0f , 4.5f , 47f ));
            	posList.Add( new Vector3( 0f , 5.5f , 50f ));
            	// Lanes x = 1 and x = 2 repeat the heights again; the five lanes differ only in x.
            	posList.Add( new Vector3( 1f , 0f , 20f ));
            	posList.Add( new Vector3( 1f , 0.1f , 23f ));
            	posList.Add( new Vector3( 1f , 0.3f , 26f ));
            	posList.Add( new Vector3( 1f , 0.6f , 29f ));
            	posList.Add( new Vector3( 1f , 1f , 32f ));
            	posList.Add( new Vector3( 1f , 1.5f , 35f ));
            	posList.Add( new Vector3( 1f , 2.1f , 38f ));
            	posList.Add( new Vector3( 1f , 2.8f , 41f ));
            	posList.Add( new Vector3( 1f , 3.6f , 44f ));
            	posList.Add( new Vector3( 1f , 4.5f , 47f ));
            	posList.Add( new Vector3( 1f , 5.5f , 50f ));
            	posList.Add( new Vector3( 2f , 0f , 20f ));
            	posList.Add( new Vector3( 2f , 0.1f , 23f ));
            	posList.Add( new Vector3( 2f , 0.3f , 26f ));
            	posList.Add( new Vector3( 2f , 0.6f , 29f ));
            	posList.Add( new Vector3( 2f , 1f , 32f ));
            	posList.Add( new Vector3( 2f , 1.5f , 35f ));
            	posList.Add( new Vector3( 2f , 2.1f , 38f ));
            	posList.Add( new Vector3( 2f , 2.8f , 41f ));
            	posList.Add( new Vector3( 2f , 3.6f , 44f ));
            	posList.Add( new Vector3( 2f , 4.5f , 47f ));
            	posList.Add( new Vector3( 2f , 5.5f , 50f ));
            	
            	// 【舟】
            	posList.Add( new Vector3( -2f , 0f , 60f ));
            	posList.Add( new Vector3( -2f , 0.2f , 63f ));
            	posList.Add( new Vector3( -2f , 0.6f , 66f ));
            	posList.Add( new Vector3( -2f , 1.2f , 69f ));
            	posList.Add( new Vector3( -1f , 0f , 60f ));
            	posList.Add( new Vector3( -1f , 0.2f , 63f ));
            	posList.Add( new Vector3( -1f , 0.6f , 66f ));
            	posList.Add( new Vector3( -1f , 1.2f , 69f ));
            	posList.Add( new Vector3( 0f , 0f , 60f ));
            	posList.Add( new Vector3( 0f , 0.2f , 63f ));
            	posList.Add( new Vector3( 0f , 0.6f , 66f ));
            	posList.Add( new Vector3( 0f , 1.2f , 69f ));
            	posList.Add( new Vector3( 1f , 0f , 60f ));
            	posList.Add( new Vector3( 1f , 0.2f , 63f ));
            	posList.Add( new Vector3( 1f , 0.6f , 66f ));
            	posList.Add( new Vector3( 1f , 1.2f , 69f ));
            	posList.Add( new Vector3( 2f , 0f , 60f ));
            	posList.Add( new Vector3( 2f , 0.2f , 63f ));
            	posList.Add( new Vector3( 2f , 0.6f , 66f ));
            	posList.Add( new Vector3( 2f , 1.2f , 69f ));
            	
            	// 【002】上
            	posList.Add( new Vector3( -2f , 0f , 72f ));
            	posList.Add( new Vector3( -2f , 0.2f , 75f ));
            	posList.Add( new Vector3( -2f , 0.6f , 78f ));
            	posList.Add( new Vector3( -2f , 1.2f , 81f ));
            	posList.Add( new Vector3( -2f , 2f , 84f ));
            	posList.Add( new Vector3( -1f , 0f , 72f ));
            	posList.Add( new Vector3( -1f , 0.2f , 75f ));
            	posList.Add( new Vector3( -1f , 0.6f , 78f ));
            	posList.Add( new Vector3( -1f , 1.2f , 81f ));
            	posList.Add( new Vector3( -1f , 2f , 84f ));
            	posList.Add( new Vector3( 0f , 0f , 72f ));
            	posList.Add( new Vector3( 0f , 0.2f , 75f ));
            	posList.Add( new Vector3( 0f , 0.6f , 78f ));
            	posList.Add( new Vector3( 0f , 1.2f , 81f ));
            	posList.Add( new Vector3( 0f , 2f , 84f ));
            	posList.Add( new Vector3( 1f , 0f , 72f ));
            	posList.Add( new Vector3( 1f , 0.2f , 75f ));
            	posList.Add( new Vector3( 1f , 0.6f , 78f ));
            	posList.Add( new Vector3( 1f , 1.2f , 81f ));
            	posList.Add( new Vector3( 1f , 2f , 84f ));
            	posList.Add( new Vector3( 2f , 0f , 72f ));
            	posList.Add( new Vector3( 2f , 0.2f , 75f ));
            	posList.Add( new Vector3( 2f , 0.6f , 78f ));
            	posList.Add( new Vector3( 2f , 1.2f , 81f ));
            	posList.Add( new Vector3( 2f , 2f , 84f ));
            	// Second ramp: six coins per lane from z 87 to 102, peaking at n = 5 with 0.1·5·6
            	// = 3.0. It starts 3 after the first ramp's last coin at 84, keeping the 3-unit
            	// spacing along z.
            	posList.Add( new Vector3( -2f , 0f , 87f ));
            	posList.Add( new Vector3( -2f , 0.2f , 90f ));
            	posList.Add( new Vector3( -2f , 0.6f , 93f ));
            	posList.Add( new Vector3( -2f , 1.2f , 96f ));
            	posList.Add( new Vector3( -2f , 2f , 99f ));
            	posList.Add( new Vector3( -2f , 3f , 102f ));
            	posList.Add( new Vector3( -1f , 0f , 87f ));
            	posList.Add( new Vector3( -1f , 0.2f , 90f ));
            	posList.Add( new Vector3( -1f , 0.6f , 93f ));
            	posList.Add( new Vector3( -1f , 1.2f , 96f ));
            	posList.Add( new Vector3( -1f , 2f , 99f ));
            	posList.Add( new Vector3( -1f , 3f , 102f ));
            	posList.Add( new Vector3( 0f , 0f , 87f ));
            	posList.Add( new Vector3( 0f , 0.2f , 90f ));
            	posList.Add( new Vector3( 0f , 0.6f , 93f ));
            	posList.Add( new Vector3( 0f , 1.2f , 96f ));
            	posList.Add( new Vector3( 0f , 2f , 99f ));
            	posList.Add( new Vector3( 0f , 3f , 102f ));
            	posList.Add( new Vector3( 1f , 0f , 87f ));
            	posList.Add( new Vector3( 1f , 0.2f , 90f ));
            	posList.Add( new Vector3( 1f , 0.6f , 93f ));
            	posList.Add( new Vector3( 1f , 1.2f , 96f ));
            	posList.Add( new Vector3( 1f , 2f , 99f ));
            	posList.Add( new Vector3( 1f , 3f , 102f ));
            	posList.Add( new Vector3( 2f , 0f , 87f ));
            	posList.Add( new Vector3( 2f , 0.2f , 90f ));
            	posList.Add( new Vector3( 2f , 0.6f , 93f ));
            	posList.Add( new Vector3( 2f , 1.2f , 96f ));
            	posList.Add( new Vector3( 2f , 2f , 99f ));
            	posList.Add( new Vector3( 2f , 3f , 102f ));
            	// Third ramp: seven coins per lane from z 105 to 123, peaking at n = 6 with
            	// 0.1·6·7 = 4.2. With 25, 30 and 35 coins, 【002】上 holds 90 coins in all.
            	posList.Add( new Vector3( -2f , 0f , 105f ));
            	posList.Add( new Vector3( -2f , 0.2f , 108f ));
            	posList.Add( new Vector3( -2f , 0.6f , 111f ));
            	posList.Add( new Vector3( -2f , 1.2f , 114f ));
            	posList.Add( new Vector3( -2f , 2f , 117f ));
            	posList.Add( new Vector3( -2f , 3f , 120f ));
            	posList.Add( new Vector3( -2f , 4.2f , 123f ));
            	posList.Add( new Vector3( -1f , 0f , 105f ));
            	posList.Add( new Vector3( -1f , 0.2f , 108f ));
            	posList.Add( new Vector3( -1f , 0.6f , 111f ));
            	posList.Add( new Vector3( -1f , 1.2f , 114f ));
            	posList.Add( new Vector3( -1f , 2f , 117f ));
            	posList.Add( new Vector3( -1f , 3f , 120f ));
            	posList.Add( new Vector3( -1f , 4.2f , 123f ));
            	posList.Add( new Vector3( 0f , 0f , 105f ));
            	posList.Add( new Vector3( 0f , 0.2f , 108f ));
            	posList.Add( new Vector3( 0f , 0.6f , 111f ));
            	posList.Add( new Vector3( 0f , 1.2f , 114f ));
            	posList.Add( new Vector3( 0f , 2f , 117f ));
            	posList.Add( new Vector3( 0f , 3f , 120f ));
            	posList.Add( new Vector3( 0f , 4.2f , 123f ));
            	posList.Add( new Vector3( 1f , 0f , 105f ));
            	posList.Add( new Vector3( 1f , 0.2f , 108f ));
            	posList.Add( new Vector3( 1f , 0.6f , 111f ));
            	posList.Add( new Vector3( 1f , 1.2f , 114f ));
            	posList.Add( new Vector3( 1f , 2f , 117f ));
            	posList.Add( new Vector3( 1f , 3f , 120f ));
            	posList.Add( new Vector3( 1f , 4.2f , 123f ));
            	posList.Add( new Vector3( 2f , 0f , 105f ));
            	posList.Add( new Vector3( 2f , 0.2f , 108f ));
            	posList.Add( new Vector3( 2f , 0.6f , 111f ));
            	posList.Add( new Vector3( 2f , 1.2f , 114f ));
            	posList.Add( new Vector3( 2f , 2f , 117f ));
            	posList.Add( new Vector3( 2f , 3f , 120f ));
            	posList.Add( new Vector3( 2f , 4.2f , 123f ));
            	
            	// 【001】
            	posList.Add( new Vector3( -2f , 0f , 138f ));
            	posList.Add( new Vector3( -2f , 0.3f , 135f ));
            	posList.Add( new Vector3( -2f , 0.9f , 132f ));
            	posList.Add( new Vector3( -2f , 1.8f , 129f ));
            	posList.Add( new Vector3( -2f , 3f , 126f ));
            	posList.Add( new Vector3( -1f , 0f , 138f ));
            	posList.Add( new Vector3( -1f , 0.3f , 135f ));
            	posList.Add( new Vector3( -1f , 0.9f , 132f ));
            	posList.Add( new Vector3( -1f , 1.8f , 129f ));
            	posList.Add( new Vector3( -1f , 3f , 126f ));
            	posList.Add( new Vector3( 0f , 0f , 138f ));
            	posList.Add( new Vector3( 0f , 0.3f , 135f ));
            	posList.Add( new Vector3( 0f , 0.9f , 132f ));
            	posList.Add( new Vector3( 0f , 1.8f , 129f ));
            	posList.Add( new Vector3( 0f , 3f , 126f ));
            	posList.Add( new Vector3( 1f , 0f , 138f ));
            	posList.Add( new Vector3( 1f , 0.3f , 135f ));
            	posList.Add( new Vector3( 1f , 0.9f , 132f ));
            	posList.Add( new Vector3( 1f , 1.8f , 129f ));
            	posList.Add( new Vector3( 1f , 3f , 126f ));
            	posList.Add( new Vector3( 2f , 0f , 138f ));
            	posList.Add( new Vector3( 2f , 0.3f , 135f ));
            	posList.Add( new Vector3( 2f , 0.9f , 132f ));
            	posList.Add( new Vector3( 2f , 1.8f , 129f ));
            	posList.Add( new Vector3( 2f , 3f , 126f ));
            	
            	// 【004】
            	posList.Add( new Vector3( -2f , 1f , 160f ));
            	posList.Add( new Vector3( -2f , 1.01f , 163f ));
            	posList.Add( new Vector3( -2f , 1.02f , 166f ));
            	posList.Add( new Vector3( -2f , 1.03f , 169f ));
            	// From z 169 on, each step adds 0.01 more than the last: +0.03 here to 1.06, then
            	// +0.04 to 1.1, and so on up to +0.29 at z 250. These 27 increments sum to (0.03 +
            	// 0.29)·27/2 = 4.32, which takes the outer lane from 1.03 to its peak of 5.35.
            	posList.Add( new Vector3( -2f , 1.06f , 172f ));
            	posList.Add( new Vector3( -2f , 1.1f , 175f ));
            	posList.Add( new Vector3( -2f , 1.15f , 178f ));
            	posList.Add( new Vector3( -2f , 1.21f , 181f ));
            	posList.Add( new Vector3( -2f , 1.28f , 184f ));
            	posList.Add( new Vector3( -2f , 1.36f , 187f ));
            	posList.Add( new Vector3( -2f , 1.45f , 190f ));
            	posList.Add( new Vector3( -2f , 1.55f , 193f ));
            	posList.Add( new Vector3( -2f , 1.66f , 196f ));
            	posList.Add( new Vector3( -2f , 1.78f , 199f ));
            	posList.Add( new Vector3( -2f , 1.91f , 202f ));
            	posList.Add( new Vector3( -2f , 2.05f , 205f ));
            	posList.Add( new Vector3( -2f , 2.2f , 208f ));
            	posList.Add( new Vector3( -2f , 2.36f , 211f ));
            	posList.Add( new Vector3( -2f , 2.53f , 214f ));
            	posList.Add( new Vector3( -2f , 2.71f , 217f ));
            	posList.Add( new Vector3( -2f , 2.9f , 220f ));
            	posList.Add( new Vector3( -2f , 3.1f , 223f ));
            	posList.Add( new Vector3( -2f , 3.31f , 226f ));
            	posList.Add( new Vector3( -2f , 3.53f , 229f ));
            	posList.Add( new Vector3( -2f , 3.76f , 232f ));
            	posList.Add( new Vector3( -2f , 4f , 235f ));
            	posList.Add( new Vector3( -2f , 4.25f , 238f ));
            	posList.Add( new Vector3( -2f , 4.51f , 241f ));
            	posList.Add( new Vector3( -2f , 4.78f , 244f ));
            	posList.Add( new Vector3( -2f , 5.06f , 247f ));
            	// Peak of the outer lane: y 5.35 at z 250, against 4.35 in the centre lane. After
            	// it the lane reaches the ground in five coins, at z 265, much faster than it
            	// rose.
            	posList.Add( new Vector3( -2f , 5.35f , 250f ));
            	// The descent reuses heights from the climb: 4 is the value at z 235, 2.71 at 217,
            	// 1.78 at 199 and 1.21 at 181, each 18 further back in z. Between any two of these
            	// heights the fall covers in 3 units of z what the climb covered in 18, so it is
            	// six times steeper.
            	posList.Add( new Vector3( -2f , 4f , 253f ));
            	posList.Add( new Vector3( -2f , 2.71f , 256f ));
            	posList.Add( new Vector3( -2f , 1.78f , 259f ));
            	posList.Add( new Vector3( -2f , 1.21f , 262f ));
            	// The last coin of the outer lane is at y 0, not at centre + 1 as everywhere else,
            	// so all three lanes end on the ground at z 265.
            	posList.Add( new Vector3( -2f , 0f , 265f ));
            	// Centre lane, the base curve of this section: y starts at 0 at z 160 and peaks at
            	// 4.35 at z 250.
            	posList.Add( new Vector3( 0f , 0f , 160f ));
            	posList.Add( new Vector3( 0f , 0.01f , 163f ));
            	posList.Add( new Vector3( 0f , 0.02f , 166f ));
            	posList.Add( new Vector3( 0f , 0.03f , 169f ));
            	posList.Add( new Vector3( 0f , 0.06f , 172f ));
            	posList.Add( new Vector3( 0f , 0.1f , 175f ));
            	posList.Add( new Vector3( 0f , 0.15f , 178f ));
            	posList.Add( new Vector3( 0f , 0.21f , 181f ));
            	posList.Add( new Vector3( 0f , 0.28f , 184f ));
            	posList.Add( new Vector3( 0f , 0.36f , 187f ));
            	posList.Add( new Vector3( 0f , 0.45f , 190f ));
            	posList.Add( new Vector3( 0f , 0.55f , 193f ));
            	posList.Add( new Vector3( 0f , 0.66f , 196f ));
            	posList.Add( new Vector3( 0f , 0.78f , 199f ));
            	posList.Add( new Vector3( 0f , 0.91f , 202f ));
            	posList.Add( new Vector3( 0f , 1.05f , 205f ));
            	posList.Add( new Vector3( 0f , 1.2f , 208f ));
            	posList.Add( new Vector3( 0f , 1.36f , 211f ));
            	posList.Add( new Vector3( 0f , 1.53f , 214f ));
            	posList.Add( new Vector3( 0f , 1.71f , 217f ));
            	posList.Add( new Vector3( 0f , 1.9f , 220f ));
            	posList.Add( new Vector3( 0f , 2.1f , 223f ));
            	posList.Add( new Vector3( 0f , 2.31f , 226f ));
            	posList.Add( new Vector3( 0f , 2.53f , 229f ));
            	posList.Add( new Vector3( 0f , 2.76f , 232f ));
            	// y 3 at z 235: this same height returns on the way down at z 253, the first coin
            	// after the peak.
            	posList.Add( new Vector3( 0f , 3f , 235f ));
            	posList.Add( new Vector3( 0f , 3.25f , 238f ));
            	posList.Add( new Vector3( 0f , 3.51f , 241f ));
            	posList.Add( new Vector3( 0f , 3.78f , 244f ));
            	posList.Add( new Vector3( 0f , 4.06f , 247f ));
            	posList.Add( new Vector3( 0f , 4.35f , 250f ));
            	posList.Add( new Vector3( 0f , 3f , 253f ));
            	posList.Add( new Vector3( 0f , 1.71f , 256f ));
            	posList.Add( new Vector3( 0f , 0.78f , 259f ));
            	posList.Add( new Vector3( 0f , 0.21f , 262f ));
            	posList.Add( new Vector3( 0f , 0f , 265f ));
            	// Right lane, the same as the left lane at x = -2 apart from the sign of x; the
            	// three lanes make 108 coins.
            	posList.Add( new Vector3( 2f , 1f , 160f ));
            	posList.Add( new Vector3( 2f , 1.01f , 163f ));
            	posList.Add( new Vector3( 2f , 1.02f , 166f ));
            	posList.Add( new Vector3( 2f , 1.03f , 169f ));
            	posList.Add( new Vector3( 2f , 1.06f , 172f ));
            	posList.Add( new Vector3( 2f , 1.1f , 175f ));
            	posList.Add( new Vector3( 2f , 1.15f , 178f ));
            	posList.Add( new Vector3( 2f , 1.21f , 181f ));
            	posList.Add( new Vector3( 2f , 1.28f , 184f ));
            	posList.Add( new Vector3( 2f , 1.36f , 187f ));
            	posList.Add( new Vector3( 2f , 1.45f , 190f ));
            	posList.Add( new Vector3( 2f , 1.55f , 193f ));
            	posList.Add( new Vector3( 2f , 1.66f , 196f ));
            	posList.Add( new Vector3( 2f , 1.78f , 199f ));
            	posList.Add( new Vector3( 2f , 1.91f , 202f ));
            	posList.Add( new Vector3( 2f , 2.05f , 205f ));
            	posList.Add( new Vector3( 2f , 2.2f , 208f ));
            	posList.Add( new Vector3( 2f , 2.36f , 211f ));
            	posList.Add( new Vector3( 2f , 2.53f , 214f ));
            	posList.Add( new Vector3( 2f , 2.71f , 217f ));
            	posList.Add( new Vector3( 2f , 2.9f , 220f ));
            	posList.Add( new Vector3( 2f , 3.1f , 223f ));
            	posList.Add( new Vector3( 2f , 3.31f , 226f ));
            	posList.Add( new Vector3( 2f , 3.53f , 229f ));
            	posList.Add( new Vector3( 2f , 3.76f , 232f ));
            	posList.Add( new Vector3( 2f , 4f , 235f ));
            	posList.Add( new Vector3( 2f , 4.25f , 238f ));
            	posList.Add( new Vector3( 2f , 4.51f , 241f ));
            	posList.Add( new Vector3( 2f , 4.78f , 244f ));
            	posList.Add( new Vector3( 2f , 5.06f , 247f ));
            	posList.Add( new Vector3( 2f , 5.35f , 250f ));
            	posList.Add( new Vector3( 2f , 4f , 253f ));
            	posList.Add( new Vector3( 2f , 2.71f , 256f ));
            	posList.Add( new Vector3( 2f , 1.78f , 259f ));
            	posList.Add( new Vector3( 2f , 1.21f , 262f ));
            	posList.Add( new Vector3( 2f , 0f , 265f ));
            	

            	// Wraps the sections in the order written, 55 + 20 + 90 + 25 + 108 = 298 coins,
            	// under Route1 and stores them in CoinListPosInfo1.
            	CoinListPosInfo1 = new CoinListPosInfoNew((CoinListID)id, posList);
            }

            {
            	// Third layout, stored in CoinListPosInfo3. It uses exactly the x and y offsets of
            	// the radius-3, 4 and 5 arcs of CoinListPosInfo2, but every arc keeps a single z.
            	// Each radius therefore becomes an upright semicircular arch across x instead of a
            	// forward-leaning arc.
            	var id = (int)CoinListID.Route1;
            	var posList = new List<Vector3>();
            	
            	// 【002】
            	posList.Add( new Vector3( -3f , 0f , 60f ));
            	posList.Add( new Vector3( -2.85f , 0.93f , 60f ));
            	posList.Add( new Vector3( -2.43f , 1.76f , 60f ));
            	posList.Add( new Vector3( -1.77f , 2.43f , 60f ));
            	posList.Add( new Vector3( -0.93f , 2.85f , 60f ));
            	posList.Add( new Vector3( 0f , 3f , 60f ));
            	posList.Add( new Vector3( 3f , 0f , 60f ));
            	posList.Add( new Vector3( 2.85f , 0.93f , 60f ));
            	posList.Add( new Vector3( 2.43f , 1.76f , 60f ));
            	posList.Add( new Vector3( 1.77f , 2.43f , 60f ));
            	posList.Add( new Vector3( 0.93f , 2.85f , 60f ));
            	// Radius-4 arch at z 75, 13 coins, 15 behind the radius-3 arch.
            	posList.Add( new Vector3( -4f , 0f , 75f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 75f ));
            	posList.Add( new Vector3( -3.46f , 2f , 75f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 75f ));
            	posList.Add( new Vector3( -2f , 3.46f , 75f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 75f ));
            	posList.Add( new Vector3( 0f , 4f , 75f ));
            	posList.Add( new Vector3( 4f , 0f , 75f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 75f ));
            	posList.Add( new Vector3( 3.46f , 2f , 75f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 75f ));
            	posList.Add( new Vector3( 2f , 3.46f , 75f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 75f ));
            	// Radius-5 arch at z 90, 15 coins. Read in rising z, the arches widen from 3 to 4
            	// to 5 at a spacing of 15.
            	posList.Add( new Vector3( -5f , 0f , 90f ));
            	posList.Add( new Vector3( -4.88f , 1.11f , 90f ));
            	posList.Add( new Vector3( -4.51f , 2.17f , 90f ));
            	posList.Add( new Vector3( -3.91f , 3.12f , 90f ));
            	posList.Add( new Vector3( -3.12f , 3.91f , 90f ));
            	posList.Add( new Vector3( -2.17f , 4.5f , 90f ));
            	posList.Add( new Vector3( -1.11f , 4.87f , 90f ));
            	posList.Add( new Vector3( 0f , 5f , 90f ));
            	posList.Add( new Vector3( 5f , 0f , 90f ));
            	posList.Add( new Vector3( 4.88f , 1.11f , 90f ));
            	posList.Add( new Vector3( 4.51f , 2.17f , 90f ));
            	posList.Add( new Vector3( 3.91f , 3.12f , 90f ));
            	posList.Add( new Vector3( 3.12f , 3.91f , 90f ));
            	posList.Add( new Vector3( 2.17f , 4.5f , 90f ));
            	posList.Add( new Vector3( 1.11f , 4.87f , 90f ));
            	
            	// 【003】
            	posList.Add( new Vector3( -3f , 0f , 220f ));
            	posList.Add( new Vector3( -2.85f , 0.93f , 220f ));
            	posList.Add( new Vector3( -2.43f , 1.76f , 220f ));
            	posList.Add( new Vector3( -1.77f , 2.43f , 220f ));
            	posList.Add( new Vector3( -0.93f , 2.85f , 220f ));
            	posList.Add( new Vector3( 0f , 3f , 220f ));
            	posList.Add( new Vector3( 3f , 0f , 220f ));
            	posList.Add( new Vector3( 2.85f , 0.93f , 220f ));
            	posList.Add( new Vector3( 2.43f , 1.76f , 220f ));
            	posList.Add( new Vector3( 1.77f , 2.43f , 220f ));
            	posList.Add( new Vector3( 0.93f , 2.85f , 220f ));
            	// Radius-4 arch at z 205, between the radius-5 arch before it and the radius-3
            	// arch after it in z.
            	posList.Add( new Vector3( -4f , 0f , 205f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 205f ));
            	posList.Add( new Vector3( -3.46f , 2f , 205f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 205f ));
            	posList.Add( new Vector3( -2f , 3.46f , 205f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 205f ));
            	posList.Add( new Vector3( 0f , 4f , 205f ));
            	posList.Add( new Vector3( 4f , 0f , 205f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 205f ));
            	posList.Add( new Vector3( 3.46f , 2f , 205f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 205f ));
            	posList.Add( new Vector3( 2f , 3.46f , 205f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 205f ));
            	posList.Add( new Vector3( -5f , 0f , 190f ));
            	posList.Add( new Vector3( -4.88f , 1.11f , 190f ));
            	posList.Add( new Vector3( -4.51f , 2.17f , 190f ));
            	posList.Add( new Vector3( -3.91f , 3.12f , 190f ));
            	posList.Add( new Vector3( -3.12f , 3.91f , 190f ));
            	posList.Add( new Vector3( -2.17f , 4.5f , 190f ));
            	posList.Add( new Vector3( -1.11f , 4.87f , 190f ));
            	posList.Add( new Vector3( 0f , 5f , 190f ));
            	posList.Add( new Vector3( 5f , 0f , 190f ));
            	posList.Add( new Vector3( 4.88f , 1.11f , 190f ));
            	posList.Add( new Vector3( 4.51f , 2.17f , 190f ));
            	posList.Add( new Vector3( 3.91f , 3.12f , 190f ));
            	posList.Add( new Vector3( 3.12f , 3.91f , 190f ));
            	posList.Add( new Vector3( 2.17f , 4.5f , 190f ));
            	posList.Add( new Vector3( 1.11f , 4.87f , 190f ));
            	
            	// 78 coins, 39 per group, stored in CoinListPosInfo3 under Route1.
            	CoinListPosInfo3 = new CoinListPosInfoNew((CoinListID)id, posList);
            }


            {
            	// Fourth layout, stored in CoinListPosInfo4. Its half circles stand in the y-z
            	// plane instead of across x, so each row of coins rises and falls along z within
            	// one lane.
            	var id = (int)CoinListID.Route1;
            	var posList = new List<Vector3>();
            	
            	// 【002】
            	posList.Add( new Vector3( 2f , 0f , 27f ));
            	posList.Add( new Vector3( 2f , 0.93f , 27.15f ));
            	posList.Add( new Vector3( 2f , 1.76f , 27.57f ));
            	posList.Add( new Vector3( 2f , 2.43f , 28.24f ));
            	posList.Add( new Vector3( 2f , 2.85f , 29.07f ));
            	// Apex of the radius-3 hump, directly above its centre at z 30.
            	posList.Add( new Vector3( 2f , 3f , 30f ));
            	posList.Add( new Vector3( 2f , 2.85f , 30.93f ));
            	posList.Add( new Vector3( 2f , 2.43f , 31.76f ));
            	posList.Add( new Vector3( 2f , 1.76f , 32.43f ));
            	posList.Add( new Vector3( 2f , 0.93f , 32.85f ));
            	posList.Add( new Vector3( 2f , 0f , 33f ));
            	// Radius 4 centred at z 40 in 15-degree steps: 13 coins from z 36 to 44. It starts
            	// 3 after the last radius-3 coin, the same gap the other layouts use.
            	posList.Add( new Vector3( 2f , 0f , 36f ));
            	posList.Add( new Vector3( 2f , 1.04f , 36.14f ));
            	posList.Add( new Vector3( 2f , 2f , 36.54f ));
            	posList.Add( new Vector3( 2f , 2.83f , 37.17f ));
            	posList.Add( new Vector3( 2f , 3.46f , 38f ));
            	posList.Add( new Vector3( 2f , 3.86f , 38.96f ));
            	// Apex of the radius-4 hump, (2, 4, 40).
            	posList.Add( new Vector3( 2f , 4f , 40f ));
            	posList.Add( new Vector3( 2f , 3.86f , 41.04f ));
            	posList.Add( new Vector3( 2f , 3.46f , 42f ));
            	posList.Add( new Vector3( 2f , 2.83f , 42.83f ));
            	posList.Add( new Vector3( 2f , 2f , 43.46f ));
            	posList.Add( new Vector3( 2f , 1.04f , 43.86f ));
            	posList.Add( new Vector3( 2f , 0f , 44f ));
            	// Radius 5 centred at z 52 with 90/7-degree steps: the first step gives z 52 −
            	// 4.87 = 47.13. Fifteen coins run from z 47 to 57, so lane x = 2 carries three
            	// growing humps with 39 coins in total.
            	posList.Add( new Vector3( 2f , 0f , 47f ));
            	posList.Add( new Vector3( 2f , 1.11f , 47.13f ));
            	posList.Add( new Vector3( 2f , 2.17f , 47.5f ));
            	posList.Add( new Vector3( 2f , 3.12f , 48.09f ));
            	posList.Add( new Vector3( 2f , 3.91f , 48.88f ));
            	posList.Add( new Vector3( 2f , 4.5f , 49.83f ));
            	posList.Add( new Vector3( 2f , 4.87f , 50.89f ));
            	posList.Add( new Vector3( 2f , 5f , 52f ));
            	posList.Add( new Vector3( 2f , 4.87f , 53.11f ));
            	posList.Add( new Vector3( 2f , 4.5f , 54.17f ));
            	posList.Add( new Vector3( 2f , 3.91f , 55.12f ));
            	posList.Add( new Vector3( 2f , 3.12f , 55.91f ));
            	posList.Add( new Vector3( 2f , 2.17f , 56.5f ));
            	posList.Add( new Vector3( 2f , 1.11f , 56.87f ));
            	posList.Add( new Vector3( 2f , 0f , 57f ));
            	// The same three humps on lane x = -2 at the same z values, so the two lanes rise
            	// and fall in step.
            	posList.Add( new Vector3( -2f , 0f , 27f ));
            	posList.Add( new Vector3( -2f , 0.93f , 27.15f ));
            	posList.Add( new Vector3( -2f , 1.76f , 27.57f ));
            	posList.Add( new Vector3( -2f , 2.43f , 28.24f ));
            	posList.Add( new Vector3( -2f , 2.85f , 29.07f ));
            	posList.Add( new Vector3( -2f , 3f , 30f ));
            	posList.Add( new Vector3( -2f , 2.85f , 30.93f ));
            	posList.Add( new Vector3( -2f , 2.43f , 31.76f ));
            	posList.Add( new Vector3( -2f , 1.76f , 32.43f ));
            	posList.Add( new Vector3( -2f , 0.93f , 32.85f ));
            	posList.Add( new Vector3( -2f , 0f , 33f ));
            	posList.Add( new Vector3( -2f , 0f , 36f ));
            	posList.Add( new Vector3( -2f , 1.04f , 36.14f ));
            	posList.Add( new Vector3( -2f , 2f , 36.54f ));
            	posList.Add( new Vector3( -2f , 2.83f , 37.17f ));
            	posList.Add( new Vector3( -2f , 3.46f , 38f ));
            	posList.Add( new Vector3( -2f , 3.86f , 38.96f ));
            	posList.Add( new Vector3( -2f , 4f , 40f ));
            	posList.Add( new Vector3( -2f , 3.86f , 41.04f ));
            	posList.Add( new Vector3( -2f , 3.46f , 42f ));
            	posList.Add( new Vector3( -2f , 2.83f , 42.83f ));
            	posList.Add( new Vector3( -2f , 2f , 43.46f ));
            	posList.Add( new Vector3( -2f , 1.04f , 43.86f ));
            	posList.Add( new Vector3( -2f , 0f , 44f ));
            	posList.Add( new Vector3( -2f , 0f , 47f ));
            	posList.Add( new Vector3( -2f , 1.11f , 47.13f ));
            	posList.Add( new Vector3( -2f , 2.17f , 47.5f ));
            	posList.Add( new Vector3( -2f , 3.12f , 48.09f ));
            	posList.Add( new Vector3( -2f , 3.91f , 48.88f ));
            	posList.Add( new Vector3( -2f , 4.5f , 49.83f ));
            	posList.Add( new Vector3( -2f , 4.87f , 50.89f ));
            	posList.Add( new Vector3( -2f , 5f , 52f ));
            	posList.Add( new Vector3( -2f , 4.87f , 53.11f ));
            	posList.Add( new Vector3( -2f , 4.5f , 54.17f ));
            	posList.Add( new Vector3( -2f , 3.91f , 55.12f ));
            	posList.Add( new Vector3( -2f , 3.12f , 55.91f ));
            	posList.Add( new Vector3( -2f , 2.17f , 56.5f ));
            	posList.Add( new Vector3( -2f , 1.11f , 56.87f ));
            	posList.Add( new Vector3( -2f , 0f , 57f ));
            	// From here the radius-5 humps alternate lanes. Each spans 10 in z and starts at
            	// the z where the previous one ended: x = 2 over 67–77, x = -2 over 77–87, x = 2
            	// over 87–97 and x = -2 over 97–107. The end of one hump and the start of the next
            	// sit at the same z on opposite lanes.
            	posList.Add( new Vector3( 2f , 0f , 67f ));
            	posList.Add( new Vector3( 2f , 1.11f , 67.13f ));
            	posList.Add( new Vector3( 2f , 2.17f , 67.5f ));
            	posList.Add( new Vector3( 2f , 3.12f , 68.09f ));
            	posList.Add( new Vector3( 2f , 3.91f , 68.88f ));
            	posList.Add( new Vector3( 2f , 4.5f , 69.83f ));
            	posList.Add( new Vector3( 2f , 4.87f , 70.89f ));
            	posList.Add( new Vector3( 2f , 5f , 72f ));
            	posList.Add( new Vector3( 2f , 4.87f , 73.11f ));
            	posList.Add( new Vector3( 2f , 4.5f , 74.17f ));
            	posList.Add( new Vector3( 2f , 3.91f , 75.12f ));
            	posList.Add( new Vector3( 2f , 3.12f , 75.91f ));
            	posList.Add( new Vector3( 2f , 2.17f , 76.5f ));
            	posList.Add( new Vector3( 2f , 1.11f , 76.87f ));
            	posList.Add( new Vector3( 2f , 0f , 77f ));
            	// x = -2 hump over z 77–87, starting opposite the end of the x = 2 hump just
            	// above.
            	posList.Add( new Vector3( -2f , 0f , 77f ));
            	posList.Add( new Vector3( -2f , 1.11f , 77.13f ));
            	posList.Add( new Vector3( -2f , 2.17f , 77.5f ));
            	posList.Add( new Vector3( -2f , 3.12f , 78.09f ));
            	posList.Add( new Vector3( -2f , 3.91f , 78.88f ));
            	posList.Add( new Vector3( -2f , 4.5f , 79.83f ));
            	posList.Add( new Vector3( -2f , 4.87f , 80.89f ));
            	posList.Add( new Vector3( -2f , 5f , 82f ));
            	posList.Add( new Vector3( -2f , 4.87f , 83.11f ));
            	posList.Add( new Vector3( -2f , 4.5f , 84.17f ));
            	posList.Add( new Vector3( -2f , 3.91f , 85.12f ));
            	posList.Add( new Vector3( -2f , 3.12f , 85.91f ));
            	posList.Add( new Vector3( -2f , 2.17f , 86.5f ));
            	posList.Add( new Vector3( -2f , 1.11f , 86.87f ));
            	posList.Add( new Vector3( -2f , 0f , 87f ));
            	posList.Add( new Vector3( 2f , 0f , 87f ));
            	posList.Add( new Vector3( 2f , 1.11f , 87.13f ));
            	posList.Add( new Vector3( 2f , 2.17f , 87.5f ));
            	posList.Add( new Vector3( 2f , 3.12f , 88.09f ));
            	posList.Add( new Vector3( 2f , 3.91f , 88.88f ));
            	posList.Add( new Vector3( 2f , 4.5f , 89.83f ));
            	posList.Add( new Vector3( 2f , 4.87f , 90.89f ));
            	posList.Add( new Vector3( 2f , 5f , 92f ));
            	posList.Add( new Vector3( 2f , 4.87f , 93.11f ));
            	posList.Add( new Vector3( 2f , 4.5f , 94.17f ));
            	posList.Add( new Vector3( 2f , 3.91f , 95.12f ));
            	posList.Add( new Vector3( 2f , 3.12f , 95.91f ));
            	posList.Add( new Vector3( 2f , 2.17f , 96.5f ));
            	posList.Add( new Vector3( 2f , 1.11f , 96.87f ));
            	posList.Add( new Vector3( 2f , 0f , 97f ));
            	posList.Add( new Vector3( -2f , 0f , 97f ));
            	posList.Add( new Vector3( -2f , 1.11f , 97.13f ));
            	posList.Add( new Vector3( -2f , 2.17f , 97.5f ));
            	posList.Add( new Vector3( -2f , 3.12f , 98.09f ));
            	posList.Add( new Vector3( -2f , 3.91f , 98.88f ));
            	posList.Add( new Vector3( -2f , 4.5f , 99.83f ));
            	posList.Add( new Vector3( -2f , 4.87f , 100.89f ));
            	posList.Add( new Vector3( -2f , 5f , 102f ));
            	posList.Add( new Vector3( -2f , 4.87f , 103.11f ));
            	posList.Add( new Vector3( -2f , 4.5f , 104.17f ));
            	posList.Add( new Vector3( -2f , 3.91f , 105.12f ));
            	posList.Add( new Vector3( -2f , 3.12f , 105.91f ));
            	posList.Add( new Vector3( -2f , 2.17f , 106.5f ));
            	posList.Add( new Vector3( -2f , 1.11f , 106.87f ));
            	posList.Add( new Vector3( -2f , 0f , 107f ));
            	// Humps that cross lanes. The radius-5 height profile stays the same, while x
            	// moves from 2 towards -2 by about 0.286 per coin (4 spread over 14 steps), so x
            	// reaches 0 at the apex. This pair spans z 177 to 187, 70 after the last
            	// alternating hump ended at 107.
            	posList.Add( new Vector3( 2f , 0f , 177f ));
            	posList.Add( new Vector3( 1.714f , 1.11f , 177.13f ));
            	posList.Add( new Vector3( 1.428f , 2.17f , 177.5f ));
            	posList.Add( new Vector3( 1.142f , 3.12f , 178.09f ));
            	posList.Add( new Vector3( 0.856f , 3.91f , 178.88f ));
            	posList.Add( new Vector3( 0.57f , 4.5f , 179.83f ));
            	posList.Add( new Vector3( 0.284f , 4.87f , 180.89f ));
            	// Apex of the crossing hump: x 0, y 5, at the centre z 182.
            	posList.Add( new Vector3( 0f , 5f , 182f ));
            	posList.Add( new Vector3( -0.288f , 4.87f , 183.11f ));
            	posList.Add( new Vector3( -0.574f , 4.5f , 184.17f ));
            	posList.Add( new Vector3( -0.86f , 3.91f , 185.12f ));
            	posList.Add( new Vector3( -1.146f , 3.12f , 185.91f ));
            	posList.Add( new Vector3( -1.432f , 2.17f , 186.5f ));
            	posList.Add( new Vector3( -1.718f , 1.11f , 186.87f ));
            	// Landing point on the left lane at z 187. The arc that starts at (-1.714, 1.11,
            	// 187.13) continues from here.
            	posList.Add( new Vector3( -2f , 0f , 187f ));
            	// Mirror of the previous hump, from x = -2 to x = 2 over the same z range. Seen
            	// from above, the two form an X that crosses at the apex (0, 5, 182).
            	posList.Add( new Vector3( -2f , 0f , 177f ));
            	posList.Add( new Vector3( -1.714f , 1.11f , 177.13f ));
            	posList.Add( new Vector3( -1.428f , 2.17f , 177.5f ));
            	posList.Add( new Vector3( -1.142f , 3.12f , 178.09f ));
            	posList.Add( new Vector3( -0.856f , 3.91f , 178.88f ));
            	posList.Add( new Vector3( -0.57f , 4.5f , 179.83f ));
            	posList.Add( new Vector3( -0.284f , 4.87f , 180.89f ));
            	posList.Add( new Vector3( 0f , 5f , 182f ));
            	posList.Add( new Vector3( 0.288f , 4.87f , 183.11f ));
            	posList.Add( new Vector3( 0.574f , 4.5f , 184.17f ));
            	posList.Add( new Vector3( 0.86f , 3.91f , 185.12f ));
            	posList.Add( new Vector3( 1.146f , 3.12f , 185.91f ));
            	posList.Add( new Vector3( 1.432f , 2.17f , 186.5f ));
            	posList.Add( new Vector3( 1.718f , 1.11f , 186.87f ));
            	// Landing point on the right lane at z 187; the next arc leaves from here towards
            	// x = -2.
            	posList.Add( new Vector3( 2f , 0f , 187f ));
            	// Next pair, over z 187–197. It has no first coin of its own: the ends of the
            	// previous pair at (2, 0, 187) and (-2, 0, 187) serve as starts, so each arc in
            	// this pair has 14 coins instead of 15.
            	posList.Add( new Vector3( 1.714f , 1.11f , 187.13f ));
            	posList.Add( new Vector3( 1.428f , 2.17f , 187.5f ));
            	posList.Add( new Vector3( 1.142f , 3.12f , 188.09f ));
            	posList.Add( new Vector3( 0.856f , 3.91f , 188.88f ));
            	posList.Add( new Vector3( 0.57f , 4.5f , 189.83f ));
            	posList.Add( new Vector3( 0.284f , 4.87f , 190.89f ));
            	posList.Add( new Vector3( 0f , 5f , 192f ));
            	posList.Add( new Vector3( -0.288f , 4.87f , 193.11f ));
            	posList.Add( new Vector3( -0.574f , 4.5f , 194.17f ));
            	posList.Add( new Vector3( -0.86f , 3.91f , 195.12f ));
            	posList.Add( new Vector3( -1.146f , 3.12f , 195.91f ));
            	posList.Add( new Vector3( -1.432f , 2.17f , 196.5f ));
            	posList.Add( new Vector3( -1.718f , 1.11f , 196.87f ));
            	posList.Add( new Vector3( -2f , 0f , 197f ));
            	posList.Add( new Vector3( -1.714f , 1.11f , 187.13f ));
            	posList.Add( new Vector3( -1.428f , 2.17f , 187.5f ));
            	posList.Add( new Vector3( -1.142f , 3.12f , 188.09f ));
            	posList.Add( new Vector3( -0.856f , 3.91f , 188.88f ));
            	posList.Add( new Vector3( -0.57f , 4.5f , 189.83f ));
            	posList.Add( new Vector3( -0.284f , 4.87f , 190.89f ));
            	posList.Add( new Vector3( 0f , 5f , 192f ));
            	posList.Add( new Vector3( 0.288f , 4.87f , 193.11f ));
            	posList.Add( new Vector3( 0.574f , 4.5f , 194.17f ));
            	posList.Add( new Vector3( 0.86f , 3.91f , 195.12f ));
            	posList.Add( new Vector3( 1.146f , 3.12f , 195.91f ));
            	posList.Add( new Vector3( 1.432f , 2.17f , 196.5f ));
            	posList.Add( new Vector3( 1.718f , 1.11f , 196.87f ));
            	posList.Add( new Vector3( 2f , 0f , 197f ));
            	// From z 197 only one crossing arc follows per 10 in z, each starting where the
            	// last one landed: to x = -2 at 207, to x = 2 at 217, to -2 at 227 and to 2 at
            	// 237. Together they weave one path from side to side.
            	posList.Add( new Vector3( 1.714f , 1.11f , 197.13f ));
            	posList.Add( new Vector3( 1.428f , 2.17f , 197.5f ));
            	posList.Add( new Vector3( 1.142f , 3.12f , 198.09f ));
            	posList.Add( new Vector3( 0.856f , 3.91f , 198.88f ));
            	posList.Add( new Vector3( 0.57f , 4.5f , 199.83f ));
            	posList.Add( new Vector3( 0.284f , 4.87f , 200.89f ));
            	posList.Add( new Vector3( 0f , 5f , 202f ));
            	posList.Add( new Vector3( -0.288f , 4.87f , 203.11f ));
            	posList.Add( new Vector3( -0.574f , 4.5f , 204.17f ));
            	posList.Add( new Vector3( -0.86f , 3.91f , 205.12f ));
            	posList.Add( new Vector3( -1.146f , 3.12f , 205.91f ));
            	posList.Add( new Vector3( -1.432f , 2.17f , 206.5f ));
            	posList.Add( new Vector3( -1.718f , 1.11f , 206.87f ));
            	posList.Add( new Vector3( -2f , 0f , 207f ));
            	posList.Add( new Vector3( -1.714f , 1.11f , 207.13f ));
            	posList.Add( new Vector3( -1.428f , 2.17f , 207.5f ));
            	posList.Add( new Vector3( -1.142f , 3.12f , 208.09f ));
            	posList.Add( new Vector3( -0.856f , 3.91f , 208.88f ));
            	posList.Add( new Vector3( -0.57f , 4.5f , 209.83f ));
            	posList.Add( new Vector3( -0.284f , 4.87f , 210.89f ));
            	posList.Add( new Vector3( 0f , 5f , 212f ));
            	posList.Add( new Vector3( 0.288f , 4.87f , 213.11f ));
            	posList.Add( new Vector3( 0.574f , 4.5f , 214.17f ));
            	posList.Add( new Vector3( 0.86f , 3.91f , 215.12f ));
            	posList.Add( new Vector3( 1.146f , 3.12f , 215.91f ));
            	posList.Add( new Vector3( 1.432f , 2.17f , 216.5f ));
            	posList.Add( new Vector3( 1.718f , 1.11f , 216.87f ));
            	posList.Add( new Vector3( 2f , 0f , 217f ));
            	posList.Add( new Vector3( 1.714f , 1.11f , 217.13f ));
            	posList.Add( new Vector3( 1.428f , 2.17f , 217.5f ));
            	posList.Add( new Vector3( 1.142f , 3.12f , 218.09f ));
            	posList.Add( new Vector3( 0.856f , 3.91f , 218.88f ));
            	posList.Add( new Vector3( 0.57f , 4.5f , 219.83f ));
            	posList.Add( new Vector3( 0.284f , 4.87f , 220.89f ));
            	posList.Add( new Vector3( 0f , 5f , 222f ));
            	posList.Add( new Vector3( -0.288f , 4.87f , 223.11f ));
            	posList.Add( new Vector3( -0.574f , 4.5f , 224.17f ));
            	posList.Add( new Vector3( -0.86f , 3.91f , 225.12f ));
            	posList.Add( new Vector3( -1.146f , 3.12f , 225.91f ));
            	posList.Add( new Vector3( -1.432f , 2.17f , 226.5f ));
            	posList.Add( new Vector3( -1.718f , 1.11f , 226.87f ));
            	posList.Add( new Vector3( -2f , 0f , 227f ));
            	posList.Add( new Vector3( -1.714f , 1.11f , 227.13f ));
            	posList.Add( new Vector3( -1.428f , 2.17f , 227.5f ));
            	posList.Add( new Vector3( -1.142f , 3.12f , 228.09f ));
            	posList.Add( new Vector3( -0.856f , 3.91f , 228.88f ));
            	posList.Add( new Vector3( -0.57f , 4.5f , 229.83f ));
            	posList.Add( new Vector3( -0.284f , 4.87f , 230.89f ));
            	posList.Add( new Vector3( 0f , 5f , 232f ));
            	posList.Add( new Vector3( 0.288f , 4.87f , 233.11f ));
            	posList.Add( new Vector3( 0.574f , 4.5f , 234.17f ));
            	posList.Add( new Vector3( 0.86f , 3.91f , 235.12f ));
            	posList.Add( new Vector3( 1.146f , 3.12f , 235.91f ));
            	posList.Add( new Vector3( 1.432f , 2.17f , 236.5f ));
            	posList.Add( new Vector3( 1.718f , 1.11f , 236.87f ));
            	// (2, 0, 237) is the last point of this layout.
            	posList.Add( new Vector3( 2f , 0f , 237f ));
            	
            	// Wraps the 252 points, 39 + 39 + 60 + 114, into CoinListPosInfo4 under Route1.
            	CoinListPosInfo4 = new CoinListPosInfoNew((CoinListID)id, posList);
            }

            {
            	// Fifth layout, stored in CoinListPosInfo5: a row of valleys on each of the lanes
            	// x = 3 and x = -3, then three star outlines standing in x-y planes.
            	var id = (int)CoinListID.Route1;
            	var posList = new List<Vector3>();
            	
            	// 002
            	posList.Add( new Vector3( 3f , 3f , 20f ));
            	posList.Add( new Vector3( 3f , 1.92f , 22f ));
            	posList.Add( new Vector3( 3f , 1.08f , 24f ));
            	posList.Add( new Vector3( 3f , 0.48f , 26f ));
            	posList.Add( new Vector3( 3f , 0.12f , 28f ));
            	// Valley floor, k = 0, at z 30.
            	posList.Add( new Vector3( 3f , 0f , 30f ));
            	posList.Add( new Vector3( 3f , 0.12f , 32f ));
            	posList.Add( new Vector3( 3f , 0.48f , 34f ));
            	posList.Add( new Vector3( 3f , 1.08f , 36f ));
            	posList.Add( new Vector3( 3f , 1.92f , 38f ));
            	// Rim at z 40. One coin ends one valley and starts the next, so neighbouring
            	// valleys share their inner rims.
            	posList.Add( new Vector3( 3f , 3f , 40f ));
            	posList.Add( new Vector3( 3f , 1.92f , 42f ));
            	posList.Add( new Vector3( 3f , 1.08f , 44f ));
            	posList.Add( new Vector3( 3f , 0.48f , 46f ));
            	posList.Add( new Vector3( 3f , 0.12f , 48f ));
            	posList.Add( new Vector3( 3f , 0f , 50f ));
            	posList.Add( new Vector3( 3f , 0.12f , 52f ));
            	posList.Add( new Vector3( 3f , 0.48f , 54f ));
            	posList.Add( new Vector3( 3f , 1.08f , 56f ));
            	posList.Add( new Vector3( 3f , 1.92f , 58f ));
            	posList.Add( new Vector3( 3f , 3f , 60f ));
            	posList.Add( new Vector3( 3f , 1.92f , 62f ));
            	posList.Add( new Vector3( 3f , 1.08f , 64f ));
            	posList.Add( new Vector3( 3f , 0.48f , 66f ));
            	posList.Add( new Vector3( 3f , 0.12f , 68f ));
            	// Floor at z 70, 20 after the floor at 50: the valleys repeat every 20 in z.
            	posList.Add( new Vector3( 3f , 0f , 70f ));
            	posList.Add( new Vector3( 3f , 0.12f , 72f ));
            	posList.Add( new Vector3( 3f , 0.48f , 74f ));
            	posList.Add( new Vector3( 3f , 1.08f , 76f ));
            	posList.Add( new Vector3( 3f , 1.92f , 78f ));
            	posList.Add( new Vector3( 3f , 3f , 80f ));
            	posList.Add( new Vector3( 3f , 1.92f , 82f ));
            	posList.Add( new Vector3( 3f , 1.08f , 84f ));
            	posList.Add( new Vector3( 3f , 0.48f , 86f ));
            	posList.Add( new Vector3( 3f , 0.12f , 88f ));
            	posList.Add( new Vector3( 3f , 0f , 90f ));
            	posList.Add( new Vector3( 3f , 0.12f , 92f ));
            	posList.Add( new Vector3( 3f , 0.48f , 94f ));
            	posList.Add( new Vector3( 3f , 1.08f , 96f ));
            	posList.Add( new Vector3( 3f , 1.92f , 98f ));
            	posList.Add( new Vector3( 3f , 3f , 100f ));
            	posList.Add( new Vector3( 3f , 1.92f , 102f ));
            	posList.Add( new Vector3( 3f , 1.08f , 104f ));
            	posList.Add( new Vector3( 3f , 0.48f , 106f ));
            	posList.Add( new Vector3( 3f , 0.12f , 108f ));
            	posList.Add( new Vector3( 3f , 0f , 110f ));
            	posList.Add( new Vector3( 3f , 0.12f , 112f ));
            	posList.Add( new Vector3( 3f , 0.48f , 114f ));
            	posList.Add( new Vector3( 3f , 1.08f , 116f ));
            	posList.Add( new Vector3( 3f , 1.92f , 118f ));
            	posList.Add( new Vector3( 3f , 3f , 120f ));
            	// Lane x = -3 repeats the same 51 heights and z values, so both lanes dip and rise
            	// together.
            	posList.Add( new Vector3( -3f , 3f , 20f ));
            	posList.Add( new Vector3( -3f , 1.92f , 22f ));
            	posList.Add( new Vector3( -3f , 1.08f , 24f ));
            	posList.Add( new Vector3( -3f , 0.48f , 26f ));
            	posList.Add( new Vector3( -3f , 0.12f , 28f ));
            	posList.Add( new Vector3( -3f , 0f , 30f ));
            	posList.Add( new Vector3( -3f , 0.12f , 32f ));
            	posList.Add( new Vector3( -3f , 0.48f , 34f ));
            	posList.Add( new Vector3( -3f , 1.08f , 36f ));
            	posList.Add( new Vector3( -3f , 1.92f , 38f ));
            	posList.Add( new Vector3( -3f , 3f , 40f ));
            	posList.Add( new Vector3( -3f , 1.92f , 42f ));
            	posList.Add( new Vector3( -3f , 1.08f , 44f ));
            	posList.Add( new Vector3( -3f , 0.48f , 46f ));
            	posList.Add( new Vector3( -3f , 0.12f , 48f ));
            	posList.Add( new Vector3( -3f , 0f , 50f ));
            	posList.Add( new Vector3( -3f , 0.12f , 52f ));
            	posList.Add( new Vector3( -3f , 0.48f , 54f ));
            	posList.Add( new Vector3( -3f , 1.08f , 56f ));
            	posList.Add( new Vector3( -3f , 1.92f , 58f ));
            	posList.Add( new Vector3( -3f , 3f , 60f ));
            	posList.Add( new Vector3( -3f , 1.92f , 62f ));
            	posList.Add( new Vector3( -3f , 1.08f , 64f ));
            	posList.Add( new Vector3( -3f , 0.48f , 66f ));
            	posList.Add( new Vector3( -3f , 0.12f , 68f ));
            	posList.Add( new Vector3( -3f , 0f , 70f ));
            	posList.Add( new Vector3( -3f , 0.12f , 72f ));
            	posList.Add( new Vector3( -3f , 0.48f , 74f ));
            	posList.Add( new Vector3( -3f , 1.08f , 76f ));
            	posList.Add( new Vector3( -3f , 1.92f , 78f ));
            	posList.Add( new Vector3( -3f , 3f , 80f ));
            	posList.Add( new Vector3( -3f , 1.92f , 82f ));
            	posList.Add( new Vector3( -3f , 1.08f , 84f ));
            	posList.Add( new Vector3( -3f , 0.48f , 86f ));
            	posList.Add( new Vector3( -3f , 0.12f , 88f ));
            	posList.Add( new Vector3( -3f , 0f , 90f ));
            	posList.Add( new Vector3( -3f , 0.12f , 92f ));
            	posList.Add( new Vector3( -3f , 0.48f , 94f ));
            	posList.Add( new Vector3( -3f , 1.08f , 96f ));
            	posList.Add( new Vector3( -3f , 1.92f , 98f ));
            	posList.Add( new Vector3( -3f , 3f , 100f ));
            	posList.Add( new Vector3( -3f , 1.92f , 102f ));
            	posList.Add( new Vector3( -3f , 1.08f , 104f ));
            	posList.Add( new Vector3( -3f , 0.48f , 106f ));
            	posList.Add( new Vector3( -3f , 0.12f , 108f ));
            	posList.Add( new Vector3( -3f , 0f , 110f ));
            	posList.Add( new Vector3( -3f , 0.12f , 112f ));
            	posList.Add( new Vector3( -3f , 0.48f , 114f ));
            	posList.Add( new Vector3( -3f , 1.08f , 116f ));
            	posList.Add( new Vector3( -3f , 1.92f , 118f ));
            	posList.Add( new Vector3( -3f , 3f , 120f ));
            	
            	// 004
            	posList.Add( new Vector3( 0f , 7.2f , 160f ));
            	posList.Add( new Vector3( 3.8f , 4.44f , 160f ));
            	posList.Add( new Vector3( 2.35f , 0f , 160f ));
            	posList.Add( new Vector3( -2.35f , 0f , 160f ));
            	posList.Add( new Vector3( -3.8f , 4.44f , 160f ));
            	// The inner corners come next: (0, 1.67) below the top tip between the feet, then
            	// (±1.45, 2.73) and (±0.9, 4.44).
            	posList.Add( new Vector3( 0f , 1.67f , 160f ));
            	posList.Add( new Vector3( 1.45f , 2.73f , 160f ));
            	posList.Add( new Vector3( 0.9f , 4.44f , 160f ));
            	posList.Add( new Vector3( -0.9f , 4.44f , 160f ));
            	posList.Add( new Vector3( -1.45f , 2.73f , 160f ));
            	// The last ten are the midpoints of the star's ten edges. For example, the tip (0,
            	// 7.2) and the inner corner (0.9, 4.44) average to (0.45, 5.82). The tip (3.8,
            	// 4.44) and the inner corner (1.45, 2.73) average to (2.625, 3.585), written 2.63
            	// and 3.58.
            	posList.Add( new Vector3( 0.45f , 5.82f , 160f ));
            	posList.Add( new Vector3( -0.45f , 5.82f , 160f ));
            	posList.Add( new Vector3( 2.35f , 4.44f , 160f ));
            	posList.Add( new Vector3( 2.63f , 3.58f , 160f ));
            	posList.Add( new Vector3( 1.9f , 1.35f , 160f ));
            	// Midpoint of the right foot (2.35, 0) and the bottom inner corner (0, 1.67); its
            	// mirror twin on the left is written -1.18.
            	posList.Add( new Vector3( 1.176f , 0.82f , 160f ));
            	posList.Add( new Vector3( -1.18f , 0.82f , 160f ));
            	posList.Add( new Vector3( -1.9f , 1.35f , 160f ));
            	posList.Add( new Vector3( -2.63f , 3.58f , 160f ));
            	posList.Add( new Vector3( -2.35f , 4.44f , 160f ));
            	// The same 20 points again at z 200, and then at z 240, 40 apart. Only z changes,
            	// so editing the star means editing all three copies.
            	posList.Add( new Vector3( 0f , 7.2f , 200f ));
            	posList.Add( new Vector3( 3.8f , 4.44f , 200f ));
            	posList.Add( new Vector3( 2.35f , 0f , 200f ));
            	posList.Add( new Vector3( -2.35f , 0f , 200f ));
            	posList.Add( new Vector3( -3.8f , 4.44f , 200f ));
            	posList.Add( new Vector3( 0f , 1.67f , 200f ));
            	posList.Add( new Vector3( 1.45f , 2.73f , 200f ));
            	posList.Add( new Vector3( 0.9f , 4.44f , 200f ));
            	posList.Add( new Vector3( -0.9f , 4.44f , 200f ));
            	posList.Add( new Vector3( -1.45f , 2.73f , 200f ));
            	posList.Add( new Vector3( 0.45f , 5.82f , 200f ));
            	posList.Add( new Vector3( -0.45f , 5.82f , 200f ));
            	posList.Add( new Vector3( 2.35f , 4.44f , 200f ));
            	posList.Add( new Vector3( 2.63f , 3.58f , 200f ));
            	posList.Add( new Vector3( 1.9f , 1.35f , 200f ));
            	posList.Add( new Vector3( 1.176f , 0.82f , 200f ));
            	posList.Add( new Vector3( -1.18f , 0.82f , 200f ));
            	posList.Add( new Vector3( -1.9f , 1.35f , 200f ));
            	posList.Add( new Vector3( -2.63f , 3.58f , 200f ));
            	posList.Add( new Vector3( -2.35f , 4.44f , 200f ));
            	posList.Add( new Vector3( 0f , 7.2f , 240f ));
            	posList.Add( new Vector3( 3.8f , 4.44f , 240f ));
            	posList.Add( new Vector3( 2.35f , 0f , 240f ));
            	posList.Add( new Vector3( -2.35f , 0f , 240f ));
            	posList.Add( new Vector3( -3.8f , 4.44f , 240f ));
            	posList.Add( new Vector3( 0f , 1.67f , 240f ));
            	posList.Add( new Vector3( 1.45f , 2.73f , 240f ));
            	posList.Add( new Vector3( 0.9f , 4.44f , 240f ));
            	posList.Add( new Vector3( -0.9f , 4.44f , 240f ));
            	posList.Add( new Vector3( -1.45f , 2.73f , 240f ));
            	posList.Add( new Vector3( 0.45f , 5.82f , 240f ));
            	posList.Add( new Vector3( -0.45f , 5.82f , 240f ));
            	posList.Add( new Vector3( 2.35f , 4.44f , 240f ));
            	posList.Add( new Vector3( 2.63f , 3.58f , 240f ));
            	posList.Add( new Vector3( 1.9f , 1.35f , 240f ));
            	posList.Add( new Vector3( 1.176f , 0.82f , 240f ));
            	posList.Add( new Vector3( -1.18f , 0.82f , 240f ));
            	posList.Add( new Vector3( -1.9f , 1.35f , 240f ));
            	posList.Add( new Vector3( -2.63f , 3.58f , 240f ));
            	posList.Add( new Vector3( -2.35f , 4.44f , 240f ));
            	
            	// 102 valley coins plus three stars of 20 make 162 coins, stored in
            	// CoinListPosInfo5.
            	CoinListPosInfo5 = new CoinListPosInfoNew((CoinListID)id, posList);
            }

            {
            	// Sixth layout, stored in CoinListPosInfo6. Its shapes use a circle of radius 3
            	// centred at (0, 3), sampled at 20 points 18 degrees apart. The circle serves as
            	// upright rings and two helices; at height 4 it is laid flat as horizontal rings.
            	var id = (int)CoinListID.Route1;
            	var posList = new List<Vector3>();
            	
            	// 【002】
            	posList.Add( new Vector3( 3f , 3f , 20f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 20f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 20f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 20f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 20f ));
            	// Top of the ring, 6 above its lowest point (0, 0, 20).
            	posList.Add( new Vector3( 0f , 6f , 20f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 20f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 20f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 20f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 20f ));
            	posList.Add( new Vector3( -3f , 3f , 20f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 20f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 20f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 20f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 20f ));
            	posList.Add( new Vector3( 0f , 0f , 20f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 20f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 20f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 20f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 20f ));
            	posList.Add( new Vector3( 3f , 3f , 20f ));
            	// First helix: the ring's sequence of angles continues, but z now rises by 1 per
            	// coin. A turn of 20 coins therefore covers 20 in z, and half a turn covers 10:
            	// (-3, 3) at z 30, (3, 3) at z 40. It runs for 109 coins to (-2.85, 3.93, 129).
            	posList.Add( new Vector3( 2.85f , 3.93f , 21f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 22f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 23f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 24f ));
            	// Top of the first helix at z 25, where it meets the second helix below.
            	posList.Add( new Vector3( 0f , 6f , 25f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 26f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 27f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 28f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 29f ));
            	posList.Add( new Vector3( -3f , 3f , 30f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 31f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 32f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 33f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 34f ));
            	posList.Add( new Vector3( 0f , 0f , 35f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 36f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 37f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 38f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 39f ));
            	posList.Add( new Vector3( 3f , 3f , 40f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 41f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 42f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 43f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 44f ));
            	posList.Add( new Vector3( 0f , 6f , 45f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 46f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 47f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 48f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 49f ));
            	posList.Add( new Vector3( -3f , 3f , 50f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 51f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 52f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 53f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 54f ));
            	posList.Add( new Vector3( 0f , 0f , 55f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 56f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 57f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 58f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 59f ));
            	posList.Add( new Vector3( 3f , 3f , 60f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 61f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 62f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 63f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 64f ));
            	posList.Add( new Vector3( 0f , 6f , 65f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 66f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 67f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 68f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 69f ));
            	posList.Add( new Vector3( -3f , 3f , 70f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 71f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 72f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 73f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 74f ));
            	posList.Add( new Vector3( 0f , 0f , 75f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 76f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 77f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 78f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 79f ));
            	posList.Add( new Vector3( 3f , 3f , 80f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 81f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 82f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 83f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 84f ));
            	posList.Add( new Vector3( 0f , 6f , 85f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 86f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 87f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 88f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 89f ));
            	posList.Add( new Vector3( -3f , 3f , 90f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 91f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 92f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 93f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 94f ));
            	posList.Add( new Vector3( 0f , 0f , 95f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 96f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 97f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 98f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 99f ));
            	posList.Add( new Vector3( 3f , 3f , 100f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 101f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 102f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 103f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 104f ));
            	posList.Add( new Vector3( 0f , 6f , 105f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 106f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 107f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 108f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 109f ));
            	posList.Add( new Vector3( -3f , 3f , 110f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 111f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 112f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 113f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 114f ));
            	posList.Add( new Vector3( 0f , 0f , 115f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 116f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 117f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 118f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 119f ));
            	posList.Add( new Vector3( 3f , 3f , 120f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 121f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 122f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 123f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 124f ));
            	posList.Add( new Vector3( 0f , 6f , 125f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 126f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 127f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 128f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 129f ));
            	// Second helix, starting on the opposite side at (-3, 3, 20). It turns the other
            	// way, over (0, 6) towards +x, so it mirrors the first helix across x = 0. The two
            	// meet every 10 in z: both are at (0, 6) at z 25 and at (0, 0) at z 35. It ends
            	// after 111 coins at (3, 3, 130).
            	posList.Add( new Vector3( -3f , 3f , 20f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 21f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 22f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 23f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 24f ));
            	posList.Add( new Vector3( 0f , 6f , 25f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 26f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 27f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 28f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 29f ));
            	posList.Add( new Vector3( 3f , 3f , 30f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 31f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 32f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 33f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 34f ));
            	posList.Add( new Vector3( 0f , 0f , 35f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 36f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 37f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 38f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 39f ));
            	posList.Add( new Vector3( -3f , 3f , 40f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 41f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 42f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 43f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 44f ));
            	posList.Add( new Vector3( 0f , 6f , 45f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 46f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 47f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 48f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 49f ));
            	posList.Add( new Vector3( 3f , 3f , 50f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 51f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 52f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 53f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 54f ));
            	posList.Add( new Vector3( 0f , 0f , 55f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 56f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 57f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 58f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 59f ));
            	posList.Add( new Vector3( -3f , 3f , 60f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 61f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 62f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 63f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 64f ));
            	posList.Add( new Vector3( 0f , 6f , 65f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 66f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 67f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 68f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 69f ));
            	posList.Add( new Vector3( 3f , 3f , 70f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 71f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 72f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 73f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 74f ));
            	posList.Add( new Vector3( 0f , 0f , 75f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 76f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 77f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 78f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 79f ));
            	posList.Add( new Vector3( -3f , 3f , 80f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 81f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 82f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 83f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 84f ));
            	posList.Add( new Vector3( 0f , 6f , 85f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 86f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 87f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 88f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 89f ));
            	posList.Add( new Vector3( 3f , 3f , 90f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 91f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 92f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 93f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 94f ));
            	posList.Add( new Vector3( 0f , 0f , 95f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 96f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 97f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 98f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 99f ));
            	posList.Add( new Vector3( -3f , 3f , 100f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 101f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 102f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 103f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 104f ));
            	posList.Add( new Vector3( 0f , 6f , 105f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 106f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 107f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 108f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 109f ));
            	posList.Add( new Vector3( 3f , 3f , 110f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 111f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 112f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 113f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 114f ));
            	posList.Add( new Vector3( 0f , 0f , 115f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 116f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 117f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 118f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 119f ));
            	posList.Add( new Vector3( -3f , 3f , 120f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 121f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 122f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 123f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 124f ));
            	posList.Add( new Vector3( 0f , 6f , 125f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 126f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 127f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 128f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 129f ));
            	posList.Add( new Vector3( 3f , 3f , 130f ));
            	// 【001】
            	posList.Add( new Vector3( 2.85f , 3.93f , 130f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 130f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 130f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 130f ));
            	posList.Add( new Vector3( 0f , 6f , 130f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 130f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 130f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 130f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 130f ));
            	posList.Add( new Vector3( -3f , 3f , 130f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 130f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 130f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 130f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 130f ));
            	posList.Add( new Vector3( 0f , 0f , 130f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 130f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 130f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 130f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 130f ));
            	// Flat rings at height 4 in the x-z plane: radius 3 centred at z 150, so z = 150 ±
            	// 3·sin θ. The front half runs from x = 3 through (0, 4, 153) to x = -3 in 11
            	// coins.
            	posList.Add( new Vector3( 3f , 4f , 150f ));
            	posList.Add( new Vector3( 2.85f , 4f , 150.93f ));
            	posList.Add( new Vector3( 2.43f , 4f , 151.76f ));
            	posList.Add( new Vector3( 1.77f , 4f , 152.43f ));
            	posList.Add( new Vector3( 0.93f , 4f , 152.85f ));
            	posList.Add( new Vector3( 0f , 4f , 153f ));
            	posList.Add( new Vector3( -0.93f , 4f , 152.85f ));
            	posList.Add( new Vector3( -1.77f , 4f , 152.43f ));
            	posList.Add( new Vector3( -2.43f , 4f , 151.76f ));
            	posList.Add( new Vector3( -2.85f , 4f , 150.93f ));
            	posList.Add( new Vector3( -3f , 4f , 150f ));
            	// Back half: z = 150 − 3·sin θ, e.g. 150 − 0.93 = 149.07. Its 9 coins run from x
            	// 2.85 to -2.85 through (0, 4, 147) and leave out the two side points the front
            	// half already placed.
            	posList.Add( new Vector3( 2.85f , 4f , 149.07f ));
            	posList.Add( new Vector3( 2.43f , 4f , 148.24f ));
            	posList.Add( new Vector3( 1.77f , 4f , 147.57f ));
            	posList.Add( new Vector3( 0.93f , 4f , 147.15f ));
            	posList.Add( new Vector3( 0f , 4f , 147f ));
            	posList.Add( new Vector3( -0.93f , 4f , 147.15f ));
            	posList.Add( new Vector3( -1.77f , 4f , 147.57f ));
            	posList.Add( new Vector3( -2.43f , 4f , 148.24f ));
            	posList.Add( new Vector3( -2.85f , 4f , 149.07f ));
            	// Radius-2 flat ring centred at z 170, in 22.5-degree steps: 2·cos 22.5° ≈ 1.85
            	// and 2·sin 22.5° ≈ 0.77, so the first step is (1.85, 4, 170.77). Nine front and
            	// seven back coins make 16.
            	posList.Add( new Vector3( 2f , 4f , 170f ));
            	posList.Add( new Vector3( 1.85f , 4f , 170.77f ));
            	posList.Add( new Vector3( 1.41f , 4f , 171.41f ));
            	posList.Add( new Vector3( 0.77f , 4f , 171.85f ));
            	posList.Add( new Vector3( 0f , 4f , 172f ));
            	posList.Add( new Vector3( -0.77f , 4f , 171.85f ));
            	posList.Add( new Vector3( -1.41f , 4f , 171.41f ));
            	posList.Add( new Vector3( -1.85f , 4f , 170.77f ));
            	posList.Add( new Vector3( -2f , 4f , 170f ));
            	// Back half of the radius-2 ring: 170 − 0.77 = 169.23.
            	posList.Add( new Vector3( 1.85f , 4f , 169.23f ));
            	posList.Add( new Vector3( 1.41f , 4f , 168.59f ));
            	posList.Add( new Vector3( 0.77f , 4f , 168.15f ));
            	posList.Add( new Vector3( 0f , 4f , 168f ));
            	posList.Add( new Vector3( -0.77f , 4f , 168.15f ));
            	posList.Add( new Vector3( -1.41f , 4f , 168.59f ));
            	posList.Add( new Vector3( -1.85f , 4f , 169.23f ));
            	// The flat rings alternate between radius 3 and radius 2 every 20 in z, all at
            	// height 4: 3 at 150, 2 at 170, 3 at 190, 2 at 210, 3 at 230 and 2 at 250.
            	posList.Add( new Vector3( 3f , 4f , 190f ));
            	posList.Add( new Vector3( 2.85f , 4f , 190.93f ));
            	posList.Add( new Vector3( 2.43f , 4f , 191.76f ));
            	posList.Add( new Vector3( 1.77f , 4f , 192.43f ));
            	posList.Add( new Vector3( 0.93f , 4f , 192.85f ));
            	posList.Add( new Vector3( 0f , 4f , 193f ));
            	posList.Add( new Vector3( -0.93f , 4f , 192.85f ));
            	posList.Add( new Vector3( -1.77f , 4f , 192.43f ));
            	posList.Add( new Vector3( -2.43f , 4f , 191.76f ));
            	posList.Add( new Vector3( -2.85f , 4f , 190.93f ));
            	posList.Add( new Vector3( -3f , 4f , 190f ));
            	posList.Add( new Vector3( 2.85f , 4f , 189.07f ));
            	posList.Add( new Vector3( 2.43f , 4f , 188.24f ));
            	posList.Add( new Vector3( 1.77f , 4f , 187.57f ));
            	posList.Add( new Vector3( 0.93f , 4f , 187.15f ));
            	posList.Add( new Vector3( 0f , 4f , 187f ));
            	posList.Add( new Vector3( -0.93f , 4f , 187.15f ));
            	posList.Add( new Vector3( -1.77f , 4f , 187.57f ));
            	posList.Add( new Vector3( -2.43f , 4f , 188.24f ));
            	posList.Add( new Vector3( -2.85f , 4f , 189.07f ));
            	posList.Add( new Vector3( 2f , 4f , 210f ));
            	posList.Add( new Vector3( 1.85f , 4f , 210.77f ));
            	posList.Add( new Vector3( 1.41f , 4f , 211.41f ));
            	posList.Add( new Vector3( 0.77f , 4f , 211.85f ));
            	posList.Add( new Vector3( 0f , 4f , 212f ));
            	posList.Add( new Vector3( -0.77f , 4f , 211.85f ));
            	posList.Add( new Vector3( -1.41f , 4f , 211.41f ));
            	posList.Add( new Vector3( -1.85f , 4f , 210.77f ));
            	posList.Add( new Vector3( -2f , 4f , 210f ));
            	posList.Add( new Vector3( 1.85f , 4f , 209.23f ));
            	posList.Add( new Vector3( 1.41f , 4f , 208.59f ));
            	posList.Add( new Vector3( 0.77f , 4f , 208.15f ));
            	posList.Add( new Vector3( 0f , 4f , 208f ));
            	posList.Add( new Vector3( -0.77f , 4f , 208.15f ));
            	posList.Add( new Vector3( -1.41f , 4f , 208.59f ));
            	posList.Add( new Vector3( -1.85f , 4f , 209.23f ));
            	posList.Add( new Vector3( 3f , 4f , 230f ));
            	posList.Add( new Vector3( 2.85f , 4f , 230.93f ));
            	posList.Add( new Vector3( 2.43f , 4f , 231.76f ));
            	posList.Add( new Vector3( 1.77f , 4f , 232.43f ));
            	posList.Add( new Vector3( 0.93f , 4f , 232.85f ));
            	posList.Add( new Vector3( 0f , 4f , 233f ));
            	posList.Add( new Vector3( -0.93f , 4f , 232.85f ));
            	posList.Add( new Vector3( -1.77f , 4f , 232.43f ));
            	posList.Add( new Vector3( -2.43f , 4f , 231.76f ));
            	posList.Add( new Vector3( -2.85f , 4f , 230.93f ));
            	posList.Add( new Vector3( -3f , 4f , 230f ));
            	posList.Add( new Vector3( 2.85f , 4f , 229.07f ));
            	posList.Add( new Vector3( 2.43f , 4f , 228.24f ));
            	posList.Add( new Vector3( 1.77f , 4f , 227.57f ));
            	posList.Add( new Vector3( 0.93f , 4f , 227.15f ));
            	posList.Add( new Vector3( 0f , 4f , 227f ));
            	posList.Add( new Vector3( -0.93f , 4f , 227.15f ));
            	posList.Add( new Vector3( -1.77f , 4f , 227.57f ));
            	posList.Add( new Vector3( -2.43f , 4f , 228.24f ));
            	posList.Add( new Vector3( -2.85f , 4f , 229.07f ));
            	// Last flat ring, radius 2 at z 250, the same z as the upright ring that closes
            	// the layout.
            	posList.Add( new Vector3( 2f , 4f , 250f ));
            	posList.Add( new Vector3( 1.85f , 4f , 250.77f ));
            	posList.Add( new Vector3( 1.41f , 4f , 251.41f ));
            	posList.Add( new Vector3( 0.77f , 4f , 251.85f ));
            	posList.Add( new Vector3( 0f , 4f , 252f ));
            	posList.Add( new Vector3( -0.77f , 4f , 251.85f ));
            	posList.Add( new Vector3( -1.41f , 4f , 251.41f ));
            	posList.Add( new Vector3( -1.85f , 4f , 250.77f ));
            	posList.Add( new Vector3( -2f , 4f , 250f ));
            	posList.Add( new Vector3( 1.85f , 4f , 249.23f ));
            	posList.Add( new Vector3( 1.41f , 4f , 248.59f ));
            	posList.Add( new Vector3( 0.77f , 4f , 248.15f ));
            	posList.Add( new Vector3( 0f , 4f , 248f ));
            	posList.Add( new Vector3( -0.77f , 4f , 248.15f ));
            	posList.Add( new Vector3( -1.41f , 4f , 248.59f ));
            	posList.Add( new Vector3( -1.85f , 4f , 249.23f ));
            	// Closing upright ring at z 250 with all 20 points, the same shape as the ring at
            	// z 20.
            	posList.Add( new Vector3( 3f , 3f , 250f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 250f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 250f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 250f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 250f ));
            	posList.Add( new Vector3( 0f , 6f , 250f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 250f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 250f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 250f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 250f ));
            	posList.Add( new Vector3( -3f , 3f , 250f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 250f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 250f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 250f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 250f ));
            	posList.Add( new Vector3( 0f , 0f , 250f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 250f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 250f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 250f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 250f ));
            	
            	// All of these go into CoinListPosInfo6 in the order written.
            	CoinListPosInfo6 = new CoinListPosInfoNew((CoinListID)id, posList);
            }
            

            {
            	// Seventh layout, stored in CoinListPosInfo7. It uses the same radius-3 circle
            	// centred at (0, 3) as the sixth, with a tighter helix and then three interleaved
            	// helices.
            	var id = (int)CoinListID.Route1;
            	
            	var posList = new List<Vector3>();
            	
            	// 002
            	posList.Add( new Vector3( 3f , 3f , 20f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 20f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 20f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 20f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 20f ));
            	posList.Add( new Vector3( 0f , 6f , 20f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 20f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 20f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 20f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 20f ));
            	posList.Add( new Vector3( -3f , 3f , 20f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 20f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 20f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 20f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 20f ));
            	posList.Add( new Vector3( 0f , 0f , 20f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 20f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 20f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 20f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 20f ));
            	// Helix with z rising 0.5 per coin, so a full turn of 20 coins covers 10 in z,
            	// twice as tight as the helix in CoinListPosInfo6. It starts one angle step past
            	// (3, 3) at z 20.5 and passes (3, 3) again at z 30, 40 and so on. Eleven turns
            	// take 220 coins to (3, 3, 130).
            	posList.Add( new Vector3( 2.85f , 3.93f , 20.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 21f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 21.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 22f ));
            	posList.Add( new Vector3( 0f , 6f , 22.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 23f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 23.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 24f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 24.5f ));
            	posList.Add( new Vector3( -3f , 3f , 25f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 25.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 26f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 26.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 27f ));
            	posList.Add( new Vector3( 0f , 0f , 27.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 28f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 28.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 29f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 29.5f ));
            	posList.Add( new Vector3( 3f , 3f , 30f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 30.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 31f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 31.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 32f ));
            	// The top (0, 6) comes up at z 22.5, 32.5, 42.5 and so on, 2.5 after each pass
            	// through (3, 3).
            	posList.Add( new Vector3( 0f , 6f , 32.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 33f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 33.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 34f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 34.5f ));
            	posList.Add( new Vector3( -3f , 3f , 35f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 35.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 36f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 36.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 37f ));
            	// Bottom of the helix at z 37.5, 5 after the top at 32.5: half a turn.
            	posList.Add( new Vector3( 0f , 0f , 37.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 38f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 38.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 39f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 39.5f ));
            	posList.Add( new Vector3( 3f , 3f , 40f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 40.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 41f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 41.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 42f ));
            	posList.Add( new Vector3( 0f , 6f , 42.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 43f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 43.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 44f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 44.5f ));
            	posList.Add( new Vector3( -3f , 3f , 45f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 45.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 46f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 46.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 47f ));
            	posList.Add( new Vector3( 0f , 0f , 47.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 48f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 48.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 49f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 49.5f ));
            	posList.Add( new Vector3( 3f , 3f , 50f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 50.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 51f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 51.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 52f ));
            	posList.Add( new Vector3( 0f , 6f , 52.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 53f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 53.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 54f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 54.5f ));
            	posList.Add( new Vector3( -3f , 3f , 55f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 55.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 56f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 56.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 57f ));
            	posList.Add( new Vector3( 0f , 0f , 57.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 58f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 58.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 59f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 59.5f ));
            	posList.Add( new Vector3( 3f , 3f , 60f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 60.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 61f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 61.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 62f ));
            	posList.Add( new Vector3( 0f , 6f , 62.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 63f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 63.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 64f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 64.5f ));
            	posList.Add( new Vector3( -3f , 3f , 65f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 65.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 66f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 66.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 67f ));
            	posList.Add( new Vector3( 0f , 0f , 67.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 68f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 68.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 69f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 69.5f ));
            	posList.Add( new Vector3( 3f , 3f , 70f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 70.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 71f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 71.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 72f ));
            	posList.Add( new Vector3( 0f , 6f , 72.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 73f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 73.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 74f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 74.5f ));
            	posList.Add( new Vector3( -3f , 3f , 75f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 75.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 76f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 76.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 77f ));
            	posList.Add( new Vector3( 0f , 0f , 77.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 78f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 78.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 79f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 79.5f ));
            	posList.Add( new Vector3( 3f , 3f , 80f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 80.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 81f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 81.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 82f ));
            	posList.Add( new Vector3( 0f , 6f , 82.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 83f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 83.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 84f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 84.5f ));
            	posList.Add( new Vector3( -3f , 3f , 85f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 85.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 86f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 86.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 87f ));
            	posList.Add( new Vector3( 0f , 0f , 87.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 88f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 88.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 89f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 89.5f ));
            	posList.Add( new Vector3( 3f , 3f , 90f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 90.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 91f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 91.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 92f ));
            	posList.Add( new Vector3( 0f , 6f , 92.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 93f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 93.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 94f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 94.5f ));
            	posList.Add( new Vector3( -3f , 3f , 95f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 95.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 96f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 96.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 97f ));
            	posList.Add( new Vector3( 0f , 0f , 97.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 98f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 98.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 99f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 99.5f ));
            	posList.Add( new Vector3( 3f , 3f , 100f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 100.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 101f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 101.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 102f ));
            	posList.Add( new Vector3( 0f , 6f , 102.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 103f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 103.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 104f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 104.5f ));
            	posList.Add( new Vector3( -3f , 3f , 105f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 105.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 106f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 106.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 107f ));
            	posList.Add( new Vector3( 0f , 0f , 107.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 108f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 108.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 109f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 109.5f ));
            	posList.Add( new Vector3( 3f , 3f , 110f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 110.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 111f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 111.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 112f ));
            	posList.Add( new Vector3( 0f , 6f , 112.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 113f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 113.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 114f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 114.5f ));
            	posList.Add( new Vector3( -3f , 3f , 115f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 115.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 116f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 116.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 117f ));
            	posList.Add( new Vector3( 0f , 0f , 117.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 118f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 118.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 119f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 119.5f ));
            	posList.Add( new Vector3( 3f , 3f , 120f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 120.5f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 121f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 121.5f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 122f ));
            	posList.Add( new Vector3( 0f , 6f , 122.5f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 123f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 123.5f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 124f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 124.5f ));
            	posList.Add( new Vector3( -3f , 3f , 125f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 125.5f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 126f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 126.5f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 127f ));
            	posList.Add( new Vector3( 0f , 0f , 127.5f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 128f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 128.5f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 129f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 129.5f ));
            	// End of the helix. The ring that follows at this z starts from this coin and
            	// lists only its other 19 points.
            	posList.Add( new Vector3( 3f , 3f , 130f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 130f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 130f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 130f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 130f ));
            	posList.Add( new Vector3( 0f , 6f , 130f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 130f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 130f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 130f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 130f ));
            	posList.Add( new Vector3( -3f , 3f , 130f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 130f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 130f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 130f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 130f ));
            	posList.Add( new Vector3( 0f , 0f , 130f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 130f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 130f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 130f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 130f ));
            	// Full upright ring at z 150, 20 coins, 20 after the ring at 130.
            	posList.Add( new Vector3( 3f , 3f , 150f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 150f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 150f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 150f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 150f ));
            	posList.Add( new Vector3( 0f , 6f , 150f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 150f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 150f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 150f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 150f ));
            	posList.Add( new Vector3( -3f , 3f , 150f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 150f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 150f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 150f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 150f ));
            	posList.Add( new Vector3( 0f , 0f , 150f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 150f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 150f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 150f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 150f ));
            	// 【003】
            	posList.Add( new Vector3( 0f , 6f , 152f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 154f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 156f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 158f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 160f ));
            	posList.Add( new Vector3( -3f , 3f , 162f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 164f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 166f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 168f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 170f ));
            	// Bottom (0, 0) at z 172, 20 after the start: half a turn.
            	posList.Add( new Vector3( 0f , 0f , 172f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 174f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 176f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 178f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 180f ));
            	posList.Add( new Vector3( 3f , 3f , 182f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 184f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 186f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 188f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 190f ));
            	// Back at the top at z 192 after one full turn, 40 after starting there at z 152.
            	posList.Add( new Vector3( 0f , 6f , 192f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 194f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 196f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 198f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 200f ));
            	posList.Add( new Vector3( -3f , 3f , 202f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 204f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 206f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 208f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 210f ));
            	posList.Add( new Vector3( 0f , 0f , 212f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 214f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 216f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 218f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 220f ));
            	posList.Add( new Vector3( 3f , 3f , 222f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 224f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 226f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 228f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 230f ));
            	posList.Add( new Vector3( 0f , 6f , 232f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 234f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 236f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 238f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 240f ));
            	posList.Add( new Vector3( -3f , 3f , 242f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 244f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 246f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 248f ));
            	// The first helix ends at (-0.93, 0.15, 250) after 50 coins, which is two and a
            	// half turns less one step.
            	posList.Add( new Vector3( -0.93f , 0.15f , 250f ));
            	// Second helix, starting at the left at z 152, which is where the first helix
            	// arrives at 162, so it runs a quarter turn ahead. It reaches the bottom at 162
            	// and the right at 172.
            	posList.Add( new Vector3( -3f , 3f , 152f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 154f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 156f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 158f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 160f ));
            	posList.Add( new Vector3( 0f , 0f , 162f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 164f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 166f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 168f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 170f ));
            	// Right side of the ring at z 172, half a turn after the start on the left.
            	posList.Add( new Vector3( 3f , 3f , 172f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 174f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 176f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 178f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 180f ));
            	posList.Add( new Vector3( 0f , 6f , 182f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 184f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 186f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 188f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 190f ));
            	posList.Add( new Vector3( -3f , 3f , 192f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 194f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 196f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 198f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 200f ));
            	posList.Add( new Vector3( 0f , 0f , 202f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 204f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 206f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 208f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 210f ));
            	posList.Add( new Vector3( 3f , 3f , 212f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 214f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 216f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 218f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 220f ));
            	posList.Add( new Vector3( 0f , 6f , 222f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 224f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 226f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 228f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 230f ));
            	posList.Add( new Vector3( -3f , 3f , 232f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 234f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 236f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 238f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 240f ));
            	posList.Add( new Vector3( 0f , 0f , 242f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 244f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 246f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 248f ));
            	// The second helix also ends after 50 coins, at (2.85, 2.07, 250).
            	posList.Add( new Vector3( 2.85f , 2.07f , 250f ));
            	// Third helix, starting at the right at z 152. It reaches the top at 162, where
            	// the first helix was at 152, so it trails the first by a quarter turn and sits
            	// half a turn from the second.
            	posList.Add( new Vector3( 3f , 3f , 152f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 154f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 156f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 158f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 160f ));
            	posList.Add( new Vector3( 0f , 6f , 162f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 164f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 166f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 168f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 170f ));
            	posList.Add( new Vector3( -3f , 3f , 172f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 174f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 176f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 178f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 180f ));
            	posList.Add( new Vector3( 0f , 0f , 182f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 184f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 186f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 188f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 190f ));
            	posList.Add( new Vector3( 3f , 3f , 192f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 194f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 196f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 198f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 200f ));
            	posList.Add( new Vector3( 0f , 6f , 202f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 204f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 206f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 208f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 210f ));
            	posList.Add( new Vector3( -3f , 3f , 212f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 214f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 216f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 218f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 220f ));
            	posList.Add( new Vector3( 0f , 0f , 222f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 224f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 226f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 228f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 230f ));
            	posList.Add( new Vector3( 3f , 3f , 232f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 234f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 236f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 238f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 240f ));
            	posList.Add( new Vector3( 0f , 6f , 242f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 244f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 246f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 248f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 250f ));
            	// Closing upright ring at z 252, 20 coins, 2 past the helices' last coins at z
            	// 250.
            	posList.Add( new Vector3( 3f , 3f , 252f ));
            	posList.Add( new Vector3( 2.85f , 3.93f , 252f ));
            	posList.Add( new Vector3( 2.43f , 4.76f , 252f ));
            	posList.Add( new Vector3( 1.77f , 5.43f , 252f ));
            	posList.Add( new Vector3( 0.93f , 5.85f , 252f ));
            	posList.Add( new Vector3( 0f , 6f , 252f ));
            	posList.Add( new Vector3( -0.93f , 5.85f , 252f ));
            	posList.Add( new Vector3( -1.77f , 5.43f , 252f ));
            	posList.Add( new Vector3( -2.43f , 4.76f , 252f ));
            	posList.Add( new Vector3( -2.85f , 3.93f , 252f ));
            	posList.Add( new Vector3( -3f , 3f , 252f ));
            	posList.Add( new Vector3( -2.85f , 2.07f , 252f ));
            	posList.Add( new Vector3( -2.43f , 1.24f , 252f ));
            	posList.Add( new Vector3( -1.77f , 0.57f , 252f ));
            	posList.Add( new Vector3( -0.93f , 0.15f , 252f ));
            	posList.Add( new Vector3( 0f , 0f , 252f ));
            	posList.Add( new Vector3( 0.93f , 0.15f , 252f ));
            	posList.Add( new Vector3( 1.77f , 0.57f , 252f ));
            	posList.Add( new Vector3( 2.43f , 1.24f , 252f ));
            	posList.Add( new Vector3( 2.85f , 2.07f , 252f ));

            	// Stored in CoinListPosInfo7. The list runs ring, helix and rings, then the three
            	// helices one after another rather than interleaved by z.
            	CoinListPosInfo7 = new CoinListPosInfoNew((CoinListID)id, posList);
            }

            {
            	// Eighth layout, stored in CoinListPosInfo8: small raised arches, then larger
            	// arches standing on the ground, each arch at a single z.
            	var id = (int)CoinListID.Route1;
            	
            	var posList = new List<Vector3>();
            	
            	// Upper quarter arcs of radius 2 centred at (0, 3). The left arc goes from (-2, 3)
            	// to the top (0, 5); the right arc goes from (2, 3) and stops one step short of
            	// the top, 9 coins in all. The step is 22.5 degrees: (1.85, 3.77) is (2·cos 22.5°,
            	// 3 + 2·sin 22.5°). The arch starts at y 3, not on the ground.
            	posList.Add( new Vector3( -2f , 3f , 60f ));
            	posList.Add( new Vector3( -1.85f , 3.77f , 60f ));
            	posList.Add( new Vector3( -1.41f , 4.41f , 60f ));
            	posList.Add( new Vector3( -0.77f , 4.85f , 60f ));
            	// Top of the raised arch, 2 above its bases at y 3.
            	posList.Add( new Vector3( 0f , 5f , 60f ));
            	posList.Add( new Vector3( 2f , 3f , 60f ));
            	posList.Add( new Vector3( 1.85f , 3.77f , 60f ));
            	posList.Add( new Vector3( 1.41f , 4.41f , 60f ));
            	posList.Add( new Vector3( 0.77f , 4.85f , 60f ));
            	// The same nine coins at z 90, then at 100 and 130, giving four raised arches
            	// spaced 30, 10 and 30 apart.
            	posList.Add( new Vector3( -2f , 3f , 90f ));
            	posList.Add( new Vector3( -1.85f , 3.77f , 90f ));
            	posList.Add( new Vector3( -1.41f , 4.41f , 90f ));
            	posList.Add( new Vector3( -0.77f , 4.85f , 90f ));
            	posList.Add( new Vector3( 0f , 5f , 90f ));
            	posList.Add( new Vector3( 2f , 3f , 90f ));
            	posList.Add( new Vector3( 1.85f , 3.77f , 90f ));
            	posList.Add( new Vector3( 1.41f , 4.41f , 90f ));
            	posList.Add( new Vector3( 0.77f , 4.85f , 90f ));
            	posList.Add( new Vector3( -2f , 3f , 100f ));
            	posList.Add( new Vector3( -1.85f , 3.77f , 100f ));
            	posList.Add( new Vector3( -1.41f , 4.41f , 100f ));
            	posList.Add( new Vector3( -0.77f , 4.85f , 100f ));
            	posList.Add( new Vector3( 0f , 5f , 100f ));
            	posList.Add( new Vector3( 2f , 3f , 100f ));
            	posList.Add( new Vector3( 1.85f , 3.77f , 100f ));
            	posList.Add( new Vector3( 1.41f , 4.41f , 100f ));
            	posList.Add( new Vector3( 0.77f , 4.85f , 100f ));
            	posList.Add( new Vector3( -2f , 3f , 130f ));
            	posList.Add( new Vector3( -1.85f , 3.77f , 130f ));
            	posList.Add( new Vector3( -1.41f , 4.41f , 130f ));
            	posList.Add( new Vector3( -0.77f , 4.85f , 130f ));
            	posList.Add( new Vector3( 0f , 5f , 130f ));
            	posList.Add( new Vector3( 2f , 3f , 130f ));
            	posList.Add( new Vector3( 1.85f , 3.77f , 130f ));
            	posList.Add( new Vector3( 1.41f , 4.41f , 130f ));
            	posList.Add( new Vector3( 0.77f , 4.85f , 130f ));
            	// Radius-4 arch standing on y 0, written in one sweep from (-4, 0) over (0, 4) to
            	// (4, 0) in 15-degree steps, 13 coins. The two-sided arcs above instead climb from
            	// both bases. This first ground arch is at z 150.
            	posList.Add( new Vector3( -4f , 0f , 150f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 150f ));
            	posList.Add( new Vector3( -3.45f , 2f , 150f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 150f ));
            	posList.Add( new Vector3( -2f , 3.46f , 150f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 150f ));
            	// Top of the ground arch, reached after six 15-degree steps.
            	posList.Add( new Vector3( 0f , 4f , 150f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 150f ));
            	posList.Add( new Vector3( 2f , 3.46f , 150f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 150f ));
            	posList.Add( new Vector3( 3.45f , 2f , 150f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 150f ));
            	posList.Add( new Vector3( 4f , 0f , 150f ));
            	// Next radius-4 arch, 18 after the one at 150; further arches follow every 18 up
            	// to z 222.
            	posList.Add( new Vector3( -4f , 0f , 168f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 168f ));
            	posList.Add( new Vector3( -3.45f , 2f , 168f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 168f ));
            	posList.Add( new Vector3( -2f , 3.46f , 168f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 168f ));
            	posList.Add( new Vector3( 0f , 4f , 168f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 168f ));
            	posList.Add( new Vector3( 2f , 3.46f , 168f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 168f ));
            	posList.Add( new Vector3( 3.45f , 2f , 168f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 168f ));
            	posList.Add( new Vector3( 4f , 0f , 168f ));
            	posList.Add( new Vector3( -4f , 0f , 168f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 168f ));
            	posList.Add( new Vector3( -3.45f , 2f , 168f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 168f ));
            	posList.Add( new Vector3( -2f , 3.46f , 168f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 168f ));
            	posList.Add( new Vector3( 0f , 4f , 168f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 168f ));
            	posList.Add( new Vector3( 2f , 3.46f , 168f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 168f ));
            	posList.Add( new Vector3( 3.45f , 2f , 168f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 168f ));
            	posList.Add( new Vector3( 4f , 0f , 168f ));
            	posList.Add( new Vector3( -4f , 0f , 186f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 186f ));
            	posList.Add( new Vector3( -3.45f , 2f , 186f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 186f ));
            	posList.Add( new Vector3( -2f , 3.46f , 186f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 186f ));
            	posList.Add( new Vector3( 0f , 4f , 186f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 186f ));
            	posList.Add( new Vector3( 2f , 3.46f , 186f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 186f ));
            	posList.Add( new Vector3( 3.45f , 2f , 186f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 186f ));
            	posList.Add( new Vector3( 4f , 0f , 186f ));
            	posList.Add( new Vector3( -4f , 0f , 204f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 204f ));
            	posList.Add( new Vector3( -3.45f , 2f , 204f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 204f ));
            	posList.Add( new Vector3( -2f , 3.46f , 204f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 204f ));
            	posList.Add( new Vector3( 0f , 4f , 204f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 204f ));
            	posList.Add( new Vector3( 2f , 3.46f , 204f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 204f ));
            	posList.Add( new Vector3( 3.45f , 2f , 204f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 204f ));
            	posList.Add( new Vector3( 4f , 0f , 204f ));
            	// Last ground arch, at z 222.
            	posList.Add( new Vector3( -4f , 0f , 222f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 222f ));
            	posList.Add( new Vector3( -3.45f , 2f , 222f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 222f ));
            	posList.Add( new Vector3( -2f , 3.46f , 222f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 222f ));
            	posList.Add( new Vector3( 0f , 4f , 222f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 222f ));
            	posList.Add( new Vector3( 2f , 3.46f , 222f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 222f ));
            	posList.Add( new Vector3( 3.45f , 2f , 222f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 222f ));
            	posList.Add( new Vector3( 4f , 0f , 222f ));
            	
            	// The four raised arches and the ground arches go into CoinListPosInfo8 in the
            	// order written.
            	CoinListPosInfo8 = new CoinListPosInfoNew((CoinListID)id, posList);
            }


            {
            	// Ninth layout, stored in CoinListPosInfo9. It reuses the upright arch offsets of
            	// radius 3, 4 and 5 from CoinListPosInfo3 at closer z spacing.
            	var id = (int)CoinListID.Route1;
            	
            	var posList = new List<Vector3>();

            	// 【002】
            	posList.Add( new Vector3( -3f , 0f , 20f ));
            	posList.Add( new Vector3( -2.85f , 0.93f , 20f ));
            	posList.Add( new Vector3( -2.43f , 1.76f , 20f ));
            	posList.Add( new Vector3( -1.77f , 2.43f , 20f ));
            	posList.Add( new Vector3( -0.93f , 2.85f , 20f ));
            	posList.Add( new Vector3( 0f , 3f , 20f ));
            	posList.Add( new Vector3( 3f , 0f , 20f ));
            	posList.Add( new Vector3( 2.85f , 0.93f , 20f ));
            	posList.Add( new Vector3( 2.43f , 1.76f , 20f ));
            	posList.Add( new Vector3( 1.77f , 2.43f , 20f ));
            	posList.Add( new Vector3( 0.93f , 2.85f , 20f ));
            	// Radius-4 arch at z 30, and radius 5 next at z 40, so the arches widen by one
            	// unit every 10 in z.
            	posList.Add( new Vector3( -4f , 0f , 30f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 30f ));
            	posList.Add( new Vector3( -3.46f , 2f , 30f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 30f ));
            	posList.Add( new Vector3( -2f , 3.46f , 30f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 30f ));
            	posList.Add( new Vector3( 0f , 4f , 30f ));
            	posList.Add( new Vector3( 4f , 0f , 30f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 30f ));
            	posList.Add( new Vector3( 3.46f , 2f , 30f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 30f ));
            	posList.Add( new Vector3( 2f , 3.46f , 30f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 30f ));
            	posList.Add( new Vector3( -5f , 0f , 40f ));
            	posList.Add( new Vector3( -4.88f , 1.11f , 40f ));
            	posList.Add( new Vector3( -4.51f , 2.17f , 40f ));
            	posList.Add( new Vector3( -3.91f , 3.12f , 40f ));
            	posList.Add( new Vector3( -3.12f , 3.91f , 40f ));
            	posList.Add( new Vector3( -2.17f , 4.5f , 40f ));
            	posList.Add( new Vector3( -1.11f , 4.87f , 40f ));
            	// Top of the radius-5 arch at z 40, the widest and highest arch in this layout.
            	posList.Add( new Vector3( 0f , 5f , 40f ));
            	posList.Add( new Vector3( 5f , 0f , 40f ));
            	posList.Add( new Vector3( 4.88f , 1.11f , 40f ));
            	posList.Add( new Vector3( 4.51f , 2.17f , 40f ));
            	posList.Add( new Vector3( 3.91f , 3.12f , 40f ));
            	posList.Add( new Vector3( 3.12f , 3.91f , 40f ));
            	posList.Add( new Vector3( 2.17f , 4.5f , 40f ));
            	posList.Add( new Vector3( 1.11f , 4.87f , 40f ));
            	// Radius-3 arch again, at z 60, written before the radius-4 arch at z 50. In
            	// rising z the radii run 3, 4, 5, 4, 3 at z 20, 30, 40, 50, 60: five arches that
            	// widen and then narrow.
            	posList.Add( new Vector3( -3f , 0f , 60f ));
            	posList.Add( new Vector3( -2.85f , 0.93f , 60f ));
            	posList.Add( new Vector3( -2.43f , 1.76f , 60f ));
            	posList.Add( new Vector3( -1.77f , 2.43f , 60f ));
            	posList.Add( new Vector3( -0.93f , 2.85f , 60f ));
            	posList.Add( new Vector3( 0f , 3f , 60f ));
            	posList.Add( new Vector3( 3f , 0f , 60f ));
            	posList.Add( new Vector3( 2.85f , 0.93f , 60f ));
            	posList.Add( new Vector3( 2.43f , 1.76f , 60f ));
            	posList.Add( new Vector3( 1.77f , 2.43f , 60f ));
            	posList.Add( new Vector3( 0.93f , 2.85f , 60f ));
            	// Radius-4 arch at z 50, between the radius-5 arch at 40 and the radius-3 arch at
            	// 60.
            	posList.Add( new Vector3( -4f , 0f , 50f ));
            	posList.Add( new Vector3( -3.86f , 1.04f , 50f ));
            	posList.Add( new Vector3( -3.46f , 2f , 50f ));
            	posList.Add( new Vector3( -2.83f , 2.83f , 50f ));
            	posList.Add( new Vector3( -2f , 3.46f , 50f ));
            	posList.Add( new Vector3( -1.04f , 3.86f , 50f ));
            	posList.Add( new Vector3( 0f , 4f , 50f ));
            	posList.Add( new Vector3( 4f , 0f , 50f ));
            	posList.Add( new Vector3( 3.86f , 1.04f , 50f ));
            	posList.Add( new Vector3( 3.46f , 2f , 50f ));
            	posList.Add( new Vector3( 2.83f , 2.83f , 50f ));
            	posList.Add( new Vector3( 2f , 3.46f , 50f ));
            	posList.Add( new Vector3( 1.04f , 3.86f , 50f ));

            	// 11 + 13 + 15 + 11 + 13 = 63 coins, stored in CoinListPosInfo9 under Route1.
            	CoinListPosInfo9 = new CoinListPosInfoNew((CoinListID)id, posList);
            }
            
            // Created last and left empty. The constructor adds no RoadID keys, so the map holds
            // no RoadInfo entries when construction finishes.
            m_RoadMap = new Dictionary<RoadID, RoadInfo>();
        }
    }
