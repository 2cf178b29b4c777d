/*
 * Shows a one-time explanation the first time a power-up is picked up, saving its seen flag; on
 * close it resumes the game and runs the caller's callback.
 */
using UnityEngine;

/// <summary>
/// 第一次捡到泰坦药水(0)、闪电(1)、护盾(2)时的说明对话。调用方已暂停游戏，关闭对话时继续游戏
/// </summary>
public class PKTutorialDialogManager : MonoBehaviour
{
	public static PKTutorialDialogManager m_pIns = null;

	public GameObject DialogObj;
	public UILabel ContentTxt;

	static readonly string[] TutorialKeys = { "TitanTutorial", "LightningTutorial", "ShieldTutorial" };
	static readonly string[] TutorialStrs =
	{
		"泰坦药水：吃下后变成巨人，撞飞一切障碍！",
		"闪电：召唤闪电，打飞前方所有小怪！",
		"护盾：有护盾保护，撞到障碍也不会受伤！",
	};

	System.Action m_OnClosed;

	void Awake()
	{
		m_pIns = this;
	}

	public void TutorialDialogLogic(int _index, System.Action _onClosed)
	{
		m_OnClosed = _onClosed;
		// The seen flag is written as soon as the dialog opens, not when it closes.
		LocalInfoLogic.m_pIns.SetInt(TutorialKeys[_index], 1);
		ContentTxt.SetText(TutorialStrs[_index]);
		DialogObj.SetActive(true);
	}

	public void Invoke_CloseDialog()
	{
		DialogObj.SetActive(false);
		GameUIController.m_pIns.PauseGame(false);
		SoundController.m_pIns.PlaySoundByName("Button");
		// The callback is cleared before it runs, so a callback that opens another dialog keeps
		// that dialog's new callback.
		System.Action tOnClosed = m_OnClosed;
		m_OnClosed = null;
		if (tOnClosed != null)
		{
			tOnClosed();
		}
	}
}
