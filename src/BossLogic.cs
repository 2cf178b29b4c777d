/*
 * Runs one boss per run. The boss stays hidden until the run length reaches AppearDistance, then
 * is placed at FollowOffset in front of the runner every unpaused frame. It loses HP from hits and
 * pays DeathRewardGold when HP runs out, or leaves after RunAwayTime seconds on screen. Both
 * endings go through leave, which sets m_bOver so CheckAppear cannot show it again until ResetBoss
 * runs.
 */
using UnityEngine;

/// <summary>
/// Boss基类：跑到一定距离出现在主角前方，被武器击中扣血，血尽掉落奖励，
/// 过了逃跑时间还没打死就逃走
/// </summary>
public class BossLogic : MonoBehaviour
{
	public int MaxHP = 10;
	//出现距离(米)
	public float AppearDistance = 500f;
	//出现后逃跑前的秒数
	public float RunAwayTime = 30f;
	//相对主角的位置
	public Vector3 FollowOffset = new Vector3(0, 0, 12);
	public int DeathRewardGold = 500;

	protected int m_CurHP;
	private bool m_bAppear = false;
	/// <summary>
	/// Set once the boss is killed or has run away; blocks a second appearance in the same run.
	/// </summary>
	private bool m_bOver = false;
	private float m_AppearCounter = 0;

	//开局重置：满血、隐藏、等待出现
	public void ResetBoss()
	{
		m_CurHP = MaxHP;
		m_bAppear = false;
		m_bOver = false;
		m_AppearCounter = 0;
		gameObject.SetActive(false);
	}

	//跑过出现距离时出现
	public void CheckAppear(float _runLength)
	{
		if(m_bAppear || m_bOver || _runLength < AppearDistance)
			return;
		m_bAppear = true;
		gameObject.SetActive(true);
		follow();
		BossViewLogic.m_pIns.ShowHP(m_CurHP, MaxHP);
	}

	public bool CanBeAttack()
	{
		return m_bAppear && m_CurHP > 0;
	}

	public virtual void BeAttack(int inDamage)
	{
		if(!CanBeAttack())
			return;
		ComputeDamage(inDamage);
	}

	/// <summary>
	/// Unlike BeAttack, this applies damage without checking CanBeAttack.
	/// </summary>
	public void ComputeDamage(int inDamage)
	{
		m_CurHP -= inDamage;
		EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_BOSS_BEATTACK, transform.position, transform.rotation);
		if(m_CurHP > 0)
		{
			BossViewLogic.m_pIns.ShowHP(m_CurHP, MaxHP);
			return;
		}
		//打死：掉落金币奖励
		m_CurHP = 0;
		EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_BOSS_DIE, transform.position, transform.rotation);
		RoleRunLogic.m_pIns.CurStatisticsInfo.Gold += DeathRewardGold;
		leave();
	}

	//教程中看清Boss后，镜头回到主角，游戏继续
	public void CallBackCameraResetAnim()
	{
		CameraFocus.m_pIns.Reset();
		GameUIController.m_pIns.PauseGame(false);
	}

	private void leave()
	{
		m_bAppear = false;
		m_bOver = true;
		BossViewLogic.m_pIns.HideHP();
		gameObject.SetActive(false);
	}

	private void follow()
	{
		Transform tRole = RoleControl.m_pIns.transform;
		// The offset is rotated by the runner's facing, so (0,0,12) is 12 units ahead along that
		// facing, not along world z.
		transform.position = tRole.position + tRole.rotation * FollowOffset;
		transform.rotation = tRole.rotation;
	}

	void Update()
	{
		if(!m_bAppear || GameUIController.m_pIns.m_PauseGame)
			return;
		follow();
		// Time counts only while the boss is visible and the game is not paused.
		m_AppearCounter += Time.deltaTime;
		if(m_AppearCounter >= RunAwayTime)
		{
			leave();
		}
	}
}
