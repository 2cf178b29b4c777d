/*
 * Scene component that arms a hero model for an attack. It finds the weapon root by tag and
 * retires any weapon already under it. It then takes a weapon of a random type from WeaponTypeLst
 * out of WeaponManager, initialises it on that root and passes it back to the manager for
 * collection. The last weapon is kept so it can be thrown or collected at once, and the wing
 * object can be toggled.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.RoleLogicNew;

public class Hero : MonoBehaviour
{
    public int HeroType;
    public List<WeaponType> WeaponTypeLst;
    protected Weapon weapon;
    protected GameObject weaponRoot;
    public GameObject ShoeRoot;
    public GameObject Wing;

    public virtual void OnEnable()
    {
        // The root is looked up only when it is still unset; each later CreateWeapon call
        // overwrites it with the root for the tag chosen by _attack1.
        if (weaponRoot==null)
            weaponRoot = GameObject.FindGameObjectWithTag("WeaponRoot1");
    }

    public virtual Weapon CreateWeapon( float _attack = 1, bool _attack1=false )
    {
        if ( _attack1 )
        {
            weaponRoot = GameObject.FindGameObjectWithTag("WeaponRoot1");
        }
        else
        {
            weaponRoot = GameObject.FindGameObjectWithTag("WeaponRoot2");
        }
        

        // Any weapon left under the root is reset and deactivated before a new one is taken, so
        // only the new one stays active there.
        Weapon tmpWeapon = weaponRoot.GetComponentInChildren<Weapon>();
        if ( tmpWeapon!= null )
        {
            tmpWeapon.Reset();
            tmpWeapon.gameObject.SetActive(false);
        }

        // Random.Range(0, Count) excludes Count, so every list entry can be picked; the list needs
        // at least one entry.
        tmpWeapon = WeaponManager.m_pIns.GetWeapon(WeaponTypeLst[Random.Range(0, WeaponTypeLst.Count)]);
        tmpWeapon.Init(weaponRoot.transform, _attack);
        return tmpWeapon;
    }

    public virtual void Attack(float _attack = 1, bool _attack1=false)
    {
        weapon = CreateWeapon( _attack, _attack1 );
        if (weapon == null)
        {
            Debug.LogError("weapon is null !!!!");
        }
        WeaponManager.m_pIns.CollectWeapon(weapon, 2f);
    }

    public void ThrowAwayWeapon()
    {
        weapon.ThrowAway(null);
    }

    public void immediatelyCollect()
    {
        if (weapon != null)
        {
            weapon.Reset();
            weapon.gameObject.SetActive(false);
        }

    }

    #region 翅膀
    public void ShowHeroWing()
    {
        Wing.SetActive(true);
    }

    public void HideHeroWing()
    {
        Wing.SetActive(false);
    }
    #endregion
}
