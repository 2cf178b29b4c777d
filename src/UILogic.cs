/*
 * Shows one panel at a time from PanelObj, indexed by PANEL_NAME value, and keeps a back stack of
 * panel names. BringIn records the current panel, switches the visible object and triggers the
 * package popup tied to that panel. PushPanel records a back target, and BringLastPanelIn pops it
 * and shows it. EndGameOpenPanel drops the pause target and opens the finish panel.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 界面栈：BringIn 只显示一个界面；PushPanel 记下"返回"目标，BringLastPanelIn 返回到它。
/// 例：开局后栈为 [INIT, CHARACTER, PAUSE]，局内返回即暂停，暂停界面再返回到角色界面。
/// </summary>
public class UILogic : MonoBehaviour
{
	public static UILogic m_pIns = null;

	// 各界面的根物体，按 PANEL_NAME 的值排列（NONE_PANEL 除外）
	public GameObject[] PanelObj;
	// 游戏结束时盖住场景的遮罩，开局时关掉
	public GameObject GameEndMask;

	private PANEL_NAME curPanelName = PANEL_NAME.NONE_PANEL;
	private List<PANEL_NAME> panelStack = new List<PANEL_NAME>();

	public PANEL_NAME CurPanelName
	{
		get { return curPanelName; }
	}

	void Awake()
	{
		m_pIns = this;
	}

	void Start()
	{
		// 开机只显示标题界面，CurPanelName 保持 NONE_PANEL（标题动画循环）
		showPanel(PANEL_NAME.INIT_PANEL);
		// showPanel is called directly here, so no package popup runs at startup.
		InitPanelLogic.m_pIns.InitRedeemBtn();
		InitPanelLogic.m_pIns.PlayIconAnim();
	}

	public void BringIn(PANEL_NAME _name)
	{
		// curPanelName changes before the panel objects switch, so OnEnable code on the new panel
		// already sees the new name.
		curPanelName = _name;
		showPanel(_name);
		// 界面进来时的弹包（结算界面的由 FinishPanelLogic 弹）
		switch (_name)
		{
		case PANEL_NAME.INIT_PANEL: PopPackageLogic.m_pIns.InitPanelPopPackage(); break;
		case PANEL_NAME.CHARACTER_PANEL: PopPackageLogic.m_pIns.CharacterPanelPopPackage(); break;
		case PANEL_NAME.UPGRADE_PANEL: PopPackageLogic.m_pIns.UpgradePanelPopPackage(); break;
		case PANEL_NAME.POWERUPS_PANEL: PopPackageLogic.m_pIns.PowerupPanelPopPackage(); break;
		case PANEL_NAME.ITEMBEGIN_PANEL: PopPackageLogic.m_pIns.ItemBeginPanelPopPackage(); break;
		}
	}

	/// <summary>
	/// 已在栈中的目标会把栈退回到它，栈里不留重复项。
	/// </summary>
	public void PushPanel(PANEL_NAME _name)
	{
		int _index = panelStack.IndexOf(_name);
		if (_index >= 0)
		{
			// For example, pushing CHARACTER onto [INIT, CHARACTER, PAUSE] trims the stack to
			// [INIT] and then gives [INIT, CHARACTER]. Each name appears at most once.
			panelStack.RemoveRange(_index, panelStack.Count - _index);
		}
		panelStack.Add(_name);
	}

	/// <summary>
	/// 栈空时回到标题界面。
	/// </summary>
	public void BringLastPanelIn()
	{
		PANEL_NAME _name = PANEL_NAME.INIT_PANEL;
		if (panelStack.Count > 0)
		{
			// The top entry is both removed and shown, so the pushed name is itself the back
			// target.
			_name = panelStack[panelStack.Count - 1];
			panelStack.RemoveAt(panelStack.Count - 1);
		}
		BringIn(_name);
	}

	public void GameStartCloseUI()
	{
		GameEndMask.SetActive(false);
	}

	public void GameEndOpenUI()
	{
		GameEndMask.SetActive(true);
	}

	/// <summary>
	/// 一局结束：这局的"返回→暂停"目标出栈，打开结算界面并开始结算。
	/// </summary>
	public void EndGameOpenPanel()
	{
		// Removes at most one entry, which is enough because PushPanel keeps names unique.
		panelStack.Remove(PANEL_NAME.PAUSE_PANEL);
		BringIn(PANEL_NAME.FINISH_PANEL);
		FinishPanelLogic.m_pIns.ShowSpecialEffect();
	}

	void showPanel(PANEL_NAME _name)
	{
		// 先关再开，旧界面的 OnDisable 先于新界面的 OnEnable
		for (int i = 0; i < PanelObj.Length; i++)
		{
			if (PanelObj[i] != null && i != (int)_name)
			{
				PanelObj[i].SetActive(false);
			}
		}
		// A value outside the array, or one whose slot is null, leaves every panel hidden.
		if ((int)_name < PanelObj.Length && PanelObj[(int)_name] != null)
		{
			PanelObj[(int)_name].SetActive(true);
		}
	}
}
