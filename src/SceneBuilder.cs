using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 一条已铺好的路：根物体、起止位置和路上的金币（磁铁吸取时用）
/// </summary>
public class RoadObj
{
	public RoadInfo Info;
	public GameObject Root;
	public float StartZ;
	public float EndZ;
	public List<GameObject> CoinLst = new List<GameObject>();
}

/// <summary>
/// 在跑者前方按路段表(RoadInfoManager)沿+z一条接一条地铺路，删除身后的路。
/// 路上的东西都是带碰撞盒的空物体，跑者的碰撞盒与之重叠时收到OnTriggerEnter，按标签区分。
/// </summary>
public class SceneBuilder : MonoBehaviour
{
	public static SceneBuilder m_pIns = null;

	//每铺这么多条路难度升一级（PK模式下由PKRunningLogic改写）
	public static int RoadNumberToChange = 5;

	public const string COIN_TAG = "Coin";
	public const string OBSTACLE_TAG = "Obstacle";
	public const string MONSTER_TAG = "Monster";
	public const string STUDYITEM_TAG = "StudyItem";
	public const string ACCELERATE_TAG = "Accelerate";
	public const string BOUNCE_TAG = "Bounce";

	//跑者前方保持铺好的长度、身后保留的长度
	public float BuildAhead = 150f;
	public float KeepBehind = 30f;
	//一排金币的个数和间距
	public int CoinRowCount = 5;
	public float CoinSpace = 2f;
	//高处的路(ROAD_HIGH)上，路段表以y = -2.5为一排金币的跑者高度
	public float HighCoinBase = -2.5f;
	//开过来的车：跑者离它这么近时开始迎面开，每秒开多远
	public float CarStartDistance = 40f;
	public float CarSpeed = 8f;
	//减速点和泥坑：类型每高一级多减慢的速度
	public float SlowSpeed = 1f;

	public PlaneSceneBuilder PlaneSceneBuilder;

	static bool m_bRoadLoaded = false;
	static readonly RoadHardLevel[] m_HardLevels = { RoadHardLevel.ROAD_SIMPLE, RoadHardLevel.ROAD_NORMAL, RoadHardLevel.ROAD_HARD, RoadHardLevel.ROAD_VERYHARD };

	private List<RoadObj> m_RoadLst = new List<RoadObj>();
	private List<RoadInfo> m_TutorialRoadLst = new List<RoadInfo>();
	private List<GameObject> m_MovingCarLst = new List<GameObject>();
	private bool m_bBuilding = false;
	private float m_NextZ = 0;
	private int m_RoadCount = 0;
	//铺过的路的总编号，跨局不清零(道具间隔按它算)
	private int m_RoadSerial = 0;
	private RoadShapeType m_NextShape = RoadShapeType.ROAD_WALL;

	void Awake()
	{
		m_pIns = this;
		PlaneSceneBuilder = new PlaneSceneBuilder(this);
		RoadInfoManager tMgr = RoadInfoManager.GetSingleton();
		// 路段表是静态的，场景重载时不再重复加载
		if (m_bRoadLoaded)
		{
			// A later load of the scene reads the table only after it is complete.
			waitRoadLoaded();
		}
		else
		{
			tMgr.Init();
			tMgr.InitTutorialRoad();
		}
		// 教学路段按编号顺序走
		foreach (RoadID id in Enum.GetValues(typeof(RoadID)))
		{
			RoadInfo tInfo = tMgr.GetRoadInfo(id);
			if (tInfo != null && tInfo.m_hardLevel == RoadHardLevel.ROAD_TUTORIAL && tInfo.m_type == RoadType.ROAD_LEFT)
			{
				m_TutorialRoadLst.Add(tInfo);
			}
		}
		if (!m_bRoadLoaded)
		{
			m_bRoadLoaded = true;
			// Started only after the tutorial list has been read. The flag is set first, so a
			// later Awake waits instead of loading again.
			tMgr.InitSync();
		}
	}

