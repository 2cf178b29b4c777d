/*
 * Moves a pooled coin dropped in play along a recorded route and then into the player. All coins
 * share the static Tracks. While waiting, a coin takes the head of the first track that holds
 * nodes, or else the last node of the player's record with the same index. It walks from node to
 * node, with each node offset by its spawn point. When the route ends, it switches to absorbing,
 * flies at a DropSpeed that grows in FixedUpdate, and is collected within 1 unit.
 */
using UnityEngine;

public enum DropCoinState
{
	Coin_Wait = 1,
	Coin_Sorb = 2,
}

public class dropCoinItem : MonoBehaviour
{

	private Vector3 mStartPos;
	private Transform mTrans;

	#region 掉落路线记录， 主要用于怪物掉的金币， 以记录类型分类， 需主角一直存活
	/// <summary>
	/// Tracks is static, so every coin reads the same three records. A track counts as non-empty
	/// when its header differs from its tail.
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

	public DropCoinState State = DropCoinState.Coin_Wait;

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
		// Pooled coins are reused, so each enable takes the new spawn point as the route origin
		// and restores the state, the Awake-time speed and the route cursor.
		mStartPos = mTrans.position;
		State = DropCoinState.Coin_Wait;
		DropSpeed = mInitDropSpeed;

		mCurTrackCount = 0;
		mCurRecordNode = null;
	}

	public float DropSpeed = 15f;
	TrackKeeper.Node mCurRecordNode = null;
	int mCurTrackCount = 0;
	void Update ()
	{
		if (State != DropCoinState.Coin_Sorb) {
			if (GameUIController.m_pIns.m_PauseGame || Time.timeScale == 0)
				return;

			if (null == mCurRecordNode) {
				for (int i = 0; i < dropCoinItem.Tracks.Length; ++i)
				{
					TrackKeeper cur = dropCoinItem.Tracks[i];
					if (cur.mTrackHeader != cur.mTrackTail)
					{
						mCurRecordNode = cur.mTrackHeader;
						mCurTrackCount = i;
						break;
					}
				}
			}

			if (null != mCurRecordNode) {
				// 当前位置
				Vector3 mPos = vecCachedPos = mTrans.position;

				// 目标点
				var now = mCurRecordNode.mData;
				// 目标方向
				Vector3 direction = InRecord(now.mVPos) - mPos;

				// 步长：这一帧移动的距离，近于一步即算到达(否则会在目标点两侧来回)
				float fStep = 30 * Time.deltaTime;

				// 若当前路线的位置离目标位置足够近
				if (direction.magnitude <= fStep)
				{
					// 当前路线节点取下一节点，（可优先移除掉落地点）
					if (null != mCurRecordNode.mNextTrackNode)
					{
						// Reaching a node advances the cursor without moving in that frame.
						mCurRecordNode = mCurRecordNode.mNextTrackNode;
					}
					else
					{
						mCurRecordNode = null;
						// 路线走完了，飞向主角
						State = DropCoinState.Coin_Sorb;
					}
				}
				else
				{
					direction.Normalize();
					// Each frame moves 30 times deltaTime whatever DropSpeed is, which is 0.5
					// units at 60 frames per second.
					mTrans.Translate(direction * fStep, Space.World);
				}
			} else {
				var player = playerMgr.m_pIns;
				if (null != player)
				{
					// With no record to walk, it heads for the last node of the player's record
					// with the same index.
					playerMgr.TrackPassNode vkeeper = player.TrackRecords[mCurTrackCount];
					mCurRecordNode = vkeeper.Last;
				}
			}
		} else {
			// Pausing while absorbing despawns the coin at once without awarding it.
			if (GameUIController.m_pIns.m_PauseGame || Time.timeScale == 0)
			{
				PoolManager.Pools["Coins"].Despawn(transform);
				return;
			}

			Vector3 mPos = mTrans.position;
			var playerPos = mTransPlayer.position;
			Vector3 direction = playerPos - mPos;
			direction.Normalize ();
			float distance = Vector3.Distance (playerPos, mPos);
			
			if (distance <= 1.0f) {
				RoleRunLogic.m_pIns.GetCoin(gameObject);
				PoolManager.Pools["Coins"].Despawn(transform);
				return;
			}
			
			mTrans.Translate (direction * DropSpeed * Time.deltaTime, Space.World);
		}
	}

	private Vector3 vecCachedPos;

	void FixedUpdate ()
	{
		if (State == DropCoinState.Coin_Sorb) {
			// Starting from 15, absorbing speed grows by 3.5 per second, reaching 22 after two
			// seconds.
			DropSpeed += 3.5f * Time.fixedDeltaTime;
		}
	}
}
