/*
 * Drives the PK race HUD: a progress bar and face icon each for the player and the NPC, plus a
 * distance tip. Callers push positions and statuses through the four Update methods, and each real
 * change raises a static event. The enabled instance handles it by setting progress to (z -
 * startPosZ) / (EndPointDis - startPosZ) and refreshing the tip. PKInit must run first, since it
 * sets startPosZ, the icons and the win flags. Near the finish the player's handler slows
 * Time.timeScale, then plays a fake win, and only later ends the run through GameUIController; the
 * NPC reaching 1 ends it as a loss unless the player already got there.
 */
using UnityEngine;

public class PKProgressbar : MonoBehaviour {
	public GameObject ProgressBarRoot;		//进度条根节点

	/// <summary>
	/// Static, so any script can listen, but the handlers here are attached only between OnEnable
	/// and OnDisable; listeners receive a copy of the struct.
	/// </summary>
	public static event System.Action<PKNPCInfo> NPCUpdateEvent;

	public static event System.Action<PKRoleInfo> RoleUpdateEvent;

	public NGUIProgressBar Roleprogress;			//人物进度条
	public NGUIProgressBar NPCprogress;				//NPC 进度条

	public UISprite RoleFaceIcon;			//头像
	public UISprite NPCFaceIcon;

	public GameObject SettletRoot;		//结算树木的物体

	public GameObject TipRoot;		//提示根节点
	public UISprite TipIconTex;		//跑赢或追赶的角色图标
	public UILabel TipDistanceTxt;   //距离文本
	/// <summary>
	/// Player z minus NPC z, so a positive value means the player has the larger z.
	/// </summary>
	public float DeltaDis;		// 相对距离

	/// <summary>
	/// Cleared in PKInit, so the tip icon is sized once per race.
	/// </summary>
	private bool hasSetSize;

	[SerializeField]
	private float deltaDistance = 50;	//距离跑赢还差 50米

	public bool CouldShowPKHP = true;  //能否显示 Player和NPC 之间的HP条

	[SerializeField]
	private float restoreMotionProgress = 1.004f;	//恢复动作进度
	[SerializeField]
	private float slowMotionProgress = 0.997f;		//慢动作的进度

	public bool BInSlowMotion;	//是否处于慢动作
	[SerializeField]
	private float slowTimeScale = 0.25f;		//慢动作的动作比值
	/// <summary>
	/// Saved only when slow motion starts, so repeated slow-down calls cannot overwrite it with
	/// slowTimeScale.
	/// </summary>
	private float oriTimeScale = 1;	//动作比值

	private bool roleWinState; //玩家获胜状态
	[SerializeField]
	private float winTime = 0.2f;		//假慢动作时间
	private float winTimer = 0; 		//假慢动作的计时

	/// <summary>
	/// Raised once winTimer passes winTime; the next player update then ends the run even if
	/// progress is still below restoreMotionProgress.
	/// </summary>
	private bool winFlag;

	public PKNPCInfo NPCInfo;		//NPC 信息
	public PKRoleInfo RoleInfo;		//角色信息

	private float startPosZ; 	//起始位置，有随机生成树，不能单单记录x

	public Animation PKPlayerHurtAnim;
	public Animation PKNPCHurtAnim;
	public GameObject EffectRoot;
	public GameObject PlayerDashEffect;
	public GameObject NPCDashEffect;
	public GameObject PlayerReviveEffect;
	public GameObject NPCReviveEffect;

	/// <summary>
	/// Set in Awake, so it refers to the last instance that woke.
	/// </summary>
	public static PKProgressbar m_pIns = null;

	void Awake() {
		m_pIns = this;
	}

