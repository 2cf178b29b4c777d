using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What the game scene's file holds beyond what the code shows: which components it has, and for
/// the serialized fields (keyed "Part.field", deeper fields "Part.field.field") the array lengths,
/// the prefabs, the components their objects carry, animation clips and inspector values.
/// </summary>
public static class SceneFile
{
	// Scene components without a static m_pIns/instance field.
	public static readonly HashSet<string> Parts = new HashSet<string> {
		"IAPPopLogic",
	};

	// Parts that sit inside another part's object (a view inside its panel).
	public static readonly Dictionary<string, string> Under = new Dictionary<string, string> {
		{ "UpgradeView", "UpgradePanelLogic" },
		{ "PropertyViewManager", "UpgradePanelLogic" },
		// the rival's progress and HP bar in a PK race, on the run's screen
		{ "PKProgressbar", "MainPanelLogic" },
		{ "NPCViewLogic", "MainPanelLogic" },
		{ "MagicBoxView", "ItemBeginPanelLogic" },
	};

	// A field's object that sits inside another field's object of the same part ("Part.field" = field),
	// or inside another part ("Part.field" = Part).
	public static readonly Dictionary<string, string> Inside = new Dictionary<string, string> {
		{ "PKEntrancePanelLogic.ArchiveTxt", "PKArchivePopObj" },
		{ "PKEntrancePanelLogic.GameOverObj", "MainPanelLogic" },
		{ "PKEntrancePanelLogic.GameOverDesc", "GameOverObj" },
		// the in-game exit prompts, opened from the pause screen (QinZi's also from its own panel)
		{ "PKEntrancePanelLogic.PKExitInGameObj", "PausePanelLogic" },
		{ "QinZiPanelLogic.QinZiExit", "UILogic" },
		// what only a PK or QinZi game shows (PKSet / Invoke_ContinueIntoQinZiGame): the pause screen's exit
		{ "PKEntrancePanelLogic.PKShowObj", "PausePanelLogic" },
		{ "QinZiPanelLogic.QinZiShowObj", "PausePanelLogic" },
		{ "PKTutorialDialogManager.ContentTxt", "DialogObj" },
		{ "BossViewLogic.HPTxt", "HPObj" },
		{ "NPCViewLogic.HPTxt", "HPObj" },
		// the quiz's question and its four options in its popup
		{ "PreWarAnswerPanelLogic.QuestionLabel", "PreWarAnsPanel" },
		{ "PreWarAnswerPanelLogic.PreWarQuesOptions", "PreWarAnsPanel" },
		{ "MainPanelLogic.DistanceTipsTxt", "DistanceTipsObj" },
		// the tutorial's skip button, over the title and the run alike
		{ "InitPanelLogic.StepBtn", "UILogic" },
		{ "PKProgressbar.TipDistanceTxt", "TipRoot" },
		{ "PKProgressbar.TipRoot", "ProgressBarRoot" },
		{ "FinishPanelLogic.ShareBtns", "HighScoreSharePanel" },
		// the offers' buttons on the title, and the buttons inside PopPackageLogic's popups
		{ "PopPackageLogic.SpecialOfferBtn", "InitPanelLogic" },
		{ "PopPackageLogic.OverValueBtn", "InitPanelLogic" },
		{ "PopPackageLogic.monthPackageBtn", "InitPanelLogic" },
		{ "PopPackageLogic.hasbuyMonthPackage", "InitPanelLogic" },
		{ "PopPackageLogic.MoreGameBtnForEgame", "InitPanelLogic" },
		{ "PopPackageLogic.NewPlayerPackageGet", "NewPlayerPackage" },
		{ "PopPackageLogic.PurchaseBtn4360", "NeedMoreCoinCandy" },
		{ "PopPackageLogic.PurchaseBtn4Common", "NeedMoreCoinCandy" },
		{ "PopPackageLogic.PurchaseSurperBtn4360", "SuperPackage" },
		{ "PopPackageLogic.PurchaseSurperBtn4Common", "SuperPackage" },
		// the labels of PopPackageLogic's popups
		{ "PopPackageLogic.SuccessIntroduce", "SuccessBuyPackage" },
		{ "PopPackageLogic.NeedNumber", "NeedMoreCoinCandy" },
		{ "PopPackageLogic.text_Tips", "NeedMoreCoinCandy" },
		{ "PopPackageLogic.text_Money", "NeedMoreCoinCandy" },
		{ "PopPackageLogic.Text_UnlockDesc", "PandaPackage" },
		{ "PopPackageLogic.Text_Money", "PandaPackage" },
		{ "PopPackageLogic.text_UnlockSucRoleName", "pop_UnlockSuccess" },
		{ "PopPackageLogic.RoleName", "MaxLevelPackage" },
		{ "PopPackageLogic.gemRateTxt", "LimitActivityIntro_Obj" },
		{ "PopPackageLogic.coinRateTxt", "LimitActivityIntro_Obj" },
		// the results' bonus numbers, shown with their bonus
		{ "FinishPanelLogic.ScoreBuffNumber", "ScoreBuffObj" },
		{ "FinishPanelLogic.CoinBuffNumber", "CoinBuffObj" },
	};