	void Update()
	{
		float z = RoleControl.m_pIns.transform.position.z;
		if (!GameUIController.m_pIns.m_PauseGame && !RoleControl.m_pIns.m_bDead)
		{
			// Cars stop while paused or dead, but building and cleanup go on.
			moveCars(z);
		}
		if (!m_bBuilding)
		{
			return;
		}
		fillAhead(z);
		// Iterating backward keeps RemoveAt from skipping the next road.
		for (int i = m_RoadLst.Count - 1; i >= 0; i--)
		{
			if (m_RoadLst[i].EndZ < z - KeepBehind)
			{
				DestroyRoad(m_RoadLst[i]);
				m_RoadLst.RemoveAt(i);
			}
		}
	}

	public void CreateFirstRoad()
	{
		waitRoadLoaded();
		m_bBuilding = true;
		// Restarts at z 0 with a flat first road.
		m_NextZ = 0;
		m_RoadCount = 0;
		m_NextShape = RoadShapeType.ROAD_WALL;
		fillAhead(RoleControl.m_pIns.transform.position.z);
	}

	//后台线程仍在写路段表时不能读：等它写完(最后一条是High_015)
	static void waitRoadLoaded()
	{
		System.Diagnostics.Stopwatch tWatch = System.Diagnostics.Stopwatch.StartNew();
		// Blocks the main thread, checking every 5 ms, and gives up after 10 seconds even if
		// loading has not finished.
		while (RoadInfoManager.GetSingleton().GetRoadInfo(RoadID.RoadID_High_015) == null && tWatch.ElapsedMilliseconds < 10000)
		{
			Thread.Sleep(5);
		}
	}

	public void ClearAllRoads()
	{
		for (int i = 0; i < m_RoadLst.Count; i++)
		{
			DestroyRoad(m_RoadLst[i]);
		}
		m_RoadLst.Clear();
		m_MovingCarLst.Clear();
		m_bBuilding = false;
		// Building stays off until CreateFirstRoad runs.
		m_NextZ = 0;
		m_RoadCount = 0;
	}

	/// <summary>
	/// 磁铁：吸走跑者前后 _distance 内的金币
	/// </summary>
	public void SorbCoins(Vector3 _pos, float _distance)
	{
		for (int i = 0; i < m_RoadLst.Count; i++)
		{
			RoadObj tRoad = m_RoadLst[i];
			// A road lying entirely outside ±_distance is skipped.
			if (tRoad.StartZ > _pos.z + _distance || tRoad.EndZ < _pos.z - _distance)
			{
				continue;
			}
			for (int k = 0; k < tRoad.CoinLst.Count; k++)
			{
				GameObject tCoin = tRoad.CoinLst[k];
				if (tCoin.activeSelf && Mathf.Abs(tCoin.transform.position.z - _pos.z) <= _distance)
				{
					RoleRunLogic.m_pIns.GetCoin(tCoin);
				}
			}
		}
	}

	void fillAhead(float _z)
	{
		while (m_NextZ < _z + BuildAhead)
		{
			RoadInfo tInfo = nextRoadInfo();
			// Stops on a missing or zero-length road, since m_NextZ would not advance and the loop
			// would never end.
			if (tInfo == null || tInfo.m_Length <= 0)
			{
				return;
			}
			RoadObj tRoad = CreateRoad(tInfo, new Vector3(0, 0, m_NextZ));
			m_RoadLst.Add(tRoad);
			m_NextZ = tRoad.EndZ;
			m_RoadCount++;
			m_RoadSerial++;
		}
	}

