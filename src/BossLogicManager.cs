/*
 * At run start, resets every boss, picks one at random and shows its icon. Each unpaused frame it
 * passes the run length to that boss so the boss can appear.
 */
using UnityEngine;

/// <summary>
/// 每局选出本局的Boss，跑到距离时让它出现
/// </summary>
public class BossLogicManager : MonoBehaviour
{
	public static BossLogicManager m_pIns = null;

	//本局可能出现的Boss，按BossType排列：Wolf, Bald, Snake
	public BossLogic[] BossLogicArr;

	public BossLogic CurBossLogic { get; private set; }

	void Awake()
	{
		m_pIns = this;
	}

	public void Init()
	{
		for(int i = 0; i < BossLogicArr.Length; i++)
		{
			BossLogicArr[i].ResetBoss();
		}
		// Random.Range on ints excludes the max, so the index is 0 to Length-1; the same index
		// picks the icon.
		int tIndex = Random.Range(0, BossLogicArr.Length);
		CurBossLogic = BossLogicArr[tIndex];
		BossViewLogic.m_pIns.HideHP();
		BossViewLogic.m_pIns.ShowBossIcon(tIndex);
	}

	void Update()
	{
		if(CurBossLogic == null || GameUIController.m_pIns.m_PauseGame)
			return;
		CurBossLogic.CheckAppear(RoleRunLogic.m_pIns.CurStatisticsInfo.Length);
	}
}
