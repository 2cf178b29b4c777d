/*
 * Drives the in-game offer pop-ups. Each package panel opens by activating its GameObject and
 * replaying a TweenScale from the start. It switches to a received state by toggling the two
 * entries of its Get array, and a close handler wired to a button hides it again. Panel hooks such
 * as CharacterPanelPopPackage, FinishPanelPopPackage, UpgradePanelPopPackage and
 * InitPanelPopPackage roll UnityEngine.Random against fixed thresholds to pick an offer, or call
 * straight into PayManager when GameUIController.m_pIns.enableGameWin is false. Purchase flags,
 * play count and month-package day count are loaded in Start from LocalInfoLogic and written back
 * whenever they change. The class also runs the shortfall top-up dialog, the purchase result
 * popups and a redeem-code request whose reply becomes rewards.
 */
using System;
using UnityEngine;
using GameLogicNew.RoleLogicNew;
using GameLogicNew.RoleLogicNew.AchieveSystem;
using LitJson;
using GameLogicNew.ItemLogic;

/// <summary>
/// Scene component reached through the static m_pIns, which Awake overwrites, so only the last
/// instance to wake is reachable that way.
/// </summary>
public class PopPackageLogic : MonoBehaviour {

	public static PopPackageLogic m_pIns = null;

	//first purchase
	public GameObject FreePackage;
	/// <summary>
	/// For these four Get arrays, index 0 is the offer content and index 1 the received content.
	/// The Get methods hide 0 and show 1, and the matching close methods restore them, so each
	/// array needs at least two entries.
	/// </summary>
	public GameObject[] FreePackageGet;

	public GameObject SpecialOfferPackage;
	public GameObject[] SpecialOfferPackageGet;

	public GameObject OverValuePackage;
	public GameObject[] OverValuePackageGet;

	public GameObject SuperPackage;
	public GameObject[] SuperPackageGet;

	public GameObject MonthPackage;

	public GameObject MonthPackageToday;
	public GameObject MaxLevelPackage;

	public GameObject SuccessBuyPackage;
	public GameObject FailureBuyPackage;

	public GameObject IconFaceMainPackage;

	public GameObject PandaPackage;

	public GameObject[] AllPackageParObj;
	public GameObject SpecialOfferBtn;
	public GameObject OverValueBtn;

	/// <summary>
	/// Every show path calls ResetToBeginning before PlayForward so the scale animation replays
	/// from its first frame each time a panel opens, not just the first time.
	/// </summary>
	public TweenScale FreeTween;
	public TweenScale SpecialOfferTween;
	public TweenScale OverValueTween;
	public TweenScale SuperTween;
	public TweenScale MonthTween;
	public TweenScale DisMonthTween;
	public TweenScale DisIconfaceTween;
	public TweenScale AllHeroTween;
	public TweenScale LimitActivityIntroTwee;
	public TweenScale MonthTodayTween;
	public TweenScale MaxLevelTween;
	public TweenScale IconFaceMainTween;
	public TweenScale PandaTween;
	public TweenScale RedeemGiftPanelTween;
	public TweenScale RedeemGiftSuccess;
	public TweenScale SuccessBuyTween;
	public TweenScale FailureBuyTween;

	//开启还是禁用POP包裹
	public bool ShowPopPackage = true;

	/// <summary>
	/// Kept as 0/1 ints because they round-trip through LocalInfoLogic.GetInt and SetInt; 1 means
	/// bought.
	/// </summary>
	int haveBuySpecialOfferPackage = 0;
	int haveBuyMonthPackage = 0;
	/// <summary>
	/// Incremented and saved once per FinishPanelPopPackage pass that gets past its guards;
	/// FinishPanelClickPackage switches on it to choose a fixed offer for the first three plays.
	/// </summary>
	int timesPlayGame = 0;
	/// <summary>
	/// Set to 1 once today's month reward is claimed. It is set back to 0 here only when the
	/// seven-claim cycle ends, and CharacterPanelPopPackage re-reads the stored value before
	/// deciding whether to open the daily panel.
	/// </summary>
	public int haveGetTodayMonthPackage = 0;

	/// <summary>
	/// Starts at 1, rises by one on each daily claim and is reset to 1 once it passes 7.
	/// </summary>
	int GetMonthPackageallDays = 1;//获得包月包的总天数
	readonly int oneMonthDays = 7;
	/// <summary>
	/// Chance that FinishPanelPopPackage shows the finish-panel package, recomputed on each pass;
	/// finishPop divides its thresholds by it.
	/// </summary>
	float tProba = 1f;
	
	/// <summary>
	/// Both start true on each finish pass and are cleared when the matching hero state shows there
	/// is nothing left to sell; finishPop reads them to skip branches.
	/// </summary>
	bool showIron = true;
	bool showAllHero = true;
	
	/// <summary>
	/// True while the daily month panel is open; characterPanelOtherPackage keeps postponing itself
	/// until the close handler clears it.
	/// </summary>
	bool isShowMonthPackageToday = false;

	
	void Awake()
	{
		m_pIns = this;
		// Subscribing to a static event means OnDestroy must unsubscribe, or the event would keep
		// calling SwitchIn360Mode on a destroyed component.
		ServerControl.On360SDKSwitchChangeEvent += SwitchIn360Mode;
	}

	void OnDestroy()
	{
		ServerControl.On360SDKSwitchChangeEvent -= SwitchIn360Mode;
	}

	public void CallBack_RefreshUI( GameObject _obj )
	{
		// Deactivating and reactivating runs the OnDisable/OnEnable callbacks of the object's
		// components, which makes them rebuild their display.
		_obj.SetActive( false );
		_obj.SetActive( true );
	}
	
	void Start()
	{
		// Requires LocalInfoLogic.m_pIns to exist before this Start runs. Missing keys read as 0,
		// except the day counter, which defaults to 1.
		haveBuySpecialOfferPackage = LocalInfoLogic.m_pIns.GetInt("HaveBuySpecialOfferPackage", 0);
		haveBuyMonthPackage = LocalInfoLogic.m_pIns.GetInt("HaveBuyMonthPackage", 0);
		timesPlayGame = LocalInfoLogic.m_pIns.GetInt("TimesOfPlayGame", 0);
		GetMonthPackageallDays = LocalInfoLogic.m_pIns.GetInt("GetMonthPackageallDay", 1);
		haveGetTodayMonthPackage = LocalInfoLogic.m_pIns.GetInt("haveGetTodayMonthPackage", 0);
		
		if(haveBuySpecialOfferPackage == 1){
			SpecialOfferBtn.SetActive(false);
		}
		else{
			SpecialOfferBtn.SetActive(true);
		}

		// The more-games button is kept only for the PC_THREENET channel, the same channel
		// Invoke_MoreGame checks before casting payInfo.
		if( PGIAPManager.sharedInstance.payChannel != PAY_CHANNEL.PC_THREENET ){
			MoreGameBtnForEgame.SetActive( false );
		}

		ConfigCurMonthPackage();
		initMonthPackageBtn();
	}

