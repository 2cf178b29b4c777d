/*
 * Counts 3-2-1 on a label, then unpauses game and audio and, if a super revive is pending, clears
 * that flag and grants brief invincibility. CountDownStart drives countDown once a second through
 * Unity's Invoke by method name; CountDownEnd stops it and hides the label without resuming.
 */
using UnityEngine;

/// <summary>
/// 复活或暂停返回后的 3-2-1 倒数，数完让游戏继续。
/// </summary>
public class CountDownLogic : MonoBehaviour
{
	public static CountDownLogic m_pIns = null;

	public UILabel CountDownTxt;

	private const int COUNT_FROM = 3;
	private int curCount = 0;

	void Awake()
	{
		m_pIns = this;
	}

	public void Init()
	{
		CountDownEnd();
	}

	public void Reset()
	{
		CountDownEnd();
	}

	public void CountDownStart()
	{
		// Cancelling first keeps a restart mid-count from stacking a second repeating tick.
		CancelInvoke("countDown");
		curCount = COUNT_FROM;
		CountDownTxt.gameObject.SetActive(true);
		CountDownTxt.SetText(curCount);
		InvokeRepeating("countDown", 1f, 1f);
	}

	/// <summary>
	/// 停止倒数并隐藏（打开暂停界面时也会调用），不让游戏继续。
	/// </summary>
	public void CountDownEnd()
	{
		CancelInvoke("countDown");
		CountDownTxt.gameObject.SetActive(false);
	}

	void countDown()
	{
		curCount--;
		if (curCount > 0)
		{
			CountDownTxt.SetText(curCount);
			return;
		}
		CountDownEnd();
		GameUIController.m_pIns.PauseGame(false);
		AudioManager.m_pIns.SetPause(false);
		// 超级复活：倒数完后短暂无敌
		if (MainPanelLogic.m_pIns.SuperReviveFlag)
		{
			MainPanelLogic.m_pIns.SuperReviveFlag = false;
			RoleRunLogic.m_pIns.UseInvincibleState();
		}
	}
}
