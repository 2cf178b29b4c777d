/*
 * Drives the in-run HUD and the three in-run shop items. Shop buttons go through buyIPItem and
 * useIPItem, which refresh the remaining-count labels and record a failed purchase for a later
 * retry. Revive buttons close the tip and hand control to GameUIController. Two private flags mark
 * tutorial forced clicks; each is cleared when its forced button is pressed or a run starts.
 */
using UnityEngine;

/// <summary>
/// 局内界面：分数、距离提示、巨人动画、复活提示，以及局内商店的冲刺/护盾/回血三个道具。
/// </summary>
public class MainPanelLogic : MonoBehaviour
{
	public static MainPanelLogic m_pIns = null;

	// 局内商店道具，CurItemType 分别为 IPDash、IPShield、IPHealHP
	public ItemInMainPanelShop IPDashInShop;
	public ItemInMainPanelShop IPShieldInShop;
	public ItemInMainPanelShop IPHealHPInShop;
	// 剩余数量：0 冲刺，1 护盾，2 回血
	public UILabel[] SurplusNumber;

	public UILabel ScoreTxt;
	public GameObject DistanceTipsObj;
	public UILabel DistanceTipsTxt;
	public Animation TiTanAnim;
	public GameObject ResurrectTipObj;
	public GameObject ResurrectYesBtn;
	// 还有未解锁角色时显示的锁
	public GameObject LockBtn;

	// 钱不够没买成时记下，充值成功后 PopPackageLogic 按 buyItemIndex（1 冲刺，2 护盾，其余回血）再买
	[HideInInspector]
	public bool buyItem = false;
	[HideInInspector]
	public int buyItemIndex = 0;
	// 超级复活，倒数结束时由 CountDownLogic 使用
	[HideInInspector]
	public bool SuperReviveFlag = false;
	[HideInInspector]
	public int SumDeltaScore = 0;

	private bool isForceRevive = false;
	private bool isForceUseShield = false;

	void Awake()
	{
		m_pIns = this;
	}

	void Update()
	{
		// Shop item timers tick only while unpaused, so effect progress freezes during pause,
		// revive tips and countdowns.
		if (!GameUIController.m_pIns.m_PauseGame)
		{
			IPDashInShop.CallUpdate();
			IPShieldInShop.CallUpdate();
			IPHealHPInShop.CallUpdate();
		}
	}

	public void InitShow()
	{
		ScoreTxt.SetText(0);
		surplusNumberInit();
		RefreshLockBtn();
	}

	/// <summary>
	/// 开局（含复活后重置）：分数归零，收起提示，关掉结束遮罩。
	/// </summary>
	public void GameStart()
	{
		ScoreTxt.SetText(0);
		DistanceTipsObj.SetActive(false);
		// Clearing the tutorial flags here stops a forced click from a previous run from resuming
		// play or resetting the tutorial later.
		closeResurrectTip();
		isForceRevive = false;
		isForceUseShield = false;
		UILogic.m_pIns.GameStartCloseUI();
	}

	public void InitItemBtn()
	{
		IPDashInShop.Init();
		IPShieldInShop.Init();
		IPHealHPInShop.Init();
		// Each item is reset, then its effect progress, before the counts are re-read from
		// ItemClassManager.
		IPDashInShop.ResetEffectProgress();
		IPShieldInShop.ResetEffectProgress();
		IPHealHPInShop.ResetEffectProgress();
		surplusNumberInit();
	}

	public void surplusNumberInit()
	{
		// Label order is fixed as dash, shield, heal, matching the indices used by useIPItem.
		SurplusNumber[0].SetText(ItemClassManager.m_pIns.GetItemSurplusNumber(IPDashInShop.CurItemType));
		SurplusNumber[1].SetText(ItemClassManager.m_pIns.GetItemSurplusNumber(IPShieldInShop.CurItemType));
		SurplusNumber[2].SetText(ItemClassManager.m_pIns.GetItemSurplusNumber(IPHealHPInShop.CurItemType));
	}

	public void RefreshLockBtn()
	{
		// Shown while any hero is still locked.
		LockBtn.SetActive(!GameRunningData.m_pIns.IsAllHeroUnlcok());
	}

	public void UpdatePlayerScore(int _score)
	{
		ScoreTxt.SetText(_score);
	}

	public void ShowDistanceTips(int _distance)
	{
		DistanceTipsTxt.SetText(_distance + "米");
		DistanceTipsObj.SetActive(true);
		// Cancelling first restarts the 2-second timer, so an older timer never hides a newer tip
		// early.
		CancelInvoke("hideDistanceTips");
		Invoke("hideDistanceTips", 2f);
	}

	void hideDistanceTips()
	{
		DistanceTipsObj.SetActive(false);
	}

