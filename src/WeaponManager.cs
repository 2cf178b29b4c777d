/*
 * Pools weapons by WeaponType. GetWeapon reuses an inactive instance of that type or instantiates
 * the prefab at the type's index in WeaponPrefabArr. CollectWeapon deactivates a weapon after a
 * delay, unless it has been taken out again in the meantime. Being active doubles as being in use.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// 角色投掷的武器种类，按此顺序排列WeaponManager.WeaponPrefabArr
/// </summary>
public enum WeaponType
{
	BigHeadWeapon = 0,
	DadWeapon,
	CottonCandyWeapon,
	MumWeapon,
	XiaoMingWeapon,
	MeiXianWeapon,
	IronFaceManWeapon,
	PandaWeapon,
}

/// <summary>
/// 武器池：按种类取出武器，用完延时回收
/// </summary>
public class WeaponManager : MonoBehaviour
{
	public static WeaponManager m_pIns = null;

	//武器预设，按WeaponType排列
	public Weapon[] WeaponPrefabArr;

	private IList<Weapon> m_WeaponPool = new List<Weapon>();

	void Awake()
	{
		m_pIns = this;
	}

	public Weapon GetWeapon(WeaponType _type)
	{
		for(int i = 0; i < m_WeaponPool.Count; i++)
		{
			// Uses activeSelf rather than activeInHierarchy, so a weapon hidden only through its
			// parent still counts as in use.
			if(m_WeaponPool[i].WType == _type && !m_WeaponPool[i].gameObject.activeSelf)
			{
				m_WeaponPool[i].gameObject.SetActive(true);
				// Counting each reuse lets a pending collect tell this use apart from the one it
				// was queued for.
				m_WeaponPool[i].UseCount++;
				return m_WeaponPool[i];
			}
		}

		// The array must follow WeaponType order, because the enum value is used as the index.
		Weapon tWeapon = Instantiate(WeaponPrefabArr[(int)_type]) as Weapon;
		tWeapon.WType = _type;
		tWeapon.gameObject.SetActive(true);
		m_WeaponPool.Add(tWeapon);
		return tWeapon;
	}

	public void CollectWeapon(Weapon _weapon, float _delay)
	{
		StartCoroutine(collect(_weapon, _delay, _weapon.UseCount));
	}

	//武器其间又被取出掷出时不收：那是另一次投掷
	private IEnumerator collect(Weapon _weapon, float _delay, int _useCount)
	{
		yield return new WaitForSeconds(_delay);
		// For example, a collect queued at UseCount 3 skips the weapon if it has since been taken
		// out again, making the count 4. The null check covers a weapon that has been destroyed.
		if(_weapon != null && _weapon.UseCount == _useCount)
		{
			_weapon.Reset();
			_weapon.gameObject.SetActive(false);
		}
	}
}
