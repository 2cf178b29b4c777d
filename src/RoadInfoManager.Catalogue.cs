/*
 * Keeps a catalogue of road segments keyed by RoadID. Each RoadInfo lists sections, coin rows,
 * obstacles, items and roadside monsters at lane offsets and distances along the road. Init fills
 * the map on the caller's thread, while InitSync fills further sets on a worker thread. AddRoad,
 * GetRoadInfo and both random pickers all take m_RoadLock, since the Dictionary is reached from
 * more than one thread. The pickers filter the map by type, difficulty and shape into a shared
 * scratch list and return one match at random, and InitTutorialRoad builds the tutorial set by
 * hand from the constants at the top.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using GameLogicNew.ItemLogic;
public partial class RoadInfoManager
{
	//Postion
    static private readonly float CENTER_POS = 0f;
    /// <summary>
    /// Lanes sit at x = -SIDE_POS, CENTER_POS and +SIDE_POS, that is -2, 0 and 2. The tutorial
    /// roads also write these as the literals -2 and 2.
    /// </summary>
    static private readonly float SIDE_POS = 2f;
    /// <summary>
    /// These offsets of -1 and +1 fall halfway between the center lane and either side lane, and
    /// data9 and data10 place coin rows there.
    /// </summary>
    static private readonly float SPILINGLONG_LEFTPOS = -1.0f;
    static private readonly float SPILINGLONG_RIGHTPOS = 1.0f;
    /// <summary>
    /// At -3.6 this x lies beyond the left lane at -2, outside all three lanes, and data9 places
    /// its CORSSROAD monsters there.
    /// </summary>
    static private readonly float CORSSROAD_POS = -3.6f;
    //Height
    static private readonly float CAR_HEIGHT = 0f;
    /// <summary>
    /// Heights are the y part of each Vector3. In every position below, x is the lateral offset and
    /// z the distance along the road.
    /// </summary>
    static private readonly float FLOVERBED_HEIGHT = 0f;
    static private readonly float INDICATORBOARD_HEIGHT =0.0f;
    static private readonly float ARCHEDDOOR_HEIGHT = 0.11f;
    static private readonly float QIAOQIAOBAN_HEIGHT = 0.5f;
    static private readonly float ITEM_HEIGHT = 1.5f;
    static private readonly float ROADSIDEMONSTER_HEIGHT = 0.02f;
    static private readonly float JellyFishAndSeaHorse_HEIGHT = 1.5f;

    /// <summary>
    /// Created lazily by the first GetSingleton call and returned on every later call.
    /// </summary>
    private static RoadInfoManager m_pInstance;


    /// <summary>
    /// Maps each road's m_ID to its RoadInfo. Keys must be unique because AddRoad uses
    /// Dictionary.Add, which throws ArgumentException on a duplicate key.
    /// </summary>
    private Dictionary<RoadID, RoadInfo> m_RoadMap;

    /// <summary>
    /// Guards m_RoadMap and the shared list, because InitSync adds roads from a worker thread while
    /// other callers may read or pick.
    /// </summary>
    private readonly object m_RoadLock = new object();

    public static RoadInfoManager GetSingleton()
    {
        if (m_pInstance == null)
        {
            m_pInstance = new RoadInfoManager();
        }
        return m_pInstance;
    }


    private void AddRoad(RoadInfo info, RoadID id_right, RoadID id_both)
    {
        // CalRoadLength runs before insertion and outside the lock, so the road is fully prepared
        // before any reader can find it in the map.
        info.CalRoadLength();
        lock (m_RoadLock)
        {
            // The key is info.m_ID only; id_right and id_both are not stored by this method.
            m_RoadMap.Add(info.m_ID, info);
        }
    }

    public RoadInfo GetRoadInfo(RoadID id)
    {
        lock (m_RoadLock)
        {
            // A missing ID returns null rather than throwing, so callers must check the result.
            if (!m_RoadMap.ContainsKey(id))
            {
                return null;
            }
            return m_RoadMap[id];
        }
    }

    /// <summary>
    /// Shared scratch list reused by both random pickers; it is only cleared after a successful
    /// pick, so an empty result leaves nothing behind; callers using it hold m_RoadLock so their
    /// entries do not mix.
    /// </summary>
    private List<RoadID> list = new List<RoadID>();
    public RoadInfo GetRandomRoad(RoadType type, int roadNum, RoadShapeType shape, RoadHardLevel hard)
    {
        lock (m_RoadLock)
        {
        //从列表里筛选出要求的类型和难度的路段
        foreach (KeyValuePair<RoadID, RoadInfo> kv in m_RoadMap)
        {
			// Roads whose enum value is 10001 or above are excluded from this picker, even when
			// their type, difficulty and shape match.
			if ((int) kv.Key >= 10001) 
			{
				continue;
			}
            // Type, difficulty and shape must all match. A road whose enum name starts with
            // RoadID_Plane_ is skipped even if its shape matches.
            if (kv.Value.m_type == type &&
                kv.Value.m_hardLevel == hard &&
                kv.Value.m_shapeType == shape &&
                !kv.Value.m_ID.ToString().StartsWith("RoadID_Plane_")
				)
            {
                list.Add(kv.Key);
            }
        }

        if (list.Count == 0)
        {
            // Callers get null when nothing matches and must handle it. The log shows only shape
            // and difficulty, not type.
            Debug.LogError("Can't found road   " + shape + "   " + hard);
            return null;
        }

        int index;
        
        //随机选择路段
        index = UnityEngine.Random.Range(0, list.Count);
        RoadID roadId = list[index];

        // Cleared before returning so the next pick does not draw from this call's candidates.
        list.Clear();

        // The indexer cannot miss here, because roadId was just read from m_RoadMap under the same
        // lock.
        return m_RoadMap[roadId];
        }
    }

    public RoadInfo GetRandomRoad4Plane(RoadType type, int roadNum, RoadHardLevel hard)
    {
        lock (m_RoadLock)
        {
        //从列表里筛选出要求的类型和难度的路段
        foreach (KeyValuePair<RoadID, RoadInfo> kv in m_RoadMap)
        {
            // Shape is fixed to ROAD_PLANE. Unlike GetRandomRoad, there is no 10001 cutoff and no
            // name filter, so any plane road of the given type and difficulty qualifies.
            if (kv.Value.m_type == type &&
                kv.Value.m_hardLevel == hard &&
                kv.Value.m_shapeType == RoadShapeType.ROAD_PLANE
                )
            {
                list.Add(kv.Key);
            }
        }

        if (list.Count == 0)
        {
            Debug.LogError("Can't found road      " + hard);
            return null;
        }

        int index;
        //随机选择路段
        index = UnityEngine.Random.Range(0, list.Count);
        // Same exclusive upper bound: with 2 plane matches the index is 0 or 1.
        RoadID roadId = list[index];
        list.Clear();

        return m_RoadMap[roadId];
        }
    }
    
	/// <summary>
	/// Runs on the caller's thread, so these sets are complete when Init returns, unlike the sets
	/// InitSync loads.
	/// </summary>
	public void Init()
	{
		init ();
	}
    private void init()
    {
        // Plane roads load first, then the four wall tiers, then the four PK wall tiers.
        initPlaneRoad();

		InitSimpleRoad();
		InitNormalRoad();
        InitHardRoad();
        InitVeryHardRoad();
        
		InitPKWallSimpleRoad ();
		InitPKWallNormalRoad ();
		InitPKWallHardRoad ();
		InitPKWallVeryHardRoad ();


    }
	/// <summary>
	/// Loads the remaining road sets on a new thread while the game keeps running. These roads show
	/// up in m_RoadMap gradually; the Dictionary writes and the pickers' reads share m_RoadLock.
	/// </summary>
	public void InitSync()
	{
		// The Thread object is neither kept nor joined. A new Thread is a foreground thread by
		// default, so it runs to the end even after the caller moves on.
		Thread thread = new Thread(initByThread);
		thread.Start ();
	}

	private void initByThread()
	{
        
		// Load order is the PKHigh tiers, then PKW2H, then PKH2W, then the High tiers, each from
		// simple to very hard. A picker may therefore find the early sets before the later ones
		// exist.
		InitPKHighSimpleRoad ();
		InitPKHighNormalRoad ();
		InitPKHighHardRoad ();
		InitPKHighVeryHardRoad ();
		
		
		InitPKW2HSimpleRoad ();
		InitPKW2HNormalRoad ();
		InitPKW2HHardRoad ();
		InitPKW2HVeryHardRoad ();
		
		InitPKH2WSimpleRoad ();
		InitPKH2WNormalRoad ();
		InitPKH2WHardRoad ();
		InitPKH2WVeryHardRoad ();
		
        
        InitSimpleHighRoad();
        InitNormalHighRoad();
        InitHardHighRoad();
        InitVeryHardHighRoad();
    }
    #region 新手教程路段
    /// <summary>
    /// Neither init nor initByThread calls this, so the tutorial set needs its own call.
    /// </summary>
    public void InitTutorialRoad()
    {
        // Every tutorial road is ROAD_TUTORIAL difficulty and ROAD_WALL shape. Each is keyed by
        // every third tutorial ID (01, 04, … 28), and the next two IDs go to AddRoad as id_right
        // and id_both.
        RoadInfo data1 = new RoadInfo(RoadID.RoadID_Tutorial_01, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data1.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 5);

        //金币列表
        data1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-SIDE_POS, Common.COIN_HEIGHT, 15)));
        // Both coin rows use the left lane, at z 15 and 40. The indicator board below sits in the
        // center lane at z 5, ahead of them.
        data1.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-SIDE_POS, Common.COIN_HEIGHT, 40)));
        //障碍物类型INDICATORBOARD
        data1.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.INDICATORBOARD, new Vector3(CENTER_POS, INDICATORBOARD_HEIGHT, 5)));
        AddRoad(data1, RoadID.RoadID_Tutorial_02, RoadID.RoadID_Tutorial_03);

        RoadInfo data2 = new RoadInfo(RoadID.RoadID_Tutorial_04, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data2.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 5);

        //金币列表
        data2.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(0, 0.5f, 5),ItemType.ICPMagnet, 100));
        // The three magnets stand at x 0, 2 and -2 at the same z 5, one per lane.
        data2.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(2, 0.5f, 5),ItemType.ICPMagnet, 100));
        data2.m_ItemInfoList.Add(new ItemCreateInfo(new Vector3(-2, 0.5f, 5),ItemType.ICPMagnet, 100));
        data2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-SIDE_POS, Common.COIN_HEIGHT, 10)));
        data2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(2, Common.COIN_HEIGHT, 10)));
        data2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, Common.COIN_HEIGHT, 10)));

        // These three rows are raised off the ground, at y 3 for the side lanes and y 5 for the
        // center, all at z 40. The rows at z 10 use the normal coin height.
        data2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-SIDE_POS, 3, 40)));
        data2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(2, 3, 40)));
        data2.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(0, 5, 40)));

        AddRoad(data2, RoadID.RoadID_Tutorial_05,RoadID.RoadID_Tutorial_06);

        RoadInfo data3 = new RoadInfo(RoadID.RoadID_Tutorial_07, RoadType.ROAD_RIGHT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data3.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 5);

        //金币列表
        data3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, Common.COIN_HEIGHT, 10)));
        data3.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(-2, Common.COIN_HEIGHT, 35)));
        AddRoad(data3, RoadID.RoadID_Tutorial_08, RoadID.RoadID_Tutorial_09);

        RoadInfo data4 = new RoadInfo(RoadID.RoadID_Tutorial_10, RoadType.ROAD_RIGHT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data4.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 5);
        
        //金币列表
        data4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, Common.COIN_HEIGHT, 15)));
        data4.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(2, Common.COIN_HEIGHT, 40)));

        //障碍物类型NEWSTILL_CAR
        data4.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.NEWSTILL_CAR, new Vector3(-SIDE_POS, CAR_HEIGHT, 8)));
        AddRoad(data4, RoadID.RoadID_Tutorial_11, RoadID.RoadID_Tutorial_12);

        RoadInfo data5 = new RoadInfo(RoadID.RoadID_Tutorial_13, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data5.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 4);

        //花坛障碍
        data5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(SIDE_POS, FLOVERBED_HEIGHT, 21)));
        // Flower beds fill all three lanes at z 21, and the coin rows across all lanes at z 12
        // come before them.
        data5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(CENTER_POS, FLOVERBED_HEIGHT, 21)));
        data5.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.FLOVER_BED, new Vector3(-SIDE_POS, FLOVERBED_HEIGHT, 21)));

        data5.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(0, Common.COIN_HEIGHT, 12)));
        data5.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(2, Common.COIN_HEIGHT, 12)));
        data5.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(-2, Common.COIN_HEIGHT, 12)));
        AddRoad(data5, RoadID.RoadID_Tutorial_14, RoadID.RoadID_Tutorial_15);

        RoadInfo data6 = new RoadInfo(RoadID.RoadID_Tutorial_16, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data6.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 5);

        //金币列表
        data6.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(0, Common.COIN_HEIGHT, 10)));
        data6.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(2, Common.COIN_HEIGHT, 35)));
        AddRoad(data6, RoadID.RoadID_Tutorial_17, RoadID.RoadID_Tutorial_18);

        RoadInfo data7 = new RoadInfo(RoadID.RoadID_Tutorial_19, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data7.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 6);

        //路边小怪
        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10), MonsterAIType.STAND));
        // Hens stand in each lane at z 10. At z 45 each lane gets both a WALKBACK rabbit and a
        // standing ladybird at the same position.
        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 10), MonsterAIType.STAND));
        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.HEN, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10), MonsterAIType.STAND));

        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.WALKBACK));
        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.WALKBACK));
        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.WALKBACK));
		
        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.STAND));
        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.STAND));
        data7.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.LadyBird, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 45), MonsterAIType.STAND));

        data7.m_RoadStuffList.Add(4);
        data7.m_RoadStuffList.Add(5);
        data7.m_RoadStuffList.Add(8);
        AddRoad(data7, RoadID.RoadID_Tutorial_20, RoadID.RoadID_Tutorial_21);

        RoadInfo data8 = new RoadInfo(RoadID.RoadID_Tutorial_22, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data8.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 5);
        //金币列表
        data8.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(0, Common.COIN_HEIGHT, 22)));
        data8.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(SIDE_POS, Common.COIN_HEIGHT, 22)));
        data8.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_10, new Vector3(-SIDE_POS, Common.COIN_HEIGHT, 22)));
        AddRoad(data8, RoadID.RoadID_Tutorial_23, RoadID.RoadID_Tutorial_24);

        RoadInfo data9 = new RoadInfo(RoadID.RoadID_Tutorial_25, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data9.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 5);

        //金币列表
        data9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(-SIDE_POS, Common.COIN_HEIGHT, 05)));
        // The coin rows weave across the road as z rises from 5 to 41: left lane, halfway left,
        // center, halfway right, right lane, halfway right, center.
        data9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(SPILINGLONG_LEFTPOS, Common.COIN_HEIGHT, 14)));
        data9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(0, Common.COIN_HEIGHT, 17)));
        data9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(SPILINGLONG_RIGHTPOS, Common.COIN_HEIGHT, 26)));
        data9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(SIDE_POS, Common.COIN_HEIGHT, 29)));
        data9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(SPILINGLONG_RIGHTPOS, Common.COIN_HEIGHT, 38)));
        data9.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_03, new Vector3(0, Common.COIN_HEIGHT, 41)));

        //十字路口的精灵小怪出现在掉头区左右两侧，路边小怪默认向上走。
        data9.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 50), MonsterAIType.CORSSROAD));
        // All three monsters share x -3.6 and are spaced 5 apart along z, at 50, 55 and 60.
        data9.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 55), MonsterAIType.CORSSROAD));
        data9.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RandomMonster1, new Vector3(CORSSROAD_POS, ROADSIDEMONSTER_HEIGHT, 60), MonsterAIType.CORSSROAD));

        AddRoad(data9, RoadID.RoadID_Tutorial_26,RoadID.RoadID_Tutorial_27);

        RoadInfo data10 = new RoadInfo(RoadID.RoadID_Tutorial_28, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_TUTORIAL, RoadShapeType.ROAD_WALL);
        data10.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 5);

        //金币列表
        data10.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_02, new Vector3(CENTER_POS, Common.COIN_HEIGHT, 05)));
        data10.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(SPILINGLONG_LEFTPOS, Common.COIN_HEIGHT, 11)));
        // Coin rows start in the center at z 5, move halfway left at z 11 and to the left lane at
        // z 14, then go halfway left at z 38 and back to center at z 41.
        data10.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_06, new Vector3(-SIDE_POS, Common.COIN_HEIGHT, 14)));
        data10.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_01, new Vector3(SPILINGLONG_LEFTPOS, Common.COIN_HEIGHT, 38)));
        data10.m_CoinList.Add(new CoinListPosInfo(CoinListID.COINLIST_ID_05, new Vector3(CENTER_POS, Common.COIN_HEIGHT, 41)));

        //十字路口的精灵小怪出现在掉头区左右两侧，路边小怪默认向上走。
        data10.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(-SIDE_POS, ROADSIDEMONSTER_HEIGHT, 80), MonsterAIType.WALKBACK));
        // Each rabbit gets its own AI type and distance: WALKBACK in the left lane at z 80,
        // CORSSROAD in the center at z 65, and WALK in the right lane at z 10.
        data10.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(CENTER_POS, ROADSIDEMONSTER_HEIGHT, 65), MonsterAIType.CORSSROAD));
        data10.RoadSideMonsterInfoLst.Add(new RoadSideMonsterInfo(RoadSideMonsterType.RABBIT, new Vector3(SIDE_POS, ROADSIDEMONSTER_HEIGHT, 10), MonsterAIType.WALK));
        AddRoad(data10, RoadID.RoadID_Tutorial_29,RoadID.RoadID_Tutorial_30);
    }
    #endregion
}