	/// <summary>
	/// 包括跑赢的距离提示和追赶距离的提示
	/// </summary>
	/// <param name="_roleInfo"></param>
	/// <param name="_NPCInfo"></param>
	void showTip(PKRoleInfo _roleInfo, PKNPCInfo _NPCInfo) {
		// The two branches use opposite signs: in titan mode the tip goes between the bars when
		// DeltaDis > 0, otherwise when DeltaDis < 0.
		DeltaDis = _roleInfo.CurPos.z - _NPCInfo.CurPos.z;
		if(RoleRunLogic.m_pIns.BeInTitan) {		//如果处于泰坦模式，由于玩家的模型扩大了8倍，左上角的提示标签会挡到玩家放松的区域
			if(DeltaDis > 0) { 		//玩家在前
				TipRoot.transform.localPosition = new Vector3(0, 420, 0);	//放到玩家和NPC 的进度条之间
			} else {
				TipRoot.transform.localPosition = new Vector3(94, -90, 0);	//放到左下角，便于追逐
			}
		} else {
			if(DeltaDis < 0) { 		//玩家在前
				TipRoot.transform.localPosition = new Vector3(0, 420, 0);	//放到玩家和NPC 的进度条之间
			} else {
				TipRoot.transform.localPosition = new Vector3(94, -90, 0);	//放到左下角，便于追逐
			}
		}

		float DistanceAbs = Mathf.Abs(DeltaDis);
		// The check uses the absolute distance, but the HP check below uses the signed value, so
		// any negative DeltaDis also passes it; for example -30 hides the tip and shows the HP
		// bar.
		if(DistanceAbs < deltaDistance) {
			TipRoot.SetActive(false);
			if(DeltaDis < 10 && CouldShowPKHP) {		// player和 NPC的距离进10米，显示血条
				NPCViewLogic.m_pIns.ShowHPObj();
			}
		} else {
			TipRoot.SetActive(true);
			NPCViewLogic.m_pIns.HideHP();		// 距离较远，隐藏血条
			if(!hasSetSize) {
				hasSetSize = true;		//确保图片大小只设置一次就行
				TipIconTex.spriteName = IconTool.GetRoleIconName(_NPCInfo.NPCType, string.Empty);
				TipIconTex.MakePixelPerfect();		//还原原图大小
				// Integer halving; for example a width of 75 becomes 37.
				TipIconTex.width >>= 1; //缩小2倍显示
				TipIconTex.height >>= 1;
			}
			// The cast truncates, so 123.9 is shown as "123米".
			TipDistanceTxt.SetText((int)DistanceAbs + "米");		//显示文字
		}
	}

	/// <summary>
	/// 生成随机道路前需要重置一次状态
	/// </summary>
	void resetState() {
		// Only the player status is reset; the NPC keeps the status passed to PKInit. Both sides'
		// dash and revive effects are then hidden.
		RoleInfo.CurStatus = PKStatus.Running;		//初始都为跑动状态
		hideDrashEff(true);
		hideRevive(true);
		hideDrashEff(false);
		hideRevive(false);
	}

	void showSpecialEffect(bool _isRole) {
		// Defaults to the NPC side and is switched below when the call is for the player.
		UISprite tUISprite = NPCFaceIcon;
		PKStatus tState = NPCInfo.CurStatus;
		if(_isRole) {
			tUISprite = RoleFaceIcon;
			tState = RoleInfo.CurStatus;
		}
		hideDrashEff(_isRole);	//无论做什么操作前都先关闭冲刺状态
		hideRevive(_isRole);
		switch(tState) {
			case PKStatus.Running: break;
			case PKStatus.BeAttack: playHurtAnim(_isRole); break;		//播放受击动画
			case PKStatus.Dashing: showDrashEff(_isRole); break;
			case PKStatus.Dead: playHurtAnim(_isRole); break;
			case PKStatus.RealDead: tUISprite.color = Color.gray; break;
			case PKStatus.Revive: showRevive(_isRole); break;
			default: Debug.LogError(tUISprite.name + " default"); break;
		}
		// One-shot statuses are turned back to Running right after their effect plays, so the next
		// call with the same status still counts as a change in UpdateRoleState or UpdateNPCState.
		// The event raised after this therefore carries Running.
		if (tState != PKStatus.Running && tState != PKStatus.Dashing) {		//防止慢动作后正常动作不播动画，所以这里需要做一下检测
			if (_isRole) {
				RoleInfo.CurStatus = PKStatus.Running;		//状态恢复到跑动状态
			} else {
				NPCInfo.CurStatus = PKStatus.Running;
			}

		}
	}

	void backAndChangeTimeScale() {
		// Runs on every call, while the time scale is saved and changed only on the first one.
		RoleControl.m_pIns.ResetSlip();		//复位人物的位置和动作
		if(!BInSlowMotion) {
			BInSlowMotion = true;
			oriTimeScale = Time.timeScale;
			Time.timeScale = slowTimeScale;
		}
	}

	public void RestoreTimeScale() {
		if(BInSlowMotion) {
			BInSlowMotion = false;		//慢动作结束
			Time.timeScale = oriTimeScale;	//还原时间比例
			oriTimeScale = 1;
		}
	}

