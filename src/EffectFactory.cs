/*
 * Creates a named GameObject per effect type and schedules its destruction after EffectLifeTime
 * seconds. The positioned overload only places that object, so both overloads share the same
 * lifetime.
 */
using UnityEngine;

/// <summary>
/// 特效工厂：按类型生成特效物体(美术缺失，生成的是空物体)，特效播完(EffectLifeTime秒)自行删除。
/// </summary>
public class EffectFactory : MonoBehaviour
{
	public static EffectFactory m_pInstance = null;

	public float EffectLifeTime = 2f;

	void Awake()
	{
		m_pInstance = this;
	}

	public GameObject CreateEffect(EFFECT_TYPE _type)
	{
		GameObject tEffect = new GameObject("Effect_" + _type);
		Destroy(tEffect, EffectLifeTime);
		return tEffect;
	}

	public GameObject CreateEffect(EFFECT_TYPE _type, Vector3 _pos, Quaternion _rot)
	{
		GameObject tEffect = CreateEffect(_type);
		tEffect.transform.position = _pos;
		tEffect.transform.rotation = _rot;
		return tEffect;
	}
}
