/*
 * Owns the runner's forward speed. Update raises it by Acceleration per second up to MaxSpeed and
 * counts down any dash, and MoveSpeed reports the speed the runner should use this frame. Pause
 * and SetEnable gate both the speed ramp and the dash timer, and Reset enables it again. The dash
 * state is mirrored into RoleControl.m_bDash.
 */
using UnityEngine;

/// <summary>
/// 跑动速度：随时间加快到上限；冲刺时翻倍；暂停或停用(死亡)时不动。
/// </summary>
public class SpeedManager : MonoBehaviour
{
	public static SpeedManager m_pIns = null;

	//复活时速度高于测试速度就降一档
	public const float REVIVE_TEST_SPEED = 16f;
	public const float REVIVE_REDUCE_SPEED = 2f;

	public float InitSpeed = 12f;
	public float MaxSpeed = 24f;
	//每秒加快多少
	public float Acceleration = 0.1f;
	public float DashRate = 2f;

	[HideInInspector] public float speed;

	private bool m_bPause = false;
	private bool m_bEnable = false;
	private float m_DashCounter = 0;

	void Awake()
	{
		m_pIns = this;
		speed = InitSpeed;
	}

	void Update()
	{
		if (m_bPause || !m_bEnable)
		{
			return;
		}
		// With the default values, the ramp from 12 to 24 at 0.1 per second takes 120 seconds.
		speed = Mathf.Min(MaxSpeed, speed + Acceleration * Time.deltaTime);
		if (m_DashCounter > 0)
		{
			// The dash timer only runs while the game is unpaused and this is enabled, so a pause
			// freezes the remaining dash time.
			m_DashCounter -= Time.deltaTime;
			if (m_DashCounter <= 0)
			{
				RoleControl.m_pIns.m_bDash = false;
			}
		}
	}

	//跑者这一帧实际的速度
	public float MoveSpeed
	{
		get
		{
			if (m_bPause || !m_bEnable)
			{
				return 0;
			}
			// During a dash with speed 15 and DashRate 2, the runner moves at 30; the stored speed
			// itself does not change.
			return m_DashCounter > 0 ? speed * DashRate : speed;
		}
	}

	public void Pause(bool _pause)
	{
		m_bPause = _pause;
	}

	public void SetEnable(bool _enable)
	{
		m_bEnable = _enable;
	}

	public void Reset(bool _resetSpeed)
	{
		if (_resetSpeed)
		{
			speed = InitSpeed;
		}
		m_bEnable = true;
		// Clears any running dash. With _resetSpeed false, the speed built up so far is kept.
		m_DashCounter = 0;
		RoleControl.m_pIns.m_bDash = false;
	}

	public void ChangeSpeed(float _delta)
	{
		// The result is clamped to the range [InitSpeed, MaxSpeed]: speed 13 with a delta of -2
		// gives 12, not 11.
		speed = Mathf.Clamp(speed + _delta, InitSpeed, MaxSpeed);
	}

	//冲刺：开始或延长
	public void AddDashTime(float _time)
	{
		// Adds to whatever dash time remains, so a second pickup extends the dash instead of
		// restarting it.
		m_DashCounter += _time;
		RoleControl.m_pIns.m_bDash = true;
	}
}
