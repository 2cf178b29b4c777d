/*
 * Turns a press-and-drag into one swipe command on RoleControl, and a short press-and-release into
 * an attack, reading touches through Unity's mouse input. Input is ignored, and any press in
 * progress is dropped, until m_bStart is set, and while the game is paused or the runner is dead.
 */
using UnityEngine;

/// <summary>
/// 触屏滑动：按下后移动超过MinSwipeDistance像素即算一次滑动，左右换道，上跳，下滑铲。
/// </summary>
public class TouchScreenInput : MonoBehaviour
{
	public static TouchScreenInput m_pIns = null;

	public float MinSwipeDistance = 40f;
	//一局开始时打开，复位时关闭
	[HideInInspector] public bool m_bStart = false;

	private bool m_bTouching = false;
	private Vector3 m_StartPos;

	void Awake()
	{
		m_pIns = this;
	}

	void Update()
	{
		if (!m_bStart || GameUIController.m_pIns.m_PauseGame || RoleControl.m_pIns.m_bDead)
		{
			m_bTouching = false;
			return;
		}
		if (Input.GetMouseButtonDown(0))
		{
			m_bTouching = true;
			m_StartPos = Input.mousePosition;
			// The press frame only records the start point; measuring begins on the next frame.
			return;
		}
		if (!m_bTouching)
		{
			return;
		}
		Vector3 tDelta = Input.mousePosition - m_StartPos;
		if (tDelta.magnitude >= MinSwipeDistance)
		{
			// Clearing the flag means one drag gives exactly one swipe, however far it continues.
			m_bTouching = false;
			swipe(tDelta);
		}
		else if (!Input.GetMouseButton(0))
		{
			m_bTouching = false;
			//没滑动就松开：点屏幕攻击
			RoleControl.m_pIns.Attack();
		}
	}

	void swipe(Vector3 _delta)
	{
		// The larger axis wins, and a tie counts as vertical. For example, a drag of (30, -50) is
		// vertical and downward, so the runner slides.
		if (Mathf.Abs(_delta.x) > Mathf.Abs(_delta.y))
		{
			if (_delta.x < 0)
			{
				RoleControl.m_pIns.MoveLeft();
			}
			else
			{
				RoleControl.m_pIns.MoveRight();
			}
		}
		else if (_delta.y > 0)
		{
			RoleControl.m_pIns.Jump();
		}
		else
		{
			RoleControl.m_pIns.Slide();
		}
	}

	public void Reset()
	{
		m_bStart = false;
		m_bTouching = false;
	}
}
