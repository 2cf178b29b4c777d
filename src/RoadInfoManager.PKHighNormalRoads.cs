/*
 * Builds twenty road layouts and registers each one. InitPKHighNormalRoad works through twenty
 * regions in order. Each region creates one RoadInfo with the same road type, hard level, shape
 * and trailing 0, and gives it a single SECTION_HIGH_COMPLETE section of 8. It then appends stuff
 * indexes 0 to 6 and fills whichever coin, obstacle, trick, monster, item and study-item lists
 * that road needs. Last, it passes the road to AddRoad with its own RoadID in both ID arguments.
 * Many regions repeat an earlier layout with small changes, so each copy has to be edited by hand.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;



public partial class RoadInfoManager
{

	/// <summary>
	/// Private and parameterless, so it can only be called from code inside RoadInfoManager,
	/// including its other partial parts. It returns nothing and builds every road in a fixed
	/// order, Road1 first and Road20 last. The only data it reads is enum values, the Common coin
	/// constants and the class-level position and height constants.
	/// </summary>
	private void InitPKHighNormalRoad()
	{
		#region Road1
		// Each region opens the same way: a new RoadInfo keyed by RoadID_PK_High_Normal_NNN with
		// ROAD_LEFT, ROAD_NORMAL, ROAD_HIGH and a final 0. #region does not open a new scope, so
		// RoadInfo1 to RoadInfo20 are all locals of one method and every name must be unique. When
		// copying a region, rename the variable and every RoadInfoN reference inside it. A missed
		// reference still compiles and quietly adds entries to the earlier road.
		RoadInfo RoadInfo1 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_001,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		// Every road adds one section of type SECTION_HIGH_COMPLETE with count 8 before anything
		// else. This means all twenty layouts are placed against the same section setup, and a
		// road that needs a different length or section type must change this call only for
		// itself.
		RoadInfo1.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// A coin group is a CoinListID plus an anchor point. In this method coins sit at y -2.5,
		// except the pairs at z 83 in Road4 and Road16. Coin x is Common.COIN_CENTER_POS or
		// Common.COIN_SIDE_POS, with the side constant used at either sign. The other lists use
		// the class's own constants or bare numbers for x.
		RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 7.0f)));
		// Road1's coin groups weave across the road as z grows: centre at 7, positive side at 13,
		// centre at 22, negative side at 31, then centre again at 41 and 50.
		RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 13.0f)));
		RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 22.0f)));
		RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                                     new Vector3(-Common.COIN_SIDE_POS,-2.5f, 31.0f)));
		RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 41.0f)));
		RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 50.0f)));
		// The two COINLIST_ID_23 groups share z 75 and mirror each other through the sign of
		// COIN_SIDE_POS. The Bounce4 tricks further down use the same z, with x -2 and 2.
		RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 75.0f)));
		RoadInfo1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 75.0f)));
		// All twenty roads append the same seven indexes, 0 through 6. To change the set for one
		// road, edit only that road's array.
		RoadInfo1.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// Two SEAOBSTACLE2 entries at z 69 mirror each other through the sign of SIDE_POS, and the
		// centre is left without an obstacle at that z. Most SEAOBSTACLE2 entries here use
		// SPILING_HEIGHT; Road3 and Road15 place their centred one at BRIDGE_HEIGHT instead.
		RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(-SIDE_POS,SPILING_HEIGHT, 69)));
		RoadInfo1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(SIDE_POS,SPILING_HEIGHT, 69)));
		
		
		// Speed tricks use y 0.05 in every road, bounce tricks use y 0 and mud traps use y 0.1.
		// Road1 places two Decelerate3 tricks at z 16 and 25, nine units apart, followed by one
		// Accelerate1 at z 34.
		RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,16)));
		RoadInfo1.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,25)));
		RoadInfo1.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,34)));
		
		// The Bounce4 entries at x -2 and 2 line up in z with the mirrored COINLIST_ID_23 groups
		// at z 75. They come six units after the SEAOBSTACLE2 pair at z 69.
		RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4,new Vector3(-2,0,75)));
		RoadInfo1.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4,new Vector3(2,0,75)));
		
		// ItemCreateInfo takes a position, an ItemType and a whole number that is passed through
		// unchanged. Road1 puts three items at z 48: ICPGem raised to y 6 at x 0, and ICPLottery
		// and ICPHealHP at y 1 on x -2 and x 2.
		RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6f, 48f),
		                                                ItemType.ICPGem, 100));
		RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1f, 48f),
		                                                ItemType.ICPLottery, 100));
		RoadInfo1.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1f, 48f),
		                                                ItemType.ICPHealHP, 100));
		
		// Registration is the last step of every region, after all of that road's lists are
		// filled. All twenty AddRoad calls pass the RoadInfo followed by that road's own RoadID
		// twice.
		AddRoad(RoadInfo1, RoadID.RoadID_PK_High_Normal_001, RoadID.RoadID_PK_High_Normal_001);
		#endregion
		
		#region Road2
		// Road2 and Road18 have identical coin, trick, item and study-item entries; only Road18
		// adds roadside monsters. A change meant for both roads must be made in both regions.
		RoadInfo RoadInfo2 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_002,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo2.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// The first four coin entries form two mirrored pairs: COINLIST_ID_05 at z 10 and
		// COINLIST_ID_15 at z 25, each placed at both signs of COIN_SIDE_POS.
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 25.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
		                                                     new Vector3(-Common.COIN_SIDE_POS,-2.5f, 25.0f)));
		// A second COINLIST_ID_05 pair mirrors the first at z 59, three units after the study
		// items and the ICPMagnet at z 56.
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 59.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 59.0f)));
		// From z 82 to 100, seven single COINLIST_ID_01 groups step 3 units along z and swing x:
		// positive side at 82, centre 85, negative side 88, centre 91, positive side 94, centre
		// 97, negative side 100.
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 82.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 85.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 88.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 91.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 94.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 97.0f)));
		RoadInfo2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 100.0f)));
		// This stuff array matches Road1's; the road differs from Road1 only in what the other
		// lists hold.
		RoadInfo2.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// A mirrored pair of Decelerate3 tricks sits at z 19, four units before one Accelerate1 at
		// x 0, z 23.
		RoadInfo2.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,19)));
		RoadInfo2.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,19)));
		RoadInfo2.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,23)));
		
		// The bounce tricks form three clusters. A Bounce1 pair sits at z 25. At z 52 a row of
		// three mixes one Bounce1 at x 2 with Bounce5 at x 0 and -2. Three Bounce5 at z 89, 95 and
		// 101 alternate x 2, -2, 2, six units apart.
		RoadInfo2.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(-2,0,25)));
		RoadInfo2.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(2,0,25)));
		
		// The z 52 row covers x 2, 0 and -2, four units before the ICPMagnet and study items at z
		// 56.
		RoadInfo2.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(2,0,52)));
		RoadInfo2.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0,52)));
		RoadInfo2.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0,52)));
		
		// These three Bounce5 entries overlap in z with the COINLIST_ID_01 zigzag from 82 to 100.
		RoadInfo2.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0,89)));
		RoadInfo2.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0,95)));
		RoadInfo2.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0,101)));
		
		// This pair is added after the bounce entries, but each Add call goes only to the list
		// named on its line. Order across different lists therefore does not group entries. At z
		// 77 a Decelerate3 on x 2 sits beside an Accelerate1 on x -2.
		RoadInfo2.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,77)));
		RoadInfo2.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2,0.05f,77)));
		
		// ICPMagnet at x 2, z 56 shares its z with the two study items below. Between them, x 2, 0
		// and -2 are all filled at that point.
		RoadInfo2.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1f, 56f),
		                                                ItemType.ICPMagnet, 100));
		// Study items go into their own list as CreateInfo4SI, which takes only a position and a
		// StudyItemType, without the trailing number ItemCreateInfo takes. MotherChip and
		// XiaoMingChip here both sit at y 3.
		RoadInfo2.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 56), StudyItemType.MotherChip));
		RoadInfo2.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 56), StudyItemType.XiaoMingChip));
		// Road2 is registered; Road18 below rebuilds the same entries as a separate RoadInfo
		// rather than reusing this one.
		AddRoad(RoadInfo2, RoadID.RoadID_PK_High_Normal_002, RoadID.RoadID_PK_High_Normal_002);
		#endregion
		
		#region Road3
		// Road3 and Road15 share the obstacle positions, the coin positions at z 10 and 72, the
		// speed tricks and the bounce pair at z 10. Road15 uses SEAOBSTACLE7 at z 53, puts
		// COINLIST_ID_18 on both sides at z 10, and replaces Road3's items with study items plus
		// one ICPJump.
		RoadInfo RoadInfo3 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_003,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo3.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// At z 10 the two sides use different coin lists: COINLIST_ID_15 on the negative side and
		// COINLIST_ID_18 on the positive side. At z 72 both sides use COINLIST_ID_13.
		RoadInfo3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 72.0f)));
		RoadInfo3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,
		                                                     new Vector3(-Common.COIN_SIDE_POS,-2.5f, 72.0f)));
		RoadInfo3.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// The two SEAOBSTACLE1 entries are staggered rather than mirrored: the negative side at z
		// 40 and the positive side at z 53, thirteen units later. Both use CAR_HEIGHT.
		RoadInfo3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(-SIDE_POS,CAR_HEIGHT, 40)));
		RoadInfo3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(SIDE_POS,CAR_HEIGHT, 53)));
		
		// The SEAOBSTACLE5 pair at z 81 uses FLOVERBED_HEIGHT on both sides. The two ICPCoin items
		// further down share this z at y 5.
		RoadInfo3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 81)));
		RoadInfo3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 81)));
		
		// A single centred SEAOBSTACLE2 at z 100 closes the obstacle list at BRIDGE_HEIGHT.
		RoadInfo3.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(CENTER_POS,BRIDGE_HEIGHT, 100)));
		
		
		// Three Decelerate3 tricks form a V: x 0 at z 50, then x -2 and 2 at z 55. An Accelerate1
		// back at x 0, z 60 follows them.
		RoadInfo3.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,50)));
		RoadInfo3.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,55)));
		RoadInfo3.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,55)));
		RoadInfo3.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,60)));
		
		// At z 10 the two sides get different bounce types, Bounce1 at x -2 and Bounce5 at x 2.
		// The two differing coin groups share this z.
		RoadInfo3.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(-2,0,10)));
		RoadInfo3.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0,10)));
		
		// ICPMagnet sits high at y 6.5, z 21.5. The two items at z 65 pass 50 as their number,
		// where the rest of this road passes 100.
		RoadInfo3.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 6.5f, 21.5f),
		                                                ItemType.ICPMagnet, 100));
		RoadInfo3.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 0.5f, 65),
		                                                ItemType.ICPHealHP, 50));
		RoadInfo3.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 0.5f, 65),
		                                                ItemType.ICPJump, 50));
		// The two ICPCoin items mirror each other at y 5 and z 81.
		RoadInfo3.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 5, 81),
		                                                ItemType.ICPCoin, 100));
		RoadInfo3.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 5, 81),
		                                                ItemType.ICPCoin, 100));
		// Road3 is registered; Road15 further down builds a separate RoadInfo from a near copy of
		// these entries.
		AddRoad(RoadInfo3, RoadID.RoadID_PK_High_Normal_003, RoadID.RoadID_PK_High_Normal_003);
		#endregion
		
		#region Road4
		// Road4 and Road16 share the coin groups at z 19 and 83, the BRIDGE_SEA pair at z 83 and
		// the run of decelerate and accelerate tricks. Only Road4 has the SEAOBSTACLE5 pair at z
		// 28, and it places its centred SEAOBSTACLE1 at z 79 rather than 95. Road16 also adds
		// study items and moves the COINLIST_ID_05 pair from z 55 to 56 and the Accelerate2 from z
		// 12 to 13.
		RoadInfo RoadInfo4 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_004,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo4.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// A mirrored COINLIST_ID_11 pair opens the coins at z 19, seven units after the
		// Accelerate2 at z 12.
		RoadInfo4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 19.0f)));
		RoadInfo4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 19.0f)));
		RoadInfo4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 55.0f)));
		RoadInfo4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(-Common.COIN_SIDE_POS,-2.5f, 55.0f)));
		// The COINLIST_ID_04 pair at z 83 is raised to y 1; every coin outside this pair and its
		// copy in Road16 uses -2.5. It shares its z and side signs with the BRIDGE_SEA pair.
		RoadInfo4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                                     new Vector3(Common.COIN_SIDE_POS, 1, 83.0f)));
		RoadInfo4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                                     new Vector3(-Common.COIN_SIDE_POS,1, 83.0f)));
		RoadInfo4.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// A centred SEAOBSTACLE1 at z 79 comes four units before the BRIDGE_SEA pair at z 83. The
		// centre is filled first, then both sides.
		RoadInfo4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(CENTER_POS,CAR_HEIGHT, 79)));
		RoadInfo4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                               new Vector3(SIDE_POS,BRIDGE_HEIGHT, 83)));
		RoadInfo4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                               new Vector3(-SIDE_POS,BRIDGE_HEIGHT, 83)));
		
		// This SEAOBSTACLE5 pair at z 28 uses BRIDGE_HEIGHT; most SEAOBSTACLE5 entries in this
		// method use FLOVERBED_HEIGHT. It is added after the z 83 entries, so ObstacleInfoLst is
		// not ordered by z.
		RoadInfo4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(SIDE_POS,BRIDGE_HEIGHT, 28)));
		RoadInfo4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(-SIDE_POS,BRIDGE_HEIGHT, 28)));
		
		// Road4 opens with an Accelerate2 at x 0, z 12. Three mirrored Decelerate3 pairs follow at
		// z 56, 61 and 66, five units apart, and a mirrored Accelerate1 pair at z 71 ends the run.
		RoadInfo4.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2,new Vector3(0,0.05f, 12)));
		RoadInfo4.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,56)));
		RoadInfo4.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,56)));
		RoadInfo4.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,61)));
		RoadInfo4.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,61)));
		RoadInfo4.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,66)));
		RoadInfo4.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,66)));
		RoadInfo4.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(2,0.05f,71)));
		RoadInfo4.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2,0.05f,71)));
		
		
		// Road4 is registered; it has no items or study items.
		AddRoad(RoadInfo4, RoadID.RoadID_PK_High_Normal_004, RoadID.RoadID_PK_High_Normal_004);
		#endregion
		
		#region Road5
		// Road5 and Road19 share obstacles, bounce and speed tricks, items and study items; Road19
		// adds roadside monsters. The shared parts must be kept in step by hand.
		RoadInfo RoadInfo5 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_005,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo5.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// Road5 has no coin groups, so its rewards come only from items and study items.
		RoadInfo5.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// This SEAOBSTACLE4 uses FLOVERBED_HEIGHT, while Road7 and Road8 place SEAOBSTACLE4 at
		// INDICATORBOARD_HEIGHT. Both obstacles here come late, at z 95 and 110.
		RoadInfo5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4,
		                                               new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 95)));
		RoadInfo5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(CENTER_POS,SPILING_HEIGHT, 110)));
		
		// Three bounces open the road: Bounce1 at x 0 and Bounce5 at x 2, both at z 10, and
		// Bounce1 at x -2 at z 15. The x 2 entry is added last even though its z equals the first
		// one's.
		RoadInfo5.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(0,0, 10)));
		RoadInfo5.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(-2,0, 15)));
		RoadInfo5.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0, 10)));
		
		
		// A second bounce pair is staggered by 6 units: Bounce4 at x 2, z 62, then Bounce5 at x
		// -2, z 68.
		RoadInfo5.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4,new Vector3(2,0, 62)));
		RoadInfo5.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0, 68)));
		
		
		// The speed tricks change side between z 35 and 58. Three Decelerate3 entries then walk x
		// from -2 through 0 to 2 at z 80, 85 and 90.
		RoadInfo5.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,35)));
		RoadInfo5.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2,0.05f, 55)));
		RoadInfo5.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,58)));
		RoadInfo5.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,80)));
		RoadInfo5.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,85)));
		RoadInfo5.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,90)));
		
		// ICPDash and ICPJump pass 70, while both ICPLottery items pass 100. All four items sit at
		// y 6 or 7, above the y 1 study items.
		RoadInfo5.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 7f, 30f),
		                                                ItemType.ICPDash, 70));
		RoadInfo5.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6f, 23f),
		                                                ItemType.ICPLottery, 100));
		RoadInfo5.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 6f, 75f),
		                                                ItemType.ICPJump, 70));
		RoadInfo5.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6f, 75f),
		                                                ItemType.ICPLottery, 100));
		// MotherChip and XiaoMingChip are staggered: x -2 at z 49 and x 2 at z 52, both at y 1.
		// Road2 and Road18 put the same pair together at z 56 and y 3.
		RoadInfo5.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 49), StudyItemType.MotherChip));
		RoadInfo5.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 52), StudyItemType.XiaoMingChip));
		
		// Road5 is registered; Road19 rebuilds these entries in its own RoadInfo.
		AddRoad(RoadInfo5, RoadID.RoadID_PK_High_Normal_005, RoadID.RoadID_PK_High_Normal_005);
		#endregion
		
		#region Road6
		// Road6 and Road20 share obstacles, bounce and speed tricks and items. The one difference
		// in those lists is the centre bounce at z 61: Bounce7 here, Bounce5 in Road20. Road20
		// also adds roadside monsters.
		RoadInfo RoadInfo6 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_006,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo6.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// Road6 has no coins or study items; its only rewards are the two items at z 70.
		RoadInfo6.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// The obstacles are a SEAOBSTACLE5 pair at z 10 at both signs of SIDE_POS, a SEAOBSTACLE1
		// pair at z 121 at CAR_HEIGHT, and a centred SEAOBSTACLE5 at z 100. The z 100 entry is
		// added last, so list order again does not follow z.
		RoadInfo6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 10)));
		RoadInfo6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 10)));
		RoadInfo6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(-SIDE_POS,CAR_HEIGHT, 121)));
		RoadInfo6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(SIDE_POS,CAR_HEIGHT, 121)));
		RoadInfo6.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(CENTER_POS,FLOVERBED_HEIGHT, 100)));
		
		// The bounce tricks form a grid with rows six units apart: x 0 at z 49, both sides at 55,
		// centre at 61, and both sides at 67. The z 61 entry is the only Bounce7 in this method.
		RoadInfo6.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0, 49)));
		RoadInfo6.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0, 55)));
		RoadInfo6.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0, 55)));
		RoadInfo6.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce7,new Vector3(0,0, 61)));
		RoadInfo6.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0, 67)));
		RoadInfo6.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0, 67)));
		// One Accelerate1 at x 0, z 16 comes before two mirrored Decelerate3 pairs at z 28 and 43.
		// All of these lie before the first bounce at z 49.
		RoadInfo6.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,16)));
		RoadInfo6.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,28)));
		RoadInfo6.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,28)));
		RoadInfo6.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,43)));
		RoadInfo6.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,43)));
		
		// Both items sit at z 70 and y 3, three units past the last bounce pair at z 67. ICPHealHP
		// passes 70 and ICPLottery passes 100.
		RoadInfo6.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 70),
		                                                ItemType.ICPHealHP, 70));
		RoadInfo6.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 70),
		                                                ItemType.ICPLottery, 100));
		
		// Road6 is registered; Road20 below repeats these entries in a separate RoadInfo.
		AddRoad(RoadInfo6, RoadID.RoadID_PK_High_Normal_006, RoadID.RoadID_PK_High_Normal_006);
		#endregion
		
		#region Road7
		// Road7 has no coins, items or study items; it holds only obstacles, bounce tricks and
		// speed tricks.
		RoadInfo RoadInfo7 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_007,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo7.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		RoadInfo7.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// The SEAOBSTACLE4 pair at z 41 uses INDICATORBOARD_HEIGHT. A centred SEAOBSTACLE7 at
		// CAR_HEIGHT follows at z 90, and a mirrored SEAOBSTACLE2 pair at SPILING_HEIGHT ends the
		// list at z 120.
		RoadInfo7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4,
		                                               new Vector3(-SIDE_POS,INDICATORBOARD_HEIGHT, 41)));
		RoadInfo7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4,
		                                               new Vector3(SIDE_POS,INDICATORBOARD_HEIGHT, 41)));
		RoadInfo7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7,
		                                               new Vector3(CENTER_POS,CAR_HEIGHT, 90)));
		RoadInfo7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(SIDE_POS,SPILING_HEIGHT, 120)));
		RoadInfo7.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(-SIDE_POS,SPILING_HEIGHT, 120)));
		
		// A Bounce1 sits at x 0, z 58. A mirrored Bounce1 pair follows at z 83, with a Bounce5 at
		// x 0 one unit later at z 84, six units before the SEAOBSTACLE7 at z 90.
		RoadInfo7.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(0,0, 58)));
		RoadInfo7.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(2,0, 83)));
		RoadInfo7.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(-2,0, 83)));
		RoadInfo7.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0 , 84)));
		// The speed tricks run as follows: a Decelerate3 at x 0, z 13; at z 23 an Accelerate1 at x
		// 0 flanked by Decelerate3 at x -2 and 2; a Decelerate3 at x 0, z 44; and at z 47 an
		// Accelerate1 on x 2 beside a Decelerate3 on x -2.
		RoadInfo7.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,13)));
		RoadInfo7.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,23)));
		
		RoadInfo7.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,23)));
		RoadInfo7.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,23)));
		RoadInfo7.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,44)));
		RoadInfo7.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(2,0.05f,47)));
		RoadInfo7.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,47)));
		// Road7 is registered; no later region repeats its layout.
		AddRoad(RoadInfo7, RoadID.RoadID_PK_High_Normal_007, RoadID.RoadID_PK_High_Normal_007);
		#endregion
		
		#region Road8
		// Road8 has no coins or study items. Its only item is an ICPJump at z 15, the same z as
		// its first obstacle row.
		RoadInfo RoadInfo8 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_008,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo8.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		RoadInfo8.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// At z 15, three SEAOBSTACLE5 entries fill the centre and both signs of SIDE_POS. The
		// negative-side one uses INDICATORBOARD_HEIGHT and the other two FLOVERBED_HEIGHT. A
		// SEAOBSTACLE4 pair at INDICATORBOARD_HEIGHT follows at z 31.
		RoadInfo8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(CENTER_POS,FLOVERBED_HEIGHT, 15)));
		RoadInfo8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 15)));
		RoadInfo8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(-SIDE_POS,INDICATORBOARD_HEIGHT, 15)));
		RoadInfo8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4,
		                                               new Vector3(SIDE_POS,INDICATORBOARD_HEIGHT, 31)));
		RoadInfo8.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4,
		                                               new Vector3(-SIDE_POS,INDICATORBOARD_HEIGHT, 31)));
		// The bounce entries are not in z order. The first is a Bounce1 at x 0, z 45. Then come a
		// Bounce5 at z 10, a mirrored Bounce5 pair at z 60, a Bounce5 at x 0, z 45 with the same
		// position as the first entry, a mirrored pair at z 95, and a centre Bounce5 at z 101.
		RoadInfo8.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(0,0, 45)));
		RoadInfo8.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0, 10)));
		RoadInfo8.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0, 60)));
		RoadInfo8.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0, 60)));
		RoadInfo8.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0 , 45)));
		RoadInfo8.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0 , 95)));
		RoadInfo8.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0 , 95)));
		RoadInfo8.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0 , 101)));
		
		// The speed tricks are a Decelerate3 pair at z 26; at z 37 a Decelerate3 on x 2 beside an
		// Accelerate1 on x -2; at z 71 an Accelerate2 on x 2 beside a Decelerate3 on x -2; and a
		// final Decelerate3 at x 0, z 93.
		RoadInfo8.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,26)));
		RoadInfo8.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,26)));
		RoadInfo8.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,37)));
		RoadInfo8.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2,0.05f,37)));
		
		RoadInfo8.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2,new Vector3(2,0.05f,71)));
		RoadInfo8.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,71)));
		RoadInfo8.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,93)));
		
		// ICPJump at x 0, y 3, z 15 shares its z with the three-wide obstacle row. It passes 100.
		RoadInfo8.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3, 15),
		                                                ItemType.ICPJump, 100));
		// Road8 is registered; no later region repeats its layout.
		AddRoad(RoadInfo8, RoadID.RoadID_PK_High_Normal_008, RoadID.RoadID_PK_High_Normal_008);
		#endregion
		
		#region Road9
		// Road9 has no coins, items or bounce tricks. Its rewards are twenty-two WATERMELON study
		// items.
		RoadInfo RoadInfo9 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_009,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo9.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		RoadInfo9.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// BRIDGE_SEA sits at the positive SIDE_POS with z 18.5. Single SEAOBSTACLE1 entries then
		// alternate sides at z 76 and 130, around a centred SEAOBSTACLE7 at z 100.
		RoadInfo9.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                               new Vector3(SIDE_POS,BRIDGE_HEIGHT, 18.5f)));
		RoadInfo9.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(SIDE_POS,CAR_HEIGHT, 76)));
		RoadInfo9.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7,
		                                               new Vector3(CENTER_POS,CAR_HEIGHT, 100)));
		RoadInfo9.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(-SIDE_POS,CAR_HEIGHT, 130)));
		// Four Decelerate2 tricks; Roads 1 to 8 use only Decelerate3. Two sit at x -2 (z 15 and
		// 20) and two at x 0 (z 19 and 24), each file five units apart.
		RoadInfo9.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,15)));
		
		RoadInfo9.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,20)));
		RoadInfo9.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,19)));
		RoadInfo9.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,24)));
		
		// Three watermelons at x 2 and y 4 sit at z 18, 21 and 24, around the z 18.5 of the
		// BRIDGE_SEA. They are raised compared with the y 1 trail that follows.
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4, 18), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4, 21), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4, 24), StudyItemType.WATERMELON));
		
		// The trail from z 42 to 96 steps 3 units in z per item and changes x by at most 1 each
		// step: 2, 1, 0, 0, -1, -2, -2, -1, 0, 0, 1, 2, 2, 1, 0, 0, -1, -2, -2. At y 1 it sweeps
		// across, back and across again. Moving one entry's x breaks the one-step pattern unless
		// its neighbours move too.
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 42), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1, 45), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1, 48), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1, 51), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1, 54), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 57), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 60), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1, 63), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1, 66), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1, 69), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1, 72), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 75), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 78), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1, 81), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1, 84), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1, 87), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1, 90), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 93), StudyItemType.WATERMELON));
		RoadInfo9.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 96), StudyItemType.WATERMELON));
		// Road9 is registered; no later region repeats its layout.
		AddRoad(RoadInfo9, RoadID.RoadID_PK_High_Normal_009, RoadID.RoadID_PK_High_Normal_009);
		#endregion
		
		#region Road10
		// Road10 is built around a pear arc near the start and repeated SEAOBSTACLE2 pairs near
		// the end, with mud traps between the pairs.
		RoadInfo RoadInfo10 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_010,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo10.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// Road10 has no coin groups; its pickups are the three items at z 20 and the seven pears.
		RoadInfo10.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		// This BRIDGE_SEA is at the negative SIDE_POS with z 18.5. Road9's bridge uses the same z
		// on the positive side.
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                                new Vector3(-SIDE_POS,BRIDGE_HEIGHT, 18.5f)));
		// Four mirrored SEAOBSTACLE2 pairs at SPILING_HEIGHT repeat every 8 units along z: 88, 96,
		// 104 and 112.
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                                new Vector3(-SIDE_POS,SPILING_HEIGHT, 88)));
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                                new Vector3(SIDE_POS,SPILING_HEIGHT, 88)));
		
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                                new Vector3(-SIDE_POS,SPILING_HEIGHT, 96)));
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                                new Vector3(SIDE_POS,SPILING_HEIGHT, 96)));
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                                new Vector3(-SIDE_POS,SPILING_HEIGHT, 104)));
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                                new Vector3(SIDE_POS,SPILING_HEIGHT, 104)));
		
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                                new Vector3(-SIDE_POS,SPILING_HEIGHT, 112)));
		RoadInfo10.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                                new Vector3(SIDE_POS,SPILING_HEIGHT, 112)));
		
		// A single Accelerate4 sits at x 0, z 60, just after the pear arc ends at z 50. No other
		// road in this method uses Accelerate4.
		RoadInfo10.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4,new Vector3(0,0.05f, 60)));
		
		// Three items share z 20: ICPJump at x 2 and ICPHealHP at x 0, both at y 1, and ICPDash at
		// x -2 raised to y 4 with 60 as its number.
		RoadInfo10.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 20),
		                                                 ItemType.ICPJump, 100));
		RoadInfo10.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 20),
		                                                 ItemType.ICPHealHP, 100));
		RoadInfo10.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 4, 20),
		                                                 ItemType.ICPDash, 60));
		
		// Three MudTrp1 traps span x 2, 0 and -2 at z 95, between the SEAOBSTACLE2 pairs at 88 and
		// 96.
		RoadInfo10.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1,new Vector3(2, 0.1f, 95)));
		RoadInfo10.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1,new Vector3(0, 0.1f, 95)));
		RoadInfo10.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1,new Vector3(-2, 0.1f , 95)));
		// The seven pears at x 0 step 3 units along z from 32 to 50 and trace a symmetric arc in
		// y: 2, 3.2, 4.1, 4.7, 4.1, 3.2, 2, peaking at z 41. Each half rises by 1.2, then 0.9,
		// then 0.6, so the climb flattens near the top. Changing one height means changing its
		// mirror partner to keep the arc even.
		RoadInfo10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 32), StudyItemType.PEAR));
		RoadInfo10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3.2f, 35), StudyItemType.PEAR));
		RoadInfo10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.1f, 38), StudyItemType.PEAR));
		RoadInfo10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.7f, 41), StudyItemType.PEAR));
		RoadInfo10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 4.1f, 44), StudyItemType.PEAR));
		RoadInfo10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3.2f, 47), StudyItemType.PEAR));
		RoadInfo10.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 2, 50), StudyItemType.PEAR));
		// Road10 is registered; no later region repeats its layout.
		AddRoad(RoadInfo10, RoadID.RoadID_PK_High_Normal_010, RoadID.RoadID_PK_High_Normal_010);
		
		#endregion
		
		#region Road11
		// Road11 combines three staggered BRIDGE_SEA obstacles with a long APPLE_GREEN trail from
		// z 51 to 90.
		RoadInfo RoadInfo11 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_011,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo11.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// A mirrored COINLIST_ID_04 pair at z 10 and y -2.5 is the road's only coin data.
		RoadInfo11.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo11.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		
		RoadInfo11.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		// A centred SEAOBSTACLE1 sits at z 13. Three BRIDGE_SEA entries then step across the road:
		// positive SIDE_POS at z 53.5, centre at 59.5 and negative SIDE_POS at 85.5.
		RoadInfo11.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                                new Vector3(CENTER_POS,CAR_HEIGHT, 13)));
		
		RoadInfo11.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                                new Vector3(SIDE_POS,BRIDGE_HEIGHT, 53.5f)));
		
		RoadInfo11.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                                new Vector3(CENTER_POS,BRIDGE_HEIGHT, 59.5f)));
		
		RoadInfo11.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                                new Vector3(-SIDE_POS,BRIDGE_HEIGHT, 85.5f)));
		// Decelerate2 pairs sit on x -2 and on x 2 at z 19 and 24.
		RoadInfo11.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,19)));
		RoadInfo11.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,24)));

		RoadInfo11.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(2,0.05f,19)));
		RoadInfo11.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(2,0.05f,24)));
		
		// Two more Decelerate2 tricks sit at x 0, z 90 and x 2, z 93, near the bridge at z 85.5
		// and the trail's end at z 90.
		RoadInfo11.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,90)));
		RoadInfo11.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(2,0.05f,93)));
		
		// A Bounce3 sits at x 0, z 80. No other road in this method uses Bounce3.
		RoadInfo11.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce3,new Vector3(0,0, 80)));

		// Two ICPLottery items mirror each other at y 3, z 25, one unit past the decelerate tricks
		// at z 24.
		RoadInfo11.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3f, 25f),
		                                                ItemType.ICPLottery, 100));
		RoadInfo11.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3f, 25f),
		                                                ItemType.ICPLottery, 100));

		// The apples run from z 51 to 90 in steps of 3. They sit at x 2 and y 4 for z 51 to 57,
		// around the first bridge's z 53.5, and at x 0 and y 4 for z 60 to 66, around the centred
		// bridge's z 59.5. They then rise through y 5.3, 6.1 and 6.5 at z 69 to 75, move out to x
		// 1 and back to x 2, and fall through 6.1, 5.3, 3.7, 1.7 and 1, reaching y 1 at z 90.
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4, 51), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4, 54), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 4, 57), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4, 60), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4, 63), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4, 66), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5.3f, 69), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 6.1f, 72), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 6.5f, 75), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 6.1f, 78), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 5.3f, 81), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 3.7f, 84), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1.7f, 87), StudyItemType.APPLE_GREEN));
		RoadInfo11.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 90), StudyItemType.APPLE_GREEN));

		// Road11 is registered; no later region repeats its layout.
		AddRoad(RoadInfo11, RoadID.RoadID_PK_High_Normal_011, RoadID.RoadID_PK_High_Normal_011);
		#endregion
		
		#region Road12
		// Road12 pairs an obstacle row with items at matching z values, then lays two files of
		// WATERMELON_HALF study items.
		RoadInfo RoadInfo12 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_012,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo12.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// A single centred COINLIST_ID_11 group sits at z 60, between the obstacle groups at z 40
		// to 49 and 95 to 100.
		RoadInfo12.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 60.0f)));

		RoadInfo12.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		// SEAOBSTACLE5 entries step across the road: positive SIDE_POS at z 40, negative at 44 and
		// centre at 49. The three items further down repeat these z values.
		RoadInfo12.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 40)));
		RoadInfo12.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 44)));
		
		RoadInfo12.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(CENTER_POS,FLOVERBED_HEIGHT, 49)));

		// A second SEAOBSTACLE5 group runs in the opposite order: the centre at 95 first, then
		// both sides at 100.
		RoadInfo12.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(CENTER_POS,FLOVERBED_HEIGHT, 95)));
		RoadInfo12.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 100)));
		RoadInfo12.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 100)));
		
		// Three Accelerate1 tricks open the road: a mirrored pair at z 10 and a centre one at z
		// 12.
		RoadInfo12.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(2,0.05f, 10)));
		RoadInfo12.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2,0.05f, 10)));
		RoadInfo12.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f, 12)));
		
		// ICPCoin sits at z 40, ICPMagnet at z 44 and ICPGem at z 49, all at y 3 and all passing
		// 100. Their x values 2, -2 and 0 follow the side order of the obstacles at those z
		// values.
		RoadInfo12.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 40),
		                                                ItemType.ICPCoin, 100));
		RoadInfo12.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 44),
		                                                ItemType.ICPMagnet, 100));
		RoadInfo12.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 3, 49),
		                                                ItemType.ICPGem, 100));
		// Eight WATERMELON_HALF items form two files, at x -2 and x 2, each with four entries at z
		// 66, 69, 72 and 75 and y 1. The negative-x file is added first.
		RoadInfo12.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 66), StudyItemType.WATERMELON_HALF));
		RoadInfo12.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 69), StudyItemType.WATERMELON_HALF));
		RoadInfo12.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 72), StudyItemType.WATERMELON_HALF));
		RoadInfo12.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 75), StudyItemType.WATERMELON_HALF));
		RoadInfo12.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 66), StudyItemType.WATERMELON_HALF));
		RoadInfo12.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 69), StudyItemType.WATERMELON_HALF));
		RoadInfo12.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 72), StudyItemType.WATERMELON_HALF));
		RoadInfo12.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 75), StudyItemType.WATERMELON_HALF));
		
		// Road12 is registered; no later region repeats its layout.
		AddRoad(RoadInfo12, RoadID.RoadID_PK_High_Normal_012, RoadID.RoadID_PK_High_Normal_012);
		#endregion
		
		#region Road13
		// Road13 has no coins. It relies on rows of SEAOBSTACLE5, three shields and numbered study
		// items.
		RoadInfo RoadInfo13 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_013,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo13.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		RoadInfo13.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// This SEAOBSTACLE4 uses FLOVERBED_HEIGHT, as in Road5 and Road19.
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4,
		                                                new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 15)));
		
		// The rows at z 52 and 75 each fill the centre and both signs of SIDE_POS with
		// SEAOBSTACLE5. The centre entry uses BRIDGE_HEIGHT and the side entries FLOVERBED_HEIGHT.
		// The ONE study items below share these z values at y 2.5.
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(CENTER_POS,BRIDGE_HEIGHT, 52)));
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 52)));
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 52)));
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(CENTER_POS,BRIDGE_HEIGHT, 75)));
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 75)));
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 75)));
		// At z 96 only the negative side and the centre get an obstacle; the positive SIDE_POS
		// stays empty.
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 96)));
		RoadInfo13.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                                new Vector3(CENTER_POS,FLOVERBED_HEIGHT, 96)));
		
		// The Decelerate2 tricks run in two files five units apart: x -2 at z 10, 15 and 20, and x
		// 0 at z 15, 20, 25 and 30.
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,10)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,15)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,20)));
		
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,15)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,20)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,25)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,30)));
		
		// Each of these three positions is added twice: x 0 at z 82, then x 2 and x -2 at z 84.
		// That gives six list entries for three distinct spots.
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,82)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(0,0.05f,82)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(2,0.05f,84)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(2,0.05f,84)));

		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,84)));
		RoadInfo13.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate2,new Vector3(-2,0.05f,84)));
		
		// Three ICPShield items cover x 0, -2 and 2 at y 2, z 45, seven units before the first
		// obstacle row at z 52. ICPShield appears only in this road.
		RoadInfo13.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0f, 2, 45f),
		                                                ItemType.ICPShield, 100));
		RoadInfo13.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2f, 2, 45f),
		                                                ItemType.ICPShield, 100));
		RoadInfo13.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2f, 2, 45f),
		                                                ItemType.ICPShield, 100));
		// Six ONE study items, three per row, cover x 2, -2 and 0 at the z values of the obstacle
		// rows, 52 and 75, at y 2.5.
		RoadInfo13.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2.5f, 52), StudyItemType.ONE));
		RoadInfo13.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2.5f, 52), StudyItemType.ONE));
		RoadInfo13.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.5f, 52), StudyItemType.ONE));
		
		RoadInfo13.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2.5f, 75), StudyItemType.ONE));
		RoadInfo13.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2.5f, 75), StudyItemType.ONE));
		RoadInfo13.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.5f, 75), StudyItemType.ONE));
		
		// Road13 is registered; no later region repeats its layout.
		AddRoad(RoadInfo13, RoadID.RoadID_PK_High_Normal_013, RoadID.RoadID_PK_High_Normal_013);
		#endregion
		
		#region Road14
		// Road14 adds crossing monsters and the only BRIDGE_SEA_LONG in this method. It mixes
		// numbered study items with a cherry arc.
		RoadInfo RoadInfo14 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_014,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo14.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// A single COINLIST_ID_04 group sits at positive COIN_SIDE_POS, z 63.
		RoadInfo14.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 63.0f)));
		
		RoadInfo14.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		// A SEAOBSTACLE7 sits at the centre, z 20, at BRIDGE_HEIGHT. A SEAOBSTACLE1 follows at
		// negative SIDE_POS, z 80, at CAR_HEIGHT.
		RoadInfo14.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7,
		                                                new Vector3(CENTER_POS,BRIDGE_HEIGHT, 20)));
		
		RoadInfo14.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                                new Vector3(-SIDE_POS,CAR_HEIGHT, 80)));
		
		// BRIDGE_SEA_LONG sits at the centre with z 68.5. It is added after the z 80 obstacle, so
		// this list is also not in z order.
		RoadInfo14.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA_LONG,
		                                                new Vector3(CENTER_POS,BRIDGE_HEIGHT, 68.5f)));
		
		// A single Bounce1 at x 2, z 60.
		RoadInfo14.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(2,0, 60)));
		// RoadSideMonsterInfo takes a monster type, a position and a MonsterAIType. Four
		// RandomMonster2 entries with CORSSROAD AI switch the sign of CORSSROAD_POS every 5 units:
		// positive at z 35, negative at 40, positive at 45, negative at 50. All use
		// JellyFishAndSeaHorse_HEIGHT.
		RoadInfo14.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 35),
		                                                              MonsterAIType.CORSSROAD)
		                                      );
		RoadInfo14.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(-CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 40),
		                                                              MonsterAIType.CORSSROAD)
		                                      );
		RoadInfo14.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 45),
		                                                              MonsterAIType.CORSSROAD)
		                                      );
		RoadInfo14.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(-CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 50),
		                                                              MonsterAIType.CORSSROAD)
		                                      );
		
		// Three MudTrp1 traps span x 2, -2 and 0 at z 30, five units before the first crossing
		// monster.
		RoadInfo14.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1,new Vector3(2, 0.1f, 30)));
		RoadInfo14.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1,new Vector3(-2, 0.1f, 30)));
		RoadInfo14.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1,new Vector3(0, 0.1f, 30)));
		// The numbered study items step up along z: ONE at x 0, z 10; a TWO pair at z 22; THREE at
		// x -2, z 72. A WATERMELON_HALF at x -2, z 25 is added before them even though its z is
		// greater than that of the ONE.
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 25), StudyItemType.WATERMELON_HALF));
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 0.5f, 10), StudyItemType.ONE));
		
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 22), StudyItemType.TWO));
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 0.5f, 22), StudyItemType.TWO));
		
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2.5f, 72), StudyItemType.THREE));
		
		// Seven cherries at x 0 step 3 units along z from 81 to 99 and form a symmetric arc in y:
		// 4, 4.5, 5.5, 6, 5.5, 4.5, 4, peaking at z 90.
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4, 81), StudyItemType.CHERRY));
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.5f, 84), StudyItemType.CHERRY));
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5.5f, 87), StudyItemType.CHERRY));
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 6, 90), StudyItemType.CHERRY));
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 5.5f, 93), StudyItemType.CHERRY));
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4.5f, 96), StudyItemType.CHERRY));
		RoadInfo14.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 4f, 99), StudyItemType.CHERRY));
		
		// Road14 is registered; no later region repeats its layout.
		AddRoad(RoadInfo14, RoadID.RoadID_PK_High_Normal_014, RoadID.RoadID_PK_High_Normal_014);
		#endregion
		
		#region Road15
		// Road15 is Road3's layout with the changes listed at Road3: SEAOBSTACLE7 at z 53,
		// COINLIST_ID_18 on both sides at z 10, and study items in place of most items.
		RoadInfo RoadInfo15 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_015,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo15.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// Unlike Road3, both z 10 coin groups here use COINLIST_ID_18.
		RoadInfo15.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo15.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_18,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo15.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 72.0f)));
		RoadInfo15.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,
		                                                     new Vector3(-Common.COIN_SIDE_POS,-2.5f, 72.0f)));
		RoadInfo15.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		RoadInfo15.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                                new Vector3(-SIDE_POS,CAR_HEIGHT, 40)));
		// A SEAOBSTACLE7 at the positive SIDE_POS, z 53, stands where Road3 has a SEAOBSTACLE1.
		RoadInfo15.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7,
		                                               new Vector3(SIDE_POS,CAR_HEIGHT, 53)));
		RoadInfo15.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 81)));
		RoadInfo15.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 81)));
		RoadInfo15.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(CENTER_POS,BRIDGE_HEIGHT, 100)));

		// These four speed tricks and the two bounces below repeat Road3's entries exactly.
		RoadInfo15.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,50)));
		RoadInfo15.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,55)));
		RoadInfo15.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,55)));
		RoadInfo15.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,60)));
		
		RoadInfo15.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(-2,0, 10)));
		RoadInfo15.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0, 10)));
		
		// The numbered study items come in mirrored pairs: ONE at z 22 and y 6.5, TWO at z 65 and
		// y 0.5, THREE at z 81 and y 5. These heights and z values follow Road3's items at z 21.5,
		// 65 and 81.
		RoadInfo15.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 6.5f, 22), StudyItemType.ONE));
		RoadInfo15.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 6.5f, 22), StudyItemType.ONE));
		
		RoadInfo15.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 0.5f, 65), StudyItemType.TWO));
		RoadInfo15.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 0.5f, 65), StudyItemType.TWO));
		
		RoadInfo15.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 5, 81), StudyItemType.THREE));
		RoadInfo15.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 5, 81), StudyItemType.THREE));
		
		// A single ICPJump sits at x 0, y 1, z 55, the z of the mirrored Decelerate3 pair.
		RoadInfo15.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 1, 55),
		                                                ItemType.ICPJump, 100));
		// Road15 is registered as its own road, separate from Road3.
		AddRoad(RoadInfo15, RoadID.RoadID_PK_High_Normal_015, RoadID.RoadID_PK_High_Normal_015);
		#endregion
		
		#region Road16
		// Road16 is Road4's layout with the changes listed at Road4, plus mirrored pairs of
		// numbered study items.
		RoadInfo RoadInfo16 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_016,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo16.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		RoadInfo16.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 19.0f)));
		RoadInfo16.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 19.0f)));
		// This COINLIST_ID_05 pair is at z 56; Road4 places it at z 55.
		RoadInfo16.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 56.0f)));
		RoadInfo16.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(-Common.COIN_SIDE_POS,-2.5f, 56.0f)));
		RoadInfo16.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                                     new Vector3(Common.COIN_SIDE_POS, 1, 83.0f)));
		RoadInfo16.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                                     new Vector3(-Common.COIN_SIDE_POS,1, 83.0f)));
		RoadInfo16.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// The centred SEAOBSTACLE1 sits at z 95, after the BRIDGE_SEA pair at 83. Road4 puts its
		// SEAOBSTACLE1 before the bridges, at z 79.
		RoadInfo16.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(CENTER_POS,CAR_HEIGHT, 95)));
		RoadInfo16.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                               new Vector3(SIDE_POS,BRIDGE_HEIGHT, 83)));
		RoadInfo16.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_SEA,
		                                                new Vector3(-SIDE_POS,BRIDGE_HEIGHT, 83)));

		// These speed tricks match Road4's, except that the Accelerate2 is at z 13 rather than 12.
		RoadInfo16.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate2,new Vector3(0,0.05f, 13)));
		RoadInfo16.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,56)));
		RoadInfo16.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,56)));
		RoadInfo16.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,61)));
		RoadInfo16.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,61)));
		RoadInfo16.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,66)));
		RoadInfo16.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,66)));
		RoadInfo16.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(2,0.05f,71)));
		RoadInfo16.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2,0.05f,71)));

		// Mirrored study-item pairs sit at y 1: ONE at z 43; TWO at z 71, the z of the Accelerate1
		// pair; and THREE at z 95, the z of the centred SEAOBSTACLE1.
		RoadInfo16.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 43), StudyItemType.ONE));
		RoadInfo16.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 43), StudyItemType.ONE));

		RoadInfo16.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 71), StudyItemType.TWO));
		RoadInfo16.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 71), StudyItemType.TWO));

		RoadInfo16.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1, 95), StudyItemType.THREE));
		RoadInfo16.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1, 95), StudyItemType.THREE));
		// Road16 is registered as its own road, separate from Road4.
		AddRoad(RoadInfo16, RoadID.RoadID_PK_High_Normal_016, RoadID.RoadID_PK_High_Normal_016);
		#endregion
		
		#region Road17
		// Road17 repeats Road1's coins, obstacles, bounces and items. It moves the three speed
		// tricks two units further along z (18, 27 and 36 instead of 16, 25 and 34) and adds
		// crossing monsters.
		RoadInfo RoadInfo17 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_017,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo17.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// These coin groups match Road1's entry for entry.
		RoadInfo17.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 7.0f)));
		RoadInfo17.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 13.0f)));
		RoadInfo17.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 22.0f)));
		RoadInfo17.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                                     new Vector3(-Common.COIN_SIDE_POS,-2.5f, 31.0f)));
		RoadInfo17.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 41.0f)));
		RoadInfo17.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 50.0f)));
		RoadInfo17.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 75.0f)));
		RoadInfo17.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_23,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 75.0f)));
		RoadInfo17.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		RoadInfo17.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(-SIDE_POS,SPILING_HEIGHT, 69)));
		RoadInfo17.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(SIDE_POS,SPILING_HEIGHT, 69)));
		
		
		// Each of these three tricks is two units further along z than its Road1 counterpart.
		RoadInfo17.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,18)));
		RoadInfo17.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,27)));
		RoadInfo17.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,36)));
		
		RoadInfo17.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4,new Vector3(-2,0,75)));
		RoadInfo17.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4,new Vector3(2,0,75)));
		
		// Five RandomMonster2 crossers at JellyFishAndSeaHorse_HEIGHT: four switch sign every 12
		// units at z 32, 44, 56 and 68, and a fifth sits on the negative side at z 97.
		RoadInfo17.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 32),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		RoadInfo17.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(-CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 44),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		RoadInfo17.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 56),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		RoadInfo17.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(-CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 68),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		RoadInfo17.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(-CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 97),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		
		// These three items at z 48 match Road1's.
		RoadInfo17.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6f, 48f),
		                                                ItemType.ICPGem, 100));
		RoadInfo17.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 1f, 48f),
		                                                ItemType.ICPLottery, 100));
		RoadInfo17.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1f, 48f),
		                                                ItemType.ICPHealHP, 100));
		
		// Road17 is registered as its own road, separate from Road1.
		AddRoad(RoadInfo17, RoadID.RoadID_PK_High_Normal_017, RoadID.RoadID_PK_High_Normal_017);
		#endregion
		
		#region Road18
		// Road18 is Road2's layout plus four crossing monsters.
		RoadInfo RoadInfo18 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_018,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo18.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		// These thirteen coin groups match Road2's, including the COINLIST_ID_01 zigzag from z 82
		// to 100.
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 10.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 25.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_15,
		                                                     new Vector3(-Common.COIN_SIDE_POS,-2.5f, 25.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 59.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 59.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 82.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 85.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 88.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 91.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_SIDE_POS, -2.5f, 94.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(Common.COIN_CENTER_POS, -2.5f, 97.0f)));
		RoadInfo18.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                                     new Vector3(-Common.COIN_SIDE_POS, -2.5f, 100.0f)));
		RoadInfo18.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		// The speed and bounce tricks below repeat Road2's entries and order.
		RoadInfo18.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,19)));
		RoadInfo18.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,19)));
		RoadInfo18.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,23)));
		
		RoadInfo18.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(-2,0,25)));
		RoadInfo18.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(2,0,25)));
		
		RoadInfo18.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(2,0,52)));
		RoadInfo18.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0,52)));
		RoadInfo18.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0,52)));
		
		RoadInfo18.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0,89)));
		RoadInfo18.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0,95)));
		RoadInfo18.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0,101)));
		
		RoadInfo18.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,77)));
		RoadInfo18.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2,0.05f,77)));

		// One crosser sits at z 14 on the positive side. Three more at z 90, 95 and 101 go
		// negative, positive, negative, close to the z values of the Bounce5 entries at 89, 95 and
		// 101.
		RoadInfo18.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 14),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		RoadInfo18.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(-CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 90),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		RoadInfo18.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 95),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		RoadInfo18.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(-CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 101),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		
		// This item and the two study items repeat Road2's entries at z 56.
		RoadInfo18.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 1, 56),
		                                                ItemType.ICPMagnet, 100));
		RoadInfo18.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 3, 56), StudyItemType.MotherChip));
		RoadInfo18.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 3, 56), StudyItemType.XiaoMingChip));
		// Road18 is registered as its own road, separate from Road2.
		AddRoad(RoadInfo18, RoadID.RoadID_PK_High_Normal_018, RoadID.RoadID_PK_High_Normal_018);
		#endregion
		
		#region Road19
		// Road19 is Road5's layout plus one crossing monster and four JellyFish.
		RoadInfo RoadInfo19 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_019,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo19.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		RoadInfo19.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		// These two obstacles, the bounces and the speed tricks below repeat Road5's entries.
		RoadInfo19.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4,
		                                                new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 95)));
		RoadInfo19.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE2,
		                                               new Vector3(CENTER_POS,SPILING_HEIGHT, 110)));

		
		RoadInfo19.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(0,0, 10)));
		RoadInfo19.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1,new Vector3(-2,0, 15)));
		RoadInfo19.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0, 10)));

		RoadInfo19.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce4,new Vector3(2,0, 62)));
		RoadInfo19.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0, 68)));

		
		RoadInfo19.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,35)));
		RoadInfo19.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2,0.05f, 55)));
		RoadInfo19.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,58)));
		RoadInfo19.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,80)));
		RoadInfo19.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(0,0.05f,85)));
		RoadInfo19.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,90)));

		// A single RandomMonster2 crosser sits at z 24 with positive CORSSROAD_POS.
		RoadInfo19.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 24),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		// The JellyFish use WALK or WALKBACK AI instead of CORSSROAD, and CENTER_POS or SIDE_POS
		// instead of CORSSROAD_POS for x. WALK at the centre, z 44; WALKBACK at the centre, z 48;
		// WALK at negative SIDE_POS, z 55; WALKBACK at positive SIDE_POS, z 94. JellyFish appear
		// only in this road.
		RoadInfo19.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish,
		                                                              new Vector3(CENTER_POS,JellyFishAndSeaHorse_HEIGHT, 44),
		                                                              MonsterAIType.WALK)
		                                     );
		RoadInfo19.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish,
		                                                              new Vector3(CENTER_POS,JellyFishAndSeaHorse_HEIGHT, 48),
		                                                              MonsterAIType.WALKBACK)
		                                     );
		RoadInfo19.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish,
		                                                              new Vector3(-SIDE_POS,JellyFishAndSeaHorse_HEIGHT, 55),
		                                                              MonsterAIType.WALK)
		                                     );
		RoadInfo19.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish,
		                                                              new Vector3(SIDE_POS,JellyFishAndSeaHorse_HEIGHT, 94),
		                                                              MonsterAIType.WALKBACK)
		                                     );
		// The items and study items below repeat Road5's entries, including the 70 passed by
		// ICPDash and ICPJump.
		RoadInfo19.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 7f, 30f),
		                                                ItemType.ICPDash, 70));
		RoadInfo19.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6f, 23f),
		                                                ItemType.ICPLottery, 100));
		RoadInfo19.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 6f, 75f),
		                                                ItemType.ICPJump, 70));
		RoadInfo19.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 6f, 75f),
		                                                ItemType.ICPLottery, 100));
		RoadInfo19.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2, 1, 49), StudyItemType.MotherChip));
		RoadInfo19.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2, 1, 52), StudyItemType.XiaoMingChip));
		
		// Road19 is registered as its own road, separate from Road5.
		AddRoad(RoadInfo19, RoadID.RoadID_PK_High_Normal_019, RoadID.RoadID_PK_High_Normal_019);
		#endregion
		
		#region Road20
		// Road20 is Road6's layout with Bounce5 in place of Bounce7 at z 61, plus standing
		// Starfish and one crosser.
		RoadInfo RoadInfo20 = new	RoadInfo(RoadID.RoadID_PK_High_Normal_020,
			RoadType.ROAD_LEFT,
			RoadHardLevel.ROAD_NORMAL,
			RoadShapeType.ROAD_HIGH
			, 0
			);
		RoadInfo20.AddSection(SectionType.SECTION_HIGH_COMPLETE, 8);
		RoadInfo20.m_RoadStuffList.AddRange(new int[] { 0,1,2,3,4,5,6 });
		
		RoadInfo20.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(SIDE_POS,FLOVERBED_HEIGHT, 10)));
		RoadInfo20.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(-SIDE_POS,FLOVERBED_HEIGHT, 10)));
		RoadInfo20.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(-SIDE_POS,CAR_HEIGHT, 121)));
		RoadInfo20.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1,
		                                               new Vector3(SIDE_POS,CAR_HEIGHT, 121)));
		RoadInfo20.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5,
		                                               new Vector3(CENTER_POS,FLOVERBED_HEIGHT, 100)));
		
		// This bounce grid matches Road6's; the x 0, z 61 entry is Bounce5 here.
		RoadInfo20.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0, 49)));
		RoadInfo20.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0, 55)));
		RoadInfo20.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0, 55)));
		RoadInfo20.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(0,0, 61)));
		RoadInfo20.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(-2,0, 67)));
		RoadInfo20.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce5,new Vector3(2,0, 67)));
		RoadInfo20.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0,0.05f,16)));
		RoadInfo20.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,28)));
		RoadInfo20.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,28)));
		RoadInfo20.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(-2,0.05f,43)));
		RoadInfo20.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3,new Vector3(2,0.05f,43)));
		
		// Starfish are the only monsters here with STAND AI and the only ones placed at
		// ROADSIDEMONSTER_HEIGHT. A mirrored pair sits at z 24, then single centre ones at z 47
		// and 91.
		RoadInfo20.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish,
		                                                              new Vector3(-SIDE_POS,ROADSIDEMONSTER_HEIGHT, 24),
		                                                              MonsterAIType.STAND)
		                                     );
		RoadInfo20.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish,
		                                                              new Vector3(SIDE_POS,ROADSIDEMONSTER_HEIGHT, 24),
		                                                              MonsterAIType.STAND)
		                                     );
		RoadInfo20.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish,
		                                                              new Vector3(CENTER_POS,ROADSIDEMONSTER_HEIGHT, 47),
		                                                              MonsterAIType.STAND)
		                                     );
		// The single RandomMonster2 crosser at z 63 falls between the centre Bounce5 at 61 and the
		// bounce pair at 67.
		RoadInfo20.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster2,
		                                                              new Vector3(CORSSROAD_POS,JellyFishAndSeaHorse_HEIGHT, 63),
		                                                              MonsterAIType.CORSSROAD)
		                                     );
		RoadInfo20.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.Starfish,
		                                                              new Vector3(CENTER_POS,ROADSIDEMONSTER_HEIGHT, 91),
		                                                              MonsterAIType.STAND)
		                                     );
		// These two items at z 70 repeat Road6's entries.
		RoadInfo20.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 3, 70),
		                                                ItemType.ICPHealHP, 70));
		RoadInfo20.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 3, 70),
		                                                ItemType.ICPLottery, 100));
		
		// The last of the twenty registrations; the method returns right after it.
		AddRoad(RoadInfo20, RoadID.RoadID_PK_High_Normal_020, RoadID.RoadID_PK_High_Normal_020);
		#endregion
		
	}

}
