/*
 * Runs a slot-machine spin as a timed state machine. Spin starts the gear; after m_fBeginTime
 * every reel spins fast; after m_fSpinTime the reels are stopped one by one on the target; and the
 * last reel calls EndSpin, which shows the result and passes the target to the caller's callback.
 * Spin is ignored while a spin is in progress.
 */
using UnityEngine;

public enum SLOT_STATE
{
	STAY,
	FAST,
	SLOW,
}

/// <summary>
/// 老虎机上的奖品，顺序即转轮上图案的顺序
/// </summary>
public enum SLOT_ITEM
{
	COIN = 0,
	GEM = 1,
	DASH = 2,
	MOREHP = 3,
	PLANE = 4,
	SHIELD = 5,
}

/// <summary>
/// 老虎机：齿轮转动后各转轮快速转动，再依次停在目标奖品上，最后一个转轮停下时回调EndSpin
/// </summary>
public class UI_SlotMachine : MonoBehaviour
{
	public static UI_SlotMachine m_pIns = null;

	public UI_Slot[] m_Slots;
	//齿轮转动的时间
	public float m_fBeginTime = 0.35f;
	//全部快速转动的时间
	public float m_fSpinTime = 1.5f;
	//转轮依次停下的间隔
	public float m_fStopInterval = 0.3f;

	MACHINE_STATE m_State = MACHINE_STATE.SLOT_STOP;
	SLOT_ITEM m_Target;
	System.Action<SLOT_ITEM> m_OnEnd;
	float m_fTimer;
	int m_nStopIndex;

	void Awake()
	{
		m_pIns = this;
	}

	void Start()
	{
		for (int i = 0; i < m_Slots.Length; i++)
		{
			// Reel i starts on item i modulo 6, one per SLOT_ITEM value, so reel 7 starts on GEM.
			m_Slots[i].SetItemPos((SLOT_ITEM)(i % 6));
		}
	}

	public void Spin(SLOT_ITEM _target, System.Action<SLOT_ITEM> _onEnd)
	{
		if (m_State != MACHINE_STATE.SLOT_STOP && m_State != MACHINE_STATE.SLOT_DISPLAY)
		{
			return;
		}
		m_Target = _target;
		m_OnEnd = _onEnd;
		m_fTimer = 0f;
		m_State = MACHINE_STATE.SLOT_BEGINNING;
		UI_RotateGear.m_pIns.StartRotate();
		SoundController.m_pIns.PlaySoundByName("Random");
	}

	void Update()
	{
		if (m_State == MACHINE_STATE.SLOT_STOP || m_State == MACHINE_STATE.SLOT_DISPLAY)
		{
			return;
		}
		m_fTimer += Time.deltaTime;
		if (m_State == MACHINE_STATE.SLOT_BEGINNING)
		{
			if (m_fTimer >= m_fBeginTime)
			{
				for (int i = 0; i < m_Slots.Length; i++)
				{
					// 只有最后停下的转轮通知结束
					m_Slots[i].m_bNotifyEnd = i == m_Slots.Length - 1;
					m_Slots[i].SpinFast();
				}
				m_fTimer = 0f;
				m_State = MACHINE_STATE.SLOT_SPIN;
			}
		}
		else if (m_State == MACHINE_STATE.SLOT_SPIN)
		{
			if (m_fTimer >= m_fSpinTime)
			{
				// Starting the timer at the interval stops the first reel on the next frame. With
				// the default values, three reels get their stop calls about 1.85, 2.15 and 2.45
				// seconds after Spin.
				m_fTimer = m_fStopInterval;
				m_nStopIndex = 0;
				m_State = MACHINE_STATE.SLOT_SLOW;
			}
		}
		else if (m_State == MACHINE_STATE.SLOT_SLOW)
		{
			// Once every reel has been told to stop, the state stays SLOT_SLOW until EndSpin is
			// called.
			if (m_nStopIndex < m_Slots.Length && m_fTimer >= m_fStopInterval)
			{
				m_Slots[m_nStopIndex].StopAtItem(m_Target);
				m_nStopIndex++;
				m_fTimer = 0f;
			}
		}
	}

	public void EndSpin()
	{
		m_State = MACHINE_STATE.SLOT_DISPLAY;
		if (m_OnEnd != null)
		{
			System.Action<SLOT_ITEM> tOnEnd = m_OnEnd;
			// The callback is cleared, and the state set to SLOT_DISPLAY, before the callback
			// runs. This lets the callback start a new Spin with its own callback without that
			// callback being wiped.
			m_OnEnd = null;
			tOnEnd(m_Target);
		}
	}
}
