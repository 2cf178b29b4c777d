/*
 * Moves a thrown coin. While waiting, it drifts along world z at the shared game speed; once
 * StartTrace switches it to the absorb state, it homes on the object tagged Player and speeds up
 * over time. DestoryMySelf resets both fields before returning the coin to the Coins pool, so a
 * respawned coin starts waiting again.
 */
using UnityEngine;

public enum CoinState
{
	Coin_Wait = 1,
	Coin_Sorb = 2,
}

//金币的弧形投抛
public class CoinListTouPaoController : TouPaoLogicBase
{
	private CoinState m_state = CoinState.Coin_Wait;
	private float m_jixianOffset = 0;
	private Transform m_player = null;
	
	void Awake ()
	{
		m_player = GameObject.FindWithTag ("Player").transform;
	} 
	
	//改成开始吸附
	public override void StartTrace ()
	{
		m_state = CoinState.Coin_Sorb;
	}
	
	public void DestoryMySelf ()
	{
		m_state = CoinState.Coin_Wait;
		m_jixianOffset = 0;
		PoolManager.Pools ["Coins"].Despawn (transform);
	}
	
	public override void Update ()
	{
		if (GameUIController.m_pIns.m_PauseGame || Time.timeScale == 0)
			return;

		if (m_state != CoinState.Coin_Sorb) {
			mTrans.Translate (0, 0, SpeedManager.m_pIns.speed * Time.deltaTime, Space.World);
		} else {
			Vector3 mPos = mTrans.position;
			Vector3 direction = m_player.transform.position - mPos;
			direction.Normalize ();
			float distance = Vector3.Distance (m_player.transform.position, mPos);
			
			// The bonus grows here and again in FixedUpdate, each at 0.5 per second, so after one
			// second of absorbing it adds about 1.0 to MoveSped.
			m_jixianOffset += 0.5f * Time.deltaTime;
			switch (MoveType) {
			case Coin_Move_Type.Straight:
				mTrans.Translate (direction * (MoveSped + m_jixianOffset) * Time.deltaTime, Space.World);
				break;
			case Coin_Move_Type.Curve:
				{
					if (MoveDirection == -1) {
						mTrans.Translate (direction * (MoveSped + m_jixianOffset) * Time.deltaTime, Space.World);
					} else {
						if (distance >= 2.5f) {
							mTrans.Translate (direction * (MoveSped + m_jixianOffset) * Time.deltaTime, Space.World);
						} else {
							// Within 2.5 units, the step is the negated _p0_left plus a move along
							// the direction scaled by _kNeighborDis.
							mTrans.Translate (-_p0_left + _kNeighborDis * direction * (MoveSped + m_jixianOffset) * Time.deltaTime, Space.World);
						}
					}
				}
				break;
			}
		}
	}
	
	void FixedUpdate ()
	{
		if (m_state == CoinState.Coin_Sorb) {
			m_jixianOffset += 0.5f * Time.deltaTime;
		}
	}
}
