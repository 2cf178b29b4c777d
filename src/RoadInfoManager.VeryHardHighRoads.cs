/*
 * Builds the layout data for thirteen roads and hands each to AddRoad: five all-high roads (79,
 * 82, 85, 88, 91), four wall-to-high transition roads (94, 97, 100, 003) and four high-to-wall
 * transition roads (006, 009, 012, 015). Each block constructs a RoadInfo and declares its
 * sections with AddSection. It then fills that road's lists of coins, obstacles, monsters,
 * accelerators, items, study items, road blocks and road stuff with fixed positions. Last, it
 * calls AddRoad with the road and the next two IDs. Some coin entries come from the
 * CoinListPosInfo1 to CoinListPosInfo8 fields rather than being built here.
 */
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;
/*
	道路情報管理クラス
*/
public partial class RoadInfoManager
{
	// 超地獄３/////////////////////////////////////////////////
	private void InitVeryHardHighRoad()
	{
		// Holds the road currently being filled. Each block assigns a fresh RoadInfo here, and the
		// only place that passes the object on is the AddRoad call that ends the block. A block
		// that skipped that call would have its road replaced by the next constructor without ever
		// being registered. Code added between blocks must therefore go before the AddRoad call of
		// the road it belongs to.
		RoadInfo
			roadInfo;

		// ROAD_HIGH_79
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_79,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_HIGH, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_HIGH_COMPLETE,12 );
		/*Coin*/
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                            new Vector3(Common.COIN_SIDE_POS, -2.5f, 7f))
		);
		// High_79's coins all sit at y -2.5 and spread from z 7 to 127, switching between
		// COIN_SIDE_POS, its negation, COIN_CENTER_POS and a literal x of -1. The first two
		// COINLIST_ID_04 groups are on opposite sides (positive at z 7, negative at z 32), so
		// flipping the sign of one x moves that group to the other side of the centre line.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                            new Vector3(-Common.COIN_SIDE_POS, -2.5f, 32f))
		);
		// The literal -1 used at z 44 and 77 lies between the centre and the negative side and
		// does not come from the Common constants, so changing COIN_SIDE_POS or COIN_CENTER_POS
		// does not move these two groups.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                            new Vector3(-1f, -2.5f, 44f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 47f))
		);
		// COIN_CENTER_POS at z 74 followed by the literal -1 at z 77 and -COIN_SIDE_POS at z 79
		// places three groups within five units, stepping from the centre towards the negative
		// side.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 74f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                            new Vector3(-1f, -2.5f, 77f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                            new Vector3(-Common.COIN_SIDE_POS, -2.5f, 79f))
		);
		// COINLIST_ID_03 is reused at z 47 and 107 on the centre and at 127 on the negative side;
		// each entry pairs one list ID with one position, so the same ID can appear at any number
		// of places.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 107f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03,
		                                            new Vector3(-Common.COIN_SIDE_POS, -2.5f, 127f))
		);
		/*Roadstuff*/
		roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-Common.SIDE_POS, 2.5f, 101f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPHealHP,
				80)
		);
		/*Obstacle*/
		roadInfo.ObstacleInfoLst.Add( new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-Common.SIDE_POS, 0f, 48f)));
		// Obstacles rest at y 0. The SEAOBSTACLE7 pair at z 95 and 105 takes SIDE_POS and then
		// CENTER_POS ten units apart. SEAOBSTACLE5 at (-SIDE_POS, 0, 101) shares x and z with the
		// ICPHealHP item added above, which is 2.5 units higher, so moving either one along z
		// separates them.
		roadInfo.ObstacleInfoLst.Add( new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(Common.SIDE_POS, 0f, 95f)));
		roadInfo.ObstacleInfoLst.Add( new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(Common.CENTER_POS, 0f, 105f)));
		roadInfo.ObstacleInfoLst.Add( new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-Common.SIDE_POS, 0f, 101f)));
		// The two SEAOBSTACLE4 entries at z 125 and 145 sit past the last coin group at 127, with
		// the second one on the negative side.
		roadInfo.ObstacleInfoLst.Add( new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(Common.CENTER_POS, 0f, 125f)));
		roadInfo.ObstacleInfoLst.Add( new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-Common.SIDE_POS, 0f, 145f)));
		/*RoadSideMonster*/
		roadInfo.RoadSideMonsterInfoLst.Add( new RoadSideMonsterInfo(RoadSideMonsterType.SeaHorse, new Vector3(-Common.SIDE_POS, Common.JellyFishAndSeaHorse_HEIGHT, 124f), MonsterAIType.STAND));
		// The JellyFish uses WALKBACK at z 42 on the positive side, while the SeaHorse at z 124
		// uses STAND on the negative side. Both take their height from
		// Common.JellyFishAndSeaHorse_HEIGHT, so changing that constant lifts both.
		roadInfo.RoadSideMonsterInfoLst.Add( new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(Common.SIDE_POS, Common.JellyFishAndSeaHorse_HEIGHT, 42f), MonsterAIType.WALKBACK));
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 19f), StudyItemType.APPLE_RED));
		// Study items stand at y 1 and use literal x values of 2, 0 and -2 rather than the Common
		// lane constants, at z 19, 56, 92, 117 and 138. The last one is StudyItemType.FOUR,
		// alongside FIVE in High_82, SIX in High_85, SEVEN in High_88 and FOUR again in High_91.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 56f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 92f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 117f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 138f), StudyItemType.FOUR));
		
		// Add second body of Splitter
		AddRoad(roadInfo, RoadID.RoadID_High_80,RoadID.RoadID_High_81);

		// ROAD_HIGH_82
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_82,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_HIGH, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_HIGH_COMPLETE,12);
		/*Coin*/
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_14,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 10f))
		);
		// High_82 places coin groups at z 10, 101, 56 and 142, in that order in the code. Entries
		// are appended as written and nothing here sorts them, so list order does not follow z.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,
		                                            new Vector3(Common.COIN_SIDE_POS, -2.5f, 101f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, 1f, 56f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_13,
		                                            new Vector3(-Common.COIN_SIDE_POS, -2.5f, 142f))
		);
		/*Roadstuff*/
		roadInfo.m_RoadStuffList.AddRange(new int[] { 1,2,3,4,5 });
		/*Obstacle*/
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(Common.CENTER_POS, 0f, 19f)));
		// BRIDGE_LONG at (-SIDE_POS, 0, 52) shares its z and side with the SeaHorse added below.
		// That SeaHorse uses the literal y 0.15 instead of Common.JellyFishAndSeaHorse_HEIGHT, and
		// its AI mode is CORSSROAD.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.BRIDGE_LONG, new Vector3(-Common.SIDE_POS, 0f, 52f)));
		// The SEAOBSTACLE5 entries at z 19, 110 and 151 move from the centre to the positive side
		// and then to the negative side.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(Common.SIDE_POS, 0f, 110f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(-Common.SIDE_POS, 0f, 151f)));
		/*RoadSideMonsterInfo*/
		roadInfo.RoadSideMonsterInfoLst.Add( new RoadSideMonsterInfo(RoadSideMonsterType.SeaHorse, new Vector3(-Common.SIDE_POS, 0.15f, 52f), MonsterAIType.CORSSROAD));
		// The JellyFish at z 162 is placed beyond the last obstacle at 151 and uses WALKBACK, the
		// same mode as the JellyFish of High_79.
		roadInfo.RoadSideMonsterInfoLst.Add( new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(Common.SIDE_POS, Common.JellyFishAndSeaHorse_HEIGHT, 162f), MonsterAIType.WALKBACK));
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2.2f, 3f, 71f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPJump,
				100)
		);
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 19f), StudyItemType.WATERMELON));
		// These two study items are raised to y 5 at z 110 and 153, next to the SEAOBSTACLE5
		// entries at z 110 (SIDE_POS) and 151 (-SIDE_POS). Their x values of 2 and -2 carry the
		// same signs as those obstacles.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 5f, 110f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 5f, 153f), StudyItemType.FIVE));

		roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });

		// Add second body of Splitter
		AddRoad(roadInfo, RoadID.RoadID_High_83,RoadID.RoadID_High_84);

		// ROAD_HIGH_85
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_85,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_HIGH, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_HIGH_COMPLETE,12 );
		/*Coin*/
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 17f))
		);
		// High_85 repeats COINLIST_ID_05 every 41 units: z 17, 58, 99 and 140, on the centre, the
		// positive side, the negative side and the centre. The SEAOBSTACLE4 pair at 82 and 123 and
		// the accelerators at 11, 52 and 93 keep the same 41-unit gap, so all three series must
		// move together to keep it.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, -2.5f, 58f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, -2.5f, 99f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 140f))
		);
		/*Obstacle*/
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(Common.SIDE_POS, 0f, 11f),AnimType.Anim1));
		// Three TUTENG pass AnimType.Anim1 through a three-argument constructor that the earlier
		// roads do not use. The pair at z 11 covers both sides, and the third blocks the centre at
		// z 41. The accelerator added below at (0, 0.05, 11) sits between the pair.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-Common.SIDE_POS, 0f, 11f),AnimType.Anim1));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(Common.CENTER_POS, 0f, 41f),AnimType.Anim1));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(Common.SIDE_POS, 0f, 82f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE4, new Vector3(-Common.SIDE_POS, 0f, 123f)));
		// Both sides are filled at z 160 by SEAOBSTACLE1 and SEAOBSTACLE7, the last obstacles of
		// this road.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(Common.SIDE_POS, 0f, 160f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-Common.SIDE_POS, 0f, 160f)));
		/*RoadSideMonsterInfo*/
		roadInfo.RoadSideMonsterInfoLst.Add( new RoadSideMonsterInfo(RoadSideMonsterType.SeaHorse, new Vector3(-Common.SIDE_POS, Common.JellyFishAndSeaHorse_HEIGHT, 49f), MonsterAIType.CORSSROAD));
		// Both monsters use CORSSROAD: the SeaHorse on the negative side at z 49 and the JellyFish
		// on the positive side at z 90, 41 units apart like the coin and obstacle series.
		roadInfo.RoadSideMonsterInfoLst.Add( new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(Common.SIDE_POS, Common.JellyFishAndSeaHorse_HEIGHT, 90f), MonsterAIType.CORSSROAD));
		/*AccelerateTrickInfo*/
		roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(2f, 0.05f, 52f)));
		// Accelerators are listed at z 52, 11 and 93, not in z order. In z order their x runs 0,
		// 2, -2 (0 at 11, 2 at 52, -2 at 93). Their y of 0.05 puts them just above the y 0 used by
		// the obstacles.
		roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(0f, 0.05f, 11f)));
		roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1,new Vector3(-2f, 0.05f, 93f)));
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2.2f, 1f, 114f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPHealHP,
				30)
		);
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 32f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 73f), StudyItemType.WATERMELON_HALF));
		// SIX is raised to y 2.5, higher than the other study items of this road. It sits at z
		// 157, three units before the two obstacles that fill both sides at z 160.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.5f, 157f), StudyItemType.SIX));
		/*Roadstuff*/
		roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });

		// Add second body of Splitter
		AddRoad(roadInfo, RoadID.RoadID_High_86,RoadID.RoadID_High_87);

		// ROAD_HIGH_88
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_88,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_HIGH, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_HIGH_COMPLETE,12 );
		/*Coin*/
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                            new Vector3(Common.COIN_SIDE_POS, -2.5f, 17f))
		);
		// High_88 mirrors most coin groups as separate entries: COINLIST_ID_04 at ±COIN_SIDE_POS
		// on z 17 and 53, COINLIST_ID_01 at x ±1 on z 126 and 144, and COINLIST_ID_05 at
		// ±COIN_SIDE_POS on z 129. Editing one side of a pair leaves the other where it was.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                            new Vector3(-Common.COIN_SIDE_POS, -2.5f, 17f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                            new Vector3(Common.COIN_SIDE_POS, -2.5f, 53f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                            new Vector3(-Common.COIN_SIDE_POS, -2.5f, 53f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_11,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 87f))
		);
		// COINLIST_ID_02 on the centre at z 120 and 147 brackets the mirrored groups at 126, 129
		// and 144. Along z this gives a centre group, then side pairs, then a centre group again.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 120f))
		);
		// These groups use the integer literals 1 and -1 for x, which Vector3's float parameters
		// accept through implicit conversion.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                            new Vector3(1, -2.5f, 126f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                            new Vector3(-1, -2.5f, 126f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, -2.5f, 129f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, -2.5f, 129f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                            new Vector3(1, -2.5f, 144f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01,
		                                            new Vector3(-1, -2.5f, 144f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02,
		                                            new Vector3(Common.COIN_CENTER_POS, -2.5f, 147f))
		);
		/*Obstacle*/
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(Common.CENTER_POS, 0f, 30f)));
		// Obstacles switch between centre blocks and side pairs. The centre blocks are
		// SEAOBSTACLE1 at 30 and 68, SEAOBSTACLE5 at 96 and SEAOBSTACLE7 at 155. The side pairs
		// put SIDE_POS and -SIDE_POS at the same z: 58, 93 and 168. Removing one entry of a pair
		// leaves that side of its z without an obstacle.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(Common.SIDE_POS, 0f, 58f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-Common.SIDE_POS, 0f, 58f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(Common.CENTER_POS, 0f, 68f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(Common.SIDE_POS, 0f, 93f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(-Common.SIDE_POS, 0f, 93f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE5, new Vector3(Common.CENTER_POS, 0f, 96f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE7, new Vector3(Common.CENTER_POS, 0f, 155f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(Common.SIDE_POS, 0f, 168f)));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.SEAOBSTACLE1, new Vector3(-Common.SIDE_POS, 0f, 168f)));
		/*RoadSideMonsterInfo*/
		roadInfo.RoadSideMonsterInfoLst.Add( new RoadSideMonsterInfo(RoadSideMonsterType.Starfish, new Vector3(Common.CENTER_POS, 0.15f, 81f), MonsterAIType.STAND));
		// Both monsters use CENTER_POS and STAND, at z 81 and 131. The Starfish uses the literal y
		// 0.15 and the JellyFish uses Common.JellyFishAndSeaHorse_HEIGHT.
		roadInfo.RoadSideMonsterInfoLst.Add( new RoadSideMonsterInfo(RoadSideMonsterType.JellyFish, new Vector3(Common.CENTER_POS, Common.JellyFishAndSeaHorse_HEIGHT, 131f), MonsterAIType.STAND));
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 5f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				50)
		);
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 29f), StudyItemType.WATERMELON));
		// Study items form mirrored pairs at x 2 and -2 on z 29 and 65: one unit before the centre
		// SEAOBSTACLE1 at 30, and three before the one at 68. The last two sit on the centre, at z
		// 111 and, raised to y 2.5, at z 155 above the centre SEAOBSTACLE7.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 29f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 65f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 65f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 111f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.5f, 155f), StudyItemType.SEVEN));
		/*Roadstuff*/
		roadInfo.m_RoadStuffList.AddRange(new int[] { 1, 3, 5, 7, 9, 11 });
		
		// Add second body of Splitter
		AddRoad(roadInfo, RoadID.RoadID_High_89,RoadID.RoadID_High_90);

		// ROAD_HIGH_91
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_91,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_HIGH, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_HIGH_COMPLETE,16 );
		/*Coin*/
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(2f, -2.5f, 20f))
		);
		// High_91 follows a 50-unit period. Accelerators are at z 10, 60, 110 and 160, coin groups
		// ten units later at 20, 70, 120 and 170, study items at 53 to 203, and TUTENG at 60 to
		// 210. Each series uses x 2, 0, -2, 0, so the accelerator at (2, 0.05, 10) lines up with
		// the coin group at (2, -2.5, 20). AddSection gets 16 here instead of 12.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(0f, -2.5f, 70f))
		);
		// Like the other series in this road, the coins use the literal x values 2, 0 and -2
		// rather than COIN_SIDE_POS or COIN_CENTER_POS.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(-2f, -2.5f, 120f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(0f, -2.5f, 170f))
		);
		/*AccelerateTrickInfo*/
		roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4,new Vector3(2f, 0.05f, 10f)));
		// Accelerate4 is used for all four accelerators of this road, where High_85 used
		// Accelerate1.
		roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4,new Vector3(0f, 0.05f, 60f)));
		roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4,new Vector3(-2f, 0.05f, 110f)));
		roadInfo.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate4,new Vector3(0f, 0.05f, 160f)));
		/*Obstacle*/
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(Common.SIDE_POS, 0f, 60f),AnimType.Anim2));
		// Each TUTENG passes AnimType.Anim2. The one at z 50k+60 has the x sign of slot k of the
		// other series. At z 60 it stands on SIDE_POS, matching slot 0's x of 2, although the
		// accelerator at that z is at x 0. The last TUTENG at 210 has no accelerator at its z.
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(Common.CENTER_POS, 0f, 110f),AnimType.Anim2));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(-Common.SIDE_POS, 0f, 160f),AnimType.Anim2));
		roadInfo.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(Common.CENTER_POS, 0f, 210f),AnimType.Anim2));
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 2f, 53f), StudyItemType.APPLE_GOLDEN));
		// Each study item sits at y 2, seven units before a TUTENG (53 before 60, 103 before 110,
		// 153 before 160, 203 before 210), with the same x sign as that obstacle.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 103f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 2f, 153f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 203f), StudyItemType.FOUR));
		/*Roadstuff*/
		roadInfo.m_RoadStuffList.AddRange(new int[] { 1,3,5,7,9,11,13,15 });

		// Add second body of Splitter
		AddRoad(roadInfo, RoadID.RoadID_High_92,RoadID.RoadID_High_93);



		// ROAD_HIGH_94
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_94,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_WALL_TO_HIGH, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_TRANS_1,19);
		/*RoadBlock*/
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL)); 
		// Transition roads call AddSection with SECTION_TRANS_1 and 19, and add road blocks
		// instead of obstacles. Each has TRIGGER_ENTER_PORTAL at 0 and a second block at 270.8,
		// both with SectionShapeType.WALL. The ROAD_WALL_TO_HIGH roads (94, 97, 100, 003) use
		// TRIGGER_ENTER_SEA as the second block, while the ROAD_HIGH_TO_WALL roads use
		// TRIGGER_ENTER_LAND. The literal 270.8 is repeated in each road.
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0f, SectionShapeType.WALL)); 
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 20f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// Magnets come in triples at one z, at x 0, -2 and 2, each with the last argument 100.
		// This road has triples at z 20 and 167. Every transition road in this method repeats the
		// three-lane triple twice, at its own z values.
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 20f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 20f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// CoinListPosInfo4の放物線型配置情報作成
		roadInfo.m_CoinList.Add(this.CoinListPosInfo4);
		// Coin rows fill three lanes at z 120 and again at 240 with COINLIST_ID_06, at y 0 rather
		// than the -2.5 used in the high roads. The centre group at 145 uses ID_05. The
		// CoinListPosInfo4 field added just before these rows contributes one more entry, whose
		// values are set where that field is assigned.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 120f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(Common.COIN_SIDE_POS, 0f, 120f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(-Common.COIN_SIDE_POS, 0f, 120f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 145f))
		);
		// The second magnet triple at z 167 is added between the two coin rows, so m_ItemInfoList
		// holds the z 20 triple first and this one after it. Coins and items go to separate lists,
		// so the interleaving does not mix them.
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 167f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 167f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 167f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 240f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(Common.COIN_SIDE_POS, 0f, 240f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(-Common.COIN_SIDE_POS, 0f, 240f))
		);
		// Registers High_94 together with IDs 95 and 96, after its last coin row at z 240.
		AddRoad(roadInfo, RoadID.RoadID_High_95,RoadID.RoadID_High_96);

		// ROAD_HIGH_97
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_97,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_WALL_TO_HIGH, 0);
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_TRANS_1,19);
		/*RoadBlock*/
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL)); 
		// High_97 repeats High_94's section count and its PORTAL and SEA road blocks. Only its
		// coins, its magnet z values and the coin-list field it uses differ.
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0f, SectionShapeType.WALL)); 
		/*CoinList*/
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 30f))
		);
		// Coins here are rows at y 0. Full three-lane rows of COINLIST_ID_05 sit at z 30, 90, 130,
		// 160 and 210, and single centre groups at 60, 110 and 190. A COINLIST_ID_07 row at 230
		// ends the run, so full and centre-only groups take turns along most of the road.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, 0f, 30f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, 0f, 30f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 60f))
		);
		// The CoinListPosInfo2 field is added instead of a new CoinListPosInfo, so its list ID and
		// position are set where that field is assigned, not here. It goes into the list between
		// the centre group at 60 and the row at 90.
		roadInfo.m_CoinList.Add(this.CoinListPosInfo2);
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 25f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 25f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 25f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// The row at z 90 is listed positive side, centre, negative side, a different order from
		// the row at 30. Only list order differs; the three positions are the same kind.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, 0f, 90f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 90f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, 0f, 90f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 110f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, 0f, 130f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 130f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, 0f, 130f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, 0f, 160f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 160f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, 0f, 160f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 190f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, 0f, 210f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 210f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, 0f, 210f))
		);
		// The final row switches to COINLIST_ID_07 at z 230, the only non-ID_05 coins in this
		// road.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(Common.COIN_CENTER_POS, 0f, 230f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(Common.COIN_SIDE_POS, 0f, 230f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(-Common.COIN_SIDE_POS, 0f, 230f))
		);
		// The second magnet triple at z 150 is added after all coin rows, while the first, at z
		// 25, was added before them. Both end up in m_ItemInfoList in that order.
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		// Registers High_97 with IDs 98 and 99.
		AddRoad(roadInfo,
		        RoadID.RoadID_High_98,
		        RoadID.RoadID_High_99);

		// ROAD_HIGH_100
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_100,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_WALL_TO_HIGH, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_TRANS_1,19 );
		/*RoadBlock*/
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL)); 
		// High_100 has the same road blocks as High_94 and High_97 but no coin rows built here.
		// Besides the CoinListPosInfo1 field, its only entries are the magnet triples at z 10 and
		// 150.
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0f, SectionShapeType.WALL)); 
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// CoinListPosInfo1の放物線型配置情報作成
		roadInfo.m_CoinList.Add(this.CoinListPosInfo1);
		// This triple at z 150 matches the z of High_97's second triple, while its first triple at
		// z 10 is earlier than High_97's at 25.
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		// After High_100 the IDs continue with High_001 and High_002, so the roads that follow use
		// three-digit IDs starting from 003.
		AddRoad(roadInfo,RoadID.RoadID_High_001,RoadID.RoadID_High_002);

		// ROAD_HIGH_003
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_003,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_WALL_TO_HIGH, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_TRANS_1,19 );
		/*RoadBlock*/
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL)); 
		// High_003 keeps the transition road blocks but sets coin y to Common.COIN_HEIGHT instead
		// of the literal 0 used in High_94 and High_97. Changing that constant moves all of this
		// road's coin rows built here.
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_SEA, 270.8f, 0f, SectionShapeType.WALL)); 
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 20f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 20f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 20f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		/*CoinList*/
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 30f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 30f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 30f))
		);
		// The CoinListPosInfo3 field goes into the list between the full rows at z 30 and z 100.
		roadInfo.m_CoinList.Add(this.CoinListPosInfo3);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 100f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 100f))
		);
		// At z 120 and 250 only the two side lanes get coins, with no centre group. Each of these
		// follows a full three-lane row 20 units earlier (100 and 230). All coins in this road
		// built here use COINLIST_ID_05.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 120f))
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 150f),
			                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
			);
		// The full row at z 160 comes ten units after the magnet triple at 150, and the next full
		// row is at 230.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 160f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 160f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 230f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 230f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 250f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 250f))
		);
		// Registers High_003 with IDs 004 and 005, the last of the wall-to-high roads.
		AddRoad(roadInfo, RoadID.RoadID_High_004,RoadID.RoadID_High_005);

		// ROAD_HIGH_006
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_006,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_VERYHARD,	RoadShapeType.ROAD_HIGH_TO_WALL, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_TRANS_1, 19);
		/*RoadBlock*/
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL));
		// High_006 is the first ROAD_HIGH_TO_WALL road. It pairs the PORTAL block at 0 with
		// TRIGGER_ENTER_LAND at 270.8 instead of TRIGGER_ENTER_SEA.
		roadInfo.m_RoadBlockList.Add(new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL));
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// CoinListPosInfo5の放物線型配置情報作成
		roadInfo.m_CoinList.Add(this.CoinListPosInfo5);
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 26f), StudyItemType.BANARA));
		// A straight line of 31 bananas runs down the centre at y 1, from z 26 to 116, one every
		// three units. The z values follow 26 + 3k for k = 0 to 30; for example k = 30 gives 26 +
		// 90 = 116, the last entry.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 29f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 32f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 35f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 38f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 41f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 44f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 47f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 50f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 53f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 56f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 59f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 62f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 65f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 68f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 71f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 74f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 77f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 80f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 83f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 86f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 89f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 92f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 95f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 98f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 101f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 104f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 107f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 110f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 113f), StudyItemType.BANARA));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 116f), StudyItemType.BANARA));
		// The magnet triple at z 130 sits between the end of the banana line at 116 and the first
		// pear arc at 154.
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 130f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 130f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 130f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// These coins use literal 0 for x and y instead of COIN_CENTER_POS and COIN_HEIGHT, at z
		// 139, 169, 209 and 249. The groups at 169, 209 and 249 each start three units after a
		// pear arc ends (166, 206, 246).
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_04,
		                                            new Vector3(0f, 0f, 139f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(0f, 0f, 169f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(0f, 0f, 209f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(0f, 0f, 249f))
		);
		// Pears form three identical arcs of five items three units apart, with heights 1, 1.9,
		// 2.2, 1.9 and 1, starting at z 154, 194 and 234. The arcs repeat every 40 units, so each
		// one is the previous shifted by 40 in z; changing one height means changing it in all
		// three to keep them alike.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 154f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 157f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.2f, 160f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 163f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 166f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 194f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 197f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.2f, 200f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 203f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 206f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 234f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 237f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2.2f, 240f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 243f), StudyItemType.PEAR));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 246f), StudyItemType.PEAR));
		// Registers High_006 with IDs 007 and 008.
		AddRoad(roadInfo, RoadID.RoadID_High_007,RoadID.RoadID_High_008);

		// ROAD_HIGH_009
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_009,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_HARD,	RoadShapeType.ROAD_HIGH_TO_WALL, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_TRANS_1, 19);
		/*RoadBlock*/
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL)); 
		// High_009, High_012 and High_015 pass RoadHardLevel.ROAD_HARD to the constructor, unlike
		// the ROAD_VERYHARD roads before them, although this method builds them too. Their road
		// blocks match High_006's.
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL)); 
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// CoinListPosInfo6の放物線型配置情報作成
		roadInfo.m_CoinList.Add(this.CoinListPosInfo6);
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 20f), StudyItemType.WATERMELON_HALF));
		// Watermelons trace arches along the centre. The first five rise from y 1 through 1.4, 1.7
		// and 1.9 to 2 at steps of three in z, and the next five fall back. A four-unit gap
		// separates each group of five (32 to 36, 48 to 52), so z runs 20, 23, 26, 29, 32, 36, 39
		// and onwards, not with one step size.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 23f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 26f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 29f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 32f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 36f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 39f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 42f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 45f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 48f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 52f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 55f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 58f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 61f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 64f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 68f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 71f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 74f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 77f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 80f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 84f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 87f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 90f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 93f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 96f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 100f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 103f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 106f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 109f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 112f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 116f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 119f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 122f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 125f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 128f), StudyItemType.WATERMELON_HALF));
		// The magnet triple at z 140 sits between the arches ending at 128 and the second
		// watermelon run starting at 150.
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// From z 150 the watermelons also weave sideways. x goes from 0 through 1 at 165 to 2 at
		// 168, stays at 2 up to 180, and returns through 1 at 183 to 0. It then shifts through -1
		// at 201 to -2, comes back through -1 at 219, and stays on the centre up to 249, while y
		// keeps rising and falling between 1 and 2.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 150f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 153f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 156f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 159f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 162f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 2f, 165f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1.9f, 168f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1.7f, 171f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1.4f, 174f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 177f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 180f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1f, 183f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 186f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 189f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 192f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 195f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 198f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1.9f, 201f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1.7f, 204f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1.7f, 207f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 210f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 213f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1.4f, 216f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1.7f, 219f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 222f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 225f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 2f, 228f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.9f, 231f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 234f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 237f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 240f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 243f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.4f, 246f), StudyItemType.WATERMELON_HALF));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1.7f, 249f), StudyItemType.WATERMELON_HALF));
		// Registers High_009 with IDs 010 and 011.
		AddRoad(roadInfo, RoadID.RoadID_High_010,RoadID.RoadID_High_011);

		// ROAD_HIGH_012
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_012,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_HARD,	RoadShapeType.ROAD_HIGH_TO_WALL, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_TRANS_1, 19);
		/*RoadBlock*/
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL)); 
		// High_012 repeats High_009's blocks and its magnet triples at z 10 and 140, with the
		// CoinListPosInfo7 field in place of CoinListPosInfo6.
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL)); 
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// CoinListPosInfo7の放物線型配置情報作成
		roadInfo.m_CoinList.Add(this.CoinListPosInfo7);
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 20f), StudyItemType.CHERRY));
		// Cherries use the same z sequence as High_009's first watermelon run, 20 to 128 in steps
		// of three with a four-unit gap after every five items, but stay flat at y 1. That gives
		// 35 items: seven groups of five.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 23f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 26f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 29f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 32f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 36f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 39f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 42f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 45f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 48f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 52f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 55f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 58f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 61f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 64f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 68f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 71f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 74f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 77f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 80f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 84f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 87f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 90f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 93f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 96f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 100f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 103f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 106f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 109f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 112f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 116f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 119f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 122f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 125f), StudyItemType.CHERRY));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 128f), StudyItemType.CHERRY));
		// The magnet triple at z 140 is the last set of entries in this road; unlike High_009, no
		// study items come after it.
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// Registers High_012 with IDs 013 and 014.
		AddRoad(roadInfo, RoadID.RoadID_High_013,RoadID.RoadID_High_014);

		// ROAD_HIGH_015
		/*Road info*/
		roadInfo = new RoadInfo(RoadID.RoadID_High_015,
		                        RoadType.ROAD_LEFT,
		                        RoadHardLevel.ROAD_HARD,	RoadShapeType.ROAD_HIGH_TO_WALL, 0 );
		/*Section info*/
		// 全て高低道路
		roadInfo.AddSection( SectionType.SECTION_TRANS_1, 19);
		/*RoadBlock*/
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_PORTAL, 0f, 0f, SectionShapeType.WALL)); 
		// High_015 is the only one of the three ROAD_HARD roads with coin groups built here. It
		// mixes Common.COIN_HEIGHT with the literal heights 3 and 5.
		roadInfo.m_RoadBlockList.Add( new RoadBlock(BlockID.TRIGGER_ENTER_LAND, 270.8f, 0, SectionShapeType.WALL)); 
		/*Item*/
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 10f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20f))
		);
		// At z 20 the centre group is raised to y 3 while the sides use COIN_HEIGHT. At z 40 all
		// three lanes use y 3.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 3f, 20f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 20f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_CENTER_POS, 3f, 40f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(Common.COIN_SIDE_POS, 3f, 40f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05,
		                                            new Vector3(-Common.COIN_SIDE_POS, 3f, 40f))
		);
		// COINLIST_ID_07 forms four-lane rows at z 60 and 100, with no centre group. x -4 and 4
		// sit at y 5 on the outside, and x -2 and 2 sit at COIN_HEIGHT on the inside.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(-4f, 5f, 60f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(4f, 5f, 60f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(-2f, Common.COIN_HEIGHT, 60f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(2f, Common.COIN_HEIGHT, 60f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(-4f, 5f, 100f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(4f, 5f, 100f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(-2f, Common.COIN_HEIGHT, 100f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_07,
		                                            new Vector3(2f, Common.COIN_HEIGHT, 100f))
		);
		/*StudyItem*/
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 60f), StudyItemType.APPLE_RED));
		// Ten red apples run along the centre from z 60 to 87 and ten green ones from 100 to 127,
		// three units apart. Each run starts at the z of a four-lane coin row (60 and 100), so the
		// centre, which those rows leave without coins, holds the study items there.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 63f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 66f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 69f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 72f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 75f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 78f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 81f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 84f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 87f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 100f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 103f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 106f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 109f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 112f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 115f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 118f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 121f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 124f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 127f), StudyItemType.APPLE_GREEN));
		/*Coinlist*/roadInfo.m_CoinList.Add(this.CoinListPosInfo8);
		// The CoinListPosInfo8 field is added after the green apple run. This magnet triple at z
		// 140 then comes before the golden apple weave that starts at 150.
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(0f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(-2f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		roadInfo.m_ItemInfoList.Add(
			new ItemCreateInfo(new Vector3(2f, 1f, 140f),
		                   	GameLogicNew.ItemLogic.ItemType.ICPMagnet,
				100)
		);
		// Golden apples follow the same sideways path as High_009's second watermelon run: x 0, 1,
		// 2, 1, 0, -1, -2, -1, 0 from z 150 to 234, all at y 1. The in-between steps use other
		// types. APPLE_RED sits at 165 and 201, where the path leaves the centre, and APPLE_GREEN
		// at 183 and 219, where it comes back.
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 150f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 153f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 156f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 159f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 162f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1f, 165f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 168f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 171f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 174f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 177f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(2f, 1f, 180f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(1f, 1f, 183f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 186f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 189f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 192f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 195f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 198f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1f, 201f), StudyItemType.APPLE_RED));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 204f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 207f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 210f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 213f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-2f, 1f, 216f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(-1f, 1f, 219f), StudyItemType.APPLE_GREEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 222f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 225f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 228f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 231f), StudyItemType.APPLE_GOLDEN));
		roadInfo.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0f, 1f, 234f), StudyItemType.APPLE_GOLDEN));
		// The closing three-lane COINLIST_ID_06 row at z 240 comes six units after the last golden
		// apple at 234.
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 240f))
		);
		roadInfo.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06,
		                                            new Vector3(-Common.COIN_SIDE_POS, Common.COIN_HEIGHT, 240f))
		);
		// Registers High_015 with IDs 016 and 017, the last AddRoad call of the method.
		AddRoad(roadInfo,
		        RoadID.RoadID_High_016,
		        RoadID.RoadID_High_017);
	}
}