	public void PlayTiTanAnim()
	{
		TiTanAnim.gameObject.SetActive(true);
		TiTanAnim.Play();
	}

	/// <summary>
	/// 暂停按钮：局内的"返回"目标是暂停界面。
	/// </summary>
	public void Invoke_Pause()
	{
		// 暂停时（复活提示、倒数中）按钮不起作用
		if (GameUIController.m_pIns.m_PauseGame)
		{
			return;
		}
		GameUIController.m_pIns.PauseGame(true);
		// Audio is paused together with the game, so sound stops while the pause panel shows.
		AudioManager.m_pIns.SetPause(true);
		// 教学的第一局栈里只有标题界面：没有暂停界面就先压入
		UILogic.m_pIns.PushPanel(PANEL_NAME.PAUSE_PANEL);
		UILogic.m_pIns.BringLastPanelIn();
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	#region 复活
	/// <summary>
	/// 复活提示；"复活"按钮走 PayManager.Invoke_BuyRevive / Invoke_BuySuperRevive，成功后回到下面两个方法。
	/// </summary>
	public void ShowResurrectTipReal()
	{
		GameUIController.m_pIns.haveShowResurrect = true;
		ResurrectTipObj.SetActive(true);
	}

	public void Invoke_ResurrectYesGoOn()
	{
		closeResurrectTip();
		// Only a tutorial-forced revive resets the forced click; a normal revive leaves the
		// tutorial alone.
		if (isForceRevive)
		{
			isForceRevive = false;
			TutorialDialogManager.m_pIns.ResetForceClick();
		}
		GameUIController.m_pIns.Revive();
	}

	public void Invoke_ResurrectYesSuper()
	{
		closeResurrectTip();
		GameUIController.m_pIns.Revive();
		// Set after Revive, so it marks the revive just granted.
		SuperReviveFlag = true;
	}

	public void Invoke_ResurrectNoReturn()
	{
		closeResurrectTip();
		// Declining ends the run for real instead of reviving.
		GameUIController.m_pIns.RealDeath();
	}

	public void ForceRevive()
	{
		isForceRevive = true;
		// Points the finger at the revive button; the flag lets Invoke_ResurrectYesGoOn clear it
		// later.
		TutorialDialogManager.m_pIns.ForceClick(ResurrectYesBtn.transform.localPosition, "FingerAnim");
	}

	public void ForceUseShield()
	{
		isForceUseShield = true;
		TutorialDialogManager.m_pIns.ForceClick(IPShieldInShop.ButtonObj.transform.localPosition, "FingerAnim");
	}

	void closeResurrectTip()
	{
		ResurrectTipObj.SetActive(false);
		GameUIController.m_pIns.haveShowResurrect = false;
	}
	#endregion

	#region 局内商店
	public void Invoke_BuyIPDash()
	{
		// Buy indices start at 1 (dash 1, shield 2, heal 3) because buyItemIndex uses that
		// numbering; use indices start at 0.
		buyIPItem(IPDashInShop, 1);
	}

	public void Invoke_BuyIPShield()
	{
		buyIPItem(IPShieldInShop, 2);
	}

	public void Invoke_BuyIPHealHP()
	{
		buyIPItem(IPHealHPInShop, 3);
	}

	public void Invoke_UseIPDash()
	{
		useIPItem(IPDashInShop, 0);
	}

	public void Invoke_UseIPShield()
	{
		useIPItem(IPShieldInShop, 1);
		// 教学：护盾提示对话暂停了游戏，点了护盾才继续
		if (isForceUseShield)
		{
			isForceUseShield = false;
			TutorialDialogManager.m_pIns.ResetForceClick();
			// Resumes play that was paused by the tutorial shield prompt.
			GameUIController.m_pIns.PauseGame(false);
		}
	}

	public void Invoke_UseIPHealHP()
	{
		useIPItem(IPHealHPInShop, 2);
	}

	void buyIPItem(ItemInMainPanelShop _shop, int _index)
	{
		// A purchase counts as failed when the count did not change. With 2 before, a return of 2
		// sets buyItem and a return of 3 clears it. buyItemIndex is recorded either way.
		int _before = ItemClassManager.m_pIns.GetItemSurplusNumber(_shop.CurItemType);
		int _surplus = _shop.Invoke_BuyBeginItem();
		// The label index is _index - 1 because buy indices are 1-based.
		SurplusNumber[_index - 1].SetText(_surplus);
		buyItem = _surplus == _before;
		buyItemIndex = _index;
	}

	void useIPItem(ItemInMainPanelShop _shop, int _index)
	{
		// -1：没有用上（没有道具或效果还在）
		int _surplus = _shop.Invoke_UseBeginItem();
		// On a negative return the label keeps its old number.
		if (_surplus >= 0)
		{
			SurplusNumber[_index].SetText(_surplus);
		}
	}
	#endregion
}
