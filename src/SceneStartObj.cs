/*
 * Shows or hides the start-area scenery and, the first time it is shown, lays a row of trigger
 * coins on the middle lane as children of that scenery. The coins stay until DestoryStartCoins
 * removes them, and the next show then builds a fresh row. Avata is toggled separately for the
 * menu.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 起跑点：起点布景、起跑线上的一排金币和菜单里站着的角色(Avata)。
/// </summary>
public class SceneStartObj : MonoBehaviour
{
	public static SceneStartObj m_pIns = null;

	public GameObject StartObj;
	public GameObject Avata;
	public int StartCoinCount = 5;

	private List<GameObject> m_StartCoins = new List<GameObject>();

	void Awake()
	{
		m_pIns = this;
	}

	//显示起点时在中道摆上起跑金币
	public void SetActive(bool _active)
	{
		StartObj.SetActive(_active);
		// The empty-list check keeps repeated shows from stacking a second row. The coins are
		// children of StartObj, so hiding it hides them too.
		if (_active && m_StartCoins.Count == 0)
		{
			for (int i = 0; i < StartCoinCount; i++)
			{
				GameObject tCoin = new GameObject("StartCoin");
				tCoin.transform.parent = StartObj.transform;
				// Coins step 2 units along z from z=3, so with StartCoinCount 5 they sit at z 3,
				// 5, 7, 9 and 11. The position is set after parenting, so these are world
				// coordinates.
				tCoin.transform.position = new Vector3(Common.COIN_CENTER_POS, Common.COIN_HEIGHT, 3f + i * 2f);
				tCoin.tag = SceneBuilder.COIN_TAG;
				Collider tCollider = tCoin.AddComponent<Collider>();
				tCollider.isTrigger = true;
				tCollider.size = new Vector3(0.8f, 0.8f, 0.8f);
				m_StartCoins.Add(tCoin);
			}
		}
	}

	public void DestoryStartCoins()
	{
		for (int i = 0; i < m_StartCoins.Count; i++)
		{
			// Deactivating first hides the coin this frame, because Destroy only takes effect at
			// the end of the frame.
			m_StartCoins[i].SetActive(false);
			Destroy(m_StartCoins[i]);
		}
		m_StartCoins.Clear();
	}

	public void SetAvataActive(bool _active)
	{
		Avata.SetActive(_active);
	}
}
