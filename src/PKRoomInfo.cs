/*
 * One room card in the PK room list. Init reads the room's model and shows its entry fee or a
 * first-free tag; it also picks and saves a theme and shows the lock state from saved keys.
 * Invoke_EnterThisRoom gates entry: a locked room only plays a sound. Model 1 with the free flag
 * set enters free once; other rooms are charged by couldPayEntryFee. SetPKData then copies the
 * model and theme into PKRunningLogic and the saved progress before the tree panel opens.
 * CloseThisModel deletes the saved theme so the next Init rolls a new one, and UnLock stores the
 * unlocked state.
 */
using UnityEngine;

public class PKRoomInfo : MonoBehaviour {
	public UISprite ChampionAwardTex;	//冠军奖励
	public UISprite EntryFeeTex;		//开启费用图片
	public UILabel EntryFeeTxt;			//入场费文本

	public GameObject FirstFree;		//是否首次免费

	public UISprite ThemeIcon;			//主题图标

	public UISprite[] UnlockDarkenTex;	//未解锁，暗化的图像
	public GameObject LockObj;			//锁
	public GameObject LockDesc;			//锁定状态

	public int CurModelID { get; private set; }	//当前挑战模式
	public int CurThemeID { get; private set; }	//变化主题

	public bool IsLock{ get; private set; }		//是否锁定

	/// <summary>
	/// Set by UnLock and read by the next Init, which then plays the lock animation instead of
	/// hiding the lock at once.
	/// </summary>
	private bool playUnlockAnim;	//假解锁动画

	public void Init(int _modelID) {
		PKModel tModel = PKLogic.m_pIns.GetModelInfo(_modelID);
		CurModelID = tModel.ID;
		if (CurModelID == 1 && LocalInfoLogic.m_pIns.GetInt("TodayFirstEntryPKRoom1", 0 ) == 1) {	//血魔塔不设置解锁问题，还不设置随机主题(如果开启随机值会被覆盖)
			FirstFree.SetActive(true);		//激活之后不失去焦点
			EntryFeeTex.gameObject.SetActive(false);
			EntryFeeTxt.gameObject.SetActive(false);
		} else {
			EntryFeeTex.spriteName = getEntryFeeTexName(tModel.EntryFee.CurrencyType);
			EntryFeeTxt.SetText(tModel.EntryFee.CurrencyValue + "入场");
		}
		// A saved theme wins; otherwise a random one is rolled. Writing it back keeps that roll
		// until CloseThisModel deletes the key.
		CurThemeID = LocalInfoLogic.m_pIns.GetInt("ModelID" + CurModelID, tModel.RndThemeID());	//长按关闭会存储当前ID，下次就读取这个主题
		LocalInfoLogic.m_pIns.SetInt("ModelID" + CurModelID, CurThemeID);		//载入进度时会用到
		// A stored 1 means unlocked; a missing key or any other value means locked.
		IsLock = LocalInfoLogic.m_pIns.GetInt("Model" + CurModelID + "LockState", 0 ) == 1 ? false : true;
		if (IsLock ) {
			// EntryFeeTxt is set inside the loop on each pass, which gives the same result as
			// setting it once.
			for(int i = 0; i < UnlockDarkenTex.Length; i ++) {
				UnlockDarkenTex[i].color = Color.gray;
				EntryFeeTxt.color = Color.gray;
			}
			LockObj.SetActive (IsLock);
			LockDesc.SetActive (IsLock);
		} else {
			for(int i = 0; i < UnlockDarkenTex.Length; i ++) {
				// These calls sit inside the loop, so they run once per darkened sprite; with an
				// empty array the lock objects are left as they were.
				if(playUnlockAnim) {	//假解锁
					LockObj.GetComponent<Animation>().Play();
					// Hides the lock and its text three seconds after the animation starts.
					Invoke("hideLockIcon", 3);
				} else {
					LockObj.SetActive(IsLock);
					LockDesc.SetActive(IsLock);
				}
				UnlockDarkenTex[i].color = Color.white;
				EntryFeeTxt.color = Color.white;
			}
		}
	}

	void hideLockIcon() {
		LockObj.SetActive (false);
		LockDesc.SetActive (false);
	}

	string getNPCIconName(PKNPCType _npcType) {
		return IconTool.GetRoleIconName(_npcType, string.Empty);
	}

	string getEntryFeeTexName(CURRENCY_TYPE _type) {
		return IconTool.GetIconName(_type);
	}

	string getChampionAwardTexName(string _sa) {
		return _sa;
	}