	// Parts that are woken and then hidden until the code shows them (a window that slides in).
	public static readonly HashSet<string> Hidden = new HashSet<string> {
		"UnLockCharacterWin",
	};

	// Parts woken first, in this order (the others follow by name, the panels last).
	public static readonly string[] First = {
		"GameRunningData", "UILogic", "RoleModel",
	};

	// Fields that point at other parts' objects: element i is the named part's object (null: none).
	public static readonly Dictionary<string, string[]> Refs = new Dictionary<string, string[]> {
		// by PANEL_NAME
		{ "UILogic.PanelObj", new[] { "InitPanelLogic", "MainPanelLogic", "PausePanelLogic", "SettingPanelLogic", "DailyLogPanel",
			"FinishPanelLogic", "RecordPanelLogic", "CharacterPanelLogic", "PowerupsPanelLogic", "UpgradePanelLogic",
			"ItemBeginPanelLogic", null, "QuestionPanelLogic", "QinZiPanelLogic", "QinZiResultPanelLogic", "RankPanelLogic",
			"PKEntrancePanelLogic", "PKTreeViewPanelLogic", null, "PKChampingPanel", "PKLoseOrGiveUpPanelLogic" } },
		// the winner's line is on the QinZi result screen; the slot machine is the lottery's QZSlot
		{ "QinZiPanelLogic.AwardAbide", new[] { "QinZiResultPanelLogic" } },
		{ "QinZiPanelLogic.QZSlot", new[] { "UI_SlotMachine" } },
		{ "QinZiResultPanelLogic.QZSlot", new[] { "UI_SlotMachine" } },
		// the runner's model has no second event receiver
		{ "RoleAnimEvent.m_RoleAnimEvent", new string[] { null } },
	};

	// Invoke_ methods that no button calls: the game calls them after a paid or earned revive.
	public static readonly HashSet<string> NotButtons = new HashSet<string> {
		"MainPanelLogic.Invoke_ResurrectYesGoOn", "MainPanelLogic.Invoke_ResurrectYesSuper",
	};

