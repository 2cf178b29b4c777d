using UnityEngine;

/// <summary>
/// 魔盒的显示：剩余免费答题次数
/// </summary>
public class MagicBoxView : MonoBehaviour
{
	public static MagicBoxView m_pIns = null;

	public UILabel RemainChanceTxt;

	void Awake()
	{
		m_pIns = this;
	}

	public void RefeshRemainChance(int _chance)
	{
		RemainChanceTxt.SetText(_chance);
	}
}
