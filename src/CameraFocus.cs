/*
 * Places the running camera in LateUpdate from the runner's position. x is halved, z is offset
 * behind, and y stays fixed unless in fly mode. Fly mode uses FlyOffset and follows height. An
 * opening blend eases from the initial pose to the follow point over BeginAnimTime seconds.
 */
using UnityEngine;

/// <summary>
/// 跑动镜头：跟在跑者身后；开局时从初始位置移到跟随位置，飞行时拉高拉远。
/// </summary>
public class CameraFocus : MonoBehaviour
{
	public static CameraFocus m_pIns = null;

	public Vector3 RunOffset = new Vector3(0, 3f, -5f);
	public Vector3 FlyOffset = new Vector3(0, 4f, -8f);
	public float BeginAnimTime = 1f;

	[HideInInspector] public bool BeLanding = false;
	[HideInInspector] public bool BeFlying = false;

	private Vector3 m_InitPos;
	private Quaternion m_InitRot;
	private bool m_bFlyState = false;
	private float m_BeginCounter = 0;

	void Awake()
	{
		m_pIns = this;
		m_InitPos = transform.position;
		m_InitRot = transform.localRotation;
	}

	void LateUpdate()
	{
		Vector3 tRole = RoleControl.m_pIns.transform.position;
		// Any of these flags picks the fly offset; the runner being in the air is enough on its
		// own.
		bool tFly = m_bFlyState || BeFlying || BeLanding || RoleControl.m_pIns.BeInAir;
		Vector3 tOffset = tFly ? FlyOffset : RunOffset;
		// 跑动时镜头高度不随跳跃变，飞行时跟着高度
		Vector3 tTarget = new Vector3(tRole.x * 0.5f, (tFly ? tRole.y : 0) + tOffset.y, tRole.z + tOffset.z);
		if (m_BeginCounter > 0)
		{
			m_BeginCounter -= Time.deltaTime;
			// The blend weight counts down from 1 to 0: at 1 the camera sits at the initial
			// position moved to the runner's z, at 0 at the follow point; with BeginAnimTime 1 and
			// 0.5 s gone it is halfway. Vector3.Lerp clamps a negative weight to 0.
			tTarget = Vector3.Lerp(tTarget, m_InitPos + new Vector3(0, 0, tRole.z), m_BeginCounter / BeginAnimTime);
		}
		transform.position = tTarget;
		if (RoleControl.m_pIns.BeInAir)
		{
			// The forced fly state from SetFlyState lasts only until the runner is airborne; after
			// that BeInAir keeps the fly offset.
			m_bFlyState = false;
		}
	}

	//开局镜头：从初始位置移到身后
	public void StartAnim_Begin()
	{
		m_BeginCounter = BeginAnimTime;
	}

	//开局带纸飞机时一开始就用飞行镜头
	public void SetFlyState(bool _fly)
	{
		m_bFlyState = _fly;
	}

	//复活后去掉抖动留下的倾斜
	public void Reset()
	{
		// Restores rotation only; position keeps being set by LateUpdate.
		transform.localRotation = m_InitRot;
	}

	public void ResetToInit()
	{
		m_BeginCounter = 0;
		m_bFlyState = false;
		transform.position = m_InitPos;
		transform.localRotation = m_InitRot;
	}
}