	// The buttons of the scene, "Part.Method": the Invoke_ handlers, and the other methods named here.
	// The value names the object that holds the button where the code shows and hides it or it sits in
	// a popup ("Part.field", "Part.field.N" for an array's element; several, comma-separated, where
	// more than one button calls it); a tap is refused while that object, or the part's, is hidden.
	public static readonly Dictionary<string, string> Buttons = new Dictionary<string, string> {
		// buttons that call other methods; the back, on the panels with no back or leave button of their own
		{ "UILogic.BringLastPanelIn", "SettingPanelLogic,RecordPanelLogic,CharacterPanelLogic,PowerupsPanelLogic,UpgradePanelLogic,ItemBeginPanelLogic,FinishPanelLogic,PausePanelLogic,PKTreeViewPanelLogic" },
		{ "PopPackageLogic.ShowSpecialOfferPackage", "PopPackageLogic.SpecialOfferBtn" },
		{ "PopPackageLogic.ShowOverValuePackage", "PopPackageLogic.OverValueBtn" },
		{ "PopPackageLogic.ShowSuperPackage", "PowerupsPanelLogic.SuperValuePackage" },
		{ "PopPackageLogic.Invoke_OpenIconFacePackage", "TimeLimitView.IconFacePackageBtn_Obj" },
		{ "PreWarAnswerPanelLogic.AnswerQuit", "PreWarAnswerPanelLogic.PreWarAnsPanel" },
		{ "PopPackageLogic.FinishPanelClickPackage", "FinishPanelLogic.PackageAnim" },
		{ "PopPackageLogic.Invole_CloseAllHeroPackage", "PopPackageLogic.AllHeroPackage_Obj" },
		{ "PopPackageLogic.ClosePandaPackage", "PopPackageLogic.PandaPackage" },
		{ "UnLockCharacterWin.OnExit", null },
		{ "PreWarAnswerPanelLogic.Invok_ClosePanel", "PreWarAnswerPanelLogic.PreWarAnsPanel" },
		// the bubble of the tutorial's line
		{ "TutorialDialogManager.Invoke_NextAction", "TutorialDialogManager.DialogObj" },
		{ "GameUIController._invoke_Share", "FinishPanelLogic.SharaBtnObj" },
		{ "GameUIController._invoke_ShareWEIXIN", "FinishPanelLogic.ShareBtns.0" },
		{ "GameUIController._invoke_ShareWEIXIN_CIRCLE", "FinishPanelLogic.ShareBtns.1" },
		{ "GameUIController._invoke_ShareSINA", "FinishPanelLogic.ShareBtns.2" },
		{ "GameUIController._invoke_ShareQZONE", "FinishPanelLogic.ShareBtns.3" },
		{ "GameUIController._invoke_ShareTENCENT_WEIBO", "FinishPanelLogic.ShareBtns.4" },
		// the title's buttons, hidden during the tutorial, and its exit prompt
		{ "InitPanelLogic.Invoke_OptionsPanel", "InitPanelLogic.SetBtn" },
		{ "InitPanelLogic.Invoke_ShowExitGameTip", "InitPanelLogic.BackBtn" },
		{ "PopPackageLogic.Invoke_OpenRedeemPanel", "InitPanelLogic.RedeemBtn" },
		{ "InitPanelLogic.Invoke_ExitGameTipYes", "InitPanelLogic.ExitTip" },
		{ "InitPanelLogic.Invoke_ExitGameTipNo", "InitPanelLogic.ExitTip" },
		{ "InitPanelLogic.Invoke_StepTutor", "InitPanelLogic.StepBtn" },
		{ "QinZiPanelLogic.Invoke_StartQinZi", "InitPanelLogic.TutorHidQinZi.0" },
		{ "PopPackageLogic.Invoke_OpenLimitActivityIntro", "InitPanelLogic" },
		// the options' buttons that InitPanelLogic answers
		{ "InitPanelLogic.Invoke_CreditPanel", "SettingPanelLogic" },
		{ "InitPanelLogic.Invoke_HelpPanel", "SettingPanelLogic" },
		// the unlock window: confirm when the money is there, else the offer to buy it
		{ "UnLockCharacterWin.Invoke_LockRoleByCurrency", "UnLockCharacterWin.Comfirm_Btn" },
		{ "UnLockCharacterWin.Invoke_IAPBuy", "UnLockCharacterWin.IAPDecObj" },
		// hero select's buttons that the code shows and hides, and its popups
		{ "CharacterPanelLogic.Invoke_NextPresentShowRole", "CharacterPanelLogic.NextRoleBtn" },
		{ "CharacterPanelLogic.Invoke_LastPresentShowRole", "CharacterPanelLogic.LastRoleBtn" },
		{ "CharacterPanelLogic.Invoke_Upgrade", "CharacterPanelLogic.button_Upgrade" },
		{ "PayManager.Invoke_UpgradeAllByOneClick", "CharacterPanelLogic.button_OneClickMax" },
		{ "CharacterPanelLogic.Invoke_ClosePOP", "CharacterPanelLogic.pop_HandUnlockRoleTip,CharacterPanelLogic.pop_UnlockSuccess" },
		{ "CharacterPanelLogic.Invoke_HideComingSoon", "CharacterPanelLogic.ComingSoon" },
		{ "CharacterPanelLogic.Invoke_FullLevelBtn", "CharacterPanelLogic.button_MaxSee" },
		// the run: the revive prompt
		{ "MainPanelLogic.Invoke_ResurrectNoReturn", "MainPanelLogic.ResurrectTipObj" },
		{ "PayManager.Invoke_BuyRevive", "MainPanelLogic.ResurrectTipObj" },
		{ "PayManager.Invoke_BuySuperRevive", "MainPanelLogic.ResurrectTipObj" },
		// the results screen's popups
		{ "FinishPanelLogic.Invoke_CloseShareAwardPanel", "FinishPanelLogic.ShareSuccessAwardPop" },
		{ "FinishPanelLogic.Invoke_CloseSharePanel", "FinishPanelLogic.HighScoreSharePanel" },
		{ "RankPanelLogic.Invoke_RankAwardOK", "RankPanelLogic.RankAwardPopPackage" },
		{ "QuestionPanelLogic.Invoke_MoreAnswerChanceYes", "QuestionPanelLogic.MoreChanceTip" },
		{ "QuestionPanelLogic.Invoke_MoreAnswerChanceNo", "QuestionPanelLogic.MoreChanceTip" },
		// the quiz's pages: rules (and again, from the result) and the question
		{ "QuestionPanelLogic.Invoke_StartAnswer", "QuestionPanelLogic.QuestionStateObj.0,QuestionPanelLogic.QuestionStateObj.2" },
		{ "QuestionPanelLogic.Invoke_ChoiceA", "QuestionPanelLogic.QuestionStateObj.1" },
		{ "QuestionPanelLogic.Invoke_ChoiceB", "QuestionPanelLogic.QuestionStateObj.1" },
		{ "QuestionPanelLogic.Invoke_ChoiceC", "QuestionPanelLogic.QuestionStateObj.1" },
		{ "QuestionPanelLogic.Invoke_ChoiceD", "QuestionPanelLogic.QuestionStateObj.1" },
		// QinZi's pages (rules, goal) and its exit prompt
		{ "QinZiPanelLogic.Invoke_StartQinZiGame", "QinZiPanelLogic.QinZiTreeStateObj.0" },
		{ "QinZiPanelLogic.Invoke_ContinueIntoQinZiGame", "QinZiPanelLogic.QinZiTreeStateObj.1" },
		{ "QinZiPanelLogic.ExitInPlayQinZiGame", "QinZiPanelLogic.QinZiShowObj.0" },
		{ "QinZiPanelLogic.Invoke_QinZiExitYes", "QinZiPanelLogic.QinZiExit" },
		{ "QinZiPanelLogic.InvokeQinZiExitNo", "QinZiPanelLogic.QinZiExit" },
		// PK's back buttons, the bracket's buttons and the prompts
		{ "PKEntrancePanelLogic.ShowExitPKPop", null },
		{ "PKEntrancePanelLogic.ShowExitInGamePop", "PKEntrancePanelLogic.PKShowObj.0" },
		{ "PKTreeViewPanelLogic.Invoke_StartPKGame", "PKTreeViewPanelLogic.BigBtnObj" },
		{ "PKTreeViewPanelLogic.Invoke_ChangeRole", "PKTreeViewPanelLogic.ChangeRoleBtn" },
		{ "PKEntrancePanelLogic.Invoke_ArchivePopContinue", "PKEntrancePanelLogic.PKArchivePopObj" },
		{ "PKEntrancePanelLogic.Invoke_ArchivePopGiveUp", "PKEntrancePanelLogic.PKArchivePopObj" },
		{ "PKEntrancePanelLogic.Invoke_ExitPKPopOK", "PKEntrancePanelLogic.PKExitObj" },
		{ "PKEntrancePanelLogic.Invoke_ExitPKPopNO", "PKEntrancePanelLogic.PKExitObj" },
		{ "PKEntrancePanelLogic.Invoke_ExitInGamePopOK", "PKEntrancePanelLogic.PKExitInGameObj" },
		{ "PKEntrancePanelLogic.Invoke_ExitInGamePopNO", "PKEntrancePanelLogic.PKExitInGameObj" },
		{ "PKEntrancePanelLogic.Invoke_PKGameOverOK", "PKEntrancePanelLogic.GameOverObj" },
		{ "PKTutorialDialogManager.Invoke_CloseDialog", "PKTutorialDialogManager.DialogObj" },
		// the shop's pages (OptionItem: 0 power-ups, 1 coins, 2 gems, 3 packs) and its 360 buttons
		{ "PowerupsPanelLogic.Invoke_UpgradICPMagnet", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradICPDash", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradICPJump", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradICPPlane", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradICPHealHP", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradIBPlane", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradIBMoreHP", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradIBDash", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradICPBoxFever", "PowerupsPanelLogic.OptionItems.0" },
		{ "PowerupsPanelLogic.Invoke_UpgradICPLottery", "PowerupsPanelLogic.OptionItems.0" },
		{ "PayManager.Invoke_BuyCoin1", "PowerupsPanelLogic.OptionItems.1" },
		{ "PayManager.Invoke_BuyCoin2", "PowerupsPanelLogic.OptionItems.1" },
		{ "PayManager.Invoke_BuyCoin3", "PowerupsPanelLogic.OptionItems.1" },
		{ "PayManager.Invoke_BuyCoin4", "PowerupsPanelLogic.OptionItems.1" },
		{ "PayManager.Invoke_BuyCandy1", "PowerupsPanelLogic.OptionItems.2" },
		{ "PayManager.Invoke_BuyCandy2", "PowerupsPanelLogic.OptionItems.2" },
		{ "PayManager.Invoke_BuyCandy3", "PowerupsPanelLogic.OptionItems.2" },
		{ "PayManager.Invoke_BuyCandy4", "PowerupsPanelLogic.OptionItems.2" },
		{ "PayManager.Invoke_BuySuperPackage", "PowerupsPanelLogic.SuperValuePackage" },
		{ "PayManager.Invoke_BuyCoin34360", "PowerupsPanelLogic.PurchaseBtnCoin4360" },
		{ "PayManager.Invoke_BuyCandy34360", "PowerupsPanelLogic.PurchaseBtnGem4360" },
		{ "PayManager.Invoke_BuySuperPackage4360", "PowerupsPanelLogic.PurchaseSuperBtn4360,PopPackageLogic.PurchaseSurperBtn4360" },
		{ "PopPackageLogic.Invoke_IAPBuy_360_Coin", "PopPackageLogic.PurchaseBtn4360" },
		{ "PopPackageLogic.Invoke_IAPBuy_360_Gem", "PopPackageLogic.PurchaseBtn4360" },
		// the offer popups (PopPackageLogic) and their buy buttons
		{ "PayManager.Invoke_BuyFreePackage", "PopPackageLogic.FreePackage" },
		{ "PayManager.Invoke_BuySpecialOfferPackage", "PopPackageLogic.SpecialOfferPackage" },
		{ "PayManager.Invoke_BuyOverValuePackage", "PopPackageLogic.OverValuePackage" },
		{ "PayManager.Invoke_BuyMonthPackage", "PopPackageLogic.MonthPackage" },
		{ "PayManager.Invoke_BuyIronMan", "PopPackageLogic.IconFaceMainPackage" },
		{ "PayManager.Invoke_BuyDisIronMan", "PopPackageLogic.DisIconFacePackage_Obj" },
		{ "PayManager.Invoke_BuyDisMonth", "PopPackageLogic.DisMonthPackage_Obj" },
		{ "PayManager.Invoke_BuyAllHeroPackage", "PopPackageLogic.AllHeroPackage_Obj,PowerupsPanelLogic.AllHeroPackage" },
		{ "PayManager.Invoke_BuyPandaPackage", "PopPackageLogic.PandaPackage" },
		{ "PopPackageLogic.Invoke_BuyOverValuePackageBtn", "PopPackageLogic.OverValuePackage" },
		{ "PopPackageLogic.Invoke_BuySuperPackageBtn", "PopPackageLogic.SuperPackage" },
		{ "PopPackageLogic.Invoke_BuyMonthPackageBtn", "PopPackageLogic.monthPackageBtn" },
		{ "PopPackageLogic.Invoke_CloseFreePackage", "PopPackageLogic.FreePackage" },
		{ "PopPackageLogic.Invoke_CloseSpecialOfferPackage", "PopPackageLogic.SpecialOfferPackage" },
		{ "PopPackageLogic.Invoke_CloseOverValuePackage", "PopPackageLogic.OverValuePackage" },
		{ "PopPackageLogic.Invoke_CloseSuperPackage", "PopPackageLogic.SuperPackage" },
		{ "PopPackageLogic.Invoke_CloseMonthPackage", "PopPackageLogic.MonthPackage" },
		{ "PopPackageLogic.Invoke_CloseMonthPackageToday", "PopPackageLogic.MonthPackageToday" },
		{ "PopPackageLogic.Invoke_CloseIconFacePackage", "PopPackageLogic.IconFaceMainPackage" },
		{ "PopPackageLogic.Invoke_CloseMaxLevel", "PopPackageLogic.MaxLevelPackage" },
		{ "PopPackageLogic.Invoke_CloseSuccessBuy", "PopPackageLogic.SuccessBuyPackage" },
		{ "PopPackageLogic.Invoke_CloseFailureBuy", "PopPackageLogic.FailureBuyPackage" },
		{ "PopPackageLogic.Invoke_GetNewPlayerPackage", "PopPackageLogic.NewPlayerPackageGet.0" },
		{ "PopPackageLogic.Invoke_CloseNewPlayerPackage", "PopPackageLogic.NewPlayerPackage" },
		{ "PopPackageLogic.Invoke_GetMoreCoinCandyYES", "PopPackageLogic.NeedMoreCoinCandy" },
		{ "PopPackageLogic.Invoke_GetMoreCoinCandyNO", "PopPackageLogic.NeedMoreCoinCandy" },
		{ "PopPackageLogic.Invoke_CloseHandRoleSucesssPanel", "PopPackageLogic.pop_UnlockSuccess" },
		{ "PopPackageLogic.Invoke_CloseConnectPanel", "PopPackageLogic.ConnectionFailed" },
		{ "PopPackageLogic.Invoke_CloseNewVersionPanel", "PopPackageLogic.HaveNewVersionTipPanel" },
		{ "GameUIController.Invoke_GotoDownLoadUrl", "PopPackageLogic.HaveNewVersionTipPanel" },
		{ "PopPackageLogic.Invoke_MoreGame", "PopPackageLogic.MoreGameBtnForEgame" },
		{ "PopPackageLogic.Invoke_CloseRedeemPanel", "PopPackageLogic.RedeemGiftPanel" },
		{ "PopPackageLogic.Invoke_SubmitRedeem", "PopPackageLogic.RedeemGiftPanel" },
		{ "PopPackageLogic.Invoke_CloseRedeemFailedPanel", "PopPackageLogic.RedeemFailedPanel,PopPackageLogic.RedeemNetFailedPanel,PopPackageLogic.RedeemSuccessPanel" },
		{ "PopPackageLogic.Invoke_CloseDiscountIconFacePackage", "PopPackageLogic.DisIconFacePackage_Obj" },
		{ "PopPackageLogic.Invoke_CloseDisMonth", "PopPackageLogic.DisMonthPackage_Obj" },
		{ "PopPackageLogic.Invoke_CloseLimitActivityIntro", "PopPackageLogic.LimitActivityIntro_Obj" },
	};