	/// <summary>
	/// 下一条路：教学中按顺序走教学路段；否则按形状和难度随机（难度随铺过的路数上升），
	/// PK模式由PKRunningLogic给出路段编号
	/// </summary>
	RoadInfo nextRoadInfo()
	{
		RoadInfoManager tMgr = RoadInfoManager.GetSingleton();
		if (TutorialManager.m_pIns.m_Enable && m_TutorialRoadLst.Count > 0)
		{
			// The tutorial loops: once its list runs out, the first road comes back.
			return m_TutorialRoadLst[m_RoadCount % m_TutorialRoadLst.Count];
		}
		// The shape used now was chosen on the previous call; the switch picks the shape for the
		// next call.
		RoadShapeType tShape = m_NextShape;
		// 平路之后随机升到高处，高处走一条后再下来
		switch (tShape)
		{
		case RoadShapeType.ROAD_WALL:
			// The first road is always flat; after that, each flat road has a 1 in 4 chance of
			// starting the climb. The cycle is WALL, WALL_TO_HIGH, HIGH, HIGH_TO_WALL, then back
			// to WALL.
			m_NextShape = m_RoadCount > 0 && UnityEngine.Random.Range(0, 4) == 0 ? RoadShapeType.ROAD_WALL_TO_HIGH : RoadShapeType.ROAD_WALL;
			break;
		case RoadShapeType.ROAD_WALL_TO_HIGH:
			m_NextShape = RoadShapeType.ROAD_HIGH;
			break;
		case RoadShapeType.ROAD_HIGH:
			m_NextShape = RoadShapeType.ROAD_HIGH_TO_WALL;
			break;
		default:
			m_NextShape = RoadShapeType.ROAD_WALL;
			break;
		}
		RoadInfo tInfo = null;
		if (PKRunningLogic.m_pIns.BeInPKModel)
		{
			// A PK id without a road gives null and falls back to a random road.
			tInfo = tMgr.GetRoadInfo(PKRunningLogic.m_pIns.RndRoadID(m_RoadCount, tShape));
		}
		if (tInfo == null)
		{
			// With 5 per step, roads 0–4 are simple, 5–9 normal, 10–14 hard and 15 onward very
			// hard (clamped). A value of 0 or less keeps the simple level.
			int tStep = RoadNumberToChange > 0 ? m_RoadCount / RoadNumberToChange : 0;
			RoadHardLevel tHard = m_HardLevels[Mathf.Clamp(tStep, 0, m_HardLevels.Length - 1)];
			tInfo = tMgr.GetRandomRoad(RoadType.ROAD_LEFT, m_RoadCount, tShape, tHard);
		}
		return tInfo;
	}

