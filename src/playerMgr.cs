using UnityEngine;

/// <summary>
/// 主角走过的路线，按 TRACK_TYPE 分，与 dropCoinItem/dropGemItem.Tracks 同序。
/// 每条记录的 Last 是主角当前的位置，相对于该记录的起点(掉落点) mOrigin，
/// 掉落的金币/宝石走完自己的路线后就追这个点。
/// </summary>
public class playerMgr : MonoBehaviour
{
	public static playerMgr m_pIns = null;

	public class TrackPassNode
	{
		public Vector3 mOrigin;
		public TrackKeeper.Node Last = new TrackKeeper.Node(Vector3.zero);
	}

	[System.NonSerialized]
	public TrackPassNode[] TrackRecords = { new TrackPassNode(), new TrackPassNode(), new TrackPassNode() };

	void Awake()
	{
		m_pIns = this;
	}

	void Update()
	{
		Vector3 tPos = RoleControl.m_pIns.transform.position;
		for (int i = 0; i < TrackRecords.Length; i++)
		{
			TrackRecords[i].Last = new TrackKeeper.Node(tPos - TrackRecords[i].mOrigin);
		}
	}
}