	public void CloseThisModel() {
		LocalInfoLogic.m_pIns.DeleteKey ("ModelID" + CurModelID);	//关闭这个指定了主题的model， 删除掉
		// Themes 1 to 4 each have their own event name, and every other ID falls into the last
		// branch.
		if(CurThemeID == 1) {		//极限飞车
			CollectInfoManager.instance.PKEvent("Youzhi_SpeedPass");
		} else if(CurThemeID == 2) {	//土豪飞车
			CollectInfoManager.instance.PKEvent("Youzhi_GoldPass");
		} else if(CurThemeID == 3) {	//激情烈火
			CollectInfoManager.instance.PKEvent("Chihuo_Pass");
		} else if(CurThemeID == 4) {	//热血比拼
			CollectInfoManager.instance.PKEvent("Xueba_Pass");
		} else {	//大怪追赶
			CollectInfoManager.instance.PKEvent("Daguai_Pass");
		}
	}

	public void UnLock() {	//假解锁，需要几秒后消失
		IsLock = false;
		// Stored as 1 so later Init calls read the room as unlocked.
		LocalInfoLogic.m_pIns.SetInt("Model" + CurModelID + "LockState", 1);	//记录解锁状态
		playUnlockAnim = true;
		// Hidden at once; the next Init plays the unlock animation.
		LockObj.SetActive(false);		//先武断的关闭
	}

	/// <summary>
	/// 载入pk model的节点,继续线路
	/// </summary>
	public void SetPKData() {
		PKModel tModel = PKLogic.m_pIns.GetModelInfo(CurModelID);
		PKRunningLogic.m_pIns.CurModelID = CurModelID;
		PKLogic.m_pIns.PKProgressInfoObj.CurModelID = CurModelID;
		PKRunningLogic.m_pIns.ThemeID = CurThemeID;
		PKLogic.m_pIns.PKProgressInfoObj.CurThemeID = CurThemeID;
		PKLogic.m_pIns.NPCReset(true);		//先重置NPC信息，因为泰坦载入这些还需要更新泰坦的等级，需要记得更新NPC表样
		RoleControl.m_pIns.PKGameSet();	// 角色信息载入
		PKTreeViewPanelLogic.m_pIns.Init(false);	// 这里要强制重新更新
		ThemeIcon.spriteName = IconTool.GetGoalIconName(CurThemeID, string.Empty);		//刷新主题图标
	}

	public void Invoke_EnterThisRoom() {
		if (IsLock) {	//未解锁的房间不能进入
			SoundController.m_pIns.PlaySoundByName("Button");
			return;
		}
		// The free entry skips the fee and clears the flag, so the next entry is charged; the fee
		// labels are shown again.
		if (CurModelID == 1 && LocalInfoLogic.m_pIns.GetInt("TodayFirstEntryPKRoom1", 0 ) == 1) {	//如果血魔塔只是免费一次
			CollectInfoManager.instance.PKEvent("Youzhi_Free");		//只免费一次，如果这一次没有玩完则不计入
			LocalInfoLogic.m_pIns.SetInt("TodayFirstEntryPKRoom1", 0);
			FirstFree.SetActive(false);		//下次恢复标签
			EntryFeeTex.gameObject.SetActive(true);
			EntryFeeTxt.gameObject.SetActive(true);
			SetPKData();
			UILogic.m_pIns.BringIn(PANEL_NAME.PKTREEVIEWPANEL);
			return;
		}
		// couldPayEntryFee deducts the fee itself, so SetPKData only runs after payment.
		if(couldPayEntryFee()) {		//如果付的起费用
			SetPKData();
			UILogic.m_pIns.BringIn(PANEL_NAME.PKTREEVIEWPANEL);
			if(CurThemeID == 1) {		//极限飞车
				CollectInfoManager.instance.PKEvent("Youzhi_Start(Speed)");
			} else if(CurThemeID == 2) {	//土豪飞车
				CollectInfoManager.instance.PKEvent("Youzhi_Start(Gold)");
			} else if(CurThemeID == 3) {	//激情烈火
				CollectInfoManager.instance.PKEvent("Chihuo_Start");
			} else if(CurThemeID == 4) {	//热血比拼
				CollectInfoManager.instance.PKEvent("Xueba_Start");
			} else {	//大怪追赶
				CollectInfoManager.instance.PKEvent("Daguai_Start");
			}
		} else {	//不能进入
		}
	}

	bool couldPayEntryFee() {
		CurrencyTypeValuePair tPair = PKLogic.m_pIns.GetModelInfo(CurModelID).EntryFee;
		// When currency is short it returns before any deduction.
		if (!GameRunningData.m_pIns.CurrencyInfoMap.IsCurrencyEnough(tPair)) {
			MyDebug.LogError("Currency Not Enough To Pay Room Entry Fee");
			SoundController.m_pIns.PlaySoundByName("Button");
			return false;
		}
		GameRunningData.m_pIns.CurrencyInfoMap.UseCurrency(tPair);
		SoundController.m_pIns.PlaySoundByName("GetProp");
		return true;
	}
}
