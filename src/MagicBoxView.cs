/*
 * Shows the drawn box and the remaining answer chances, and handles the two pre-run buttons using
 * MagicBoxManager state and the saved chance count. Drawing calls back into RefreshBox through
 * MagicBoxManager.RandomMB.
 */
using UnityEngine;

/// <summary>
/// 魔盒的显示：抽到的魔盒、剩余免费答题次数；开局前抽魔盒、抽过后答题再抽的按钮
/// </summary>
public class MagicBoxView : MonoBehaviour
{
	public static MagicBoxView m_pIns = null;

	public UILabel RemainChanceTxt;
	public UILabel BoxNameTxt;

	//魔盒的名字，按MagicBoxType(1起)排列
	public static string[] BoxNameArr = { "加分魔盒", "金币魔盒", "减伤魔盒" };

	void Awake()
	{
		m_pIns = this;
	}

	public void RefeshRemainChance(int _chance)
	{
		RemainChanceTxt.SetText(_chance);
	}

	//没抽为空
	public void RefreshBox(MagicBoxType _type)
	{
		// Type 1 maps to index 0; type 0 shows an empty label.
		BoxNameTxt.SetText(_type == 0 ? "" : BoxNameArr[(int)_type - 1]);
	}

	//开局前抽一个魔盒，抽过就不能再抽
	public void Invoke_DrawBox()
	{
		if (MagicBoxManager.m_pIns.CurMBType != 0)
		{
			SoundController.m_pIns.PlaySoundByName("Button");
			return;
		}
		MagicBoxManager.m_pIns.RandomMB();
		SoundController.m_pIns.PlaySoundByName("GetProp");
	}

	//抽过以后答题，答对再抽一次；免费答题次数用完就不能答
	public void Invoke_AnswerForBox()
	{
		// Answering needs a box already drawn and a saved chance count above 0, which defaults to
		// 3 as in MagicBoxManager.
		if (MagicBoxManager.m_pIns.CurMBType == 0 || LocalInfoLogic.m_pIns.GetInt("PreWarAnswerChance", 3) <= 0)
		{
			SoundController.m_pIns.PlaySoundByName("Button");
			return;
		}
		PreWarAnswerPanelLogic.m_pInstance.OnEnter(null);
	}
}
