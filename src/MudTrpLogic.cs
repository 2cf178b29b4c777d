/*
 * Singleton that hides the mud screen mask when it is reset.
 */
using UnityEngine;

/// <summary>
/// 泥坑：陷进泥坑时屏幕上盖一层泥的遮罩，复活时去掉。
/// </summary>
public class MudTrpLogic : MonoBehaviour
{
	public static MudTrpLogic m_pIns = null;

	public GameObject MudMask;

	void Awake()
	{
		m_pIns = this;
	}

	public void ResetMud()
	{
		MudMask.SetActive(false);
	}
}
