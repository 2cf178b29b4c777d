/*
 * Fills the upgrade panel labels for one hero type from its loaded info: the name, the HP level
 * against the maximum, and a line giving the current HP level and either the next one or a note
 * that it is maxed.
 */
using UnityEngine;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// 升级界面的角色信息：名字、生命等级和技能说明
/// </summary>
public class UpgradeView : MonoBehaviour
{
	public static UpgradeView m_pIns = null;

	public UILabel RoleNameTxt;
	public UILabel LevelTxt;
	public UILabel SkillDescTxt;

	void Awake()
	{
		m_pIns = this;
	}

	public void ShowProInfo(int _heroType)
	{
		// The dictionary indexer throws if this hero type is not in LoadedHeroInfoMap.
		HeroInfo tInfo = GameRunningData.m_pIns.LoadedHeroInfoMap[_heroType];
		RoleNameTxt.SetText(RolePropertyManager.m_pIns.GetRoleName(_heroType));
		// For HP level 3 with a maximum of 10, the label reads Lv.3/10.
		LevelTxt.SetText("Lv." + tInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP) + "/" + tInfo.RoleConfigInfoObj.GetMaxLevel());
	}

	public void ShowSkillDescTxt(int _heroType)
	{
		int tLevel = GameRunningData.m_pIns.LoadedHeroInfoMap[_heroType].RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP);
		// At level 3, below the maximum, the text names level 3 and then level 4.
		if (AchieveMaxLevel(_heroType))
		{
			SkillDescTxt.SetText("生命等级" + tLevel + "，已满级");
		}
		else
		{
			SkillDescTxt.SetText("生命等级" + tLevel + "，升级后" + (tLevel + 1));
		}
	}

	public bool AchieveMaxLevel(int _heroType)
	{
		return GameRunningData.m_pIns.RoleLevelMax(_heroType);
	}
}