	/// <summary>
	/// 切换器玩家状态响应
	/// </summary>
	/// <param name="_roleInfo"></param>
	void roleStateChangeHandler(PKRoleInfo _roleInfo) {
		// Zero at the start position and 1 at EndPointDis.
		float tProgress = (_roleInfo.CurPos.z - startPosZ) / (PKRunningLogic.m_pIns.EndPointDis - startPosZ);
		Roleprogress.SetValue(tProgress);
		// Checked from the highest threshold down: end the run, then the fake win at 1 or more,
		// then slow motion from slowMotionProgress.
		if(tProgress >= restoreMotionProgress || winFlag) {	//回复动作的进度必须大过慢动作的进度才有意义
			winFlag = false;
			RestoreTimeScale();

			GameUIController.m_pIns.EnterDeath(DEATH_TYPE.MONSTER, PKEND_TYPE.PlayerReachEnd);
			SoundController.m_pIns.PlaySoundByName("LevelUp");

			GameObject tExpFxObj = null;		//成就庆祝特效
			tExpFxObj = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_SETTLE);
			tExpFxObj.transform.parent = SettletRoot.transform;
			tExpFxObj.transform.localPosition = new Vector3(0, 0, 1);
			Destroy(tExpFxObj, 1.0f);
		} else if(tProgress >= 1) {	// 看有没有必要做假结束动作
			// roleWinState keeps the look-back and sound to one play; it also stops the NPC from
			// ending the run in npcStateChangeHandler.
			if(!roleWinState) {
				RoleLookBack.m_pIns.LookBack();
				SoundController.m_pIns.PlaySoundByName("PK_Win");
				roleWinState = true;
			}
			//假慢动作
			if(winTimer >= winTime) {
				winFlag = true;
				winTimer = 0;
			} else {
				winTimer += Time.deltaTime;
			}
		} else if(tProgress >= slowMotionProgress) {	//PK 预演(并不继续往下走流程，假的)
			backAndChangeTimeScale();
		}
		// Uses the stored fields; these hold the values the event was raised with.
		showTip(RoleInfo, NPCInfo);
	}

	/// <summary>
	/// NPC 状态变换响应
	/// </summary>
	/// <param name="_NPCInfo"></param>
	void npcStateChangeHandler(PKNPCInfo _NPCInfo) {
		float tProgress = (_NPCInfo.CurPos.z - startPosZ) / (PKRunningLogic.m_pIns.EndPointDis - startPosZ);
		NPCprogress.SetValue(tProgress);
		// The NPC finishing is a loss only if the player has not reached the line first.
		if(tProgress >= 1 && !roleWinState) {
			RestoreTimeScale();
			GameUIController.m_pIns.EnterDeath(DEATH_TYPE.MONSTER, PKEND_TYPE.NPCReachEnd);
		}
		showTip(RoleInfo, NPCInfo);
	}

	public float GetFinishLinePosZ() {
		return PKRunningLogic.m_pIns.EndPointDis;
	}

	/// <summary>
	/// 初始化有NPC跟随
	/// </summary>
	/// <param name="_npcInfo">NPC 信息</param>
	/// <param name="_roleInfo">角色信息</param>
	public void PKInit(PKNPCInfo _npcInfo, PKRoleInfo _roleInfo) {
		ProgressBarRoot.SetActive(true);
		NPCInfo = _npcInfo;
		RoleInfo = _roleInfo;
		// The player's position at init becomes the zero point for both bars.
		startPosZ = RoleInfo.CurPos.z;
		string tRoleIconName = IconTool.GetRoleIconName(_roleInfo.RoleType, string.Empty);
		RoleFaceIcon.spriteName = tRoleIconName;
		// The icon is 80% of the width recorded in roleIconSizeMap; for example 100 becomes 80.
		RoleFaceIcon.width = (int)(RankItemInfo.roleIconSizeMap[tRoleIconName].x * 0.8f);		//将图片缩小到进度条的尺寸
		string tNPCIconName = IconTool.GetRoleIconName(_npcInfo.NPCType, string.Empty);
		NPCFaceIcon.spriteName = tNPCIconName;
		NPCFaceIcon.width = (int)(RankItemInfo.roleIconSizeMap[tNPCIconName].x * 0.8f);		//将图片缩小到进度条的尺寸
		hasSetSize = false;
		TipRoot.SetActive(false);
		DeltaDis = 0;		//初始距离为0
		roleWinState = false;	// 假赢状态
		winTimer = 0;		//重置计时器
		winFlag = false;
		resetState();
	}

	public void UpdateNPCPos(Vector3 _npcPos) {
		// Only a changed position updates the field and raises the event.
		if(NPCInfo.CurPos != _npcPos) {
			NPCInfo.CurPos = _npcPos;
			if(NPCUpdateEvent != null)
				NPCUpdateEvent(NPCInfo);
		}
	}

	public void UpdateNPCState(PKStatus _npcState) {
		if(NPCInfo.CurStatus != _npcState) {
			// The status is stored before showSpecialEffect reads it.
			NPCInfo.CurStatus = _npcState;
			showSpecialEffect(false);
			if(NPCUpdateEvent != null)
				NPCUpdateEvent(NPCInfo);
		}
	}

	public void UpdateRolePos(Vector3 _rolePos) {
		if(RoleInfo.CurPos != _rolePos) {
			RoleInfo.CurPos = _rolePos;
			if(RoleUpdateEvent != null)
				RoleUpdateEvent(RoleInfo);
		}
	}

	public void UpdateRoleState(PKStatus _state) {
		if(RoleInfo.CurStatus != _state) {
			RoleInfo.CurStatus = _state;
			showSpecialEffect(true);
			if(RoleUpdateEvent != null)
				RoleUpdateEvent(RoleInfo);
		}
	}

	public void ResetProgress() {
		Roleprogress.SetValue(0);
		NPCprogress.SetValue(0);
		// Undoes the gray that a RealDead status puts on the face icons.
		RoleFaceIcon.color = Color.white;
		NPCFaceIcon.color = Color.white;
	}

	/// <summary>
	/// Handlers are attached only while enabled, so updates made while disabled move the bars later
	/// only when the next change arrives.
	/// </summary>
	void OnEnable() {
		RoleUpdateEvent += roleStateChangeHandler;
		NPCUpdateEvent += npcStateChangeHandler;
	}

	void OnDisable() {
		RoleUpdateEvent -= roleStateChangeHandler;
		NPCUpdateEvent -= npcStateChangeHandler;
	}

	/// <summary>
	/// 界面隐藏了，不影响继续运行
	/// </summary>
	public void NonePKInit() {
		// Hides only the UI; the Update methods still store positions and raise events.
		ProgressBarRoot.SetActive(false);
		TipRoot.SetActive(false);
	}



	void playHurtAnim(bool _isPlayer) {
		if(_isPlayer) {
			PKPlayerHurtAnim.Play("PKHurtAnim");
		} else {
			PKNPCHurtAnim.Play("PKHurtAnim");
		}
	}

	void showDrashEff(bool _isPlayer) {
		if(_isPlayer) {
			PlayerDashEffect.SetActive(true);
		} else {
			NPCDashEffect.SetActive(true);
		}
	}
	void hideDrashEff(bool _isRole) {
		if(_isRole) {
			PlayerDashEffect.SetActive(false);
		} else {
			NPCDashEffect.SetActive(false);
		}
	}

	void playHPEff(bool _isPlayer) {
		GameObject tFlashObj = null;		//闪耀特效
		tFlashObj = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_PKHP, Vector3.zero, Quaternion.identity);
		tFlashObj.transform.parent = EffectRoot.transform;
		if(_isPlayer) {
			tFlashObj.transform.localPosition = new Vector3(-161, 38f, 0);
		} else {
			tFlashObj.transform.localPosition = new Vector3(-161, -42.8f, 0);
		}
		Destroy(tFlashObj, 1.0f);
	}

	void showRevive(bool _isPlayer) {
		if(_isPlayer) {
			PlayerReviveEffect.SetActive(true);
		} else {
			NPCReviveEffect.SetActive(true);
		}
	}
	/// <summary>
	/// Also turns the face icon back to white, so the gray of RealDead is cleared before any new
	/// status effect.
	/// </summary>
	void hideRevive(bool _isPlayer) {
		if(_isPlayer) {
			PlayerReviveEffect.SetActive(false);
			RoleFaceIcon.color = Color.white;
		} else {
			NPCReviveEffect.SetActive(false);
			NPCFaceIcon.color = Color.white;
		}
	}
}
