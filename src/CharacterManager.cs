/*
 * Shows one hero model at a time on the character screens. Models are indexed by hero type minus
 * one. A saved per-hero flag decides whether wings show; when the flag is not set, wings follow
 * whether the hero is at max level.
 */
using UnityEngine;

/// <summary>
/// 选角、升级界面上的8个角色模型，按 HeroType - 1 排列，每个模型上挂 CharacterPanelRolePossAnim
/// </summary>
public class CharacterManager : MonoBehaviour
{
	public static CharacterManager m_pIns = null;

	public CharacterPanelRolePossAnim[] HeroModels;

	//当前显示的模型下标
	private int m_CurIndex = 0;

	void Awake()
	{
		m_pIns = this;
	}

	/// <summary>
	/// Takes an array index from 0, not a hero type.
	/// </summary>
	public GameObject this[int _index]
	{
		get { return HeroModels[_index].gameObject; }
	}

	public int GetHeroCount()
	{
		return HeroModels.Length;
	}

	public void ShowCurHeroModel(int _heroType)
	{
		HideAll();
		// E.g. hero type 1 shows HeroModels[0]; the wing and preview methods use this index
		// afterwards.
		m_CurIndex = _heroType - 1;
		HeroModels[m_CurIndex].gameObject.SetActive(true);
		HeroModels[m_CurIndex].AppearPoss();
		//满级预览开着或已满级时带翅膀
		if (LocalInfoLogic.m_pIns.GetInt("ThisRoleClickFullLevel" + _heroType, 0) == 1)
		{
			ShowHeroWing();
		}
		else
		{
			ResetFullSee();
		}
	}

	public void HideAll()
	{
		for (int i = 0; i < HeroModels.Length; i++)
		{
			HeroModels[i].gameObject.SetActive(false);
		}
	}

	public void ShowHeroWing()
	{
		HeroModels[m_CurIndex].ShowWing();
	}

	public void HideHeroWing()
	{
		HeroModels[m_CurIndex].HideWing();
	}

	//满级预览：模型摆出亮相动作
	public void ShowFullSee()
	{
		HeroModels[m_CurIndex].m_Animation.CrossFade("Appear");
	}

	//退出满级预览：翅膀按真实等级
	public void ResetFullSee()
	{
		// m_CurIndex + 1 turns the index back into a hero type for the level check.
		if (GameRunningData.m_pIns.RoleLevelMax(m_CurIndex + 1))
		{
			ShowHeroWing();
		}
		else
		{
			HideHeroWing();
		}
	}
}