	// Parts outside the panels whose labels `show` prints while their object is active.
	public static readonly string[] Popups = {
		"UIDialogShow", "TutorialDialogManager", "PKTutorialDialogManager",
		"CountDownLogic",
		"UnLockCharacterWin",
		// the timed event's countdown on the title screen
		"TimeLimitView",
		// the boss's HP in the run
		"BossViewLogic",
	};

	// Child objects a part carries, one for each component named.
	public static readonly Dictionary<string, Type[]> Children = new Dictionary<string, Type[]> {
		{ "PausePanelLogic", new[] { typeof(TweenScale) } },
	};

	// Arrays and lists of objects ("Part.field", or "DeclaringType.field" for all) get this length; arrays not named here get 8.
	public static readonly Dictionary<string, int> Lengths = new Dictionary<string, int> {
		{ "BossLogicManager.BossLogicArr", 3 },
		{ "BossViewLogic.BossIconArr", 3 },
		{ "RankPanelLogic.AwardPic", 4 },
		{ "RankPanelLogic.AwardTxt", 4 },
		{ "ItemBeginPanelLogic.SurplusNumber", 3 },
		{ "PowerupsPanelLogic.OptionItems", 4 },
		{ "PowerupsPanelLogic.OptionCards", 4 },
		{ "PowerupsPanelLogic.OptionNamesLabel", 4 },
		{ "PowerupsPanelLogic.OptionNamesPic", 4 },
		{ "ItemInShopBase.CurrencyIconLst", 2 },
		{ "ItemInShopBase.CurrencyValueLst", 2 },
		{ "FinishPanelLogic.ShareBtns", 5 },
		{ "MusicController.MusicClips", 7 },
		{ "UILogic.PanelObj", 21 },
		{ "ExpressionLogic.Tex4MouthLst", 3 },
		{ "ExpressionLogic.Tex4EyeLst", 2 },
		{ "TutorialDialogManager.DialogPrefabLst", 10 },
		{ "QinZiPanelLogic.QinZiTreeStateObj", 3 },
		{ "QinZiPanelLogic.FormerPicObj", 2 },
		{ "QinZiPanelLogic.LatterPicObj", 2 },
		{ "QinZiPanelLogic.FormerNamePic", 2 },
		{ "QinZiPanelLogic.LatterNamePic", 2 },
		{ "QinZiPanelLogic.WinAnim", 2 },
		{ "QinZiPanelLogic.ScoreAnim", 2 },
		{ "QinZiPanelLogic.FailLine", 2 },
		{ "UI_SlotMachine.m_Slots", 3 },
		{ "QuestionPanelLogic.QuestionStateObj", 3 },
		{ "QuestionPanelLogic.OptionTxt", 4 },
		{ "PreWarAnswerPanelLogic.OptionsObj", 4 },
		{ "PreWarAnswerPanelLogic.FourRight", 4 },
		{ "PreWarAnswerPanelLogic.FourWrong", 4 },
		{ "PreWarAnswerPanelLogic.PreWarQuesOptions", 4 },
		{ "PKEntrancePanelLogic.RoomInfo", 4 },
		{ "PKTreeViewPanelLogic.PlayerInfo", 4 },
		{ "PKTreeViewPanelLogic.NPCInfo", 4 },
		{ "PKTreeViewPanelLogic.ChampionAwardIcon", 2 },
		{ "PKTreeViewPanelLogic.ChampionAwardTxt", 2 },
		{ "PKLoseOrGiveUpPanelLogic.TournamentAwardIcon", 2 },
		{ "PKLoseOrGiveUpPanelLogic.TournamentAwardTxt", 2 },
		{ "PKLoseOrGiveUpPanelLogic.ThisGameAwardIcon", 2 },
		{ "PKLoseOrGiveUpPanelLogic.ThisGameAwardTxt", 2 },
		{ "PKLoseOrGiveUpPanelLogic.ChampionAwardIcon", 2 },
		{ "PKLoseOrGiveUpPanelLogic.ChampionAwardTxt", 2 },
		{ "PKChampingPanel.AwardIcon", 2 },
		{ "PKChampingPanel.AwardTxt", 2 },
		{ "MainPanelLogic.SurplusNumber", 3 },
		{ "FinishPanelLogic.TitleShareParObj", 3 },
		{ "FinishPanelLogic.BuffAnim", 4 },
	};

