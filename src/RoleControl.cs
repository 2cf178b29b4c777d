using UnityEngine;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// 跑者：沿+z以SpeedManager的速度前进，三条道(x = -SIDE_POS, 0, SIDE_POS)之间换道，跳起、滑铲，
/// 纸飞机飞行(FlyControl)时悬空和降落。跑者带一个碰撞盒，撞到路上的东西时按标签处理。
/// </summary>
public class RoleControl : MonoBehaviour
{
	/// <summary>
	/// Set in Awake, so only one runner instance is expected; a later Awake replaces the reference.
	/// </summary>
	public static RoleControl m_pIns = null;

	public float LaneChangeSpeed = 14f;
	public float JumpSpeed = 10f;
	//蹦床把跑者弹起的速度
	public float BounceSpeed = 18f;
	public float Gravity = 25f;
	public float SlideTime = 0.8f;
	//受伤后的短暂无敌时间
	public float HurtInvincibleTime = 1f;
	//生命等级一级时的生命上限，英雄的生命等级每高一级多一血
	public int BaseHP = 3;
	//泰坦状态下镜头抖动的幅度上限
	public float ShakeFactor = 3f;
	public Animation m_Anim;

	[HideInInspector] public int HP;
	[HideInInspector] public bool m_bDead = false;
	[HideInInspector] public bool m_bDash = false;
	[HideInInspector] public bool BeLanding = false;
	[HideInInspector] public bool BeFlying = false;
	[HideInInspector] public bool BeInAir = false;
	[HideInInspector] public bool BeTitaning = false;
	[HideInInspector] public bool BeDeTitaning = false;
	[HideInInspector] public bool HaveWeaponInHand = false;
	[HideInInspector] public float DistanceInAir = 0;
	[HideInInspector] public float TimeCounterInAir = 0;

	private Collider m_Collider;
	//模型上的角色：手里拿出武器
	private Hero m_Hero;
	private int m_Lane = 0;
	private float m_VSpeed = 0;
	private float m_SlideCounter = 0;
	private float m_HurtCounter = 0;
	//减伤魔盒下不足一点的伤(百分之一点血)，留到下一下
	private int m_HurtPercent = 0;
	private float m_TitanCounter = 0;
	private float m_SpeedRate = 1f;

