/*
 * Creates an empty object named after the effect id at the given position, destroys it OneShotTime
 * seconds later, and returns it to the caller.
 */
using UnityEngine;

/// <summary>
/// 按编号播放一次性特效，播完(OneShotTime秒)自动删除。
/// </summary>
public class PrefabInterface : MonoBehaviour
{
	public static PrefabInterface m_pIns = null;

	public float OneShotTime = 1f;

	void Awake()
	{
		m_pIns = this;
	}

	public GameObject PlayEffectOneShot(int _effectId, Vector3 _pos)
	{
		GameObject tEffect = new GameObject("Effect_" + _effectId);
		tEffect.transform.position = _pos;
		Destroy(tEffect, OneShotTime);
		return tEffect;
	}
}
