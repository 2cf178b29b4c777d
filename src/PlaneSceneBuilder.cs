/*
 * Lays a strip of plane roads at PLANE_HEIGHT through the owning SceneBuilder. Each road gets a
 * trigger floor box driven by a PlaneRoadLogic, and both are kept in lists so the floors can be
 * switched together and the roads destroyed later. CreateRoads clears the previous strip first.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 纸飞机飞行时的第二个铺路器：在跑者前方的空中(PLANE_HEIGHT)铺飞机路段，每条路有一块
/// 由PlaneRoadLogic开关的路面碰撞盒；爬升时关掉，平飞时打开，降落时清掉整段空中路。
/// </summary>
public class PlaneSceneBuilder
{
	public const float PLANE_HEIGHT = 8f;

	private SceneBuilder m_Owner;
	private List<RoadObj> m_RoadLst = new List<RoadObj>();
	private List<PlaneRoadLogic> m_LogicLst = new List<PlaneRoadLogic>();
	/// <summary>
	/// Passed to the road picker for each new road; it counts across CreateRoads calls, and only
	/// Reset sets it back to 0.
	/// </summary>
	private int m_RoadNum = 0;

	public PlaneSceneBuilder(SceneBuilder _owner)
	{
		m_Owner = _owner;
	}

	/// <summary>
	/// 从 _startZ 起铺满 _distance 长的空中路，返回空中路面的起点
	/// </summary>
	public Vector3 CreateRoads(float _startZ, float _distance)
	{
		ClearAllRoads();
		Vector3 tStart = new Vector3(0, PLANE_HEIGHT, _startZ);
		float z = _startZ;
		while (z < _startZ + _distance)
		{
			RoadInfo tInfo = RoadInfoManager.GetSingleton().GetRandomRoad4Plane(RoadType.ROAD_LEFT, m_RoadNum, RoadHardLevel.ROAD_SIMPLE);
			// Stops when no road comes back or the road has no length, since z would otherwise
			// never move forward.
			if (tInfo == null || tInfo.m_Length <= 0)
			{
				break;
			}
			RoadObj tRoad = m_Owner.CreateRoad(tInfo, new Vector3(0, PLANE_HEIGHT, z));
			// 路面碰撞盒挂在路的根物体上；PlaneRoadLogic启用时会打开它，所以先停用根物体再挂
			tRoad.Root.SetActive(false);
			Collider tFloor = tRoad.Root.AddComponent<Collider>();
			tFloor.isTrigger = true;
			// The box covers the road from its start to its end, is 6 wide and 0.2 thick, and has
			// its top at road level.
			tFloor.center = new Vector3(0, -0.1f, tInfo.m_Length * 0.5f);
			tFloor.size = new Vector3(6f, 0.2f, tInfo.m_Length);
			PlaneRoadLogic tLogic = tRoad.Root.AddComponent<PlaneRoadLogic>();
			tLogic.CurCollider = tFloor;
			tRoad.Root.SetActive(true);
			m_RoadLst.Add(tRoad);
			m_LogicLst.Add(tLogic);
			m_RoadNum++;
			z = tRoad.EndZ;
		}
		return tStart;
	}

	public void Reset()
	{
		m_RoadNum = 0;
	}

	public void ClearAllRoads()
	{
		for (int i = 0; i < m_RoadLst.Count; i++)
		{
			m_Owner.DestroyRoad(m_RoadLst[i]);
		}
		m_RoadLst.Clear();
		m_LogicLst.Clear();
	}

	public void DeactiveCollider()
	{
		for (int i = 0; i < m_LogicLst.Count; i++)
		{
			m_LogicLst[i].SetColliderDisable();
		}
	}

	public void ActiveCollider()
	{
		for (int i = 0; i < m_LogicLst.Count; i++)
		{
			m_LogicLst[i].SetColliderEnable();
		}
	}
}
