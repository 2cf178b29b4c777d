/*
 * Handles the hero's death once per life. Die records the cause, flags RoleControl dead, stops
 * speed and spawns a hit effect. It then shows the death model at the hero's position, plays its
 * die clip and hands off to GameUIController.EnterDeath. Reset hides the model.
 */
using UnityEngine;

/// <summary>
/// 主角的死亡：停下跑者，换上倒地的死亡模型，交给GameUIController走死亡流程(复活提示或结算)。
/// 死亡模型上的RoleAnimEvent(m_IsDeathModel)把动画事件发到这里。
/// </summary>
public class DeathControl : MonoBehaviour
{
	public static DeathControl m_pIns = null;

	public GameObject DeathModel;
	public Animation DeathAnim;
	//这次死亡的原因
	[HideInInspector] public DEATH_TYPE CurDeathType;

	void Awake()
	{
		m_pIns = this;
	}

	public void Die(DEATH_TYPE _type)
	{
		// Any further hit while already dead is ignored, so the recorded cause stays that of the
		// first.
		if (RoleControl.m_pIns.m_bDead)
		{
			return;
		}
		CurDeathType = _type;
		RoleControl.m_pIns.m_bDead = true;
		SpeedManager.m_pIns.SetEnable(false);
		// BLOCK gives the obstacle effect; every other cause gives the monster one.
		EffectFactory.m_pInstance.CreateEffect(_type == DEATH_TYPE.BLOCK ? EFFECT_TYPE.EFFECT_HIT_OBSTACLE : EFFECT_TYPE.EFFECT_HIT_MONSTER,
			RoleControl.m_pIns.transform.position, RoleControl.m_pIns.transform.rotation);
		DeathModel.transform.position = RoleControl.m_pIns.transform.position;
		DeathModel.SetActive(true);
		playAnim("die");
		GameUIController.m_pIns.EnterDeath(_type);
	}

	public void Reset()
	{
		DeathModel.SetActive(false);
	}

	//倒地动画播完停在最后
	public void _event_Animation_End()
	{
		DeathAnim.Stop();
	}

	public void PlayRunAnim()
	{
		playAnim("run");
	}

	void playAnim(string _name)
	{
		if (DeathAnim[_name] != null)
		{
			DeathAnim.Play(_name);
		}
	}
}
