/*
 * Waits StartAnimTime seconds for the opening camera animation, then starts the run and may bring
 * back the skip button.
 */
using UnityEngine;

/// <summary>
/// 开局的主镜头动画：播完后真正开始游戏(GameUIController.RealStartGame)。
/// </summary>
public class MainCameraAnimController : MonoBehaviour
{
	public static MainCameraAnimController m_pIns = null;

	public float StartAnimTime = 1f;

	void Awake()
	{
		m_pIns = this;
	}

	public void StartGameTruly()
	{
		// 重复调用只算一次
		CancelInvoke("startGame");
		// The skip button stays hidden during the wait and is restored only when the tutorial is
		// enabled.
		Invoke("startGame", StartAnimTime);
		InitPanelLogic.m_pIns.HideSkipBtn();
	}

	void startGame()
	{
		GameUIController.m_pIns.RealStartGame();
		// 跳过按钮只在教学中显示(关了教学的玩家DialogIndex也是0)
		if (TutorialManager.m_pIns.m_Enable)
		{
			InitPanelLogic.m_pIns.RefreshSkipBtn();
		}
	}
}
