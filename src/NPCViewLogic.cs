/*
 * Singleton wrapping the rival's HP panel; PKControl reads whether HPObj is active to decide if
 * hits land.
 */
using UnityEngine;

/// <summary>
/// 对手的血条：与对手距离近时显示
/// </summary>
public class NPCViewLogic : MonoBehaviour {
	public GameObject HPObj;
	public UILabel HPTxt;

	public static NPCViewLogic m_pIns = null;

	void Awake() {
		m_pIns = this;
	}

	public void ShowHPObj() {
		HPObj.SetActive(true);
	}

	public void SetHP(int _curHP, int _maxHP) {
		// SetHP(3, 5) shows "3/5".
		HPTxt.SetText(_curHP + "/" + _maxHP);
	}

	public void HideHP() {
		HPObj.SetActive(false);
	}
}