	public void ShowFreePackage()
	{
		FreePackage.SetActive(true);
		FreeTween.ResetToBeginning();
		FreeTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}

	public GameObject[] ReviveShow;
	public GameObject[] NormalShow;

	/// <summary>
	/// When the win panel is enabled, the flag picks between the revive and normal content sets.
	/// Otherwise no panel opens and the purchase is started directly. The sound plays in both
	/// cases.
	/// </summary>
	public void ShowSpecialOfferPackage( bool _isReviver = false )
	{
		if( GameUIController.m_pIns.enableGameWin )
		{
			for( int i = 0; i < ReviveShow.Length; ++i )
			{
				ReviveShow[i].SetActive( _isReviver );
			}
			for( int i = 0; i < NormalShow.Length; ++i )
			{
				NormalShow[i].SetActive( !_isReviver );
			}
			SpecialOfferPackage.SetActive(true);
			SpecialOfferTween.ResetToBeginning();
			SpecialOfferTween.PlayForward();
		}else{
			PayManager.m_pIns.Invoke_BuySpecialOfferPackage();	
		}

		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}

	public void ShowOverValuePackage()
	{
		if( GameUIController.m_pIns.enableGameWin )
		{
			OverValuePackage.SetActive(true);
			OverValueTween.ResetToBeginning();
			OverValueTween.PlayForward();
		}else{
			PayManager.m_pIns.Invoke_BuyOverValuePackage();	
		}

		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}

	public void ShowSuperPackage()
	{
		SuperPackage.SetActive(true);

		// In 360 mode the common and 360 purchase buttons are laid out side by side before the
		// tween starts.
		if( beIn360Mode ){
			Have360PayPosCommonTH();
		}
		SuperTween.ResetToBeginning();
		SuperTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}

	/// <summary>
	/// One roll picks the outcome. With the super-role activity on, a roll of 0.05 opens the month
	/// offer, 0.15 opens the discounted month offer and 0.5 opens nothing. Without it, only rolls
	/// below 0.2 open the month offer. The sound plays even when nothing opens.
	/// </summary>
	public void ShowMonthPackage()
	{
		float randomProba = UnityEngine.Random.Range(0f, 1f);

		if (ActivityLogic.m_pIns.IsSuperRoleActive ()) {
			if(randomProba < 0.12f){
				if( GameUIController.m_pIns.enableGameWin ){
					MonthPackage.SetActive(true);
					MonthTween.ResetToBeginning();
					MonthTween.PlayForward();
				}
				else{
					PayManager.m_pIns.Invoke_BuyMonthPackage();	
				}
			}
			else if(randomProba < 0.2f){
				if( GameUIController.m_pIns.enableGameWin ){
					DisMonthPackage_Obj.SetActive(true);
					DisMonthTween.ResetToBeginning();
					DisMonthTween.PlayForward();
				}
				else{
					PayManager.m_pIns.Invoke_BuyDisMonth();	
				}
			}
		} else {
			if(randomProba < 0.2f){
				if( GameUIController.m_pIns.enableGameWin ){
					MonthPackage.SetActive(true);
					MonthTween.ResetToBeginning();
					MonthTween.PlayForward();
				}
				else{
					PayManager.m_pIns.Invoke_BuyMonthPackage();	
				}
			}
		}
		
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}

	/// <summary>
	/// Same month-offer path as in ShowMonthPackage but without a roll; InitPanelPopPackage calls
	/// it after its own roll.
	/// </summary>
	void showMonthPackageNormal()
	{
		if( GameUIController.m_pIns.enableGameWin ){
			MonthPackage.SetActive(true);
			MonthTween.ResetToBeginning();
			MonthTween.PlayForward();
		}
		else{
			PayManager.m_pIns.Invoke_BuyMonthPackage();	
		}
	}

	public void ShowAllHeroPackage() 
	{
		// All three conditions must hold, and the sound plays only when the offer is actually
		// shown or bought.
		if (ActivityLogic.m_pIns.IsSuperRoleActive () && !GameRunningData.m_pIns.IsAllHeroUnlcok() && GameUIController.m_pIns.enable_IAP_tip) {
			if( GameUIController.m_pIns.enableGameWin ){
				AllHeroPackage_Obj.SetActive(true);
				AllHeroTween.ResetToBeginning();
				AllHeroTween.PlayForward();
			}else{
				PayManager.m_pIns.Invoke_BuyAllHeroPackage();	
			}

			SoundController.m_pIns.PlaySoundByName("LevelUp");
		}
	}

	public void ShowMonthPackageToday()
	{
		// Set before the panel opens so characterPanelOtherPackage holds back other offers until
		// Invoke_CloseMonthPackageToday clears it.
		isShowMonthPackageToday = true;
		MonthPackageToday.SetActive(true);
		MonthTodayTween.ResetToBeginning();
		MonthTodayTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}

	public void ShowIconFaceMainPackage()
	{
		// Shown only while the IronFaceMan hero is still NOTACTIVE; once unlocked, this call does
		// nothing.
		if(GameRunningData.m_pIns.LoadedHeroInfoMap[GameLogicNew.RoleLogicNew.HeroType.IronFaceMan].RoleRunningInfoObj.HeroState==HERO_STATE.NOTACTIVE){
			
			if( GameUIController.m_pIns.enableGameWin ){
				IconFaceMainPackage.SetActive(true);
				IconFaceMainTween.ResetToBeginning();
				IconFaceMainTween.PlayForward();
				SoundController.m_pIns.PlaySoundByName("GetProp");
			}else{
				PayManager.m_pIns.Invoke_BuyIronMan();
			}
		}
	}

	public UILabel Text_UnlockDesc;
	public UILabel Text_Money;