	/// <summary>
	/// 在 _origin 处按路段信息摆放路段、金币、障碍、道具、学习道具和路边怪物
	/// </summary>
	public RoadObj CreateRoad(RoadInfo _info, Vector3 _origin)
	{
		RoadObj tRoad = new RoadObj();
		tRoad.Info = _info;
		tRoad.StartZ = _origin.z;
		// The next road starts exactly at EndZ, leaving no gap.
		tRoad.EndZ = _origin.z + _info.m_Length;
		GameObject tRoot = new GameObject("Road_" + _info.m_ID);
		tRoot.transform.parent = transform;
		tRoot.transform.position = _origin;
		tRoad.Root = tRoot;

		for (int i = 0; i < _info.m_SectionList.Count; i++)
		{
			GameObject tSection = new GameObject("Section_" + _info.m_SectionList[i].m_type);
			tSection.transform.parent = tRoot.transform;
			tSection.transform.localPosition = new Vector3(0, 0, _info.getSectionPos(i));
		}

		for (int i = 0; i < _info.m_CoinList.Count; i++)
		{
			CoinListPosInfoBase tList = _info.m_CoinList[i];
			if (tList is CoinListPosInfoNew)
			{
				List<Vector3> tPosLst = ((CoinListPosInfoNew)tList).m_PosLst;
				for (int k = 0; k < tPosLst.Count; k++)
				{
					// New-style positions are used as given, with no high-road shift.
					tRoad.CoinLst.Add(addObj(tRoot.transform, "Coin", COIN_TAG, tPosLst[k], Vector3.zero, new Vector3(0.8f, 0.8f, 0.8f)));
				}
			}
			else
			{
				// 一排金币：从m_Pos起沿+z排开
				Vector3 tPos = ((CoinListPosInfo)tList).m_Pos;
				if (_info.m_shapeType == RoadShapeType.ROAD_HIGH)
				{
					// Subtracting -2.5 lifts the row, so a table y of -2.5 becomes 0 and -1
					// becomes 1.5.
					tPos.y -= HighCoinBase;
				}
				for (int k = 0; k < CoinRowCount; k++)
				{
					// With the defaults, coins sit at m_Pos z +0, +2, +4, +6 and +8.
					tRoad.CoinLst.Add(addObj(tRoot.transform, "Coin", COIN_TAG, tPos + new Vector3(0, 0, k * CoinSpace), Vector3.zero, new Vector3(0.8f, 0.8f, 0.8f)));
				}
			}
		}

		for (int i = 0; i < _info.ObstacleInfoLst.Count; i++)
		{
			ObstacleInfo tObstacle = _info.ObstacleInfoLst[i];
			Vector3 tCenter;
			Vector3 tSize = obstacleSize(tObstacle.ObstacleType, out tCenter);
			GameObject tObj = addObj(tRoot.transform, "Obstacle_" + tObstacle.ObstacleType, OBSTACLE_TAG, tObstacle.Pos, tCenter, tSize);
			if (tObstacle.ObstacleType == ObstacleType.MOVING_CAR || tObstacle.ObstacleType == ObstacleType.NEWMOVING_CAR)
			{
				m_MovingCarLst.Add(tObj);
			}
		}

		// 道具之间至少隔两条路(ItemModuleManager.BeCanCreateItem)，按概率出现
		if (_info.m_ItemInfoList.Count > 0 && RoleLogic.m_pIns.ItemModuleObj.BeCanCreateItem(m_RoadSerial))
		{
			for (int i = 0; i < _info.m_ItemInfoList.Count; i++)
			{
				ItemCreateInfo tItem = _info.m_ItemInfoList[i];
				// Rate is a percentage: 30 gives a 30% chance, 100 or more always appears, and 0
				// or less never does.
				if (UnityEngine.Random.Range(0, 100) >= tItem.Rate)
				{
					continue;
				}
				// The null tag means the runner's tag checks ignore it; Item_Trigger handles the
				// pickup.
				GameObject tObj = addObj(tRoot.transform, "Item_" + ItemType.GetNameByType(tItem.ItemType), null, tItem.ItemPos, Vector3.zero, Vector3.one);
				Item_Trigger tTrigger = tObj.AddComponent<Item_Trigger>();
				tTrigger.ItemType = tItem.ItemType;
				tTrigger.RootObj = tObj;
			}
		}

		// 加速点：贴地的一块，跑者踩上就加速
		for (int i = 0; i < _info.m_AccelerateTrickInfoList.Count; i++)
		{
			AccelerateTrickInfo tTrick = _info.m_AccelerateTrickInfoList[i];
			// Only AccelerateType is set here, not AddSpeed.
			addObj(tRoot.transform, "Accelerate_" + tTrick.Type, ACCELERATE_TAG, tTrick.Pos, Vector3.zero, new Vector3(1.6f, 0.2f, 2f)).AddComponent<AccelerateTouPao>().AccelerateType = tTrick.Type;
		}

		// 减速点和泥坑：同加速点，按类型减速
		for (int i = 0; i < _info.m_DecelerateTrickInfoList.Count; i++)
		{
			DecelerateTrickInfo tTrick = _info.m_DecelerateTrickInfoList[i];
			// Reduction is the type value times SlowSpeed: type 2 gives -2. The ACCELERATE tag
			// sends it through the same ChangeSpeed path as speed-ups.
			addObj(tRoot.transform, "Decelerate_" + tTrick.Type, ACCELERATE_TAG, tTrick.Pos, Vector3.zero, new Vector3(1.6f, 0.2f, 2f)).AddComponent<AccelerateTouPao>().AddSpeed = -SlowSpeed * (int)tTrick.Type;
		}
		for (int i = 0; i < _info.m_MudTrickInfoList.Count; i++)
		{
			MudTrickInfo tTrick = _info.m_MudTrickInfoList[i];
			addObj(tRoot.transform, "Mud_" + tTrick.Type, ACCELERATE_TAG, tTrick.Pos, Vector3.zero, new Vector3(1.6f, 0.2f, 2f)).AddComponent<AccelerateTouPao>().AddSpeed = -SlowSpeed * (int)tTrick.Type;
		}

		// 蹦床：贴地的一块，跑者踩上就弹起
		for (int i = 0; i < _info.m_BounceTrickInfoList.Count; i++)
		{
			BounceTrickInfo tTrick = _info.m_BounceTrickInfoList[i];
			// No component: RoleControl bounces on the tag alone.
			addObj(tRoot.transform, "Bounce_" + tTrick.Type, BOUNCE_TAG, tTrick.Pos, Vector3.zero, new Vector3(1.6f, 0.2f, 2f));
		}

		for (int i = 0; i < _info.m_StudyItemInfoLst.Count; i++)
		{
			CreateInfo4SI tSI = _info.m_StudyItemInfoLst[i];
			// 物体名即学习道具类型，拾取时按名字记入收集
			addObj(tRoot.transform, tSI.SIType.ToString(), STUDYITEM_TAG, tSI.ItemPos, Vector3.zero, Vector3.one);
		}

		for (int i = 0; i < _info.RoadSideMonsterInfoLst.Count; i++)
		{
			RoadSideMonsterInfo tMonster = _info.RoadSideMonsterInfoLst[i];
			RoadSideMonsterManager.m_pIns.AddMonster(addObj(tRoot.transform, "Monster_" + tMonster.RoadSideMonsterType, MONSTER_TAG, tMonster.Pos, new Vector3(0, 0.6f, 0), new Vector3(1f, 1.2f, 1f)), tMonster.AIType);
		}
		return tRoad;
	}

