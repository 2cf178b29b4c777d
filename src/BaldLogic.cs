/*
 * A boss that, when attackable, dodges a hit on 20 of the 100 possible rolls (0–19 of 0–99) and
 * plays a sound and effect; other hits reach ComputeDamage.
 */
using UnityEngine;

public class BaldLogic : BossLogic 
{
	public AudioClip AvoidClip;
	public EFFECT_TYPE AvoidEffectType;

	public override void BeAttack(int inDamage)
	{
		if(!CanBeAttack())
		   return;
		if(Random.Range(0,100) < 20)
		{
			MyDebug.LogError("Avoid The Attack This Time !!!!!");
			MyDebug.LogError("Play Effect And Sound For This Avoid !!!!");
			SoundController.m_pIns.PlaySound(AvoidClip);
			EffectFactory.m_pInstance.CreateEffect(AvoidEffectType);
			return;
		}
		
		ComputeDamage(inDamage);
	}
}
