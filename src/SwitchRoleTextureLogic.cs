/*
 * Makes the role blink by toggling all its renderers until the countdown set by StartBlink runs
 * out, and leaves them visible at the end. A pause freezes the countdown.
 */
using UnityEngine;

/// <summary>
/// 无敌时角色闪烁(渲染器轮流开关)，时间到或复位时恢复显示。
/// </summary>
public class SwitchRoleTextureLogic : MonoBehaviour
{
	public static SwitchRoleTextureLogic m_pIns = null;

	public Renderer[] RoleRenderers;
	public float BlinkInterval = 0.1f;

	private float m_BlinkCounter = 0;

	void Awake()
	{
		m_pIns = this;
	}

	void Update()
	{
		if (m_BlinkCounter <= 0 || GameUIController.m_pIns.m_PauseGame)
		{
			return;
		}
		m_BlinkCounter -= Time.deltaTime;
		// The role is visible when the countdown divided by BlinkInterval truncates to an even
		// number. With an interval of 0.1, a countdown of 0.85 gives 8 and shows, while 0.95 gives
		// 9 and hides. At zero or below, the role ends visible.
		setVisible(m_BlinkCounter <= 0 || (int)(m_BlinkCounter / BlinkInterval) % 2 == 0);
	}

	public void StartBlink(float _time)
	{
		// Visibility only starts changing at the next unpaused Update.
		m_BlinkCounter = _time;
	}

	public void Reset()
	{
		m_BlinkCounter = 0;
		setVisible(true);
	}

	void setVisible(bool _visible)
	{
		for (int i = 0; i < RoleRenderers.Length; i++)
		{
			RoleRenderers[i].enabled = _visible;
		}
	}
}