	public int MaxHP
	{
		// Level 1 gives BaseHP: with BaseHP 3, HP level 4 gives 6. This reads the current hero, so
		// the hero data must exist before Awake.
		get { return BaseHP + GameRunningData.m_pIns.CurHeroInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP) - 1; }
	}

	void Awake()
	{
		m_pIns = this;
		gameObject.tag = CommonStr.Instance.PlayerStr;
		m_Collider = gameObject.AddComponent<Collider>();
		m_Collider.isTrigger = true;
		setSlideCollider(false);
		HP = MaxHP;
		m_Hero = m_Anim.GetComponent<Hero>();
	}

	void OnEnable()
	{
		// Removed in OnDisable, so the static event never calls a disabled runner.
		RoleRunLogic.OnTitanStateChange += onTitanStateChange;
	}

	void OnDisable()
	{
		RoleRunLogic.OnTitanStateChange -= onTitanStateChange;
	}

	void Update()
	{
		if (GameUIController.m_pIns.m_PauseGame || m_bDead)
		{
			return;
		}
		float dt = Time.deltaTime;
		Vector3 pos = transform.position;
		// Example: MoveSpeed 10, glide rate 1.5, dt 0.02 gives 0.3 forward this frame.
		float dz = SpeedManager.m_pIns.MoveSpeed * m_SpeedRate * dt;
		pos.z += dz;
		float tTargetX = m_Lane * Common.SIDE_POS;
		// MoveTowards never overshoots, so the runner stops exactly on the lane centre.
		pos.x = Mathf.MoveTowards(pos.x, tTargetX, LaneChangeSpeed * dt);

		if (BeInAir)
		{
			DistanceInAir += dz;
			TimeCounterInAir += dt;
		}
		// 爬升由FlyControl移动，平飞保持高度，其余(含降落)受重力
		if (!BeFlying && (!BeInAir || BeLanding))
		{
			// Taken before moving, so the run animation restarts only on the frame the runner
			// touches down. On the ground, y is clamped every frame and tWasUp stays false.
			bool tWasUp = pos.y > 0;
			m_VSpeed -= Gravity * dt;
			pos.y += m_VSpeed * dt;
			if (pos.y <= 0)
			{
				pos.y = 0;
				m_VSpeed = 0;
				// Skipped while sliding, so an air slide keeps its slide animation after touching
				// down.
				if (tWasUp && m_SlideCounter <= 0)
				{
					PlayRunAnim();
				}
				if (BeLanding)
				{
					// Runs every grounded frame while BeLanding stays true, so FlyControl has to
					// clear BeLanding.
					FlyControl.m_pIns.LandFinish();
				}
			}
		}
		transform.position = pos;

		if (m_SlideCounter > 0)
		{
			m_SlideCounter -= dt;
			if (m_SlideCounter <= 0)
			{
				setSlideCollider(false);
				PlayRunAnim();
			}
		}
		if (m_HurtCounter > 0)
		{
			m_HurtCounter -= dt;
		}
		if (m_TitanCounter > 0)
		{
			m_TitanCounter -= dt;
			// Both titan flags clear 0.5 s after each state change.
			if (m_TitanCounter <= 0)
			{
				BeTitaning = false;
				BeDeTitaning = false;
			}
		}
	}

	#region 操作
	public void MoveLeft()
	{
		// Lanes are -1, 0 and 1; a press toward the edge from an edge lane is ignored.
		m_Lane = Mathf.Max(-1, m_Lane - 1);
	}

	public void MoveRight()
	{
		m_Lane = Mathf.Min(1, m_Lane + 1);
	}

	public void Jump()
	{
		// There is no second jump: it is refused in flight and until the runner is back at y 0.
		if (BeInAir || transform.position.y > 0)
		{
			return;
		}
		// ResetSlip zeroes m_VSpeed, so it must run before the jump speed is set.
		ResetSlip();
		m_VSpeed = JumpSpeed;
		HeroBase tHero = HeroManager.Instance.GetHeroInfo(GameRunningData.m_pIns.CurHeroType);
		PlayAnim(tHero.GetJumpAnimName());
		RoleRunLogic.m_pIns.PlayHeroSound(tHero.GetJumpSoundName());
	}

	/// <summary>
	/// 踩上蹦床：取消滑铲，弹得比跳起高
	/// </summary>
	public void Bounce()
	{
		ResetSlip();
		m_VSpeed = BounceSpeed;
	}

	/// <summary>
	/// 点屏幕攻击：武器拿在手上，攻击动画的事件(RoleAnimEvent._event_weaponaway_start)把它掷出
	/// </summary>
	public void Attack()
	{
		HaveWeaponInHand = true;
		m_Hero.Attack();
		PlayAnim("attack");
	}

	/// <summary>
	/// 滑铲：碰撞盒变矮一段时间；空中滑铲先快速落地
	/// </summary>
	public void Slide()
	{
		if (BeInAir)
		{
			return;
		}
		if (transform.position.y > 0)
		{
			// A slide started in the air first drops the runner at 1.5 × JumpSpeed downward (15
			// with the defaults).
			m_VSpeed = -JumpSpeed * 1.5f;
		}
		m_SlideCounter = SlideTime;
		setSlideCollider(true);
		PlayAnim("slide");
	}
	#endregion

	/// <summary>
	/// 跑者碰到路上的东西
	/// </summary>
	void OnTriggerEnter(Collider _other)
	{
		if (m_bDead || GameUIController.m_pIns.m_PauseGame)
		{
			return;
		}
		GameObject tObj = _other.gameObject;
		if (tObj.tag == SceneBuilder.COIN_TAG)
		{
			RoleRunLogic.m_pIns.GetCoin(tObj);
		}
		else if (tObj.tag == SceneBuilder.STUDYITEM_TAG)
		{
			RoleRunLogic.m_pIns.GetStudyItem(tObj);
		}
		else if (tObj.tag == SceneBuilder.ACCELERATE_TAG)
		{
			SpeedManager.m_pIns.ChangeSpeed(tObj.GetComponent<AccelerateTouPao>().AddSpeed);
		}
		else if (tObj.tag == SceneBuilder.BOUNCE_TAG)
		{
			Bounce();
		}
		else if (tObj.tag == SceneBuilder.OBSTACLE_TAG)
		{
			if (RoleRunLogic.m_pIns.BeInvincible)
			{
				smash(tObj, EFFECT_TYPE.EFFECT_CRASHOBSTACLE);
			}
			else
			{
				// An obstacle kills outright whatever the HP; only BeInvincible avoids it.
				DeathControl.m_pIns.Die(DEATH_TYPE.BLOCK);
			}
		}
		else if (tObj.tag == SceneBuilder.MONSTER_TAG)
		{
			if (RoleRunLogic.m_pIns.BeInvincible)
			{
				smash(tObj, EFFECT_TYPE.EFFECT_HIT_MONSTER);
				RoleRunLogic.m_pIns.CurStatisticsInfo.MonsterKill++;
			}
			else if (m_HurtCounter <= 0)
			{
				// m_HurtCounter is restarted on every hit, so the same or another monster cannot
				// hurt again for HurtInvincibleTime seconds.
				beAttack();
			}
		}
	}

	void smash(GameObject _obj, EFFECT_TYPE _effect)
	{
		EffectFactory.m_pInstance.CreateEffect(_effect, _obj.transform.position, Quaternion.identity);
		playerMgr.m_pIns.DropOnHit(_obj.transform.position, _effect == EFFECT_TYPE.EFFECT_HIT_MONSTER ? TRACK_TYPE.HIT_MOSTER : TRACK_TYPE.HIT_OBSTACLE);
		_obj.SetActive(false);
	}

	//被路边怪物撞到：掉一点血(减伤魔盒少掉)，血没了就死
	void beAttack()
	{
		// Damage is counted in hundredths of a point, and the remainder carries over. At 60 per
		// hit, the first hit leaves 60 and costs nothing; the second makes 120, costs 1 HP and
		// keeps 20.
		m_HurtPercent += MagicBoxManager.m_pIns.HurtPercent();
		HP -= m_HurtPercent / 100;
		m_HurtPercent %= 100;
		m_HurtCounter = HurtInvincibleTime;
		EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_BLOOD, transform.position, transform.rotation);
		RoleRunLogic.m_pIns.PlayHeroSound(HeroManager.Instance.GetHeroInfo(GameRunningData.m_pIns.CurHeroType).GetBeAttackSoundName());
		if (HP <= 0)
		{
			DeathControl.m_pIns.Die(DEATH_TYPE.MONSTER);
		}
		else
		{
			PlayAnim("hurt");
		}
	}

	/// <summary>
	/// 新一局：回到起点(PK从左道起跑，否则中道)，状态清空
	/// </summary>
	public void Reset()
	{
		m_Lane = PKRunningLogic.m_pIns.BeInPKModel ? -1 : 0;
		transform.position = new Vector3(m_Lane * Common.SIDE_POS, 0, 0);
		transform.rotation = Quaternion.identity;
		HP = MaxHP;
		m_bDead = false;
		m_bDash = false;
		m_HurtCounter = 0;
		m_HurtPercent = 0;
		m_TitanCounter = 0;
		BeTitaning = false;
		BeDeTitaning = false;
		HaveWeaponInHand = false;
		m_SpeedRate = 1f;
		ResetSlip();
		//模型是当前角色，拿他的武器
		HeroBase tHero = HeroManager.Instance.GetHeroInfo(GameRunningData.m_pIns.CurHeroType);
		m_Hero.HeroType = tHero.HType;
		m_Hero.WeaponTypeLst.Clear();
		m_Hero.WeaponTypeLst.Add(tHero.WType);
	}

	/// <summary>
	/// 复活：按比例回血，回到地面接着跑
	/// </summary>
	public void Revive(float _rate)
	{
		m_bDead = false;
		DeathControl.m_pIns.Reset();
		// Never below 1 HP: with MaxHP 5 and rate 0.1, the truncated 0 becomes 1.
		HP = Mathf.Max(1, (int)(MaxHP * _rate));
		m_HurtCounter = 0;
		ResetSlip();
		RoleRunLogic.m_pIns.UseInvincibleState();
	}

	/// <summary>
	/// 取消跳跃和滑铲，回到地面跑
	/// </summary>
	public void ResetSlip()
	{
		Vector3 pos = transform.position;
		// In flight the height is kept; otherwise the runner snaps to the ground.
		if (!BeInAir)
		{
			pos.y = 0;
		}
		transform.position = pos;
		m_VSpeed = 0;
		m_SlideCounter = 0;
		setSlideCollider(false);
		PlayRunAnim();
	}

	//PK：满血，站到左道(右道留给对手)
	public void PKGameSet()
	{
		HP = MaxHP;
		m_Lane = -1;
	}

	public void PKGameStart()
	{
		transform.position = new Vector3(m_Lane * Common.SIDE_POS, 0, 0);
		PlayRunAnim();
		PKControl.m_pIns.PKStart();
	}

	#region 动画
	public void PlayRunAnim()
	{
		PlayAnim("run");
	}

	public void PlayAnim(string _name)
	{
		// 替身美术里没有的动画不播
		if (m_Anim != null && m_Anim[_name] != null)
		{
			m_Anim.Play(_name);
		}
	}

	public void _event_Animation_End()
	{
		if (!m_bDead && m_SlideCounter <= 0)
		{
			PlayRunAnim();
		}
	}

	public void PlaneAnim(bool _fly)
	{
		if (_fly)
		{
			PlayAnim("plane");
		}
		else
		{
			PlayRunAnim();
		}
	}
	#endregion

	#region 纸飞机
	public void ResetDataInAir()
	{
		DistanceInAir = 0;
		TimeCounterInAir = 0;
	}

	//起飞爬升时放慢，平飞时加快，落地后恢复
	public void TakeOffSpeed()
	{
		m_VSpeed = 0;
		m_SpeedRate = 0.6f;
	}

	public void ModifyFlySpeed()
	{
		m_SpeedRate = 1.5f;
	}

	public void RestoreSpeed()
	{
		m_SpeedRate = 1f;
	}
	#endregion

	void onTitanStateChange(bool _beInTitan)
	{
		BeTitaning = _beInTitan;
		BeDeTitaning = !_beInTitan;
		m_TitanCounter = 0.5f;
	}

	void setSlideCollider(bool _slide)
	{
		// Standing box spans y 0 to 1.6 and sliding box spans 0 to 0.8 (centre is half the
		// height). A bridge box spanning 1.2 to 3.2 hits the standing box but not the sliding one.
		m_Collider.center = new Vector3(0, _slide ? 0.4f : 0.8f, 0);
		m_Collider.size = new Vector3(0.6f, _slide ? 0.8f : 1.6f, 0.6f);
	}
}
