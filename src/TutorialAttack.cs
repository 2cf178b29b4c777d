/*
 * Shows or hides a single tip object. TutorialManager shows it at the attack tip distance and
 * hides it on reset.
 */
using UnityEngine;

/// <summary>
/// 新手教程中"点击屏幕打飞小怪"的提示
/// </summary>
public class TutorialAttack : MonoBehaviour
{
	public static TutorialAttack m_pIns = null;

	public GameObject TipsObj;

	void Awake()
	{
		m_pIns = this;
	}

	public void ShowTips()
	{
		TipsObj.SetActive(true);
	}

	public void HideTips()
	{
		TipsObj.SetActive(false);
	}
}