	// Fields whose object starts hidden (popups).
	public static readonly HashSet<string> Inactive = new HashSet<string> {
		// PopPackageLogic's offer and result popups
		"PopPackageLogic.FreePackage", "PopPackageLogic.SpecialOfferPackage", "PopPackageLogic.OverValuePackage",
		"PopPackageLogic.SuperPackage", "PopPackageLogic.MonthPackage", "PopPackageLogic.MonthPackageToday",
		"PopPackageLogic.MaxLevelPackage", "PopPackageLogic.SuccessBuyPackage", "PopPackageLogic.FailureBuyPackage",
		"PopPackageLogic.IconFaceMainPackage", "PopPackageLogic.PandaPackage", "PopPackageLogic.NewPlayerPackage",
		"PopPackageLogic.NeedMoreCoinCandy", "PopPackageLogic.pop_UnlockSuccess", "PopPackageLogic.ConnectionFailed",
		"PopPackageLogic.HaveNewVersionTipPanel", "PopPackageLogic.RedeemGiftPanel", "PopPackageLogic.RedeemSuccessPanel",
		"PopPackageLogic.RedeemFailedPanel", "PopPackageLogic.RedeemNetFailedPanel", "PopPackageLogic.DisIconFacePackage_Obj",
		"PopPackageLogic.DisMonthPackage_Obj", "PopPackageLogic.AllHeroPackage_Obj", "PopPackageLogic.LimitActivityIntro_Obj",
		"PKEntrancePanelLogic.GameOverObj",
		"PKEntrancePanelLogic.PKArchivePopObj",
		"InitPanelLogic.ExitTip",
		// tutorial: the tap-here finger, the attack tip and the first-pickup dialog
		"TutorialDialogManager.ForceClickObj", "TutorialAttack.TipsObj", "PKTutorialDialogManager.DialogObj",
		// the skip button, shown by the tutorial while it is on
		"InitPanelLogic.StepBtn",
		// the other popups and the buttons the code shows
		"MainPanelLogic.ResurrectTipObj", "UnLockCharacterWin.Comfirm_Btn", "UnLockCharacterWin.IAPDecObj",
		"CharacterPanelLogic.pop_HandUnlockRoleTip", "CharacterPanelLogic.pop_UnlockSuccess", "CharacterPanelLogic.ComingSoon",
		"QinZiPanelLogic.QinZiExit", "QuestionPanelLogic.MoreChanceTip", "RankPanelLogic.RankAwardPopPackage",
		"FinishPanelLogic.ShareSuccessAwardPop", "FinishPanelLogic.HighScoreSharePanel", "FinishPanelLogic.PackageAnim",
		"PKEntrancePanelLogic.PKExitObj", "PKEntrancePanelLogic.PKExitInGameObj", "PreWarAnswerPanelLogic.PreWarAnsPanel",
		// the tutorial's bubble until a line is said, and what only a QinZi game shows
		"TutorialDialogManager.DialogObj", "QinZiPanelLogic.QinZiShowObj",
	};

