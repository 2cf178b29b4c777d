/*
 * Moves one pooled weapon. Init attaches it, unthrown, to a hand; ThrowAway picks a target and
 * detaches it; and Update flies it on each unpaused frame until it hits or FlyTime runs out. On a
 * hit it damages the Boss or rival, or knocks out a roadside monster. On a hit or a timeout it
 * returns under WeaponManager and deactivates, which frees it for GetWeapon again.
 */
using UnityEngine;

/// <summary>
/// 角色手中的武器：挂在手上，掷出后飞向前方最近的路边怪物、当前Boss或近处的PK对手，命中打飞怪物、对Boss和对手造成攻击力的伤害
/// </summary>
public class Weapon : MonoBehaviour
{
	public float FlySpeed = 40f;
	public float HitRange = 1.5f;
	//掷出后最长飞行时间
	public float FlyTime = 2f;
	//找路边怪物的距离
	public float MonsterRange = 30f;

	[HideInInspector]
	public WeaponType WType;
	//从池里取出的次数：回收只对取出它的那一次有效
	[HideInInspector]
	public int UseCount;

	private float m_Attack = 1;
	private bool m_bThrown = false;
	private float m_FlyCounter = 0;
	private Transform m_Target = null;
	private Vector3 m_Dir;

	public void Init(Transform _parent, float _attack)
	{
		transform.parent = _parent;
		transform.localPosition = Vector3.zero;
		transform.localRotation = Quaternion.identity;
		m_Attack = _attack;
		m_bThrown = false;
	}

	//_target为空时飞向前方最近的路边怪物，没有怪物就飞向当前可攻击的Boss，再没有就飞向血条显示着的PK对手，都没有就朝角色前方
	public void ThrowAway(Transform _target)
	{
		BossLogic tBoss = BossLogicManager.m_pIns.CurBossLogic;
		GameObject tMonster = RoadSideMonsterManager.m_pIns.FindMonsterAhead(transform.position, MonsterRange);
		// A target passed in always wins, because each branch also requires _target to be null;
		// the monster search still runs either way.
		if(_target == null && tMonster != null)
		{
			_target = tMonster.transform;
		}
		else if(_target == null && tBoss != null && tBoss.CanBeAttack())
		{
			_target = tBoss.transform;
		}
		else if(_target == null && PKControl.m_pIns.CanBeAttack())
		{
			_target = PKControl.m_pIns.transform;
		}
		m_Target = _target;
		// The direction starts as the runner's forward and is only replaced while a target exists.
		m_Dir = RoleControl.m_pIns.transform.forward;
		transform.parent = null;
		m_FlyCounter = 0;
		m_bThrown = true;
	}

	public void Reset()
	{
		m_bThrown = false;
		m_Target = null;
		transform.parent = WeaponManager.m_pIns.transform;
	}

	void Update()
	{
		if(!m_bThrown || GameUIController.m_pIns.m_PauseGame)
			return;

		m_FlyCounter += Time.deltaTime;
		//目标已被打飞或随路删掉
		if(m_Target != null && !m_Target.gameObject.activeInHierarchy)
		{
			m_Target = null;
		}
		// After the target is lost, the weapon keeps flying along the last direction it had toward
		// that target.
		if(m_Target != null)
		{
			m_Dir = m_Target.position - transform.position;
			// A zero-length gap counts as a hit here, so the Normalize call below never receives a
			// zero vector.
			if(m_Dir.magnitude <= HitRange)
			{
				BossLogic tBoss = m_Target.GetComponent<BossLogic>();
				PKControl tRival = m_Target.GetComponent<PKControl>();
				// The Boss is checked first; anything that is neither a Boss nor the rival is
				// treated as a roadside monster.
				if(tBoss != null)
				{
					// The attack is truncated to an int, so 2.7 deals 2.
					tBoss.BeAttack((int)m_Attack);
				}
				else if(tRival != null)
				{
					tRival.BeAttack((int)m_Attack);
				}
				else
				{
					RoadSideMonsterManager.m_pIns.KillMonster(m_Target.gameObject, EFFECT_TYPE.EFFECT_HIT_MONSTER);
				}
				Reset();
				gameObject.SetActive(false);
				return;
			}
			m_Dir.Normalize();
		}
		transform.position += m_Dir * FlySpeed * Time.deltaTime;

		// A thrown weapon with no target flies straight for FlyTime seconds, 80 units with the
		// default values, and then returns to the pool.
		if(m_FlyCounter >= FlyTime)
		{
			Reset();
			gameObject.SetActive(false);
		}
	}
}
