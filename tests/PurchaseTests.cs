/*
 * Tests the game's purchase flows through its live scene singletons. Each test seeds a save
 * through TestScene, reaches a screen by tapping handlers, taps buy buttons and checks currencies,
 * item counts, hero states, save flags and popup visibility. A tap that is not wrapped is unpaid
 * and must show the failure popup while leaving Holdings unchanged. A tap inside TestScene.Paid is
 * expected to grant the pack. GameScene.Tap returns false for a handler the scene refuses, and the
 * tests use that to prove a button is absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;
using GameLogicNew.ItemLogic;
using GameLogicNew.RoleLogicNew;

public class PurchaseTests
{
	// A player past the tutorial, with the given save keys besides.
	static void OldPlayer(string _keys = "")
	{
		// The save JSON is built by concatenation, so _keys must start with a comma:
		// ",\"HaveBuyMonthPackage\":1" gives {"TutorialState":0,"HaveBuyMonthPackage":1}, and the
		// default gives {"TutorialState":0}.
		TestScene.SavedPlayer("{\"TutorialState\":0" + _keys + "}");
	}

	static int Gold() { return GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue; }
	static int Gem() { return GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue; }
	/// <summary>
	/// Count of the item type the player still holds, used to measure grants as before/after
	/// differences.
	/// </summary>
	static int Items(int _type) { return ItemClassManager.m_pIns.GetItemSurplusNumber(_type); }
	static PopPackageLogic Pop { get { return PopPackageLogic.m_pIns; } }

	// What a purchase could grant, in one string, to compare before and after.
	static string Holdings()
	{
		// The layout is gold/gem, then six item counts, then one key:state pair per loaded hero,
		// then three save flags read with a default of 0. Any grant changes the string, but the
		// comparison relies on the hero map enumerating in the same order on both calls.
		string s = Gold() + "/" + Gem();
		foreach (int t in new[] { ItemType.IPDash, ItemType.IPShield, ItemType.IPHealHP, ItemType.IBDash, ItemType.IBMoreHP, ItemType.IBPlane })
		{
			s += "/" + Items(t);
		}
		foreach (KeyValuePair<int, HeroInfo> kv in GameRunningData.m_pIns.LoadedHeroInfoMap)
		{
			s += "/" + kv.Key + ":" + kv.Value.RoleRunningInfoObj.HeroState;
		}
		foreach (string k in new[] { "HaveBuySpecialOfferPackage", "HaveBuyMonthPackage", "IconFaceHasBuy" })
		{
			s += "/" + LocalInfoLogic.m_pIns.GetInt(k, 0);
		}
		return s;
	}

	static void AssertFailureShownThenClose()
	{
		// Call only after a refused purchase; it also checks that the close handler really hides
		// the popup.
		Assert.True(Pop.FailureBuyPackage.activeSelf, "failure popup not shown");
		TestScene.Tap("PopPackageLogic", "Invoke_CloseFailureBuy");
		Assert.False(Pop.FailureBuyPackage.activeSelf);
	}

	// The shop of hero select on the given page (OptionItem: the card's handler).
	static void Shop(string _card)
	{
		// The path is hero select, then the powerups panel, then the card handler that picks the
		// shop page.
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_Powerups");
		TestScene.Tap("PowerupsPanelLogic", _card);
	}

	// A run from hero select that ends in a crash: the revive prompt is up.
	static void Crash()
	{
		// A new run is started only off MAIN_PANEL, so calling this during a live run (as after
		// the 2000-coin revive) just crashes that run again. The frame waits let the run start
		// before EnterDeath and give the revive prompt time to come up.
		if (UILogic.m_pIns.CurPanelName != PANEL_NAME.MAIN_PANEL)
		{
			TestScene.HeroSelect();
			TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
			TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		}
		Engine.Frames(10);
		GameUIController.m_pIns.EnterDeath(DEATH_TYPE.BLOCK);
		Engine.Frames(30);
		Assert.True(MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf);
	}

	[Fact]
	public void EveryBuyButtonAnswersUnpaidGrantsNothingAndShowsTheFailure()
	{
		// each button on the screen or popup it sits on: the shop's pages, the offers
		Action[] opens = {
			delegate { Shop("Invoke_CoinCard"); }, delegate { Shop("Invoke_CandyCard"); }, delegate { Shop("Invoke_PackageCard"); },
			delegate { TestScene.Tap("PopPackageLogic", "ShowSpecialOfferPackage"); },
			delegate { TestScene.Tap("PopPackageLogic", "ShowOverValuePackage"); },
			delegate { Shop("Invoke_PackageCard"); TestScene.Tap("PopPackageLogic", "ShowSuperPackage"); },
			delegate { Pop.ShowNeedMoreCoinCandy(CURRENCY_TYPE.GOLD, 6000); },
			delegate { Pop.ShowIconFaceMainPackage(); },
			delegate { TestScene.HeroSelect(); Engine.Frames(31); TestScene.Tap("PopPackageLogic", "Invoke_OpenIconFacePackage"); },
			delegate { TestScene.HeroSelect(); TestScene.Tap("CharacterPanelLogic", "Invoke_Upgrade"); },
		};
		// buttons[i] is tapped on the screen opened by opens[i], so both arrays must keep the same
		// length and order. For example, index 6 opens the top-up prompt for 6000 gold and taps
		// its YES.
		string[][] buttons = {
			new[] { "PayManager Invoke_BuyCoin1", "PayManager Invoke_BuyCoin2", "PayManager Invoke_BuyCoin3", "PayManager Invoke_BuyCoin4", "PayManager Invoke_BuyCoin34360" },
			new[] { "PayManager Invoke_BuyCandy1", "PayManager Invoke_BuyCandy2", "PayManager Invoke_BuyCandy3", "PayManager Invoke_BuyCandy4", "PayManager Invoke_BuyCandy34360" },
			new[] { "PayManager Invoke_BuySuperPackage", "PayManager Invoke_BuySuperPackage4360" },
			new[] { "PayManager Invoke_BuySpecialOfferPackage" },
			new[] { "PopPackageLogic Invoke_BuyOverValuePackageBtn" },
			new[] { "PopPackageLogic Invoke_BuySuperPackageBtn" },
			new[] { "PopPackageLogic Invoke_GetMoreCoinCandyYES" },
			new[] { "PayManager Invoke_BuyIronMan" },
			new[] { "PayManager Invoke_BuyDisIronMan" },
			new[] { "UpgradePanelLogic Invoke_UpgradeAllByOneClick" },
		};
		for (int i = 0; i < opens.Length; i++)
		{
			// The save is reset for each screen, and before is read ahead of opening it, so
			// opening a screen may not grant anything either.
			OldPlayer();
			string before = Holdings();
			opens[i]();
			foreach (string b in buttons[i])
			{
				// Each entry is "component handler", split on its single space.
				string[] w = b.Split(' ');
				TestScene.Tap(w[0], w[1]);
				Assert.True(Pop.FailureBuyPackage.activeSelf, b + ": failure not shown");
				// The popup must also appear in the scene's description, not only have its object
				// active.
				Assert.Contains("PopPackageLogic.FailureBuyPackage", GameScene.Show());
				TestScene.Tap("PopPackageLogic", "Invoke_CloseFailureBuy");
				Assert.Equal(before, Holdings());
			}
		}
		// the month pass from its button on the title
		OldPlayer();
		// The month pass is checked apart because its button is on the title and needs no opening
		// step.
		TestScene.Tap("PopPackageLogic", "Invoke_BuyMonthPackageBtn");
		AssertFailureShownThenClose();
		// the offers were not turned into their "bought" view
		Assert.False(Pop.MonthPackageToday.activeSelf);
		// The special offer button stays up since HaveBuySpecialOfferPackage was never set.
		Assert.True(Pop.SpecialOfferBtn.activeSelf);
	}

	[Fact]
	public void ButtonsThatAreNotOnScreenOrNoButtonCallsAreRefused()
	{
		// a new player, 5000 coins: nothing of these reaches the game or the save
		string prefs = TestScene.NewPlayer();
		// NewPlayer returns the prefs file's path, and its text is compared at the end to prove no
		// tap wrote to the save.
		string saved = File.ReadAllText(prefs);
		string[] taps = {
			"PayManager SuccessBuySuperPackage", "PopPackageLogic Invoke_CloseMonthPackageToday", "UnLockCharacterWin Invoke_LockRoleByCurrency",
			"ItemBeginPanelLogic Invoke_StartGame", "InitPanelLogic Invoke_OptionsPanel", "PayManager Invoke_BuyRevive",
			// closed popups' buttons, a window not shown, the tutorial's bubble before its first line, a revive's callback
			"PopPackageLogic Invoke_GetNewPlayerPackage", "PayManager Invoke_BuySuperPackage4360", "PopPackageLogic Invoke_IAPBuy_360_Coin",
			"UnLockCharacterWin OnExit", "TutorialDialogManager Invoke_NextAction", "MainPanelLogic Invoke_ResurrectYesGoOn",
		};
		foreach (string t in taps)
		{
			string[] w = t.Split(' ');
			// Each tap must be refused; the tap string doubles as the assert message.
			Assert.False(GameScene.Tap(w[0], w[1]), t);
		}
		// No panel was entered either.
		Assert.Equal(PANEL_NAME.NONE_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(saved, File.ReadAllText(prefs));
		Assert.Equal(5000, Gold());
	}

	[Fact]
	public void UnpaidReviveAndSuperReviveLeaveThePromptUpAndTheRunEnds()
	{
		// quiz and special offer used up, 2000-coin revive used: the next revive is paid
		OldPlayer(",\"ReviveAnswerChance\":0,\"HaveBuySpecialOfferPackage\":1,\"2000Coin2Revive\":1");
		Crash();
		// Gold is read after the crash, so coins from the run itself do not count.
		int gold = Gold();
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		AssertFailureShownThenClose();
		TestScene.Tap("PayManager", "Invoke_BuySuperRevive");
		AssertFailureShownThenClose();
		// what the game calls after a paid revive is no button
		Assert.False(GameScene.Tap("MainPanelLogic", "Invoke_ResurrectYesGoOn"));
		Assert.False(GameScene.Tap("MainPanelLogic", "Invoke_ResurrectYesSuper"));
		Assert.True(MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf);
		// The super revive was not applied either.
		Assert.False(MainPanelLogic.m_pIns.SuperReviveFlag);
		Assert.Equal(gold, Gold());
		// the player declines: the run ends on the finish panel
		TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
		// The wait lets the finish panel take over.
		Engine.Frames(30);
		Assert.False(MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf);
		Assert.Equal(PANEL_NAME.FINISH_PANEL, UILogic.m_pIns.CurPanelName);
	}

	[Fact]
	public void ReviveGoesQuizThenOfferThen2000CoinsThenPurchase()
	{
		OldPlayer();
		Crash();
		// 1: the quiz, once; left, back to the prompt
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		// The chance is read with a default of 1, and it drops to 0 after one use, so the next tap
		// skips the quiz.
		Assert.Equal(0, LocalInfoLogic.m_pIns.GetInt("ReviveAnswerChance", 1));
		Assert.False(Pop.FailureBuyPackage.activeSelf);
		TestScene.Tap("PreWarAnswerPanelLogic", "AnswerQuit");
		// 2: the special offer in its revive look
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		Assert.True(Pop.SpecialOfferPackage.activeSelf);
		Assert.True(Pop.ReviveShow[0].activeSelf);
		Assert.False(Pop.NormalShow[Pop.NormalShow.Length - 1].activeSelf);
		TestScene.Tap("PopPackageLogic", "Invoke_CloseSpecialOfferPackage");
		// Closing does not buy, so the flag is set directly to move on to the coin step.
		LocalInfoLogic.m_pIns.SetInt("HaveBuySpecialOfferPackage", 1);
		// 3: 2000 coins, once; short of them nothing happens
		GameRunningData.m_pIns.UpdateGold(1999 - Gold());
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		Assert.Equal(1999, Gold());
		Assert.True(MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf);
		GameRunningData.m_pIns.UpdateGold(1);
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		Assert.Equal(0, Gold());
		Assert.False(MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf);
		// 4: the purchase; paid, it revives
		Crash();
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		AssertFailureShownThenClose();
		// The first tap is refused, and the same tap inside Paid revives.
		TestScene.Paid(delegate { TestScene.Tap("PayManager", "Invoke_BuyRevive"); });
		Assert.False(MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf);
	}

	[Fact]
	public void PaidGiftPackGrantsItsTableAndUnpaidNothing()
	{
		OldPlayer();
		// The baselines are taken before the popup opens.
		int gold = Gold(), gem = Gem(), dash = Items(ItemType.IBDash), hp = Items(ItemType.IBMoreHP), plane = Items(ItemType.IBPlane);
		TestScene.Tap("PopPackageLogic", "ShowOverValuePackage");
		TestScene.Tap("PopPackageLogic", "Invoke_BuyOverValuePackageBtn");
		AssertFailureShownThenClose();
		Assert.Equal(gold, Gold());
		Assert.Equal(dash, Items(ItemType.IBDash));
		TestScene.Paid(delegate { TestScene.Tap("PopPackageLogic", "Invoke_BuyOverValuePackageBtn"); });
		// PurchaseConfigMap[Item3]: 8000 coins, 15 gems, one each of IBDash, IBMoreHP, IBPlane
		Assert.Equal(gold + 8000, Gold());
		Assert.Equal(gem + 15, Gem());
		Assert.Equal(dash + 1, Items(ItemType.IBDash));
		Assert.Equal(hp + 1, Items(ItemType.IBMoreHP));
		Assert.Equal(plane + 1, Items(ItemType.IBPlane));
		// Index 1 shown and index 0 hidden is the pack's bought view.
		Assert.True(Pop.OverValuePackageGet[1].activeSelf);
		Assert.False(Pop.OverValuePackageGet[0].activeSelf);
		Assert.False(Pop.FailureBuyPackage.activeSelf);
		TestScene.Tap("PopPackageLogic", "Invoke_CloseOverValuePackage");
		Assert.False(Pop.OverValuePackage.activeSelf);
	}

	[Fact]
	public void PaidCurrencyPacksGrantTheShopTableAndShowTheirPicture()
	{
		OldPlayer();
		Shop("Invoke_CoinCard");
		int gold = Gold(), gem = Gem();
		TestScene.Paid(delegate { TestScene.Tap("PayManager", "Invoke_BuyCoin2"); });
		// Coin2 grants 18000, the same pack the top-up prompt offers for a 6000 cost.
		Assert.Equal(gold + 18000, Gold());
		Assert.Equal("金币X18000", Pop.SuccessIntroduce.text);
		Assert.True(Pop.Pic_Gold[1].activeSelf);
		TestScene.Tap("PopPackageLogic", "Invoke_CloseSuccessBuy");
		Assert.False(Pop.SuccessBuyPackage.activeSelf);
		// the 360 packs (Item16/17) use the third picture, as Item22/23 the fourth
		TestScene.Paid(delegate { TestScene.Tap("PayManager", "Invoke_BuyCandy34360"); });
		Assert.Equal(gem + 150, Gem());
		Assert.True(Pop.Pic_Candy[2].activeSelf);
		TestScene.Paid(delegate { TestScene.Tap("PayManager", "Invoke_BuyCoin34360"); });
		// Gold adds up from the baseline: 18000 from Coin2 plus 45000 from Coin34360. Pic_Candy[2]
		// being off shows that the last purchase's picture is hidden when the next one is shown.
		Assert.Equal(gold + 18000 + 45000, Gold());
		Assert.True(Pop.Pic_Gold[2].activeSelf);
		Assert.False(Pop.Pic_Candy[2].activeSelf);
	}

	[Fact]
	public void PaidSuper360AndHeroPacksGrantTheirPacksContents()
	{
		OldPlayer();
		int gold = Gold(), gem = Gem(), shield = Items(ItemType.IPShield), plane = Items(ItemType.IBPlane);
		// Item18 is the super pack (Item4) sold in 360 mode
		Shop("Invoke_PackageCard");
		TestScene.Paid(delegate { TestScene.Tap("PayManager", "Invoke_BuySuperPackage4360"); });
		Assert.Equal(gold + 45000, Gold());
		Assert.Equal(gem + 80, Gem());
		Assert.Equal(shield + 3, Items(ItemType.IPShield));
		Assert.True(Pop.SuperPackageGet[1].activeSelf);
		// Item19 is Iron Face Man's pack (Item12) at a discount, from the timed offer's button on hero
		// select: the hero and the pack's coins and items
		TestScene.Tap("UILogic", "BringLastPanelIn");
		TestScene.Tap("UILogic", "BringLastPanelIn");
		TestScene.HeroSelect();
		// This is the same wait as in the first test before the timed offer's button can be
		// tapped.
		Engine.Frames(31);
		TestScene.Tap("PopPackageLogic", "Invoke_OpenIconFacePackage");
		TestScene.Paid(delegate { TestScene.Tap("PayManager", "Invoke_BuyDisIronMan"); });
		// The gold is the super pack's 45000 plus the hero pack's 1000.
		Assert.Equal(gold + 45000 + 1000, Gold());
		Assert.Equal(plane + 1, Items(ItemType.IBPlane));
		Assert.NotEqual(HERO_STATE.NOTACTIVE, GameRunningData.m_pIns.LoadedHeroInfoMap[HeroType.IronFaceMan].RoleRunningInfoObj.HeroState);
	}

	[Fact]
	public void OfferPopupsOpenAndClose()
	{
		OldPlayer();
		string[][] popups = {
			new[] { "ShowSpecialOfferPackage", "Invoke_CloseSpecialOfferPackage", "SpecialOfferPackage" },
			new[] { "ShowOverValuePackage", "Invoke_CloseOverValuePackage", "OverValuePackage" },
			new[] { "Invoke_OpenLimitActivityIntro", "Invoke_CloseLimitActivityIntro", "LimitActivityIntro_Obj" },
			new[] { "ShowIconFaceMainPackage", "Invoke_CloseIconFacePackage", "IconFaceMainPackage" },
			new[] { "ShowPandaPackage", "ClosePandaPackage", "PandaPackage" },
		};
		foreach (string[] p in popups)
		{
			// GetField finds only public instance fields, so p[2] must name one on
			// PopPackageLogic, or GetValue is called on null.
			GameObject go = (GameObject)typeof(PopPackageLogic).GetField(p[2]).GetValue(Pop);
			// the game opens the last two (an unlock of Iron Face Man, the title's panda offer)
			if (p[0].StartsWith("Invoke_") || p[0] == "ShowSpecialOfferPackage" || p[0] == "ShowOverValuePackage")
			{
				TestScene.Tap("PopPackageLogic", p[0]);
			}
			else
			{
				Engine.Call(Pop, p[0]);
			}
			Assert.True(go.activeSelf, p[0]);
			TestScene.Tap("PopPackageLogic", p[1]);
			Assert.False(go.activeSelf, p[1]);
		}
		// the special offer opened from its button shows its normal look
		Assert.True(Pop.NormalShow[Pop.NormalShow.Length - 1].activeSelf);
		// These are read after every popup was closed, so the special offer's look stays set after
		// closing.
		Assert.False(Pop.ReviveShow[0].activeSelf);
		Assert.False(Pop.FailureBuyPackage.activeSelf);
	}

	[Fact]
	public void DiscountIronManOfferEndsWhenItsMinuteRunsOut()
	{
		OldPlayer();
		// Starting the countdown by its flag, the button is visible and running after 930 frames,
		// and gone with the countdown over after 1860.
		TimeLimitActivityColdDown.instance.m_bIsStart = true;
		Engine.Frames(31 * 30);
		Assert.True(TimeLimitView.instance.IconFacePackageBtn_Obj.activeSelf);
		Assert.False(TimeLimitView.instance.m_bIsCountDownOver);
		Engine.Frames(31 * 30);
		Assert.False(TimeLimitView.instance.IconFacePackageBtn_Obj.activeSelf);
		Assert.True(TimeLimitView.instance.m_bIsCountDownOver);
	}

	[Fact]
	public void WithTheOfferScreensOffAnOfferStartsThePurchaseAtOnce()
	{
		OldPlayer();
		string before = Holdings();
		// With the offer screens off, opening an offer shows no popup and goes straight to the
		// purchase, which is refused unpaid.
		GameUIController.m_pIns.enableGameWin = false;
		TestScene.Tap("PopPackageLogic", "ShowOverValuePackage");
		Assert.False(Pop.OverValuePackage.activeSelf);
		AssertFailureShownThenClose();
		Assert.Equal(before, Holdings());
	}

	[Fact]
	public void TopUpPromptOffersTheSmallestPackThatCoversTheCost()
	{
		OldPlayer();
		int gold = Gold();
		Pop.ShowNeedMoreCoinCandy(CURRENCY_TYPE.GOLD, 6000);
		// The prompt picks the smallest pack covering the cost: 6000 coins leads to the 18000 pack
		// at ￥6.00. A cost above every coin pack leads to the 45000 pack, and 11 gems leads to the
		// 50 pack.
		Assert.Equal("18000", Pop.NeedNumber.text);
		Assert.Equal("￥6.00", Pop.text_Money.text);
		// beyond the largest coin pack: the 360 coin pack
		Pop.ShowNeedMoreCoinCandy(CURRENCY_TYPE.GOLD, 100000);
		Assert.Equal("45000", Pop.NeedNumber.text);
		Assert.Equal("￥12.00", Pop.text_Money.text);
		Pop.ShowNeedMoreCoinCandy(CURRENCY_TYPE.GEM, 11);
		Assert.Equal("50", Pop.NeedNumber.text);
		// YES closes the prompt and starts the purchase, which is refused unpaid.
		TestScene.Tap("PopPackageLogic", "Invoke_GetMoreCoinCandyYES");
		Assert.False(Pop.NeedMoreCoinCandy.activeSelf);
		AssertFailureShownThenClose();
		Assert.Equal(gold, Gold());
	}

	[Fact]
	public void HeroSelectGivesAMonthPassOwnerTheDaysRewardOnce()
	{
		// The pass is owned and today's reward is not yet claimed.
		OldPlayer(",\"HaveBuyMonthPackage\":1,\"haveGetTodayMonthPackage\":0");
		int gold = Gold(), gem = Gem();
		TestScene.HeroSelect();
		Assert.Contains("open: PopPackageLogic.MonthPackageToday", GameScene.Show());
		TestScene.Tap("PopPackageLogic", "Invoke_CloseMonthPackageToday");
		// The reward of 30000 gold and 100 gems is granted on close, and a second close is refused
		// because the popup is already shut.
		Assert.False(GameScene.Tap("PopPackageLogic", "Invoke_CloseMonthPackageToday"));
		Assert.Equal(gold + 30000, Gold());
		Assert.Equal(gem + 100, Gem());
		// back and in again: today's reward is had
		TestScene.Tap("UILogic", "BringLastPanelIn");
		TestScene.HeroSelect();
		Assert.False(Pop.MonthPackageToday.activeSelf);
	}

	[Fact]
	public void MonthPassPaysEachDailyCloseAndEndsAfterSevenClaims()
	{
		OldPlayer();
		// A paid purchase opens today's reward popup at once.
		TestScene.Paid(delegate { TestScene.Tap("PopPackageLogic", "Invoke_BuyMonthPackageBtn"); });
		Assert.Contains("open: PopPackageLogic.MonthPackageToday", GameScene.Show());
		Assert.True(Pop.MonthPackageToday.activeSelf);
		Assert.Equal(1, LocalInfoLogic.m_pIns.GetInt("HaveBuyMonthPackage", 0));
		// owned: the button is gone
		Assert.False(GameScene.Tap("PopPackageLogic", "Invoke_BuyMonthPackageBtn"));
		// Baselines are taken before any close, so the loop's seven closes each add 30000 gold and
		// 100 gems, 210000 gold in all.
		int gold = Gold(), gem = Gem();
		for (int day = 1; day <= 7; day++)
		{
			Pop.ShowMonthPackageToday();
			TestScene.Tap("PopPackageLogic", "Invoke_CloseMonthPackageToday");
		}
		Assert.Equal(gold + 7 * 30000, Gold());
		Assert.Equal(gem + 7 * 100, Gem());
		// After the seventh claim the ownership flag returns to 0 and the buy button is shown
		// again.
		Assert.Equal(0, LocalInfoLogic.m_pIns.GetInt("HaveBuyMonthPackage", 0));
		Assert.True(Pop.monthPackageBtn.activeSelf);
	}
}
