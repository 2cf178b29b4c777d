/*
 * Plays hero select, the pre-run booster shop, the power-up shop, the hero upgrade, the unlock
 * window and the rank panel by tapping named handlers in the built scene, then checks the coins,
 * gems, levels and panels each action leaves. Each test starts a saved player with the tutorial
 * off and reaches hero select through OpenHeroSelect. SetGold changes coins through the game's own
 * UpdateGold. Tests that check persistence keep the prefs string from Player and restart on it.
 * The saved player starts with 5000 coins and 10 gems, as several asserts rely on.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using GameLogicNew.ItemLogic;
using GameLogicNew.RoleLogicNew;

/// <summary>
/// Hero select, the pre-run shop, the power-up shop, the hero upgrade, unlock and the rank panel,
/// played through the scene the host builds.
/// </summary>
public class ShopTests
{
	// A player who has turned the tutorial off (the tutorial is in TutorialTests).
	static string Player()
	{
		return TestScene.SavedPlayer("{\"TutorialState\":0}");
	}

	static GameRunningData Data { get { return GameRunningData.m_pIns; } }
	static CharacterPanelLogic Heroes { get { return CharacterPanelLogic.m_pIns; } }

	static int Gold { get { return Data.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue; } }
	static int Gem { get { return Data.CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue; } }

	// the player's coins set to _gold through the game's own currency data
	static void SetGold(int _gold)
	{
		// UpdateGold takes a change rather than a total, so the difference is passed; for example,
		// going from 5000 to 12000 passes +7000, and SetGold(0) passes -5000.
		Data.UpdateGold(_gold - Gold);
	}

	static bool Locked(int _hero)
	{
		// A hero counts as locked while its state is NOTACTIVE.
		return Data.LoadedHeroInfoMap[_hero].RoleRunningInfoObj.HeroState == HERO_STATE.NOTACTIVE;
	}

	// Hero select from the title, paged back to the first hero (it may open on a Panda preview).
	static void OpenHeroSelect()
	{
		TestScene.HeroSelect();
		Assert.Equal(PANEL_NAME.CHARACTER_PANEL, UILogic.m_pIns.CurPanelName);
		// BHSon is the first hero in the paging order, so paging back stops there.
		while (Heroes.PreSeeRoleType != HeroType.BHSon)
		{
			TestScene.Tap("CharacterPanelLogic", "Invoke_LastPresentShowRole");
		}
	}

	static void PageTo(int _hero)
	{
		// Makes at most eight forward taps, one per hero, then asserts that the requested hero was
		// reached.
		for (int i = 0; i < 8 && Heroes.PreSeeRoleType != _hero; i++)
		{
			TestScene.Tap("CharacterPanelLogic", "Invoke_NextPresentShowRole");
		}
		Assert.Equal(_hero, Heroes.PreSeeRoleType);
	}

	static bool ModelShown(int _hero)
	{
		// Hero types run from 1 to 8 while CharacterManager is indexed from 0, so hero _hero's
		// model sits at _hero - 1.
		return CharacterManager.m_pIns[_hero - 1].activeSelf;
	}

	[Fact]
	public void HeroSelectPagesThroughTheHeroesInItsOrderShowingEachModel()
	{
		Player();
		OpenHeroSelect();
		Assert.True(ModelShown(HeroType.BHSon));
		// On the first hero the back button is hidden.
		Assert.False(Heroes.LastRoleBtn.activeSelf);
		// The expected forward order after BHSon; the last hero hides the next button.
		int[] order = { HeroType.Panada, HeroType.BHFather, HeroType.BHMother, HeroType.Sugar, HeroType.XiaoMing, HeroType.MeiXian, HeroType.IronFaceMan };
		foreach (int hero in order)
		{
			TestScene.Tap("CharacterPanelLogic", "Invoke_NextPresentShowRole");
			Assert.Equal(hero, Heroes.PreSeeRoleType);
			Assert.True(ModelShown(hero));
			// Exactly one of the eight models is active at any time.
			Assert.Equal(1, Enumerable.Range(1, 8).Count(ModelShown));
		}
		Assert.False(Heroes.NextRoleBtn.activeSelf);
		// a locked hero's unlock panel: its fragments and the price for the rest
		TestScene.Tap("CharacterPanelLogic", "Invoke_LastPresentShowRole");
		TestScene.Tap("CharacterPanelLogic", "Invoke_LastPresentShowRole");
		Assert.Equal(HeroType.XiaoMing, Heroes.PreSeeRoleType);
		Assert.True(Heroes.button_Unlock.activeSelf);
		// The player owns none of the 20 fragments needed, so the full coin price is shown.
		Assert.Equal("0", Heroes.text_CurRoleChipNum.text);
		Assert.Equal("/20", Heroes.text_CurRoleNeedChipNum.text);
		Assert.Equal("30000", Heroes.text_PanelUnlockCost.text);
		// paging over locked heroes keeps the owned one chosen
		Assert.Equal(HeroType.BHSon, Data.CurHeroType);
	}

	[Fact]
	public void StartGameFromHeroSelectRunsWithTheChosenHero()
	{
		Player();
		OpenHeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		Assert.Equal(PANEL_NAME.ITEMBEGIN_PANEL, UILogic.m_pIns.CurPanelName);
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(HeroType.BHSon, Data.CurHeroType);
		Assert.False(ModelShown(HeroType.BHSon));
		TestScene.RunUntil(() => RoleRunLogic.m_pIns.CurStatisticsInfo.Length > 1, 400);
	}

	[Fact]
	public void ALockedHeroCannotBeChosenAndIsRefusedWithAMessageWhenShort()
	{
		Player();
		OpenHeroSelect();
		PageTo(HeroType.Panada);
		// Activating a locked hero leaves the chosen hero unchanged.
		TestScene.Tap("CharacterPanelLogic", "Invoke_ActiveCharacter");
		Assert.Equal(HeroType.BHSon, Data.CurHeroType);
		// start on a locked hero opens the unlock window instead of a run
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		UnLockCharacterWin win = UnLockCharacterWin.m_pInstance;
		Assert.Equal(PANEL_NAME.CHARACTER_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.True(win.gameObject.activeSelf);
		// The window's texts and its candy-purchase part show, and the confirm button stays
		// hidden.
		Assert.Equal("还需10个碎片才能解锁熊猫", win.text_UnlockName.text);
		Assert.True(win.IAPDecObj.activeSelf);
		Assert.Equal("棒棒糖不足,是否购买150棒棒糖?", win.text_ConfirmDes.text);
		Assert.False(win.Comfirm_Btn.activeSelf);
		// Show lists the confirm text under the window's path.
		Assert.Contains("UnLockCharacterWin/text_ConfirmDes: 棒棒糖不足", GameScene.Show());
		// buying the candy is answered unpaid: nothing changes
		TestScene.Tap("UnLockCharacterWin", "Invoke_IAPBuy");
		// The gems stay at the starting 10 and the hero stays locked.
		Assert.Equal(10, Gem);
		Assert.True(Locked(HeroType.Panada));
		Assert.Equal(HeroType.BHSon, Data.CurHeroType);
		// the window closes without buying
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("UnLockCharacterWin", "OnExit");
		Assert.False(win.gameObject.activeSelf);
	}

	[Fact]
	public void ALockedHeroUnlocksWithItsFragmentsAndCoinsAndRunsChosen()
	{
		string prefs = Player();
		// 3 of the 7 fragments: the other 4/7 of 18000 coins are asked
		Data.CollectionManager.GetItem(StudyItemType.FatherChip, 3);
		SetGold(12000);
		OpenHeroSelect();
		PageTo(HeroType.BHFather);
		// 18000 × 4 / 7 = 10285.7, shown as 10286; the 12000 coins cover it, so the window offers
		// confirm instead of the purchase part.
		Assert.Equal("10286", Heroes.text_PanelUnlockCost.text);
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		UnLockCharacterWin win = UnLockCharacterWin.m_pInstance;
		Assert.True(win.Comfirm_Btn.activeSelf);
		Assert.False(win.IAPDecObj.activeSelf);
		// closed, nothing is spent; opened again, confirm
		TestScene.Tap("UnLockCharacterWin", "OnExit");
		Assert.False(win.gameObject.activeSelf);
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		// Reopening the window has spent nothing so far.
		Assert.Equal(12000, Gold);
		TestScene.Tap("UnLockCharacterWin", "Invoke_LockRoleByCurrency");
		Assert.False(win.gameObject.activeSelf);
		// Exactly the shown price is taken: 12000 - 10286 leaves 1714.
		Assert.Equal(12000 - 10286, Gold);
		Assert.False(Locked(HeroType.BHFather));
		Assert.Equal(HeroType.BHFather, Data.CurHeroType);
		Assert.True(PopPackageLogic.m_pIns.pop_UnlockSuccess.activeSelf);
		// the run starts with the hero just unlocked, and it stays owned
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		// After a restart on the saved prefs the unlock and the choice are still in place.
		TestScene.Restart(prefs);
		Assert.False(Locked(HeroType.BHFather));
		Assert.Equal(HeroType.BHFather, Data.CurHeroType);
	}

	[Fact]
	public void AllFragmentsUnlockForNothingAndAnOwnedHeroAsksNothing()
	{
		Player();
		// Ten Sugar fragments cover all that is needed, so the coin price is 0.
		Data.CollectionManager.GetItem(StudyItemType.SugarChip, 10);
		OpenHeroSelect();
		PageTo(HeroType.Sugar);
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		Assert.True(UnLockCharacterWin.m_pInstance.Comfirm_Btn.activeSelf);
		TestScene.Tap("UnLockCharacterWin", "Invoke_LockRoleByCurrency");
		Assert.False(Locked(HeroType.Sugar));
		// No coins are taken from the starting 5000.
		Assert.Equal(5000, Gold);
		// the window on an owned hero returns before reading a price
		UnLockCharacterWin.m_pInstance.OnEnter(HeroType.Sugar);
		Assert.Equal(5000, Gold);
		// The confirm button is not shown for a hero already owned.
		Assert.False(UnLockCharacterWin.m_pInstance.Comfirm_Btn.activeSelf);
	}

	[Fact]
	public void ABoosterBoughtWithEnoughCoinsIsGivenAndRefusedWithoutChargeWhenShort()
	{
		Player();
		OpenHeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		int price = ItemClassManager.m_pIns.GetCurrencyNeed4Purchase(ItemType.IBPlane)[0].CurrencyValue;
		Assert.True(price > 0);
		// Two and a half prices allow two buys and leave half a price; for example, a price of 400
		// gives 1000, then 200 after two buys.
		SetGold(price * 2 + price / 2);
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBPlane");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBPlane");
		Assert.Equal(2, ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBPlane));
		Assert.Equal(price / 2, Gold);
		Assert.Equal("2", ItemBeginPanelLogic.m_pIns.SurplusNumber[0].text);
		// The panel's coin text follows the wallet.
		Assert.Equal((price / 2).ToString(), ItemBeginPanelLogic.m_pIns.TotalCoinsTxt.text);
		Assert.False(PopPackageLogic.m_pIns.NeedMoreCoinCandy.activeSelf);
		// short: nothing given, nothing taken, the top-up offer says why
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBPlane");
		Assert.Equal(2, ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBPlane));
		Assert.Equal(price / 2, Gold);
		Assert.True(PopPackageLogic.m_pIns.NeedMoreCoinCandy.activeSelf);
		Assert.Equal("好可惜，金币不够了……", PopPackageLogic.m_pIns.text_Tips.text);
		// the other boosters fill their own slots
		SetGold(10000);
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBMoreHP");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBDash");
		// Slot 0 holds the plane count; the other two boosters fill slots 1 and 2.
		Assert.Equal("1", ItemBeginPanelLogic.m_pIns.SurplusNumber[1].text);
		Assert.Equal("1", ItemBeginPanelLogic.m_pIns.SurplusNumber[2].text);
		Assert.Equal(1, ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBMoreHP));
		Assert.Equal(1, ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBDash));
	}

	// The magic box on the pre-run panel: one draw, named on the panel; the quiz that draws again
	// opens only once the draw is used and while a chance is left.
	[Fact]
	public void ADrawOnThePreRunPanelNamesTheBoxAndTheQuizNeedsTheDrawUsedAndAChanceLeft()
	{
		// PreWarAnswerChance 1 in the saved prefs gives exactly one quiz chance.
		TestScene.SavedPlayer("{\"TutorialState\":0,\"PreWarAnswerChance\":1}");
		OpenHeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		PreWarAnswerPanelLogic quiz = PreWarAnswerPanelLogic.m_pInstance;
		// A quiz request before any draw leaves the chance unspent.
		TestScene.Tap("MagicBoxView", "Invoke_AnswerForBox");
		Assert.Equal("1", MagicBoxView.m_pIns.RemainChanceTxt.text);
		TestScene.Tap("MagicBoxView", "Invoke_DrawBox");
		MagicBoxType box = MagicBoxManager.m_pIns.CurMBType;
		// A drawn box has a nonzero type.
		Assert.NotEqual((MagicBoxType)0, box);
		// Box types start at 1 while BoxNameArr is indexed from 0, so the name sits at type - 1.
		Assert.Contains("MagicBoxView/BoxNameTxt: " + MagicBoxView.BoxNameArr[(int)box - 1], GameScene.Show());
		TestScene.Tap("MagicBoxView", "Invoke_AnswerForBox");
		// After the draw the quiz opens and uses up the single chance.
		Assert.True(quiz.PreWarAnsPanel.activeSelf);
		Assert.Equal("0", MagicBoxView.m_pIns.RemainChanceTxt.text);
		// Choosing the first option and waiting 70 frames closes the quiz.
		TestScene.Tap("PreWarAnswerPanelLogic/PreWarAnsPanel/PreWarQuesOptions0", "Invoke_ChoiceOption");
		Engine.Frames(70);
		Assert.False(quiz.PreWarAnsPanel.activeSelf);
		TestScene.Tap("MagicBoxView", "Invoke_AnswerForBox");
		Assert.False(quiz.PreWarAnsPanel.activeSelf);
		// With no chance left the quiz stays shut; the stored count is 0, not the default of 3
		// passed to GetInt.
		Assert.Equal(0, LocalInfoLogic.m_pIns.GetInt("PreWarAnswerChance", 3));
	}

	static void OpenPowerups()
	{
		TestScene.Tap("CharacterPanelLogic", "Invoke_Powerups");
		Assert.Equal(PANEL_NAME.POWERUPS_PANEL, UILogic.m_pIns.CurPanelName);
		// The prop tab is the one open on entry.
		Assert.True(PowerupsPanelLogic.m_pIns.OptionItems[(int)OptionItem.Prop].activeSelf);
	}

	[Fact]
	public void AnItemUpgradeBoughtWithEnoughCoinsRaisesItsLevelAndIsRefusedWithoutChargeWhenShort()
	{
		Player();
		OpenHeroSelect();
		OpenPowerups();
		UpgradeItemInShop row = PowerupsPanelLogic.m_pIns.ICPMagnetInShop;
		int level = ItemClassManager.m_pIns.GetCurLevel(ItemType.ICPMagnet);
		int cost = ItemClassManager.m_pIns.GetCurrencyNeed4Upgrade(ItemType.ICPMagnet)[0].CurrencyValue;
		// Exactly the upgrade's cost, so a successful upgrade leaves 0 coins.
		SetGold(cost);
		TestScene.Tap("PowerupsPanelLogic", "Invoke_UpgradICPMagnet");
		Assert.Equal(level + 1, ItemClassManager.m_pIns.GetCurLevel(ItemType.ICPMagnet));
		Assert.Equal((level + 1).ToString(), row.CurLevel.text);
		// The level shown in the row follows the manager's level.
		Assert.Equal(0, Gold);
		// short: the level and the coins stay
		TestScene.Tap("PowerupsPanelLogic", "Invoke_UpgradICPMagnet");
		Assert.Equal(level + 1, ItemClassManager.m_pIns.GetCurLevel(ItemType.ICPMagnet));
		Assert.Equal(0, Gold);
		// The refusal opens the top-up offer.
		Assert.True(PopPackageLogic.m_pIns.NeedMoreCoinCandy.activeSelf);
	}

	[Fact]
	public void ItemUpgradesStopAtTheMaxLevelWithoutChargeAndReachTheirRunningData()
	{
		Player();
		OpenHeroSelect();
		OpenPowerups();
		// Enough coins for every level.
		SetGold(1000000);
		int max = ItemClassManager.m_pIns.GetMaxLevel(ItemType.ICPLottery);
		while (!ItemClassManager.m_pIns.IsMaxLevel(ItemType.ICPLottery))
		{
			TestScene.Tap("PowerupsPanelLogic", "Invoke_UpgradICPLottery");
		}
		// The upgrades reach the lottery's running data, not only the shop's level.
		Assert.Equal(max, LotteryManager.m_pIns.LRunningData.Level);
		Assert.True(PowerupsPanelLogic.m_pIns.ICPLotteryInShop.FullLevelObj.activeSelf);
		// At the max level the row shows its full-level mark in place of the button.
		Assert.False(PowerupsPanelLogic.m_pIns.ICPLotteryInShop.ButtonObj.activeSelf);
		int gold = Gold;
		// A tap at max charges nothing and changes no level.
		TestScene.Tap("PowerupsPanelLogic", "Invoke_UpgradICPLottery");
		Assert.Equal(gold, Gold);
		Assert.Equal(max, ItemClassManager.m_pIns.GetCurLevel(ItemType.ICPLottery));
		TestScene.Tap("PowerupsPanelLogic", "Invoke_UpgradICPBoxFever");
		// One BoxFever upgrade brings the magic box's running level to 2, in step with the shop's
		// level.
		Assert.Equal(ItemClassManager.m_pIns.GetCurLevel(ItemType.ICPBoxFever), MagicBoxManager.m_pIns.MBRunningData.Level);
		Assert.Equal(2, MagicBoxManager.m_pIns.MBRunningData.Level);
	}

	[Fact]
	public void AHeroHpUpgradeRaisesItsLevelAndIsRefusedWhenShort()
	{
		string prefs = Player();
		OpenHeroSelect();
		// 1000 + 2000 coins for levels 2 and 3 of 5000
		Assert.Equal("2", Heroes.couldUpdateNum.text);
		TestScene.Tap("CharacterPanelLogic", "Invoke_Upgrade");
		Assert.Equal(PANEL_NAME.UPGRADE_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal("Lv.1/10", UpgradeView.m_pIns.LevelTxt.text);
		TestScene.Tap("UpgradePanelLogic", "Invoke_UpgradeNormal");
		Assert.Equal(2, Data.CurHeroInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP));
		Assert.Equal(4000, Gold);
		Assert.Equal("Lv.2/10", UpgradeView.m_pIns.LevelTxt.text);
		// The HP bar shows the level out of 10, so level 2 is 0.2.
		Assert.Equal(0.2f, PropertyViewManager.m_pIns.HPBar.value, 3);
		// The 4000 left covers the 2000 for level 3 but not the further 3000, so one upgrade
		// remains.
		Assert.Equal("1", Heroes.couldUpdateNum.text);
		// The skill description is read after 60 frames.
		Engine.Frames(60);
		Assert.Equal("生命等级2，升级后3", UpgradeView.m_pIns.SkillDescTxt.text);
		// 2000 coins for level 3: short, nothing taken
		SetGold(1999);
		TestScene.Tap("UpgradePanelLogic", "Invoke_UpgradeNormal");
		Assert.Equal(2, Data.CurHeroInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP));
		Assert.Equal(1999, Gold);
		// The level survives a restart on the saved prefs.
		TestScene.Restart(prefs);
		Assert.Equal(2, Data.CurHeroInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP));
	}

	[Fact]
	public void AnHpUpgradeGivesTheNextRunMoreHp()
	{
		Player();
		OpenHeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_Upgrade");
		TestScene.Tap("UpgradePanelLogic", "Invoke_UpgradeNormal");
		TestScene.Tap("UILogic", "BringLastPanelIn");
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		// level 1: 3, level 2: 4
		Assert.Equal(4, RoleControl.m_pIns.HP);
	}

	[Fact]
	public void TheLastHpUpgradeShowsTheMaxLevelAndTheWing()
	{
		Player();
		SetGold(100000);
		OpenHeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_Upgrade");
		// Nine upgrades take the level from 1 to 10, costing 1000 through 9000, which sums to
		// 45000.
		for (int i = 1; i < 10; i++)
		{
			TestScene.Tap("UpgradePanelLogic", "Invoke_UpgradeNormal");
		}
		Assert.Equal("Lv.10/10", UpgradeView.m_pIns.LevelTxt.text);
		Assert.True(PopPackageLogic.m_pIns.MaxLevelPackage.activeSelf);
		Assert.Equal(100000 - 45000, Gold);
		// At level 10 a further tap costs nothing.
		TestScene.Tap("UpgradePanelLogic", "Invoke_UpgradeNormal");
		Assert.Equal(100000 - 45000, Gold);
		TestScene.Tap("UILogic", "BringLastPanelIn");
		Assert.Equal(PANEL_NAME.CHARACTER_PANEL, UILogic.m_pIns.CurPanelName);
		// Pages away and back to the first hero, then checks its model's wing and the hidden
		// upgrade button.
		TestScene.Tap("CharacterPanelLogic", "Invoke_NextPresentShowRole");
		TestScene.Tap("CharacterPanelLogic", "Invoke_LastPresentShowRole");
		Assert.True(CharacterManager.m_pIns.HeroModels[0].Wing.activeSelf);
		Assert.False(Heroes.button_Upgrade.activeSelf);
	}

	// The rank rows by their rank icons (Icon_Num1…11): name and score.
	static string[] RankRows()
	{
		// Sorts the rows by the number after Icon_Num in each rank sprite, so rows[0] is rank 1
		// and rows[7] is rank 8 whatever the child order.
		return RankPanelLogic.m_pIns.ItemRoot.GetComponentsInChildren<RankItemInfo>()
			.OrderBy(r => int.Parse(r.RankIcon.spriteName.Substring("Icon_Num".Length)))
			.Select(r => r.NameTxt.text + " " + r.ScoreTxt.text).ToArray();
	}

	[Fact]
	public void TheRankPanelListsThePlayerAmongTheRivalsByBestScore()
	{
		string prefs = Player();
		// Records a best score of 100000 through the game's statistics, then restarts so the rank
		// is worked out from saved data.
		CurStatistics best = new CurStatistics();
		best.Score = 100000;
		Data.UpdateSingleStatisticsInfo(best);
		TestScene.Restart(prefs);
		OpenHeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_EnterRank");
		Assert.Equal(PANEL_NAME.RANK_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal("100000", RankPanelLogic.m_pIns.ScoreTxt.text);
		string[] rows = RankRows();
		// Ten rivals plus the player.
		Assert.Equal(11, rows.Length);
		Assert.Equal("马丽 106262", rows[6]);
		Assert.Equal("你 100000", rows[7]);
		Assert.Equal("巨兔 84947", rows[8]);
		// The player's row at index 7 is rank 8, which matches BestRank.
		Assert.Equal(8, RankLogic.m_pIns.BestRank);
		TestScene.Tap("RankPanelLogic", "Invoke_Return");
		Assert.Equal(PANEL_NAME.CHARACTER_PANEL, UILogic.m_pIns.CurPanelName);
	}

	// A run from hero select that ends with the given score, the revive turned down: the results.
	static void RunScoring(int _score)
	{
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		TestScene.RunUntil(() => RoleControl.m_pIns.m_bDead, 3000);
		TestScene.RunUntil(() => MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf, 60);
		// The score is overwritten after the fall and before the revive is turned down, so the
		// results use _score instead of the run's own score.
		RoleRunLogic.m_pIns.CurStatisticsInfo.Score = _score;
		TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
		TestScene.RunUntil(() => FinishPanelLogic.m_pIns.CouldExitFinishPanel, 300);
	}

	[Fact]
	public void ARunPassingRivalsRaisesTheRankAndPaysEachPassedRivalsAwardOnce()
	{
		Player();
		OpenHeroSelect();
		// a far run: past 巨人, 巨难 and 巨兔 (ranks 10 to 8)
		RunScoring(90000);
		// The rise flags that the rank panel must be seen.
		Assert.True(RankLogic.m_pIns.ForceSeeRank);
		int gold = Gold, gem = Gem;
		int chips = Data.CollectionManager.PersistantCollectionMap[StudyItemType.XiaoMingChip].ItemCount;
		// restart shows the rank panel first
		TestScene.Tap("FinishPanelLogic", "Invoke_RestartGame");
		Assert.Equal(PANEL_NAME.RANK_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(8, RankLogic.m_pIns.BestRank);
		Assert.Equal(8, RankLogic.m_pIns.LastRank);
		// 120 frames leave time for the award popup to open.
		Engine.Frames(30 * 4);
		Assert.True(RankPanelLogic.m_pIns.RankAwardPopPackage.activeSelf);
		// Three rivals passed pay 2000 + 2500 + 3000 = 7500 coins and 2 + 4 + 6 = 12 gems, plus 3
		// fragments in all.
		Assert.Equal(gold + 2000 + 2500 + 3000, Gold);
		Assert.Equal(gem + 2 + 4 + 6, Gem);
		Assert.Equal(chips + 3, (int)Data.CollectionManager.PersistantCollectionMap[StudyItemType.XiaoMingChip].ItemCount);
		Assert.Equal("你 90000", RankRows()[7]);
		// The rank picture shows the new rank 8.
		Assert.Equal("Icon_Num8", RankPanelLogic.m_pIns.Rank45Pic.spriteName);
		// the popup sums each kind: one fragment icon for the three rivals' fragments
		UILabel[] txt = RankPanelLogic.m_pIns.AwardTxt;
		Assert.Equal(new[] { "金币X7500", "棒棒糖X12", "碎片X3" }, txt.Take(3).Select(t => t.text).ToArray());
		Assert.Equal(new[] { true, true, true, false }, RankPanelLogic.m_pIns.AwardPic.Select(p => p.gameObject.activeSelf).ToArray());
		// seen once: entering again pays nothing
		TestScene.Tap("RankPanelLogic", "Invoke_RankAwardOK");
		TestScene.Tap("RankPanelLogic", "Invoke_Return");
		TestScene.Tap("CharacterPanelLogic", "Invoke_EnterRank");
		Engine.Frames(30 * 4);
		// Coins stay at +7500 on the second visit.
		Assert.Equal(gold + 7500, Gold);
		Assert.False(RankLogic.m_pIns.ForceSeeRank);

		// a second rise in the session (past 马丽, rank 7): the icons are sized from their own
		// scale again, not shrunk once more from the first popup's
		Vector3 first = RankPanelLogic.m_pIns.AwardPic[0].transform.localScale;
		TestScene.Tap("RankPanelLogic", "Invoke_Return");
		RunScoring(110000);
		TestScene.Tap("FinishPanelLogic", "Invoke_RestartGame");
		Engine.Frames(30 * 4);
		Assert.Equal(7, RankLogic.m_pIns.BestRank);
		int shown = RankPanelLogic.m_pIns.AwardPic.Count(p => p.gameObject.activeSelf);
		// Scale is base × 0.1 × (6 + icons shown). The first popup showed 3 icons, so its scale
		// was base × 0.9, and first.x / 0.9 recovers the base. With 2 icons the expected value
		// would be base × 0.8.
		Assert.Equal(first.x / 0.9f * 0.1f * (6 + shown), RankPanelLogic.m_pIns.AwardPic[0].transform.localScale.x, 4);
	}
}
