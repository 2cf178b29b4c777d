/*
 * Implements each run item as an ItemBase subclass whose onBegin applies the effect to shared
 * singletons such as RoleRunLogic, RoleControl and SpeedManager, and whose onEnd undoes it.
 * Instant items return true from IsFinish, so the first Update ends them. The others end on the
 * timer, on landing, on losing the shield, or on the run shop's own progress. ItemEffect holds the
 * heal and shield steps shared by the pickup and shop versions.
 */
using UnityEngine;

namespace GameLogicNew.ItemLogic{

	//磁铁：时长内吸取身边的金币
	public class ICPMagnet : ItemBase
	{
		public ICPMagnet(float _effectValue) : base(ItemType.ICPMagnet, _effectValue) { }
		protected override void onBegin() { RoleRunLogic.m_pIns.SetEnableSorbCoin(true); }
		protected override void onEnd() { RoleRunLogic.m_pIns.SetEnableSorbCoin(false); }
	}

	//弹簧鞋：时长内跳得更高
	public class ICPJump : ItemBase
	{
		public const float JumpRate = 1.4f;
		/// <summary>
		/// Restores the speed read at begin: 10 becomes 14 during the effect and returns to 10
		/// afterwards.
		/// </summary>
		private float m_OldJumpSpeed;
		public ICPJump(float _effectValue) : base(ItemType.ICPJump, _effectValue) { }
		protected override void onBegin()
		{
			m_OldJumpSpeed = RoleControl.m_pIns.JumpSpeed;
			RoleControl.m_pIns.JumpSpeed = m_OldJumpSpeed * JumpRate;
		}
		protected override void onEnd() { RoleControl.m_pIns.JumpSpeed = m_OldJumpSpeed; }
	}

	//冲锋针：冲刺时长交给SpeedManager，延长时一并告诉它
	public class ICPDash : ItemBase
	{
		public ICPDash(float _effectValue) : base(ItemType.ICPDash, _effectValue) { }
		/// <summary>
		/// Dash timing lives in SpeedManager, so onEnd does nothing and extensions are forwarded to
		/// it rather than only lengthening TimeLong.
		/// </summary>
		protected override void onBegin() { SpeedManager.m_pIns.AddDashTime(TimeLong); }
		protected override void onAddCondition(float _time) { SpeedManager.m_pIns.AddDashTime(_time); }
	}

	//加血：立即回血，不超过上限
	public class ICPHealHP : ItemBase
	{
		public ICPHealHP(float _effectValue) : base(ItemType.ICPHealHP, _effectValue) { }
		protected override void onBegin() { ItemEffect.HealHP((int)TimeLong); }
		/// <summary>
		/// Always finished, so the first Update after BeginItem ends it; onEnd is the base no-op.
		/// </summary>
		public override bool IsFinish() { return true; }
	}

	//小飞机：飞过效果值米数，降落后结束
	public class ICPPlane : ItemBase
	{
		public ICPPlane(float _effectValue) : base(ItemType.ICPPlane, _effectValue) { }
		protected override void onBegin() { RoleRunLogic.m_pIns.StartPaperPlane(TimeLong); }
		/// <summary>
		/// TimeLong is only passed to StartPaperPlane; the item ends on the first Update that finds
		/// FlyControl not in the air.
		/// </summary>
		public override bool IsFinish() { return m_bEnd || !FlyControl.m_pIns.BeInAir; }
	}

	//火爆时间：时长内拾取的金币加倍
	public class ICPBoxFever : ItemBase
	{
		private int m_LastGold;
		public ICPBoxFever(float _effectValue) : base(ItemType.ICPBoxFever, _effectValue) { }
		protected override void onBegin() { m_LastGold = RoleRunLogic.m_pIns.CurStatisticsInfo.Gold; }
		/// <summary>
		/// Each frame, any gold gained since the last frame is added once more, and the doubled
		/// total becomes the new baseline so the bonus is not itself doubled. For example, last 50
		/// and now 53 makes gold 56 with baseline 56. Running this before base.Update keeps the
		/// doubling in the frame the timer expires.
		/// </summary>
		public override void Update()
		{
			if(m_bBegin && !m_bEnd)
			{
				CurStatistics tInfo = RoleRunLogic.m_pIns.CurStatisticsInfo;
				if(tInfo.Gold > m_LastGold)
				{
					tInfo.Gold += tInfo.Gold - m_LastGold;
				}
				m_LastGold = tInfo.Gold;
			}
			base.Update();
		}
	}

