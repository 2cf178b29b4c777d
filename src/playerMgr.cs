/*
 * Each frame, every record's Last becomes the player's position minus that record's origin.
 * DropOnHit sets one type's origin and refills that type's coin and gem routes before it spawns
 * the two items from their pools.
 */
using UnityEngine;

/// <summary>
/// 主角走过的路线，按 TRACK_TYPE 分，与 dropCoinItem/dropGemItem.Tracks 同序。
/// 每条记录的 Last 是主角当前的位置，相对于该记录的起点(掉落点) mOrigin，
/// 掉落的金币/宝石没有路线可走时追这个点。
/// 撞飞怪物或障碍时，从撞击点抛出一枚金币和一颗宝石(DropOnHit)。
/// </summary>
public class playerMgr : MonoBehaviour
{
	/// <summary>
	/// Set in Awake. Update needs RoleControl.m_pIns already set, or its first call throws.
	/// </summary>
	public static playerMgr m_pIns = null;

	public class TrackPassNode
	{
		public Vector3 mOrigin;
		public TrackKeeper.Node Last = new TrackKeeper.Node(Vector3.zero);
	}

	/// <summary>
	/// Three records, indexed by (int)TRACK_TYPE in DropOnHit. A type whose value is outside 0 to 2
	/// throws there.
	/// </summary>
	[System.NonSerialized]
	public TrackPassNode[] TrackRecords = { new TrackPassNode(), new TrackPassNode(), new TrackPassNode() };

	//对象池"Coins"、"Gems"里的预制体
	public dropCoinItem DropCoinPrefab;
	public dropGemItem DropGemPrefab;

	//抛出的弧线(相对撞击点)：向前上方抛起，落在主角前方
	static readonly Vector3[] m_DropRoute = { new Vector3(0, 2, 5), new Vector3(0, 3, 10), new Vector3(0, 2, 15), new Vector3(0, 0.5f, 20) };

	void Awake()
	{
		m_pIns = this;
	}

	void Update()
	{
		Vector3 tPos = RoleControl.m_pIns.transform.position;
		for (int i = 0; i < TrackRecords.Length; i++)
		{
			// A new node is made each frame. For example, origin (0,0,10) and player at (0,0,25)
			// give Last (0,0,15).
			TrackRecords[i].Last = new TrackKeeper.Node(tPos - TrackRecords[i].mOrigin);
		}
	}

	/// <summary>
	/// 在 _pos 撞飞了东西：记下这一类的抛出路线，从对象池取出金币和宝石放在撞击点
	/// </summary>
	public void DropOnHit(Vector3 _pos, TRACK_TYPE _type)
	{
		int tIndex = (int)_type;
		TrackRecords[tIndex].mOrigin = _pos;
		recordRoute(dropCoinItem.Tracks[tIndex]);
		recordRoute(dropGemItem.Tracks[tIndex]);
		PoolManager.Pools["Coins"].Spawn(DropCoinPrefab.transform, _pos, Quaternion.identity);
		PoolManager.Pools["Gems"].Spawn(DropGemPrefab.transform, _pos, Quaternion.identity);
	}

	static void recordRoute(TrackKeeper _track)
	{
		// Clearing first keeps one route per hit. Without it, a second hit would leave eight
		// points.
		_track.Clear();
		for (int i = 0; i < m_DropRoute.Length; i++)
		{
			_track.Add(m_DropRoute[i]);
		}
	}
}
