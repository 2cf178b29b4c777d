/*
 * Drives the in-run tutorial. Start reads from the game config whether the tutorial is on, and
 * StartTutorial arms it at the start of each run. Update then watches the dialog index in
 * TutorialDialogManager, measures the distance run since that index last changed, and pauses the
 * game to show the next dialog once that step's condition is met. ProcessMessage ends the
 * tutorial: it saves the flag as off, resets the game and returns to the title panel.
 */
using UnityEngine;

/// <summary>
/// 新手教程的消息：主角死亡 / Boss被打跑
/// </summary>
public enum TUTORIAL_MESSAGE
{
	DEATH_DIE,
	HERO_DIE,
}

/// <summary>
/// 新手教程流程：是否在教程中、局中按跑过的距离弹出教程对话、教程结束
/// </summary>
public class TutorialManager : MonoBehaviour
{
	public static TutorialManager m_pIns = null;

	//是否在新手教程中（来自设置里的新手引导）
	public bool m_Enable = false;

	//结算后是否弹礼包
	public bool ShowFreePackageState { get; set; }

	//第一局：开跑后多少米提示打小怪，再多少米提示道具；复活后多少米提示使用护盾
	public float AttackTipDistance = 100f;
	public float ItemTipDistance = 150f;
	public float ShieldTipDistance = 50f;
	//Boss局：Boss出现前多少米提示Boss接近
	public float BossNearDistance = 100f;

	bool m_bInRun = false;
	int m_nStepIndex = -1;
	float m_fStepLength = 0f;

	void Awake()
	{
		m_pIns = this;
		ShowFreePackageState = true;
	}

	void Start()
	{
		// Done in Start so that the other singletons have already set m_pIns in their Awake.
		m_Enable = GameRunningData.m_pIns.GameConfigInfo.TutorialState;
		TutorialDialogManager.m_pIns.Init();
	}

	/// <summary>
	/// 每次开局时调用：第一局从主持人的开场白开始
	/// </summary>
	public void StartTutorial()
	{
		if (!m_Enable)
		{
			return;
		}
		m_bInRun = true;
		m_nStepIndex = TutorialDialogManager.m_pIns.DialogIndex;
		m_fStepLength = 0f;
		// Dialog 3 is shown only while the key node is unfinished; otherwise the run starts
		// without it.
		if (!TutorialDialogManager.m_pIns.FinishKeyNode())
		{
			TutorialDialogManager.m_pIns.TutorialDialogLogic(3);
		}
	}

	public void ResetAllTutorial()
	{
		m_bInRun = false;
		// -1 matches no dialog index, so the next Update measures distance again from the current
		// length.
		m_nStepIndex = -1;
		m_fStepLength = 0f;
		TutorialAttack.m_pIns.HideTips();
	}

	public bool IsBossTutorial()
	{
		// True from TutorialBossNode onward, but only while the tutorial is enabled.
		return m_Enable && TutorialDialogManager.m_pIns.DialogIndex >= TutorialDialogManager.m_pIns.TutorialBossNode;
	}

	public void ProcessMessage(TUTORIAL_MESSAGE _msg)
	{
		// Boss被打跑，或Boss局中主角被打败，教程结束；第一局的死亡已直接复活
		if (_msg == TUTORIAL_MESSAGE.DEATH_DIE || IsBossTutorial())
		{
			finishTutorial();
		}
	}

	void finishTutorial()
	{
		m_Enable = false;
		m_bInRun = false;
		// The flag is saved as off before the game is reset, so a later Start reads the tutorial
		// as finished.
		GameRunningData.m_pIns.GameConfigInfo.SetTutorialState(false);
		GameUIController.m_pIns.ResetGame();
		MusicController.m_pIns.PlayMusicByIndex(6);
		UILogic.m_pIns.BringIn(PANEL_NAME.INIT_PANEL);
		InitPanelLogic.m_pIns.InitRedeemBtn();
		TutorialDialogManager.m_pIns.TutorialDialogLogicNew(22);
	}

	void Update()
	{
		if (!m_Enable || !m_bInRun || GameUIController.m_pIns.m_PauseGame)
		{
			return;
		}
		TutorialDialogManager tDialog = TutorialDialogManager.m_pIns;
		float tLength = RoleRunLogic.m_pIns.CurStatisticsInfo.Length;
		// 距离从当前这句对话开始算
		if (tDialog.DialogIndex != m_nStepIndex)
		{
			m_nStepIndex = tDialog.DialogIndex;
			// For example, if the index becomes 7 at a length of 40, m_fStepLength is 40, and with
			// the default distance the attack tip appears at 140.
			m_fStepLength = tLength;
		}
		float tStepLength = tLength - m_fStepLength;
		BossLogic tBoss = BossLogicManager.m_pIns.CurBossLogic;

		switch (m_nStepIndex)
		{
			case 7:
				if (tStepLength >= AttackTipDistance)
				{
					TutorialAttack.m_pIns.ShowTips();
					pauseAndShow(7);
				}
				break;
			case 8:
				if (tStepLength >= ItemTipDistance)
				{
					pauseAndShow(8);
				}
				break;
			case 11:
				if (tStepLength >= ShieldTipDistance)
				{
					pauseAndShow(11);
				}
				break;
			case 18:
				// Uses the total length, not the step distance: a Boss with AppearDistance 1000
				// triggers this step at 900.
				if (tBoss != null && tLength >= tBoss.AppearDistance - BossNearDistance)
				{
					pauseAndShow(18);
				}
				break;
			case 19:
				// 追上Boss：对话关闭时Boss回调镜头并继续游戏
				if (tBoss != null && tBoss.CanBeAttack())
				{
					pauseAndShow(19);
				}
				break;
			case 20:
				// Fires once the Boss is gone or can no longer be attacked.
				if (tBoss == null || !tBoss.CanBeAttack())
				{
					pauseAndShow(20);
				}
				break;
		}
	}

	void pauseAndShow(int _index)
	{
		// Pausing also stops this Update, so the condition is not checked again while the dialog
		// is showing.
		GameUIController.m_pIns.PauseGame(true);
		TutorialDialogManager.m_pIns.TutorialDialogLogic(_index);
	}
}
