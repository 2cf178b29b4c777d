/*
 * Keeps a shadow under the runner every frame, and lets other code switch its renderer on or off.
 */
using UnityEngine;

/// <summary>
/// 跑者脚下的影子：贴着地面跟随，跑者在空中时隐藏。
/// </summary>
public class Shadow : MonoBehaviour
{
	public static Shadow m_pIns = null;

	public Renderer ShadowRenderer;

	void Awake()
	{
		m_pIns = this;
	}

	void LateUpdate()
	{
		Vector3 tPos = RoleControl.m_pIns.transform.position;
		// Runs in LateUpdate, after every Update of the frame. It copies the runner's x and z but
		// pins the height at 0.01, so jumps don't lift the shadow.
		transform.position = new Vector3(tPos.x, 0.01f, tPos.z);
	}

	public void SetRenderEnable(bool _enable)
	{
		ShadowRenderer.enabled = _enable;
	}
}
