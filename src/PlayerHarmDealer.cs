using UnityEngine;

/// <summary>
/// Only caches its transform.
/// </summary>
public class PlayerHarmDealer : MonoBehaviour 
{
	private Transform mTrans;
	// Use this for initialization
	void Awake () 
	{
		mTrans = transform;
	}
}