	public void ShowPandaPackage()
	{
		int _curNeed;
		int _chipNeed;

		if(GameRunningData.m_pIns.LoadedHeroInfoMap[GameLogicNew.RoleLogicNew.HeroType.Panada].RoleRunningInfoObj.HeroState==HERO_STATE.NOTACTIVE){
			int _chipCost = 0;
			
			CurrencyTypeValuePair[] _OtherRoleCostArray = GameRunningData.m_pIns.ComputeUnlockNeed(GameLogicNew.RoleLogicNew.HeroType.Panada);
			// Each pass overwrites _chipCost, so it ends up holding the CurrencyValue of the last
			// array entry, or 0 when the array is empty.
			for(int j=0; j<_OtherRoleCostArray.Length; j++)
			{
				_chipCost = (int)_OtherRoleCostArray[j].CurrencyValue;
			}

			StudyItemType _curBadge = ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[GameLogicNew.RoleLogicNew.HeroType.Panada].ChipNeedInfo.CType;
			_curNeed = (int)GameRunningData.m_pIns.CollectionManager.PersistantCollectionMap[_curBadge].ItemCount;
			_chipNeed = ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[GameLogicNew.RoleLogicNew.HeroType.Panada].ChipNeedInfo.CCount;


			// Remaining pieces equal the required count minus the owned count; for example,
			// requiring 30 and owning 12 displays 18.
			int _shengyu = _chipNeed - _curNeed;
			Text_UnlockDesc.SetText(_shengyu);

			// The cost is bucketed into four tiers, up to 10, 11 to 50, 51 to 150 and above 150; a
			// cost of 60 falls in the third tier and gets that label.
			if(_chipCost<=10){
				Text_Money.SetText("只需2元");
			}else if(_chipCost>10 && _chipCost<=50){
				Text_Money.SetText("只需8元");
			}else if(_chipCost>50 && _chipCost<=150){
				Text_Money.SetText("只需20元");
			}else{
				Text_Money.SetText("只需29元");
			}		
			PandaPackage.SetActive(true);
			PandaTween.ResetToBeginning();
			PandaTween.PlayForward();
			SoundController.m_pIns.PlaySoundByName("GetProp");
		}
	}
	//----------------Panda---
	public void ClosePandaPackage()
	{
		PandaPackage.SetActive(false);
	}
	//-----------------------

	//----------MonthPackage Button---

	public GameObject monthPackageBtn;
	public GameObject hasbuyMonthPackage;

	/// <summary>
	/// Both objects are hidden first so exactly one of them ends up active, chosen by the bought
	/// flag.
	/// </summary>
	public void initMonthPackageBtn()
	{
		monthPackageBtn.SetActive(false);
		hasbuyMonthPackage.SetActive(false);

		if (haveBuyMonthPackage == 1) {
			hasbuyMonthPackage.SetActive(true);
		}else{
			monthPackageBtn.SetActive(true);
		}
	}

	//second purchase
	public void GetFreePackage()
	{
		// FreePackage itself is not activated here, so the received state only shows if the panel
		// is already open.
		FreePackageGet[0].SetActive(false);
		FreePackageGet[1].SetActive(true);
		FreeTween.ResetToBeginning();
		FreeTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}

	/// <summary>
	/// Stored by GetSpecialOfferPackage and run once, then cleared, by
	/// Invoke_CloseSpecialOfferPackage.
	/// </summary>
	Action callBack;

	/// <summary>
	/// There are three outcomes. With a callback, the panel closes at once, which runs the
	/// callback, and an event is logged. Without one and outside the main panel, the received state
	/// is shown and the shop button hidden. On the main panel with no callback, only the sound
	/// plays. In all cases the bought flag is saved.
	/// </summary>
	public void GetSpecialOfferPackage( Action _callBack = null )
	{
		// Must be assigned before Invoke_CloseSpecialOfferPackage runs, because that method reads
		// the field to fire the callback.
		callBack = _callBack;

		if(_callBack != null)
		{
			Invoke_CloseSpecialOfferPackage();
			CollectInfoManager.instance.SimpleEvent( "Fuhuo_0.1" );
		}else if( UILogic.m_pIns.CurPanelName != PANEL_NAME.MAIN_PANEL ){
			SpecialOfferPackage.SetActive(true);
			SpecialOfferPackageGet[0].SetActive(false);
			SpecialOfferPackageGet[1].SetActive(true);
			SpecialOfferTween.ResetToBeginning();
			SpecialOfferTween.PlayForward();

			SpecialOfferBtn.SetActive(false);
		}
		SoundController.m_pIns.PlaySoundByName("LevelUp");

		haveBuySpecialOfferPackage = 1;
		LocalInfoLogic.m_pIns.SetInt("HaveBuySpecialOfferPackage", haveBuySpecialOfferPackage);
	}
	public void GetOverValuePackage()
	{
		OverValuePackage.SetActive(true);
		OverValuePackageGet[0].SetActive(false);
		OverValuePackageGet[1].SetActive(true);
		OverValueTween.ResetToBeginning();
		OverValueTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}
	public void GetAllHeroPackage()
	{
		AllHeroPackage_Obj.SetActive(true);
		AllheroPackageGet_Obj[0].SetActive(false);
		AllheroPackageGet_Obj[1].SetActive(true);
		AllHeroTween.ResetToBeginning();
		AllHeroTween.PlayForward();

		// Saves the IconFaceHasBuy key before the shop refresh so RefreshShopPackage can read the
		// new value.
		LocalInfoLogic.m_pIns.SetInt("IconFaceHasBuy", 1);
		PowerupsPanelLogic.m_pIns.RefreshShopPackage();

		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}
	public void GetSuperPackage()
	{
		SuperPackage.SetActive(true);
		SuperPackageGet[0].SetActive(false);
		SuperPackageGet[1].SetActive(true);
		SuperTween.ResetToBeginning();
		SuperTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}
	/// <summary>
	/// Hides both month offers and opens the daily reward panel right away, then saves the bought
	/// flag and swaps the shop button for the bought marker.
	/// </summary>
	public void GetMonthPackage()
	{
		DisMonthPackage_Obj.SetActive(false);
		MonthPackage.SetActive(false);
		ShowMonthPackageToday();

		haveBuyMonthPackage = 1;
		LocalInfoLogic.m_pIns.SetInt("HaveBuyMonthPackage", haveBuyMonthPackage);
		initMonthPackageBtn();

	}

	//close
	public void Invoke_CloseFreePackage()
	{
		FreePackageGet[0].SetActive(true);
		FreePackageGet[1].SetActive(false);
		FreePackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}
	
	public void Invoke_CloseSpecialOfferPackage()
	{
		SpecialOfferPackageGet[0].SetActive(true);
		SpecialOfferPackageGet[1].SetActive(false);
		SpecialOfferPackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");


		if(callBack != null)
		{
			callBack();
			callBack = null;
		}
	}

