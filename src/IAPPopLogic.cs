/*
 * On start, logs the shop entry mapped to PayType.Item9 as an error.
 */
using UnityEngine;


public class IAPPopLogic : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
        Debug.LogError("dsdsds:" + PayManager.m_pIns.ShopItemMap.GetValueByKey(PayType.Item9));
	
	}

}