	//跑者前方CarStartDistance内的车迎面开来；路删了或车被撞飞了就不再管
	void moveCars(float _z)
	{
		for (int i = m_MovingCarLst.Count - 1; i >= 0; i--)
		{
			Transform tCar = m_MovingCarLst[i].transform;
			// Hidden cars (smashed, or on a hidden road) are dropped from the list.
			if (!tCar.gameObject.activeInHierarchy)
			{
				m_MovingCarLst.RemoveAt(i);
			}
			else if (tCar.position.z - _z < CarStartDistance)
			{
				// The car moves toward -z at CarSpeed, 8 units per second by default.
				tCar.position += new Vector3(0, 0, -CarSpeed * Time.deltaTime);
			}
		}
	}

	public void DestroyRoad(RoadObj _road)
	{
		// 先隐藏，免得在本帧末真正删除之前还参与碰撞
		_road.Root.SetActive(false);
		Destroy(_road.Root);
	}

	static GameObject addObj(Transform _parent, string _name, string _tag, Vector3 _localPos, Vector3 _center, Vector3 _size)
	{
		GameObject tObj = new GameObject(_name);
		tObj.transform.parent = _parent;
		tObj.transform.localPosition = _localPos;
		if (_tag != null)
		{
			tObj.tag = _tag;
		}
		Collider tCollider = tObj.AddComponent<Collider>();
		tCollider.isTrigger = true;
		tCollider.center = _center;
		tCollider.size = _size;
		return tObj;
	}

	/// <summary>
	/// 障碍的碰撞盒：矮的跳过，横杆(桥、指示牌)从下面滑过，车和图腾只能换道
	/// </summary>
	static Vector3 obstacleSize(ObstacleType _type, out Vector3 _center)
	{
		switch (_type)
		{
		case ObstacleType.FLOVER_BED:
		case ObstacleType.SPILING_SHORT:
		case ObstacleType.SPILING_SHORT_STATIC:
		case ObstacleType.QIAOQIAOBAN:
		case ObstacleType.SEAOBSTACLE1:
		case ObstacleType.SEAOBSTACLE2:
		case ObstacleType.SEAOBSTACLE3:
		case ObstacleType.SEAOBSTACLE4:
		case ObstacleType.SEAOBSTACLE5:
		case ObstacleType.SEAOBSTACLE6:
		case ObstacleType.SEAOBSTACLE7:
			// These span y 0 to 1, which both the standing and the sliding box overlap; they are
			// cleared only by jumping.
			_center = new Vector3(0, 0.5f, 0);
			return new Vector3(1.6f, 1f, 1f);
		case ObstacleType.SPILING_LONG:
		case ObstacleType.SPILING_LONG_STATIC:
			_center = new Vector3(0, 0.5f, 0);
			return new Vector3(3.6f, 1f, 1f);
		case ObstacleType.BRIDGE:
		case ObstacleType.BRIDGE_LONG:
		case ObstacleType.BRIDGE_SEA:
		case ObstacleType.BRIDGE_SEA_LONG:
		case ObstacleType.INDICATORBOARD:
			// Spans y 1.2 to 3.2, so only a sliding runner passes under it.
			_center = new Vector3(0, 2.2f, 0);
			return new Vector3(1.6f, 2f, 1f);
		default:
			// The box spans y 0 to 2.5. A jump peaks at JumpSpeed²/(2·Gravity) = 2, so the
			// runner's box still overlaps and only a lane change passes.
			_center = new Vector3(0, 1.25f, 0);
			return new Vector3(1.6f, 2.5f, 3f);
		}
	}
}
