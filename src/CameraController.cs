/*
 * Moves two display cameras between their starting poses and mount points. Awake records each
 * camera's world position and rotation. The Set methods copy the pose of a mount transform at call
 * time, and the Reset methods restore the recorded pose. Start also asks the rank panel to build
 * its entries.
 */
using UnityEngine;

/// <summary>
/// 展示角色的两台摄像机：主界面（结算、开局）和角色界面（排行、亲子结果）。
/// Set 移到各自机位，Reset 回到场景里的初始位置。
/// </summary>
public class CameraController : MonoBehaviour
{
	public static CameraController m_pIns = null;

	public Transform MainPanelRoleCamera;
	public Transform MainPanelRoleCameraPos;
	public Transform CharacterPanelRoleCamera;
	public Transform CharacterPanelRoleCameraPos;

	/// <summary>
	/// World-space pose, restored exactly by MainPanelRoleResetCamera.
	/// </summary>
	private Vector3 mainOriPos;
	private Quaternion mainOriRot;
	private Vector3 characterOriPos;
	private Quaternion characterOriRot;

	void Awake()
	{
		m_pIns = this;
		// Captured in Awake, before any Set call can move the cameras, so Reset returns to the
		// scene's placement.
		mainOriPos = MainPanelRoleCamera.position;
		mainOriRot = MainPanelRoleCamera.rotation;
		characterOriPos = CharacterPanelRoleCamera.position;
		characterOriRot = CharacterPanelRoleCamera.rotation;
	}

	void Start()
	{
		// 排行榜的条目在这里建好（见 RankPanelLogic.Init）
		RankPanelLogic.m_pIns.Init();
	}

	public void MainPanelRoleSetCamera()
	{
		MainPanelRoleCamera.position = MainPanelRoleCameraPos.position;
		MainPanelRoleCamera.rotation = MainPanelRoleCameraPos.rotation;
	}

	public void MainPanelRoleResetCamera()
	{
		MainPanelRoleCamera.position = mainOriPos;
		MainPanelRoleCamera.rotation = mainOriRot;
	}

	public void CharacterPanelRoleSetCamera()
	{
		CharacterPanelRoleCamera.position = CharacterPanelRoleCameraPos.position;
		CharacterPanelRoleCamera.rotation = CharacterPanelRoleCameraPos.rotation;
	}

	public void CharacterPanelRoleResetCamera()
	{
		CharacterPanelRoleCamera.position = characterOriPos;
		CharacterPanelRoleCamera.rotation = characterOriRot;
	}
}
