using UnityEngine;

/// <summary>
/// 跑者回头看(PK中对手追近时)。
/// </summary>
public class RoleLookBack : MonoBehaviour
{
	public static RoleLookBack m_pIns = null;

	void Awake()
	{
		m_pIns = this;
	}

	public void LookBack()
	{
		// If the hero has no such clip, PlayAnim plays nothing.
		RoleControl.m_pIns.PlayAnim(HeroManager.Instance.GetHeroInfo(GameRunningData.m_pIns.CurHeroType).GetLookBackAnimName());
	}
}