	// Fields whose object is a prefab, copied with Instantiate: kept under an inactive holder.
	public static readonly HashSet<string> Prefabs = new HashSet<string> {
		"RankPanelLogic.RankItem",
		"WeaponManager.WeaponPrefabArr",
		"QinZiResultPanelLogic.RoleModelCopy",
		"TutorialDialogManager.DialogPrefabLst",
		// the coin and the gem a hit throws (pools "Coins", "Gems")
		"playerMgr.DropCoinPrefab", "playerMgr.DropGemPrefab",
	};

	// Arrays whose elements are of given (sub)types.
	public static readonly Dictionary<string, Type[]> Elements = new Dictionary<string, Type[]> {
		{ "BossLogicManager.BossLogicArr", new[] { typeof(BossLogic), typeof(BaldLogic), typeof(BossLogic) } },
	};

	// Components an object carries besides the field's own type.
	public static readonly Dictionary<string, Type[]> Components = new Dictionary<string, Type[]> {
		{ "CharacterPanelLogic.FullTxt", new[] { typeof(NGUIButton) } },
		{ "PowerupsPanelLogic.OptionCards", new[] { typeof(NGUIButton) } },
		{ "PowerupsPanelLogic.Grid_Obj", new[] { typeof(UIGrid) } },
		{ "UnLockCharacterWin", new[] { typeof(TweenPosition) } },
		{ "QinZiResultPanelLogic", new[] { typeof(UILabel) } },
		{ "ExpressionLogic.LeftEye", new[] { typeof(MeshRenderer) } },
		{ "ExpressionLogic.RightEye", new[] { typeof(MeshRenderer) } },
		{ "ExpressionLogic.Mouth", new[] { typeof(MeshRenderer) } },
		{ "PowerupsPanelLogic.OptionItems", new[] { typeof(UIScrollView) } },
		{ "RankPanelLogic.BoostAnimObj", new[] { typeof(RankItemInfo), typeof(Animation) } },
		{ "TutorialDialogManager.DialogPrefabLst", new[] { typeof(Animation) } },
		{ "TutorialDialogManager.ForceClickObj", new[] { typeof(Animation) } },
		{ "QinZiPanelLogic.FailLine", new[] { typeof(Animation) } },
		{ "QinZiResultPanelLogic.RoleModelCopy", new[] { typeof(CharacterPanelRolePossAnim) } },
		{ "PreWarAnswerPanelLogic.OptionsObj", new[] { typeof(UISprite), typeof(NGUIButton) } },
		{ "PKTreeRoleInfo.XTex", new[] { typeof(Animation) } },
		{ "PKTreeRoleInfo.RoleIconTex", new[] { typeof(Animation) } },
		{ "PKRoomInfo.LockObj", new[] { typeof(Animation) } },
		// one voice source for each hero
		// the runner's model: the hero and the receiver of its animation events
		{ "RoleControl.m_Anim", new[] { typeof(Hero), typeof(RoleAnimEvent) } },
		{ "SoundPlayerController", new[] { typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource) } },
	};

	// Named child objects a field's object carries ("Name:Component", or "Name:Component:Tag").
	public static readonly Dictionary<string, string[]> NamedChildren = new Dictionary<string, string[]> {
		{ "TutorialDialogManager.DialogPrefabLst", new[] { "Content:UILabel", "Mask:NGUIButton" } },
		// the hands the hero's weapon is made in
		{ "RoleControl.m_Anim", new[] { "WeaponRoot1:Transform:WeaponRoot1", "WeaponRoot2:Transform:WeaponRoot2" } },
	};

	// Animation clips on a field's object (besides its own default clip); "clip@time:function" gives
	// the clip an animation event.
	public static readonly Dictionary<string, string[]> Clips = new Dictionary<string, string[]> {
		{ "TutorialDialogManager.ForceClickObj", new[] { "FingerAnim" } },
		{ "CharacterPanelRolePossAnim.m_Animation", new[] { "Idle", "Joke1", "Joke2", "Joke3", "Appear", "Fail" } },
		{ "RankPanelLogic.RankAnim", new[] { "RankAnim1", "RankAnim2", "RankAnim3", "RankAnim4", "RankAnim5", "RankAnim6", "RankAnim7", "RankAnim8", "RankAnim9", "RankAnim10" } },
		{ "InitPanelLogic.startAnim", new[] { "LogoInitAnim", "LogoInitAnim_ROLL" } },
		{ "PKProgressbar.PKNPCHurtAnim", new[] { "PKHurtAnim" } },
		// the runner's attack: the weapon leaves the hand, then the attack ends
		{ "RoleControl.m_Anim", new[] { "attack@0.3:_event_weaponaway_start", "attack@0.9:_event_Attack_End" } },
	};

	// Inspector values.
	public static readonly Dictionary<string, object> Values = new Dictionary<string, object> {
		{ "PKRunningLogic.CurModelID", -1 },
		{ "PreWarAnswerPanelLogic.PreWarQuesOptions.ThisOption", new[] { FourOptions.A, FourOptions.B, FourOptions.C, FourOptions.D } },
		{ "MainPanelLogic.IPDashInShop.CurItemType", 103 },
		{ "MainPanelLogic.IPShieldInShop.CurItemType", 105 },
		{ "MainPanelLogic.IPHealHPInShop.CurItemType", 104 },
		{ "ItemBeginPanelLogic.IBDashInShop.CurItemType", 100 },
		{ "ItemBeginPanelLogic.IBMoreHPInShop.CurItemType", 101 },
		{ "ItemBeginPanelLogic.IBPlaneInShop.CurItemType", 102 },
		{ "PowerupsPanelLogic.IBDashInShop.CurItemType", 100 },
		{ "PowerupsPanelLogic.IBMoreHPInShop.CurItemType", 101 },
		{ "PowerupsPanelLogic.IBPlaneInShop.CurItemType", 102 },
		{ "PowerupsPanelLogic.ICPMagnetInShop.CurItemType", 1 },
		{ "PowerupsPanelLogic.ICPJumpInShop.CurItemType", 2 },
		{ "PowerupsPanelLogic.ICPDashInShop.CurItemType", 3 },
		{ "PowerupsPanelLogic.ICPPlaneInShop.CurItemType", 4 },
		{ "PowerupsPanelLogic.ICPLotteryInShop.CurItemType", 5 },
		{ "PowerupsPanelLogic.ICPHealHPInShop.CurItemType", 7 },
		{ "PowerupsPanelLogic.ICPBoxFeverInShop.CurItemType", 12 },
	};
}
