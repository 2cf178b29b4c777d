using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 路边怪物(SceneBuilder按路段生成，标签MONSTER_TAG)：跑者走近时按AI动起来(原地、迎面走来、往前走、横穿马路)，
/// 被武器、闪电或无敌的跑者打飞；随游戏暂停
/// </summary>
public class RoadSideMonsterManager : MonoBehaviour
{
	public static RoadSideMonsterManager m_pIns = null;

	//跑者离怪物多近时怪物开始动
	public float ActiveDistance = 30f;
	public float WalkSpeed = 3f;
	public float CrossSpeed = 2.5f;

	class Monster
	{
		public GameObject Obj;
		public MonsterAIType AIType;
		public float StartX;
	}

	private List<Monster> m_MonsterLst = new List<Monster>();

	void Awake()
	{
		m_pIns = this;
	}

	public void AddMonster(GameObject _obj, MonsterAIType _aiType)
	{
		Monster tMonster = new Monster();
		tMonster.Obj = _obj;
		tMonster.AIType = _aiType;
		tMonster.StartX = _obj.transform.localPosition.x;
		m_MonsterLst.Add(tMonster);
	}

	void Update()
	{
		if (GameUIController.m_pIns.m_PauseGame || RoleControl.m_pIns.m_bDead)
			return;
		float tRoleZ = RoleControl.m_pIns.transform.position.z;
		// Walks backwards so RemoveAt does not shift the entries still to be visited.
		for (int i = m_MonsterLst.Count - 1; i >= 0; i--)
		{
			Monster tMonster = m_MonsterLst[i];
			//路删了或被打飞了就不再管
			if (tMonster.Obj == null || !tMonster.Obj.activeInHierarchy)
			{
				m_MonsterLst.RemoveAt(i);
				continue;
			}
			Transform tTrans = tMonster.Obj.transform;
			// Only far-ahead monsters wait; ones already behind the runner keep moving.
			if (tTrans.position.z - tRoleZ > ActiveDistance)
				continue;
			float dt = Time.deltaTime;
			switch (tMonster.AIType)
			{
			case MonsterAIType.WALK:
				// Negative z moves toward the runner.
				tTrans.localPosition += new Vector3(0, 0, -WalkSpeed * dt);
				break;
			case MonsterAIType.WALKBACK:
				tTrans.localPosition += new Vector3(0, 0, WalkSpeed * dt);
				break;
			case MonsterAIType.CORSSROAD:
				//从路的一边走到另一边
				Vector3 tPos = tTrans.localPosition;
				// Crosses to the mirrored side and stops there, since MoveTowards never
				// overshoots: StartX 4 at 2.5 per second reaches -4 after 3.2 seconds. StartX 0
				// never moves.
				tPos.x = Mathf.MoveTowards(tPos.x, -tMonster.StartX, CrossSpeed * dt);
				tTrans.localPosition = tPos;
				break;
			}
		}
	}

	//跑者前方 _range 米内最近的怪物，没有返回null
	public GameObject FindMonsterAhead(Vector3 _pos, float _range)
	{
		GameObject tTarget = null;
		GameObject[] tMonsterArr = GameObject.FindGameObjectsWithTag(SceneBuilder.MONSTER_TAG);
		for (int i = 0; i < tMonsterArr.Length; i++)
		{
			float tDis = tMonsterArr[i].transform.position.z - _pos.z;
			// Only monsters strictly ahead count. The tag search covers every active tagged
			// object, not just registered ones.
			if (tDis > 0 && tDis <= _range && (tTarget == null || tDis < tTarget.transform.position.z - _pos.z))
			{
				tTarget = tMonsterArr[i];
			}
		}
		return tTarget;
	}

	//打飞一只怪物，记入本局击杀数
	public void KillMonster(GameObject _monster, EFFECT_TYPE _effect)
	{
		EffectFactory.m_pInstance.CreateEffect(_effect, _monster.transform.position, Quaternion.identity);
		// Deactivating is what makes Update drop it and the tag searches skip it.
		_monster.SetActive(false);
		RoleRunLogic.m_pIns.CurStatisticsInfo.MonsterKill++;
	}

	public void Pause(bool _pause)
	{
		GameObject[] tMonsterArr = GameObject.FindGameObjectsWithTag(SceneBuilder.MONSTER_TAG);
		for(int i = 0; i < tMonsterArr.Length; i++)
		{
			Animation tAnim = tMonsterArr[i].GetComponent<Animation>();
			if(tAnim != null)
			{
				tAnim.enabled = !_pause;
			}
		}
	}

	//新一局刚铺好的怪物跟上当前的暂停状态
	public void Reset()
	{
		Pause(GameUIController.m_pIns.m_PauseGame);
	}
}