	public void Invoke_CloseOverValuePackage()
	{
		OverValuePackageGet[0].SetActive(true);
		OverValuePackageGet[1].SetActive(false);
		OverValuePackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}
	public void Invoke_CloseSuperPackage()
	{
		SuperPackageGet[0].SetActive(true);
		SuperPackageGet[1].SetActive(false);
		SuperPackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}
	public void Invoke_CloseMonthPackage()
	{
		MonthPackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}
	/// <summary>月包每天弹出</summary>
	public void Invoke_CloseMonthPackageToday()
	{
		// Each close is one daily claim.
		PayManager.m_pIns.AcceptPurchaseItem(PayType.Item5);  //给金币奖励
		MonthPackageToday.SetActive(false);

		isShowMonthPackageToday = false;
		haveGetTodayMonthPackage = 1;
		// Saved before the cycle check, so on the last claim the stored values are written and
		// then overwritten by the reset block.
		GetMonthPackageallDays++;

		LocalInfoLogic.m_pIns.SetInt("GetMonthPackageallDay", GetMonthPackageallDays);
		LocalInfoLogic.m_pIns.SetInt("haveGetTodayMonthPackage", haveGetTodayMonthPackage);
		SoundController.m_pIns.PlaySoundByName("Button");

		// Starting from 1, claims raise the counter to 2, 3 and so on. The claim that takes it
		// from 7 to 8 resets everything, so one purchase yields seven claims and then the buy
		// button returns.
		if (GetMonthPackageallDays > 7) {
			haveBuyMonthPackage = 0;
			haveGetTodayMonthPackage = 0;
			GetMonthPackageallDays = 1;
			LocalInfoLogic.m_pIns.SetInt("HaveBuyMonthPackage", 0);
			LocalInfoLogic.m_pIns.SetInt("haveGetTodayMonthPackage", 0);
			LocalInfoLogic.m_pIns.SetInt("GetMonthPackageallDay", 1);
			initMonthPackageBtn();
		}
	}

	int hadGetMonthPackageDays;
	int remainderDays;
	int remainderCandys;
	int remainderCoins;
	public UILabel text_hadGetMonthPackageDays;
	public UILabel text_remainderDays;
	public UILabel text_remainderCandys;
	public UILabel text_remainderCoins;

	//Set Month Info
	public void ConfigCurMonthPackage()
	{
		// Called from Start, so the labels reflect the counter loaded then. For example, a counter
		// of 3 leaves 4 days, giving 120000 coins and 400 candies, since each remaining day is
		// multiplied by 30000 and 100.
		hadGetMonthPackageDays = GetMonthPackageallDays;
		remainderDays = oneMonthDays - hadGetMonthPackageDays;

		remainderCoins = remainderDays*30000;
		remainderCandys = remainderDays*100;
		text_hadGetMonthPackageDays.SetText(hadGetMonthPackageDays);
		text_remainderDays.SetText(remainderDays);
		text_remainderCandys.SetText(remainderCandys);
		text_remainderCoins.SetText(remainderCoins);
	}

