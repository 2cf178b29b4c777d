using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// 角色的显示名
/// </summary>
public class RolePropertyManager : MonoBehaviour
{
	public static RolePropertyManager m_pIns = null;

	/// <summary>
	/// Keys are HeroType values and must be distinct, because a duplicate key in the initializer
	/// throws when the class is first used.
	/// </summary>
	static readonly IDictionary<int, string> roleNameMap = new Dictionary<int, string>()
	{
		{ HeroType.BHSon, "大头儿子" },
		{ HeroType.BHFather, "爸爸" },
		{ HeroType.BHMother, "妈妈" },
		{ HeroType.Sugar, "棉花糖" },
		{ HeroType.XiaoMing, "小明" },
		{ HeroType.MeiXian, "美仙" },
		{ HeroType.IronFaceMan, "铁面人" },
		{ HeroType.Panada, "熊猫" },
	};

	void Awake()
	{
		m_pIns = this;
	}

	public string GetRoleName(int _heroType)
	{
		// A hero type not listed here has no display name.
		return roleNameMap.GetValueByKey(_heroType, string.Empty);
	}
}
