/*
 * Moves a thrown gem. In Curve mode it follows a scripted arc in local space and returns before
 * any other logic. Otherwise, once isSorbing is true, it casts rays toward the player and steps
 * along them. StartTrace does nothing, so absorbing starts only when isSorbing is set.
 */
using UnityEngine;

//宝石的弧形投抛
public class GemsTouPaoController : TouPaoLogicBase
{
	public GameObject GemEffectPrefab = null;
	
	private Transform m_player = null;
	
	private float m_jixianOffset = 0.0f;	//速度增量修饰，用于制作冲刺上金币时金币的加速修饰
	
	private float m_curveFlyTime = 0.0f;	//弧形飞行累计时间
	
	//吸取状态标记
	public bool isSorbing = false;
	
	void Awake ()
	{
		m_player = GameObject.FindWithTag ("Player").transform;
	} 
	
	//开始吸附
	public override void StartTrace ()
	{
	}
	
	public override void Update ()
	{
		if (MoveType == Gem_Move_Type.Curve) {
			//抛物线修改为半圆
			
			//抛物线方案
			m_curveFlyTime += Time.deltaTime;
			// theta is the fraction of the single-flight time that has elapsed, held at 1 once
			// that time passes, then scaled by _kTotalFlyRotatios.
			var theta = m_curveFlyTime * _kInvSingleFlyTime;
			if (theta > 1.0f)
				theta = 1.0f;
			theta *= _kTotalFlyRotatios;
			
			//圆
			var k = 0.5f * theta - 0.5f * (theta * theta);
			// k equals 0.5 times theta times (1 minus theta): it is zero at theta 0 and 1, and at
			// theta 0.5 it is 0.125, lifting y by 0.25 times _kFlyHeight.
			mPos.y =  _p0_left.y + k * _kFlyHeight * 2;
			
			
			var neighborDis = _p0_left.x - _kNeighborDis * (_kFinalNeighborDis +  _kNeighborDis) / _kFinalNeighborDis;
			mPos.x = neighborDis;
		
			mPos.z = _p0_left.z;
			mTrans.localPosition = mPos;
			return;
		}
	
		
		if(isSorbing)
		{
			Vector3 fromPos = mTrans.position;
			Vector3 toPos = m_player.transform.position;
			
			Vector3 toDir = toPos - fromPos;
			ray = new Ray(fromPos, toDir);
			Physics.Raycast (ray, out isInformation);
			Debug.DrawLine(transform.position, isInformation.point, Color.red);
			Ray downRay = new Ray(isInformation.point, -Vector3.up);
			float isDistance = isInformation.distance;
			RaycastHit downHit;
			Physics.Raycast (downRay, out downHit);
			// Closer than 0.38 to the hit, the gem only slides on x, covering 5 times deltaTime of
			// the gap each frame.
			if(isDistance < 0.38f)
			{
				float posX = isInformation.point.x;
				Vector3 destPos = new Vector3(posX, mTrans.position.y, mTrans.position.z);
				mTrans.Translate((destPos - mTrans.position) * 5f * Time.deltaTime, Space.World);
			}
			else
			{
				Vector3 rayTransPos = fromPos + toDir * Time.deltaTime * (MoveSped + 0.4f);
				Vector3 rayDownDir = rayTransPos - downHit.point;
				Ray ray2 = new Ray(downHit.point, rayDownDir);
				RaycastHit  downHit2;
				Physics.Raycast (ray2, out downHit2);
				float distance = downHit2.distance;
				if(distance >= 0.9f)
				{
					m_jixianOffset += 0.5f * Time.deltaTime;
					// This runs only when the second ray's hit is at least 0.9 away. toDir keeps
					// its length, so the step grows with distance: 4 units away, with MoveSped 1
					// and no bonus, the gem moves at 4 units per second.
					mTrans.Translate(toDir * (MoveSped + m_jixianOffset) * Time.deltaTime, Space.World);
				}
			}
		}
	}
}