	//金币：立即得到效果值个金币
	public class ICPCoin : ItemBase
	{
		public ICPCoin(float _effectValue) : base(ItemType.ICPCoin, _effectValue) { }
		protected override void onBegin() { RoleRunLogic.m_pIns.CurStatisticsInfo.Gold += (int)TimeLong; }
		public override bool IsFinish() { return true; }
	}

	//棒棒糖：立即得到效果值个
	public class ICPGem : ItemBase
	{
		public ICPGem(float _effectValue) : base(ItemType.ICPGem, _effectValue) { }
		protected override void onBegin() { RoleRunLogic.m_pIns.CurStatisticsInfo.Gem += (int)TimeLong; }
		public override bool IsFinish() { return true; }
	}

	//幸运：随机抽效果值次道具，按各自的等级生效
	public class ICPLottery : ItemBase
	{
		private static readonly int[] LotteryItemArr = { ItemType.ICPMagnet, ItemType.ICPJump, ItemType.ICPDash, ItemType.ICPHealHP, ItemType.ICPCoin, ItemType.ICPGem };
		public ICPLottery(float _effectValue) : base(ItemType.ICPLottery, _effectValue) { }
		protected override void onBegin()
		{
			EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_LOTTORY, RoleControl.m_pIns.transform.position, Quaternion.identity);
			// (int)TimeLong truncates, so 2.7 draws twice. Random.Range's int upper bound is
			// exclusive, so every entry of LotteryItemArr can be drawn.
			for(int i = 0; i < (int)TimeLong; i++)
			{
				global::RoleLogic.m_pIns.AddItem(LotteryItemArr[Random.Range(0, LotteryItemArr.Length)]);
			}
		}
		public override bool IsFinish() { return true; }
	}

	//巡航飞弹：时长内护身，撞到东西不死
	public class ICPShield : ItemBase
	{
		private GameObject m_Effect;
		public ICPShield(float _effectValue) : base(ItemType.ICPShield, _effectValue) { }
		protected override void onBegin() { m_Effect = ItemEffect.BeginShield(); }
		protected override void onEnd() { ItemEffect.EndShield(m_Effect); }
		/// <summary>
		/// Also ends early once anything else clears BeInShield; onEnd clears it again and destroys
		/// the effect.
		/// </summary>
		public override bool IsFinish() { return base.IsFinish() || !RoleRunLogic.m_pIns.BeInShield; }
	}

	//泰坦药水：时长内变成巨人
	public class ICPTitanDrug : ItemBase
	{
		public ICPTitanDrug(float _effectValue) : base(ItemType.ICPTitanDrug, _effectValue) { }
		protected override void onBegin() { RoleRunLogic.m_pIns.BeInTitan = true; }
		protected override void onEnd() { RoleRunLogic.m_pIns.BeInTitan = false; }
	}

	//电镖：时长内每隔一段时间打倒前方最近的路边怪物，没有怪物就打Boss
	public class ICPLightning : ItemBase
	{
		public const float Interval = 1f;
		public const float Range = 30f;
		private float m_StrikeCounter = 0;
		private GameObject m_Effect;
		public ICPLightning(float _effectValue) : base(ItemType.ICPLightning, _effectValue) { }
		protected override void onBegin()
		{
			m_Effect = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_LIGHTONHEAD);
			m_Effect.transform.parent = RoleControl.m_pIns.transform;
			m_Effect.transform.localPosition = Vector3.zero;
		}
		protected override void onEnd() { Object.Destroy(m_Effect); }
		public override void Update()
		{
			// base.Update runs first, so a frame that ends the item strikes nothing.
			base.Update();
			if(!m_bBegin || m_bEnd)
				return;
			m_StrikeCounter += Time.deltaTime;
			if(m_StrikeCounter < Interval)
				return;
			// Resetting to zero allows at most one strike per frame, the first about one second
			// after begin.
			m_StrikeCounter = 0;
			strike();
		}
		private void strike()
		{
			// Monsters come first; the boss takes one hit only when no monster lies within Range
			// ahead and the boss can be attacked.
			GameObject tTarget = RoadSideMonsterManager.m_pIns.FindMonsterAhead(RoleControl.m_pIns.transform.position, Range);
			if(tTarget != null)
			{
				RoadSideMonsterManager.m_pIns.KillMonster(tTarget, EFFECT_TYPE.EFFECT_LIGHTAFTER);
				return;
			}
			BossLogic tBoss = BossLogicManager.m_pIns.CurBossLogic;
			if(tBoss != null && tBoss.CanBeAttack())
			{
				tBoss.BeAttack(1);
			}
		}
	}

	//开局猛冲
	public class IBDash : ItemBase
	{
		public IBDash(float _effectValue) : base(ItemType.IBDash, _effectValue) { }
		protected override void onBegin() { SpeedManager.m_pIns.AddDashTime(TimeLong); }
	}

	//开局多一血：可超过上限
	public class IBMoreHP : ItemBase
	{
		public IBMoreHP(float _effectValue) : base(ItemType.IBMoreHP, _effectValue) { }
		/// <summary>
		/// Adds directly to HP without the MaxHP cap that HealHP applies.
		/// </summary>
		protected override void onBegin() { RoleControl.m_pIns.HP += (int)TimeLong; }
		public override bool IsFinish() { return true; }
	}

	//开局纸飞机：飞过效果值米数，降落后结束
	public class IBPlane : ItemBase
	{
		public IBPlane(float _effectValue) : base(ItemType.IBPlane, _effectValue) { }
		protected override void onBegin() { RoleRunLogic.m_pIns.StartPaperPlane(TimeLong); }
		public override bool IsFinish() { return m_bEnd || !FlyControl.m_pIns.BeInAir; }
	}

	//局内商店的冲锋针：商店只有一个进度，时长按它算
	public class IPDash : ItemBase
	{
		public IPDash(float _effectValue) : base(ItemType.IPDash, _effectValue) { }
		protected override void onBegin() { SpeedManager.m_pIns.AddDashTime(TimeLong); }
		/// <summary>
		/// Ignores TimeLong and ends when the run shop's IPDashInShop reports finished.
		/// </summary>
		public override bool IsFinish() { return m_bEnd || MainPanelLogic.m_pIns.IPDashInShop.IsFinish(); }
	}

	//局内商店的加血
	public class IPHealHP : ItemBase
	{
		public IPHealHP(float _effectValue) : base(ItemType.IPHealHP, _effectValue) { }
		protected override void onBegin() { ItemEffect.HealHP((int)TimeLong); }
		public override bool IsFinish() { return true; }
	}

	//局内商店的巡航飞弹：时长按商店的进度算
	public class IPShield : ItemBase
	{
		private GameObject m_Effect;
		public IPShield(float _effectValue) : base(ItemType.IPShield, _effectValue) { }
		protected override void onBegin() { m_Effect = ItemEffect.BeginShield(); }
		protected override void onEnd() { ItemEffect.EndShield(m_Effect); }
		public override bool IsFinish()
		{
			// Ends on the earliest of three events: an explicit end, the shop's IPShieldInShop
			// finishing, or the shield flag being cleared elsewhere.
			return m_bEnd || MainPanelLogic.m_pIns.IPShieldInShop.IsFinish() || !RoleRunLogic.m_pIns.BeInShield;
		}
	}

	//几种道具共用的效果
	public static class ItemEffect
	{
		public static void HealHP(int _hp)
		{
			RoleControl tRole = RoleControl.m_pIns;
			// 开局多一血超过上限时，回血不减血
			tRole.HP = Mathf.Max(tRole.HP, Mathf.Min(tRole.MaxHP, tRole.HP + _hp));
			EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_HEALHP, tRole.transform.position, Quaternion.identity);
		}

		public static GameObject BeginShield()
		{
			// The flag is set before the effect is parented to the hero at local origin; EndShield
			// clears it and destroys that effect.
			RoleRunLogic.m_pIns.BeInShield = true;
			GameObject tEffect = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_SHIELD);
			tEffect.transform.parent = RoleControl.m_pIns.transform;
			tEffect.transform.localPosition = Vector3.zero;
			return tEffect;
		}

		public static void EndShield(GameObject _effect)
		{
			RoleRunLogic.m_pIns.BeInShield = false;
			Object.Destroy(_effect);
		}
	}
}
