using System;
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 玩家这一局的跑动逻辑：距离、分数、金币、收集，开局用开局道具，无敌/护盾/泰坦状态，
/// 结束时把本局统计交给结算界面。
/// </summary>
public class RoleRunLogic : MonoBehaviour
{
	public static RoleRunLogic m_pIns = null;

	//各英雄语音的前缀，按英雄编号(1起)排列，SoundPlayerController为每个前缀配一个AudioSource
	public static string[] HeroTypeNameArr = { "BigHead_", "Dad_", "Mum_", "Mianhuatang_", "XiaoMing_", "MeiXian_", "IronFaceMan_", "Panda_" };

	public static event Action<bool> OnTitanStateChange;

	//每隔多少米提示一次距离
	public int DistanceTipStep = 500;
	//磁铁吸金币的距离
	public float SorbDistance = 10f;
	//复活、降落后的无敌时间
	public float InvincibleTime = 3f;

	public CurStatistics CurStatisticsInfo { get; private set; }

	[HideInInspector] public bool IBPaperPlane = false;
	[HideInInspector] public bool BeInShield = false;

	private bool m_bBeInTitan = false;
	private bool m_bUseBeginItem = false;
	private float m_InvincibleCounter = 0;
	private float m_LastZ = 0;
	private float m_Score = 0;
	private int m_LastLength = 0;
	private int m_LastTip = 0;

	void Awake()
	{
		m_pIns = this;
		CurStatisticsInfo = new CurStatistics();
	}

	void Start()
	{
		FinishPanelLogic.m_pIns.BindCurStatisticsInfoShow(CurStatisticsInfo);
	}

	void Update()
	{
		if (GameUIController.m_pIns.m_PauseGame || RoleControl.m_pIns.m_bDead)
		{
			return;
		}
		if (m_InvincibleCounter > 0)
		{
			m_InvincibleCounter -= Time.deltaTime;
		}
		float z = RoleControl.m_pIns.transform.position.z;
		// Distance is the runner's z change, so every forward move counts. A zero or backward
		// change is ignored, and GameStart resyncs m_LastZ so the jump back to the start is not
		// counted.
		float dz = z - m_LastZ;
		m_LastZ = z;
		if (dz > 0)
		{
			CurStatisticsInfo.Length += dz;
			// Kept as a float so fractions add up: 0.3 m at ×2 adds 0.6 each frame.
			m_Score += dz * ScoreMultipleLogic.m_pIns.Multiply;
			CurStatisticsInfo.Score = (int)m_Score;
			// 局内分数显示；PK模式下这个标签显示本轮主题的数值(FinishPanelLogic里绑定)
			if (!PKRunningLogic.m_pIns.BeInPKModel)
			{
				MainPanelLogic.m_pIns.UpdatePlayerScore(CurStatisticsInfo.Score);
			}
			if ((int)CurStatisticsInfo.Length != m_LastLength)
			{
				// The display refreshes only when a whole metre is crossed.
				m_LastLength = (int)CurStatisticsInfo.Length;
				GameUIController.m_pIns.UpdateGameNumberDisplay();
			}
		}
		if (RoleLogic.m_pIns.ItemModuleObj.SorbCoin)
		{
			SceneBuilder.m_pIns.SorbCoins(RoleControl.m_pIns.transform.position, SorbDistance);
		}
	}

	public bool BeInTitan
	{
		get { return m_bBeInTitan; }
		set
		{
			// The event fires only on a real change, so GameStart's false raises nothing unless
			// titan was on.
			if (m_bBeInTitan == value)
			{
				return;
			}
			m_bBeInTitan = value;
			if (OnTitanStateChange != null)
			{
				OnTitanStateChange(value);
			}
		}
	}

	//撞到障碍和怪物不会死的状态
	public bool BeInvincible
	{
		get { return m_InvincibleCounter > 0 || BeInShield || BeInTitan || RoleControl.m_pIns.m_bDash; }
	}

	/// <summary>
	/// 开新的一局：统计清零，结束上一局的道具；不在教学的对话里时直接开跑
	/// </summary>
	public void GameStart(bool _useBeginItem)
	{
		CurStatisticsInfo.Reset();
		m_Score = 0;
		m_LastZ = RoleControl.m_pIns.transform.position.z;
		m_LastLength = 0;
		m_LastTip = 0;
		m_InvincibleCounter = 0;
		BeInShield = false;
		BeInTitan = false;
		RoleLogic.m_pIns.ItemModuleObj.EndAllItem();
		ScoreMultipleLogic.m_pIns.ResetMultiply();
		SwitchRoleTextureLogic.m_pIns.Reset();
		m_bUseBeginItem = _useBeginItem;
		// 教学的开头由对话推进，对话讲完才开跑(MainCameraAnimController.StartGameTruly)
		if (!TutorialManager.m_pIns.m_Enable || TutorialDialogManager.m_pIns.FinishKeyNode())
		{
			MainCameraAnimController.m_pIns.StartGameTruly();
		}
	}