	public void Invoke_CloseIconFacePackage()
	{
		IconFaceMainPackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	//按照概率弹出pop包裹
	public void CharacterPanelPopPackage()
	{
		// Tutorial mode or a disabled ShowPopPackage suppresses every pop from this hook,
		// including the daily month reward.
		if( TutorialManager.m_pIns.m_Enable  || !ShowPopPackage )
			return;

		if (haveBuyMonthPackage == 1) {
			// Re-read from storage rather than trusting the field, which may still hold the value
			// from an earlier claim.
			haveGetTodayMonthPackage = LocalInfoLogic.m_pIns.GetInt("haveGetTodayMonthPackage", 0);
			if (haveGetTodayMonthPackage == 0) {
				ShowMonthPackageToday();
			}
		}

		characterPanelOtherPackage ();
	}

	void characterPanelOtherPackage() {

		// Retries by method name every 2 seconds while the daily panel is open, so no offer opens
		// on top of it. Renaming the method breaks the Invoke string.
		if(isShowMonthPackageToday)
		{
			Invoke("characterPanelOtherPackage", 2f);
			return;
		}

		if( !GameUIController.m_pIns.enable_IAP_tip )
			return;

		float probability = UnityEngine.Random.Range(0f, 1f);

		// With the activity on and the special offer not bought, rolls below 0.1 open the special
		// offer and 0.1 to 0.3 open the all-hero offer. After it is bought and from the third play
		// on, three 0.1-wide bands open all-hero, iron-face and over-value offers.
		if(ActivityLogic.m_pIns.IsSuperRoleActive())
		{
			if(haveBuySpecialOfferPackage == 0){
				if(probability < 0.1f){
					ShowSpecialOfferPackage();
				}
				else if(probability < 0.3f)	{
					ShowAllHeroPackage();
				}
			}
			else if(timesPlayGame >= 3){
				if(probability < 0.1f)	{
					ShowAllHeroPackage();
				}
				else if(probability < 0.2f){
					ShowIconFaceMainPackage();
				}
				else if(probability < 0.3f){
					ShowOverValuePackage();
				}			
			}
		}
		else
		{
			// Without the activity, an unbought special offer gets a 0.3 chance. After purchase
			// and from the fifth play on, over-value takes rolls below 0.15 and iron-face takes
			// 0.15 to 0.3.
			if(haveBuySpecialOfferPackage == 0){
				if(probability < 0.3f){
					ShowSpecialOfferPackage();
				}
			}
			else if(timesPlayGame >= 5){
				if(probability < 0.15f){
					ShowOverValuePackage();
				}
				else if(probability < 0.3f){
					ShowIconFaceMainPackage();
				}
			}
		}
	}

	int packageIndex;

	//按照概率弹出pop包裹,POP结束的时候弹出
	public void FinishPanelPopPackage()
	{
		// Any guard failing hides the finish-panel package and skips the play-count increment.
		if( TutorialManager.m_pIns.m_Enable  || !ShowPopPackage || !GameUIController.m_pIns.enable_IAP_tip)
		{
			FinishPanelLogic.m_pIns.HidePackage();
			return;
		}
			

		timesPlayGame++;
		LocalInfoLogic.m_pIns.SetInt("TimesOfPlayGame", timesPlayGame);

		// On the second play with the special offer already bought it returns before rolling, and
		// unlike the guard above it does not call HidePackage.
		if(timesPlayGame == 2 && haveBuySpecialOfferPackage == 1)
			return;

		// The chance starts at 1 and shrinks for each hero already unlocked. With the activity on,
		// it drops by 0.25 and 0.4 for a minimum of 0.35. Without it, it drops by 0.6 and 0.3 for
		// a minimum of 0.1.
		tProba = 1f;
		showIron = true;
		showAllHero = true;

		if(ActivityLogic.m_pIns.IsSuperRoleActive()){
			if(GameRunningData.m_pIns.LoadedHeroInfoMap[GameLogicNew.RoleLogicNew.HeroType.IronFaceMan].RoleRunningInfoObj.HeroState != HERO_STATE.NOTACTIVE)
			{
				tProba -= 0.25f;
				showIron = false;
			}
			if(GameRunningData.m_pIns.IsAllHeroUnlcok())
			{
				tProba -= 0.4f;
				showAllHero = false;
			}
		}
		else{
			if(GameRunningData.m_pIns.LoadedHeroInfoMap[GameLogicNew.RoleLogicNew.HeroType.IronFaceMan].RoleRunningInfoObj.HeroState != HERO_STATE.NOTACTIVE){
				Debug.Log(GameRunningData.m_pIns.LoadedHeroInfoMap[GameLogicNew.RoleLogicNew.HeroType.IronFaceMan].RoleRunningInfoObj.HeroState);
				tProba -= 0.6f;
				showIron = false;
			}
			if(GameRunningData.m_pIns.IsAllHeroUnlcok())
			{
				tProba -= 0.3f;
				showAllHero = false;
			}
		}


		float probability = UnityEngine.Random.Range(0f, 1f);
		if(probability < tProba){

			// Reset to 0 so the first click in this round makes a fresh choice in finishPop.
			packageIndex = 0;
			FinishPanelLogic.m_pIns.ShowPackageAnim();
		}
	}

	public void FinishPanelClickPackage()
	{
		// timesPlayGame was already incremented by FinishPanelPopPackage, so plays 1 and 3 show
		// the free package, play 2 the special offer, and play 4 onward the random pick.
		switch(timesPlayGame)
		{
		case 1:ShowFreePackage();break;
		case 2:ShowSpecialOfferPackage();break;
		case 3:ShowFreePackage();break;
		default: finishPop();  break;
		}
	}
	/// <summary>
	/// The first click rolls and records the choice in packageIndex, and later clicks in the same
	/// round replay that package. If no branch matches, packageIndex stays 0 and the next click
	/// rolls again.
	/// </summary>
	void finishPop()
	{
		if(packageIndex == 0)
		{
			float probability = UnityEngine.Random.Range(0f, 1f);

			if(ActivityLogic.m_pIns.IsSuperRoleActive()){
				// Thresholds are divided by tProba, which stretches them to fill the range left
				// after excluded heroes. With tProba 0.35, 0.1/0.35 is about 0.29 and 0.35/0.35 is
				// 1, so almost every roll that misses the free package lands on over-value.
				if(probability < 0.1f/tProba)
				{
					ShowFreePackage();
					packageIndex = 1;
				}
				else if(probability < 0.35f/tProba)
				{
					ShowOverValuePackage();
					packageIndex = 2;
				}
				else if(showIron && probability < 0.6f/tProba)
				{
					ShowIconFaceMainPackage();
					packageIndex = 3;
				}
				else if(showAllHero)
				{
					ShowAllHeroPackage();
					packageIndex = 4;
				}
			}
			else{
				// Example with the iron hero unlocked and not all heroes unlocked, giving tProba
				// 0.4: a roll of 0.03 is under 0.25 and shows the free package, while 0.5 skips
				// the iron branch because showIron is false.
				if(probability < 0.1f/tProba)
				{
					ShowFreePackage();
					packageIndex = 1;
				}
				else if(showIron && probability < 0.7f/tProba)
				{
					ShowIconFaceMainPackage();
					packageIndex = 3;
				}
				else if(showAllHero)
				{
					ShowOverValuePackage();
					packageIndex = 2;
				}
			}
			
		}
		else{
			switch(packageIndex){
			case 1:ShowFreePackage();break;
			case 2:ShowOverValuePackage();break;
			case 3:ShowIconFaceMainPackage();break;
			case 4:ShowAllHeroPackage();break;
			}
		}

	}

	//升级界面，随机弹出pop包裹
	public void UpgradePanelPopPackage()
	{
		// Same guards as the finish hook. The month offer is only considered when not yet bought,
		// and ShowMonthPackage then makes its own random roll.
		if( TutorialManager.m_pIns.m_Enable  || !ShowPopPackage || !GameUIController.m_pIns.enable_IAP_tip )
			return;
		if (haveBuyMonthPackage == 0) {
			ShowMonthPackage ();
		}
	}

	//技能界面随机弹出pop包裹
	public void PowerupPanelPopPackage()
	{
		// Same gating as UpgradePanelPopPackage, so both panels share the month offer's odds.
		if( TutorialManager.m_pIns.m_Enable || !ShowPopPackage || !GameUIController.m_pIns.enable_IAP_tip )
			return;

		if (haveBuyMonthPackage == 0) {
			ShowMonthPackage ();
		}
	}
	//道具界面弹包
	public void ItemBeginPanelPopPackage()
	{

	}

	public void InitPanelPopPackage()
	{
		if( TutorialManager.m_pIns.m_Enable  || !ShowPopPackage || !GameUIController.m_pIns.enable_IAP_tip )
			return;

		// A stored counter steps 0 to 1 to 2. The first call only records the visit and the second
		// shows the panda offer. Later calls show the all-hero offer when the activity is on, and
		// otherwise the panda offer on rolls below 0.8 or the month offer if it is unbought.
		if(LocalInfoLogic.m_pIns.GetInt("FirstGetInitPanelPackage", 0) == 0)
		{
			LocalInfoLogic.m_pIns.SetInt("FirstGetInitPanelPackage", 1);
			return;
		}
		else if(LocalInfoLogic.m_pIns.GetInt("FirstGetInitPanelPackage", 0) == 1)
		{
			LocalInfoLogic.m_pIns.SetInt("FirstGetInitPanelPackage", 2);
			ShowPandaPackage();
			return;
		}

		if(ActivityLogic.m_pIns.IsSuperRoleActive()){
			ShowAllHeroPackage();
		}
		else{
			float probability = UnityEngine.Random.Range(0f, 1f);
			Debug.Log("random = " + probability);
			if(probability < 0.8f){
				ShowPandaPackage();
			}
			else if (haveBuyMonthPackage == 0) {
				showMonthPackageNormal ();
			}
		}
	}
	
	bool GetResultByProbability(float probability)
	{
		// Returns true for roughly the given share of calls; passing 0.25 succeeds when the roll
		// lands below 0.25.
		return UnityEngine.Random.Range(0f ,1f) < probability;
	}
	
	public GameObject[] RolePicObj;
	public UILabel RoleName;

	public void ShowMaxLevel()
	{
		for( int i = 0; i < RolePicObj.Length; ++i )
		{
			RolePicObj [i].SetActive (false);
		}
		// Hero types are numbered from 1, so type 1 uses slot 0; RolePicObj needs an entry for
		// every type that can be current.
		RolePicObj[GameRunningData.m_pIns.CurHeroType - 1].SetActive(true);
		RoleName.SetText(RolePropertyManager.m_pIns.GetRoleName(GameRunningData.m_pIns.CurHeroType));
		MaxLevelPackage.SetActive(true);
		MaxLevelTween.ResetToBeginning();
		MaxLevelTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}
	
	public void Invoke_CloseMaxLevel()
	{
		MaxLevelPackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");

		// Only when the character panel is current does closing also play the upgrade effect
		// there.
		if(UILogic.m_pIns.CurPanelName == PANEL_NAME.CHARACTER_PANEL)
			UpgradePanelLogic.m_pIns.ShowSpecialEffect ();
	}

	public UILabel SuccessIntroduce;
	public GameObject[] Pic_Candy;
	public GameObject[] Pic_Gold;

	public void ShowSuccessBuy(CURRENCY_TYPE _type, int _number, int _index )
	{
		// The loop runs over Pic_Candy's length but also indexes Pic_Gold, so Pic_Gold must have
		// at least as many entries; _index then picks the single image shown.
		for( int i = 0; i < Pic_Candy.Length; ++i )
		{
			Pic_Candy[i].SetActive(false);
			Pic_Gold[i].SetActive(false);
		}

		SuccessBuyPackage.SetActive(true);
		SuccessBuyTween.ResetToBeginning();
		SuccessBuyTween.PlayForward();
		if(_type == CURRENCY_TYPE.GOLD)
		{
			SuccessIntroduce.SetText("金币X" + _number.ToString());
			Pic_Gold[_index].SetActive( true );
		}else{
			SuccessIntroduce.SetText("棒棒糖X" + _number.ToString());
			Pic_Candy[_index].SetActive( true );
		}
	}

	public void Invoke_CloseSuccessBuy()
	{
		SuccessBuyPackage.SetActive(false);
		// Clears PayManager's success flag before continuing any purchase that was waiting for
		// this popup to close.
		PayManager.m_pIns.purchaseSuccess = false;
		SoundController.m_pIns.PlaySoundByName("Button");

		PayManager.m_pIns.ShowBuyRoleSuccess();

		//mainpanel buy fuction
		if(MainPanelLogic.m_pIns.buyItem)
		{
			if(MainPanelLogic.m_pIns.buyItemIndex == 1)
			{
				MainPanelLogic.m_pIns.Invoke_BuyIPDash();
				CollectInfoManager.instance.FinishBuyItem( "IPDash" );

			}else if(MainPanelLogic.m_pIns.buyItemIndex == 2)
			{
				MainPanelLogic.m_pIns.Invoke_BuyIPShield();
				CollectInfoManager.instance.FinishBuyItem( "IPShield" );
			}else{
				MainPanelLogic.m_pIns.Invoke_BuyIPHealHP();
				CollectInfoManager.instance.FinishBuyItem( "IPHealHP" );
			}
			MainPanelLogic.m_pIns.buyItem = false;
		}

        if (QuestionPanelLogic.m_pIns.BuyQuesChance == true)
        {
            QuestionPanelLogic.m_pIns.Invoke_MoreAnswerChanceYes();
            QuestionPanelLogic.m_pIns.BuyQuesChance = false;
        }
        
	}

	public void ShowFailureBuy()
	{
		FailureBuyPackage.SetActive(true);
		FailureBuyTween.ResetToBeginning();
		FailureBuyTween.PlayForward();
	}

	public void Invoke_CloseFailureBuy()
	{
		FailureBuyPackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	//-------newplayerpackage
	public GameObject NewPlayerPackage;
	public GameObject[] NewPlayerPackageGet;
	public TweenScale NewPlayerTween;


	public void ShowNewPlayerPackage()
	{
		NewPlayerPackage.SetActive(true);
		NewPlayerTween.ResetToBeginning();
		NewPlayerTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}
	public void Invoke_GetNewPlayerPackage()
	{
		// Adds 4250 gold immediately, then refreshes the powerups panel's count of affordable
		// upgrades.
		GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].AddCurrency(4250);
		PowerupsPanelLogic.m_pIns.CouldUpgradeItemNumber();

		NewPlayerPackageGet[0].SetActive(false);
		NewPlayerPackageGet[1].SetActive(true);
		NewPlayerTween.ResetToBeginning();
		NewPlayerTween.PlayForward();
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}
	public void Invoke_CloseNewPlayerPackage()
	{
		// Closing moves the tutorial dialog on by calling TutorialDialogLogic with 15 and plays a
		// voice line before resetting the panel's two states.
		TutorialDialogManager.m_pIns.TutorialDialogLogic(15);
		SoundPlayerController.m_pIns.PlaySoundByName("MeiXian_", "Upgrade attribute");
		NewPlayerPackageGet[0].SetActive(true);
		NewPlayerPackageGet[1].SetActive(false);
		NewPlayerPackage.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_BuyMonthPackageBtn(){
		// Reads the stored flag rather than the field, so a purchase saved elsewhere also blocks a
		// second buy.
		int n = LocalInfoLogic.m_pIns.GetInt("HaveBuyMonthPackage", 0);

		if (n == 1) {
			return;
		}

		PayManager.m_pIns.Invoke_BuyMonthPackage();
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_BuyOverValuePackageBtn(){
		PayManager.m_pIns.Invoke_BuyOverValuePackage();
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_BuySuperPackageBtn(){
		PayManager.m_pIns.Invoke_BuySuperPackage();
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	//------need more---------

	public GameObject NeedMoreCoinCandy;
	public TweenScale NeedMoreCoinCandyTween;
	public GameObject[] CoinOrCandy;
	public GameObject DesObj;
	public UILabel NeedNumber;
	public UILabel text_Tips;
	public UILabel text_Money;

	/// <summary>
	/// Filled by logic and read when the dialog is shown and when Invoke_GetMoreCoinCandyYES buys,
	/// so ShowNeedMoreCoinCandy must run before the YES handler.
	/// </summary>
	int costNum;
	float costPrice;
	PayType curBuyIndex;
	/// <summary>
	/// Walks the PayType values from lower to upper limit and stops at the first shop item whose
	/// Value covers the cost. For instance, a cost of 800 against a first item worth 500 moves on
	/// to the next. If nothing covers it, the result falls back to Item16 for gold and Item17 for
	/// other currencies, and the price comes from itemList at that enum's integer value.
	/// </summary>
	void logic( int _curCost, PayType _dwonLimit, PayType _upperLimit, CURRENCY_TYPE _type ){
		int i = (int)_dwonLimit;
		for( ; i <= (int)_upperLimit; i++ ){
			
			if( _curCost <= PayManager.m_pIns.ShopItemMap[(PayType)i].Value ){
				break;
			}
		}
		
		PayType j;
		if( i > (int)_upperLimit) {

			Debug.Log("240");

			j = _type == CURRENCY_TYPE.GOLD ? PayType.Item16 : PayType.Item17;
		}else {
			j = (PayType)i;
		}
		
		costNum = PayManager.m_pIns.ShopItemMap[j].Value;
		curBuyIndex = j;
		costPrice = (float)PGIAPManager.sharedInstance.payInfo.itemList[(int)j].cash;
	}

	public void ShowNeedMoreCoinCandy( CURRENCY_TYPE _type, int _curCost )
	{

		// Gold searches Item6 to Item8 and anything else searches Item9 to Item11; each currency
		// also gets its own description offset and icon.
		if( _type == CURRENCY_TYPE.GOLD )
		{
			DesObj.transform.localPosition=new Vector3(-88.90381f,17.99927f,0f);

			logic( _curCost, PayType.Item6, PayType.Item8, _type );
			
			CoinOrCandy[0].SetActive(true);
			CoinOrCandy[1].SetActive(false);
			text_Tips.SetText("好可惜，金币不够了……");
		}else{
			DesObj.transform.localPosition=new Vector3(-75.77515f,17.99927f,0f);

			logic( _curCost, PayType.Item9, PayType.Item11, _type );

			CoinOrCandy[0].SetActive(false);
			CoinOrCandy[1].SetActive(true);
			text_Tips.SetText("好可惜，棒棒糖不够了……");
		}

		// The price is formatted with two decimals, so a cash value of 6 reads as 6.00 after the
		// currency sign.
		text_Money.SetText("￥" + costPrice.ToString("f2"));
		NeedNumber.SetText(costNum);
		NeedMoreCoinCandy.SetActive(true);
		NeedMoreCoinCandyTween.PlayForward();

	}
	public void Invoke_GetMoreCoinCandyYES()
	{
			NeedMoreCoinCandy.SetActive(false);
			SoundController.m_pIns.PlaySoundByName("Button");

			PayManager.m_pIns.callPluginPurchase( curBuyIndex );

	}
	public void Invoke_GetMoreCoinCandyNO()
	{
		NeedMoreCoinCandy.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public GameObject[] UnlockSucRoleIcon;
	public UILabel text_UnlockSucRoleName;
	
	public GameObject pop_UnlockSuccess;
	
	/// <summary>
	/// _index is the 1-based hero type: slot _index-1 gets the icon and the same value looks up the
	/// name.
	/// </summary>
	public void HandRoleSucesss( int _index )
	{
		
		for( int i = 0; i < UnlockSucRoleIcon.Length; ++i )
		{
			UnlockSucRoleIcon[i].SetActive( false );
		}
		UnlockSucRoleIcon[_index-1].SetActive( true );
		text_UnlockSucRoleName.SetText(RolePropertyManager.m_pIns.GetRoleName(_index));
		pop_UnlockSuccess.SetActive( true );
		CharacterPanelLogic.m_pIns.RefreshUpdateAndUnlockState();
		SoundController.m_pIns.PlaySoundByName("GetProp");
	}

	public void Invoke_CloseHandRoleSucesssPanel()
	{
		pop_UnlockSuccess.SetActive( false );
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public GameObject ConnectionFailed;
	
	public void ShowConnectionFailedPanel()
	{
		ConnectionFailed.SetActive(true);
	}
	
	public void Invoke_CloseConnectPanel()
	{
		// The connection-failed panel has no way back; closing it quits the application.
		Application.Quit();	
	}

	public GameObject HaveNewVersionTipPanel;
	
	public void ShowHaveNewVersionTipPanel()
	{
		HaveNewVersionTipPanel.SetActive(true);
	}
	
	public void Invoke_CloseNewVersionPanel()
	{
		HaveNewVersionTipPanel.SetActive(false);
		Application.Quit();
	}

	bool beIn360Mode = false;
	
	public void SwitchIn360Mode( bool _beIn360Mode )
	{
		// Turning the mode off hides both 360 purchase buttons. Turning it on shows nothing here,
		// because the buttons appear later through rebindOnClick and Have360PayPosCommonTH.
		beIn360Mode = _beIn360Mode;

		if( !_beIn360Mode ){
			PurchaseBtn4360.gameObject.SetActive( false );
			PurchaseSurperBtn4360.SetActive( false);
		}
	}

	public NGUIButton PurchaseBtn4360;
	public GameObject PurchaseBtn4Common;
	public GameObject PurchaseSurperBtn4360;
	public GameObject PurchaseSurperBtn4Common;
	/// <summary>
	/// Acts only for Item8 and Item11, the top pack of each range, and only in 360 mode. The
	/// onClick list is cleared before adding, so repeated calls leave exactly one handler.
	/// </summary>
	void rebindOnClick( CURRENCY_TYPE _currencyType, PayType _payType )
	{
		if(_payType == PayType.Item8 || _payType == PayType.Item11 )
		{
			if( !beIn360Mode ){
				return;
			}

			PurchaseBtn4360.gameObject.SetActive( true );
			Have360PayPosForCommon();

			PurchaseBtn4360.onClick.Clear();
			if( _currencyType == CURRENCY_TYPE.GEM )
			{
				// EventDelegate binds by method name, so these strings must match the public
				// Invoke_IAPBuy_360 methods below.
				PurchaseBtn4360.onClick.Add( new EventDelegate(this, "Invoke_IAPBuy_360_Gem") );
			}else{
				PurchaseBtn4360.onClick.Add( new EventDelegate(this, "Invoke_IAPBuy_360_Coin") );
			}

		}
	}

	public void Invoke_IAPBuy_360_Gem(){
		PayManager.m_pIns.callPluginPurchase( PayType.Item17 );
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_IAPBuy_360_Coin(){
		PayManager.m_pIns.callPluginPurchase( PayType.Item16 );
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	void CommonPosForCommon()
	{
		// The common button sits centred at x 0 when alone and moves to the right when a 360
		// button shares the row.
		PurchaseBtn4Common.transform.localPosition = new Vector3( 0f, -69f, 0f );
	}	
	
	void Have360PayPosForCommon()
	{
		PurchaseBtn4Common.SetActive( true );
		PurchaseBtn4360.gameObject.SetActive( true );
		PurchaseBtn4Common.transform.localPosition = new Vector3( 79f, -69f, 0f );
	}

	void CommonPosForTH()
	{
		PurchaseSurperBtn4Common.SetActive( true );
		PurchaseSurperBtn4360.SetActive( false );
		PurchaseSurperBtn4Common.transform.localPosition = new Vector3( 0f, -182f, 0f );
	}

	void Have360PayPosCommonTH()
	{
		PurchaseSurperBtn4Common.SetActive(true);
		PurchaseSurperBtn4360.SetActive(true);
		PurchaseSurperBtn4Common.transform.localPosition = new Vector3( 88.4f, -182f, 0f );
	}
	
	//----------------

	public GameObject MoreGameBtnForEgame;

	public void Invoke_MoreGame()
	{
		if(PGIAPManager.sharedInstance.payChannel == PAY_CHANNEL.PC_THREENET){
			PayThreeNet obj = (PayThreeNet)PGIAPManager.sharedInstance.payInfo;
			obj.More();
		}

		SoundController.m_pIns.PlaySoundByName("Button");
	}

	//---------Redeem-------------
	public GameObject RedeemGiftPanel;
	public GameObject RedeemSuccessPanel;
	public GameObject RedeemFailedPanel;
	public GameObject RedeemNetFailedPanel;
	public UIInput CDK;

	string cdKey = string.Empty;

	public GameObject DisIconFacePackage_Obj;
	public GameObject DisMonthPackage_Obj;
	public GameObject AllHeroPackage_Obj;
	public GameObject[] AllheroPackageGet_Obj;
	public GameObject LimitActivityIntro_Obj;


	public void Invoke_OpenRedeemPanel()
	{
		RedeemGiftPanelTween.ResetToBeginning();
		RedeemGiftPanelTween.PlayForward();
		RedeemGiftPanel.SetActive(true);
		SoundController.m_pIns.PlaySoundByName("Button");
		
		CDK.value = string.Empty;
	}

	public void Invoke_CloseRedeemPanel()
	{
		RedeemGiftPanel.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}
	public void Invoke_SubmitRedeem()
	{
		// The code is URL-escaped so spaces, ampersands and similar characters cannot break the
		// query string.
		StartCoroutine(requestRedeem(ServerCommon.LocalUrl("/redeem.php?code=" + Uri.EscapeDataString(CDK.value))));
	}
	System.Collections.IEnumerator requestRedeem(string _url)
	{
		WWW www = new WWW(_url);
		yield return www;
		// Success needs both no transport error and a body not starting with Error. Otherwise
		// ErrorFunc receives the body for server errors or the transport message for network
		// failures.
		if (www.error == null && !www.text.StartsWith("Error"))
		{
			SuccessFunc(www.text);
		}
		else
		{
			ErrorFunc(www.error == null ? www.text : www.error);
		}
	}
	public void Invoke_CloseRedeemFailedPanel()
	{
		RedeemFailedPanel.SetActive(false);
		RedeemNetFailedPanel.SetActive( false );
		RedeemSuccessPanel.SetActive( false );
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	private void AnalyseGift(string msg)
	{
		// The reply is expected as type:count pairs joined by semicolons, such as 3:100;5:2. Empty
		// segments are skipped, segments without exactly two parts are ignored, and a non-numeric
		// part makes int.Parse throw.
		string[] rcCarray = msg.Split (new char[]{ ';' });

		for (int i = 0; i < rcCarray.Length; i++) {
			if (rcCarray [i].Equals (string.Empty)) {
				continue;
			}
			string[] goodinfo = rcCarray [i].Split(new char[]{ ':' });
			if (goodinfo.Length == 2) {
				AcceptLogic(int.Parse(goodinfo[0]),int.Parse(goodinfo[1]));
			}
		}
	}

	private void AcceptLogic(int type,int count)
	{
		// The numeric type is cast straight to ChipType and handed with its count to
		// GameRunningData.AcceptReward.
		ChipType shopType = (ChipType)  type;
		GameRunningData.m_pIns.AcceptReward (shopType, count);
	}

	public void Invoke_OpenIconFacePackage(){
		DisIconFacePackage_Obj.SetActive(true);
		DisIconfaceTween.ResetToBeginning();
		DisIconfaceTween.PlayForward();
		TimeLimitActivityColdDown.instance.StartPackageNumDown();
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_CloseDiscountIconFacePackage(){
		DisIconFacePackage_Obj.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_CloseDisMonth(){
		DisMonthPackage_Obj.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invole_CloseAllHeroPackage(){
		AllHeroPackage_Obj.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_OpenLimitActivityIntro(){
		LimitActivityIntroTwee.ResetToBeginning();
		LimitActivityIntroTwee.PlayForward();
		LimitActivityIntro_Obj.SetActive(true);
		SoundController.m_pIns.PlaySoundByName("Button");

		refresh();
	}

	public void Invoke_CloseLimitActivityIntro(){
		LimitActivityIntro_Obj.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	[SerializeField]
	private UILabel gemRateTxt;
	[SerializeField]
	private UILabel coinRateTxt;
	private void refresh(){
		// Rates are shown with an X prefix, so a rate of 2 reads as X2.
		gemRateTxt.SetText("X" + ActivityLogic.m_pIns.GemRate.ToString());
		coinRateTxt.SetText("X" + ActivityLogic.m_pIns.CoinRate.ToString());
	}

	private void SuccessFunc(string msg)
	{
		AnalyseGift(msg);
		RedeemGiftPanel.SetActive(false);
		RedeemGiftSuccess.ResetToBeginning();
		RedeemGiftSuccess.PlayForward();
		RedeemSuccessPanel.SetActive(true);
		SoundController.m_pIns.PlaySoundByName("LevelUp");
	}

	private void ErrorFunc(string msg)
	{
		RedeemGiftPanel.SetActive(false);
		// A message starting with Error shows RedeemFailedPanel, and any other message, such as a
		// transport error, shows RedeemNetFailedPanel.
		if (msg.StartsWith ("Error")) {
			RedeemNetFailedPanel.SetActive(false);
			RedeemFailedPanel.SetActive(true);
		} else {
			RedeemNetFailedPanel.SetActive(true);
			RedeemFailedPanel.SetActive(false);
		}
	}
}
