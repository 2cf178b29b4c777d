/*
 * Runs the PK rival as a scripted runner. PKStart places it beside the player and resets HP and
 * counters. Each unpaused frame, Update ticks the dash and titan timers, moves the rival forward,
 * turns distance into simulated pickups and kills on its statistics, and reports both positions to
 * PKProgressbar. Running ends at the end distance, on PKStop, or when player hits drop HP to 0,
 * which ends the race.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// PK对手：在右道沿+z以自己的速度（基础速度乘对手的速度比）前进，统计自己的跑动，
/// 吃到的道具在这里生效，被玩家的武器打中掉血；每帧把双方位置报给进度条。只在比赛中出现在场景里
/// </summary>
public class PKControl : MonoBehaviour {
	public static PKControl m_pIns = null;

	[SerializeField]
	private float dashTimeLong = 3f;	//冲刺时长
	[SerializeField]
	private float dashSpeedRate = 1.5f;
	[SerializeField]
	private float titanTimeLong = 5f;	//泰坦时长
	// 每多少米拾到一个金币/水果/数字、击飞一个动物（再按对手等级加快）：约为PK路段上所摆数量的四成
	[SerializeField]
	private float coinStep = 25f, fruitStep = 200f, numberStep = 400f, monsterStep = 300f;
	[SerializeField]
	private int maxHP = 5;	//对手血量，被打中一次掉一点
	private int curHP;

	private bool running;
	private float dashTime, titanTime;
	private float coinDis, fruitDis, numberDis, monsterDis;
	private PKCurNPC curNPC;

	public bool BeInTitan { get { return titanTime > 0; } }

	void Awake() {
		m_pIns = this;
		gameObject.tag = CommonStr.Instance.RivalStr;
		Collider tCollider = gameObject.AddComponent<Collider>();
		tCollider.isTrigger = true;
		tCollider.center = new Vector3(0, 0.8f, 0);
		tCollider.size = new Vector3(0.6f, 1.6f, 0.6f);
	}

	void Start() {
		// The rival starts hidden and idle until PKStart.
		PKStop();
	}

	/// <summary>
	/// 比赛开始：对手站到右道与玩家齐平，初始化进度条
	/// </summary>
	public void PKStart() {
		curNPC = PKLogic.m_pIns.CurNPCMap[PKLogic.m_pIns.NPCType];
		Vector3 tRolePos = RoleControl.m_pIns.transform.position;
		// The rival takes the player's z and the side-lane x.
		transform.position = new Vector3(Common.SIDE_POS, 0, tRolePos.z);
		// PKStop clears the timers and deactivates the object, so the object has to be reactivated
		// after it.
		PKStop();
		coinDis = fruitDis = numberDis = monsterDis = 0;
		curHP = maxHP;
		NPCViewLogic.m_pIns.SetHP(curHP, maxHP);
		running = true;
		gameObject.SetActive(true);
		PKProgressbar.m_pIns.PKInit(new PKNPCInfo(curNPC.NPCType, transform.position, PKStatus.Running),
			new PKRoleInfo(GameRunningData.m_pIns.CurHeroType, tRolePos, PKStatus.Running));
		PKProgressbar.m_pIns.ResetProgress();
	}

	public void PKStop() {
		running = false;
		dashTime = 0;
		titanTime = 0;
		gameObject.SetActive(false);
		NPCViewLogic.m_pIns.HideHP();
	}

	/// <summary>
	/// 血条显示时（离玩家近）才能被玩家的武器打中
	/// </summary>
	public bool CanBeAttack() {
		return running && NPCViewLogic.m_pIns.HPObj.activeSelf;
	}

	/// <summary>
	/// 被武器打中掉血，血量降为0时比赛结束，玩家获胜
	/// </summary>
	public void BeAttack(int _damage) {
		if (!running) {
			return;
		}
		// HP 2 hit for 3 clamps to 0 instead of going negative.
		curHP = Mathf.Max(0, curHP - _damage);
		NPCViewLogic.m_pIns.SetHP(curHP, maxHP);
		if (curHP > 0) {
			PKProgressbar.m_pIns.UpdateNPCState(PKStatus.BeAttack);
			return;
		}
		// Clearing running first makes later hits and Update calls return at once.
		running = false;
		PKProgressbar.m_pIns.UpdateNPCState(PKStatus.RealDead);
		GameUIController.m_pIns.EnterDeath(DEATH_TYPE.MONSTER, PKEND_TYPE.NPCDeath);
	}

	public void AddItem(int _itemType) {
		switch (_itemType) {
			case ItemType.ICPDash:
			case ItemType.IBDash:
			case ItemType.IPDash:
				// Picking up a dash again restarts the full timer instead of adding to it.
				dashTime = dashTimeLong;
				PKProgressbar.m_pIns.UpdateNPCState(PKStatus.Dashing);
				break;
			case ItemType.ICPTitanDrug:
				titanTime = titanTimeLong;
				break;
			case ItemType.ICPGem:
				curNPC.CurStatisticsInfo.Gem += 1;
				break;
		}
	}

	void Update() {
		if (!running || GameUIController.m_pIns.m_PauseGame) {
			return;
		}
		float tDelta = Time.deltaTime;
		if (dashTime > 0) {
			dashTime -= tDelta;
			if (dashTime <= 0) {
				PKProgressbar.m_pIns.UpdateNPCState(PKStatus.Running);
			}
		}
		if (titanTime > 0) {
			titanTime -= tDelta;
		}
		// Speed 10, rate 0.9, dashing at 1.5 and a delta of 0.02 give 0.27 m this frame.
		float tDis = SpeedManager.m_pIns.speed * curNPC.SpeedRate * (dashTime > 0 ? dashSpeedRate : 1f) * tDelta;
		transform.position += new Vector3(0, 0, tDis);

		PKStatisticsInfo tInfo = curNPC.CurStatisticsInfo;
		tInfo.Length += tDis;
		tInfo.Gold += count(ref coinDis, tDis, coinStep);
		tInfo.MonsterKill += count(ref monsterDis, tDis, monsterStep);
		// Each counted fruit and number is drawn at random.
		for (int i = count(ref fruitDis, tDis, fruitStep); i > 0; --i) {
			curNPC.CurCollectionInfo.GetItem(StudyItemTool.RndOneFruit(), 1);
		}
		for (int i = count(ref numberDis, tDis, numberStep); i > 0; --i) {
			curNPC.CurCollectionInfo.GetItem(StudyItemTool.RndOneNumer(), 1);
		}

		if (transform.position.z >= PKRunningLogic.m_pIns.EndPointDis) {
			// Reaching the end only stops the rival; it stays visible, and no race end is
			// triggered here.
			running = false;
		}
		PKProgressbar.m_pIns.UpdateRolePos(RoleControl.m_pIns.transform.position);
		PKProgressbar.m_pIns.UpdateNPCPos(transform.position);
	}

	/// <summary>
	/// 累计跑过的距离，返回这段距离里拾到的个数
	/// </summary>
	int count(ref float _dis, float _delta, float _step) {
		// Level scales distance, so level 2 multiplies it by 1.2. With 20 stored, a delta of 10
		// adds 12 to make 32; 32 / 25 gives 1 coin, and 7 carries over to the next frame.
		_dis += _delta * (1 + 0.1f * curNPC.Level);
		int tNum = (int)(_dis / _step);
		_dis -= tNum * _step;
		return tNum;
	}
}
