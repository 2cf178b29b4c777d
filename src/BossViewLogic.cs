/*
 * Shows the current boss's icon, and once it appears, an HP label such as "7/10". BossLogic and
 * BossLogicManager drive it.
 */
using UnityEngine;

/// <summary>
/// 主界面上的Boss显示：本局Boss的图标和出现后的血量
/// </summary>
public class BossViewLogic : MonoBehaviour
{
	public static BossViewLogic m_pIns = null;

	public GameObject HPObj;
	public UILabel HPTxt;
	//按BossLogicManager.BossLogicArr排列
	public GameObject[] BossIconArr;

	void Awake()
	{
		m_pIns = this;
	}

	public void ShowHP(int _curHP, int _maxHP)
	{
		HPObj.SetActive(true);
		HPTxt.SetText(_curHP + "/" + _maxHP);
	}

	public void HideHP()
	{
		HPObj.SetActive(false);
	}

	public void ShowBossIcon(int _index)
	{
		HideAllBossIcon();
		// The index comes from BossLogicManager's random pick, so BossIconArr must have the same
		// order and at least as many entries as BossLogicArr.
		BossIconArr[_index].SetActive(true);
	}

	public void HideAllBossIcon()
	{
		for(int i = 0; i < BossIconArr.Length; i++)
		{
			BossIconArr[i].SetActive(false);
		}
	}
}
