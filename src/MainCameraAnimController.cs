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
		Invoke("startGame", StartAnimTime);
	}

	void startGame()
	{
		GameUIController.m_pIns.RealStartGame();
	}
}
