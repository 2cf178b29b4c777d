/*
 * Gives gems the same drop-route behaviour as dropCoinItem gives coins: shared static Tracks, a
 * route walked node by node from the spawn point, then absorption into the player. Gems step at
 * DropSpeed, 30 by default, rather than at a fixed rate. They return to the Gems pool, and on
 * pickup they add one to the run's gem count instead of calling GetCoin.
 */
using UnityEngine;

public enum DropGemState
{
	Gem_Wait = 1,
	Gem_Sorb = 2,
}

public class dropGemItem : MonoBehaviour
{
	#region 掉落路线记录， 主要用于怪物掉的金币， 以记录类型分类， 需主角一直存活
	/// <summary>
	/// This is a separate static set from the coins' Tracks, so records added there are not seen by
	/// gems.
	/// </summary>
	public readonly static TrackKeeper[] Tracks = { new TrackKeeper(TRACK_TYPE.HIT_MOSTER), new TrackKeeper(TRACK_TYPE.HIT_OBSTACLE), new TrackKeeper(TRACK_TYPE.ITEM_RECORDS) };
	/// <summary>
	/// 可以从轨迹中心还原的掉落的物品（记录）位置点
	/// </summary>
	/// <returns>The record.</returns>
	/// <param name="record">Record.</param>
	protected Vector3 InRecord(Vector3 record)
	{
		return record + mStartPos;
	} 
	#endregion

	private Vector3 mStartPos;
	private Transform mTrans;

	public DropGemState State = DropGemState.Gem_Wait;

	private Transform mTransPlayer;
	private float mInitDropSpeed;

	// Use this for initialization
	void Awake ()
	{
		mTrans = transform;
		mInitDropSpeed = DropSpeed;
		mTransPlayer = GameObject.FindWithTag ("Player").transform;
	}

	void OnEnable ()
	{
		// Each enable resets the origin, state, speed and cursor, since pooled gems are reused.
		mStartPos = mTrans.position;
		State = DropGemState.Gem_Wait;
		DropSpeed = mInitDropSpeed;

		mCurTrackCount = 0;
		mCurRecordNode = null;
	}

	public float DropSpeed = 30f;
	TrackKeeper.Node mCurRecordNode = null;
	int mCurTrackCount = 0;
	void Update ()
	{
		if (State != DropGemState.Gem_Sorb) {
			if (GameUIController.m_pIns.m_PauseGame || Time.timeScale == 0)
				return;

			// 仅当目标记录为空对时 开始搜索目标记录
			if (null == mCurRecordNode) {
				// Track order sets priority: the first non-empty of the three records wins, and
				// its index is kept for the player-record fallback.
				for (int i = 0; i < dropGemItem.Tracks.Length; ++i)
				{
					TrackKeeper cur = dropGemItem.Tracks[i];
					if (cur.mTrackHeader != cur.mTrackTail)
					{
						mCurRecordNode = cur.mTrackHeader;
						mCurTrackCount = i;
						break;
					}
				}
			}

			if (null != mCurRecordNode) {
				var now = mCurRecordNode.mData;
				Vector3 direction = InRecord(now.mVPos) - mTrans.position;
				
				// The snap threshold is this frame's step, so a gem never steps back and forth
				// across the point.
				float fStep = DropSpeed * Time.deltaTime;
				
				if (direction.magnitude <= fStep)
				{
					if (null != mCurRecordNode.mNextTrackNode)
					{
						mCurRecordNode = mCurRecordNode.mNextTrackNode;
					}
					else
					{
						mCurRecordNode = null;
						// 路线走完了，飞向主角
						State = DropGemState.Gem_Sorb;
					}
				}
				else
				{
					direction.Normalize();
					// At the default 30 and 60 frames per second, this is 0.5 units a frame.
					mTrans.Translate(direction * DropSpeed * Time.deltaTime, Space.World);
				}
			} else {
				var player = playerMgr.m_pIns;
				if (null != player)
				{
					// With no record to walk, it heads for the player's record with the same
					// index.
					playerMgr.TrackPassNode vkeeper = player.TrackRecords[mCurTrackCount];
					mCurRecordNode = vkeeper.Last;
				}
			}	
		} else {
			if (GameUIController.m_pIns.m_PauseGame || Time.timeScale == 0)
			{
				// Pausing during absorption despawns the gem without counting it.
				PoolManager.Pools["Gems"].Despawn(transform);
				return;
			}

			Vector3 mPos = mTrans.position;
			var playerPos = mTransPlayer.position;
			Vector3 direction = playerPos - mPos;
			direction.Normalize ();
			float distance = Vector3.Distance (playerPos, mPos);
			
			if (distance <= 1.0f) {
				RoleRunLogic.m_pIns.CurStatisticsInfo.Gem++;
				PoolManager.Pools["Gems"].Despawn(transform);
				return;
			}
			
			mTrans.Translate (direction * DropSpeed * Time.deltaTime, Space.World);
		}
	}

	void FixedUpdate ()
	{
		if (State == DropGemState.Gem_Sorb) {
			// Absorbing speed climbs 3.5 per second from the restored value, so 30 becomes 37
			// after two seconds.
			DropSpeed += 3.5f * Time.fixedDeltaTime;
		}
	}
}