	/// <summary>
	/// 真正开跑时用掉身上的开局道具(纸飞机、冲刺、加血)
	/// </summary>
	public void GameRealStart(bool _useBeginItem)
	{
		// Both the caller's flag and the flag from GameStart are needed. Clearing it means the
		// starting items are used once per run.
		if (!_useBeginItem || !m_bUseBeginItem)
		{
			return;
		}
		m_bUseBeginItem = false;
		if (UseItem(ItemType.IBPlane))
		{
			IBPaperPlane = true;
		}
		// Each item is tried regardless of whether the plane was used.
		UseItem(ItemType.IBDash);
		UseItem(ItemType.IBMoreHP);
	}

	/// <summary>
	/// 用掉一个身上的道具并生效；没有了返回false
	/// </summary>
	public bool UseItem(int _itemType)
	{
		if (!ItemClassManager.m_pIns.ItemRunningObj.UseItem(_itemType))
		{
			return false;
		}
		RoleLogic.m_pIns.AddItem(_itemType);
		return true;
	}

	/// <summary>
	/// 纸飞机：在前方铺好空中路，飞上去，飞过 _distance 后降落(FlyControl)
	/// </summary>
	public void StartPaperPlane(float _distance)
	{
		RoleControl.m_pIns.ResetDataInAir();
		// The air road begins 10 units ahead of the runner.
		Vector3 tRoadPos = SceneBuilder.m_pIns.PlaneSceneBuilder.CreateRoads(RoleControl.m_pIns.transform.position.z + 10f, _distance);
		FlyControl.m_pIns.FlyUpToPos(tRoadPos, 1f);
		FlyControl.m_pIns.SetConditionFlyDistance(_distance);
	}

	public void SetEnableSorbCoin(bool _enable)
	{
		RoleLogic.m_pIns.ItemModuleObj.SorbCoin = _enable;
	}

	public void UseInvincibleState()
	{
		m_InvincibleCounter = InvincibleTime;
		SwitchRoleTextureLogic.m_pIns.StartBlink(InvincibleTime);
	}

	public void GetCoin(GameObject _coin)
	{
		_coin.SetActive(false);
		CurStatisticsInfo.Gold++;
		ScoreMultipleLogic.m_pIns.AddCoin(1);
	}

	//拾取学习道具(数字、水果、碎片)：物体名即类型
	public void GetStudyItem(GameObject _item)
	{
		_item.SetActive(false);
		// The object name must parse as a StudyItemType.
		StudyItemType tType = _item.name.Convert2EnumType<StudyItemType>();
		CollectionManager tCollection = GameRunningData.m_pIns.CollectionManager;
		tCollection.GetItem(tType, 1);
		EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_GET_FRUIT, _item.transform.position, Quaternion.identity);
		FinishPanelLogic.m_pIns.totalFruit = StudyItemTool.GetCollectedFruitNum(tCollection.RunningCollectionMap);
		FinishPanelLogic.m_pIns.totalNumber = StudyItemTool.GetCollectedNumerNum(tCollection.RunningCollectionMap);
	}

	/// <summary>
	/// 每过一个DistanceTipStep的整数倍提示一次，返回提示的距离；没有新提示返回-1
	/// </summary>
	public int ProcDistanceTip(int _length)
	{
		// Integer steps: with step 500, length 1499 gives 1000 once. A jump from 400 to 1100 shows
		// 1000 and never 500.
		int tTip = _length / DistanceTipStep;
		if (tTip <= m_LastTip)
		{
			return -1;
		}
		m_LastTip = tTip;
		return tTip * DistanceTipStep;
	}

	/// <summary>
	/// 本局结束：把分数和各项加成交给结算界面(结算动画由UILogic.EndGameOpenPanel开始)
	/// </summary>
	public void UpdateCurStatisticsInfo()
	{
		FinishPanelLogic tFinish = FinishPanelLogic.m_pIns;
		// 加成只有本局的魔盒(第四格)；金币加成直接记进本局金币，魔盒只用于这一局
		float tScoreBuff = MagicBoxManager.m_pIns.GetBonus(MagicBoxType.MBScore);
		float tCoinBuff = MagicBoxManager.m_pIns.GetBonus(MagicBoxType.MBCoin);
		// The bonuses are read before CurMBType is cleared, so the box counts for this run only.
		MagicBoxManager.m_pIns.CurMBType = 0;
		tFinish.SetEachScoreBuffValue(0, 0, 0, tScoreBuff);
		tFinish.SetEachCoinBuffValue(0, 0, 0, tCoinBuff);
		// The bonus is truncated: 37 gold at 0.5 adds 18, giving 55.
		CurStatisticsInfo.Gold += (int)(CurStatisticsInfo.Gold * tCoinBuff);
		// The score bonus goes only into the shown total; CurStatisticsInfo.Score is unchanged.
		tFinish.SetTotalScore(CurStatisticsInfo.Score + (int)(CurStatisticsInfo.Score * tScoreBuff));
		tFinish.ShowNewRecord();
	}

	public void PlayHeroSound(string _soundName)
	{
		PlaySpecifyHeroSound(GameRunningData.m_pIns.CurHeroType, _soundName);
	}

	public void PlaySpecifyHeroSound(int _heroType, string _soundName)
	{
		// Hero numbers start at 1 while the array starts at 0, so type 1 selects "BigHead_". Type
		// 0 or a type above 8 is out of range.
		SoundPlayerController.m_pIns.PlaySoundByName(HeroTypeNameArr[_heroType - 1], _soundName);
	}
}
