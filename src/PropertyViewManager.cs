/*
 * Fills the HP bar with a hero's HP level divided by that hero's maximum level.
 */
using UnityEngine;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// 升级界面的属性条：生命等级占最高等级的比例
/// </summary>
public class PropertyViewManager : MonoBehaviour
{
	public static PropertyViewManager m_pIns = null;

	public UIProgressBar HPBar;

	void Awake()
	{
		m_pIns = this;
	}

	public void ShowProInfo(int _heroType)
	{
		HeroInfo tInfo = GameRunningData.m_pIns.LoadedHeroInfoMap[_heroType];
		// The float cast avoids integer division: level 3 of a maximum of 10 shows 0.3 instead of
		// 0.
		HPBar.value = (float)tInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP) / tInfo.RoleConfigInfoObj.GetMaxLevel();
	}
}
