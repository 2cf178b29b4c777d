/*
 * Drives the game the way a player would, through TestScene taps on panel handlers and direct
 * calls on GameRunningData.m_pIns, and checks money, hero states, settings and statistics against
 * fixed numbers. Most tests then call TestScene.Restart with the string that SavedPlayer or
 * NewPlayer returned and assert the same values again, so they cover saving and loading as well as
 * the in-session result. The helpers read the current singleton each time they are called, so
 * after a restart they see the reloaded data, not the object from before.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using GameLogicNew.ItemLogic;
using GameLogicNew.RoleLogicNew;

public class CoreDataTests
{
	/// <summary>
	/// Reads the amount held of one currency from the live GameRunningData instance.
	/// </summary>
	static int Money(CURRENCY_TYPE _type)
	{
		return GameRunningData.m_pIns.CurrencyInfoMap[_type].CurrencyValue;
	}

	/// <summary>
	/// Reads a hero's locked or active state by hero id from the live GameRunningData instance.
	/// </summary>
	static HERO_STATE State(int _hero)
	{
		return GameRunningData.m_pIns.LoadedHeroInfoMap[_hero].RoleRunningInfoObj.HeroState;
	}

	/// <summary>
	/// Builds one finished run. Reset is called first so that any field not set here keeps the
	/// value Reset leaves, and the six arguments then overwrite gold, gems, score, length, kills
	/// and revives.
	/// </summary>
	static CurStatistics Run(int _gold, int _gem, int _score, float _length, int _kills, int _revives)
	{
		CurStatistics tRun = new CurStatistics();
		tRun.Reset();
		tRun.Gold = _gold;
		tRun.Gem = _gem;
		tRun.Score = _score;
		tRun.Length = _length;
		tRun.MonsterKill = _kills;
		tRun.ReviveCount = _revives;
		return tRun;
	}

	[Fact]
	public void GoldSpentOnUpgradeIsKeptAfterRestart()
	{
		string prefs = TestScene.SavedPlayer("{\"TutorialState\":0}");
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_Upgrade");
		TestScene.Tap("UpgradePanelLogic", "Invoke_UpgradeNormal");
		// 4000 is the 5000 a player starts with, less 1000 for one HP upgrade at level 1, which
		// fits the level × 1000 cost stated in the refusal test below.
		Assert.Equal("4000", UpgradePanelLogic.m_pIns.TotalCoinsTxt.text);

		TestScene.Restart(prefs);
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_Upgrade");
		// The same 4000 after the restart, together with HP at level 2, shows that both the gold
		// spent and the level gained were stored.
		Assert.Equal("4000", UpgradePanelLogic.m_pIns.TotalCoinsTxt.text);
		Assert.Equal(2, GameRunningData.m_pIns.CurHeroInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP));
	}

	[Fact]
	public void SettingsChangedOnThePanelAreKeptAfterRestart()
	{
		string prefs = TestScene.SavedPlayer("{\"TutorialState\":0}");
		// Before any tap, music is on and the tutorial is off, so each switch tap turns one of
		// them over.
		Assert.True(GameRunningData.m_pIns.GameConfigInfo.MusicState);
		Assert.False(TutorialManager.m_pIns.m_Enable);
		TestScene.Tap("InitPanelLogic", "Invoke_OptionsPanel");
		TestScene.Tap("SettingPanelLogic", "Invoke_SwitchMusic");
		TestScene.Tap("SettingPanelLogic", "Invoke_SwitchTutorial");

		TestScene.Restart(prefs);
		Assert.False(GameRunningData.m_pIns.GameConfigInfo.MusicState);
		// Sound is never tapped, so it stays on; only music and the tutorial were flipped.
		Assert.True(GameRunningData.m_pIns.GameConfigInfo.SoundState);
		Assert.True(TutorialManager.m_pIns.m_Enable);
		// with the tutorial on again the title hides its options
		Assert.False(GameScene.Tap("InitPanelLogic", "Invoke_OptionsPanel"));
	}

	[Fact]
	public void HeroUnlockedWithGemsIsKeptAfterRestart()
	{
		string prefs = TestScene.SavedPlayer("{\"TutorialState\":0}");
		GameRunningData.m_pIns.UpdateGem(150);
		TestScene.HeroSelect();
		// Only one Next step is taken when the preview is not Panada, so the 150 cost text below
		// holds only if that single step reaches it.
		if (CharacterPanelLogic.m_pIns.PreSeeRoleType != HeroType.Panada)
		{
			TestScene.Tap("CharacterPanelLogic", "Invoke_NextPresentShowRole");
		}
		Assert.Equal("150", CharacterPanelLogic.m_pIns.text_PanelUnlockCost.text);
		// start with a locked hero opens the unlock window; confirm pays
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		Assert.True(UnLockCharacterWin.m_pInstance.Comfirm_Btn.activeSelf);
		TestScene.Tap("UnLockCharacterWin", "Invoke_LockRoleByCurrency");

		TestScene.Restart(prefs);
		Assert.Equal(HERO_STATE.ACTIVE, State(HeroType.Panada));
		Assert.Equal(HeroType.Panada, GameRunningData.m_pIns.CurHeroType);
		// 10 gems left is consistent with UpdateGem adding 150 to the starting 10 and the 150
		// unlock taking them back.
		Assert.Equal(10, Money(CURRENCY_TYPE.GEM));
		// The father stays locked, so paying unlocked only the hero shown in the window.
		Assert.Equal(HERO_STATE.NOTACTIVE, State(HeroType.BHFather));
	}

	[Fact]
	public void RecordPanelShowsSavedTotalsAndBestRun()
	{
		string prefs = TestScene.NewPlayer();
		GameRunningData tData = GameRunningData.m_pIns;
		// as the results screen does: best of the run, then the totals
		CurStatistics tRun = Run(300, 2, 5000, 812.6f, 4, 1);
		// Single statistics take the best of each field on its own, so the best run shown mixes
		// both runs: gold 300 from the first, score 7000 and kills 9 from the second.
		tData.UpdateSingleStatisticsInfo(tRun);
		tData.UpdateTotalStatisticsInfo(tRun);
		CurStatistics tRun2 = Run(100, 0, 7000, 500f, 9, 0);
		tData.UpdateSingleStatisticsInfo(tRun2);
		tData.UpdateTotalStatisticsInfo(tRun2);

		TestScene.Restart(prefs);
		TestScene.Tap("InitPanelLogic", "Invoke_RecordPanel");
		RecordPanelLogic tPanel = RecordPanelLogic.m_pIns;
		Assert.Equal(PANEL_NAME.RECORD_PANEL, UILogic.m_pIns.CurPanelName);
		// Totals traced: gold 300 + 100 = 400, gems 2 + 0 = 2, score 5000 + 7000 = 12000, length
		// 812.6 + 500 = 1312.6 shown as 1312, kills 4 + 9 = 13, revives 1 + 0 = 1, and 2 runs
		// played.
		Assert.Equal(new[] { "400", "2", "12000", "1312", "13", "1", "2" }, new[] { tPanel.Coin_TotalTxt.text, tPanel.Gem_TotalTxt.text,
			tPanel.Score_TotalTxt.text, tPanel.Length_TotalTxt.text, tPanel.MonsterKill_TotalTxt.text, tPanel.ReviveCount_TotalTxt.text, tPanel.GamePlayCount_TotalTxt.text });
		// Length 812.6 is shown as 812, so the fraction is cut off rather than rounded up.
		Assert.Equal(new[] { "300", "2", "7000", "812", "9", "1" }, new[] { tPanel.Coin_SingleTxt.text, tPanel.Gem_SingleTxt.text,
			tPanel.Score_SingleTxt.text, tPanel.Length_SingleTxt.text, tPanel.MonsterKill_SingleTxt.text, tPanel.ReviveCount_SingleTxt.text });
	}

	[Fact]
	public void RunCountedAgainAfterRewardDoublingReplacesItsFirstCount()
	{
		TestScene.NewPlayer();
		GameRunningData tData = GameRunningData.m_pIns;
		CurStatistics tRun = Run(100, 3, 900, 50f, 1, 0);
		tData.UpdateTotalStatisticsInfo(tRun);
		// max-level hero: the results screen doubles gold and gems, then records the run again
		tRun.Gold = 200;
		tRun.Gem = 6;
		tData.UpdateTotalStatisticsInfo(tRun);
		// Recording the same run object a second time replaces its first count: score stays 900
		// rather than 1800 and the play count stays 1, while gold and gems take the doubled 200
		// and 6.
		Assert.Equal(new[] { 200, 6, 900, 50, 1 }, new[] { tData.TotalStatisticsInfo.Gold, tData.TotalStatisticsInfo.Gem,
			tData.TotalStatisticsInfo.Score, tData.TotalStatisticsInfo.Length, tData.TotalStatisticsInfo.GamePlayCount });
		// The record panel's total text already shows 200 without being opened in this test.
		Assert.Equal("200", RecordPanelLogic.m_pIns.Coin_TotalTxt.text);
		// the next run counts on its own
		tRun.Reset();
		tRun.Score = 100;
		tData.UpdateTotalStatisticsInfo(tRun);
		// After Reset the same object counts as a new run: 900 + 100 = 1000 and 2 plays.
		Assert.Equal(1000, tData.TotalStatisticsInfo.Score);
		Assert.Equal(2, tData.TotalStatisticsInfo.GamePlayCount);
	}

	[Theory]
	[InlineData(null)]
	[InlineData("")]
	[InlineData("{not json")]
	public void MissingEmptyOrBrokenSaveFileStartsNewPlayer(string _content)
	{
		TestScene.SavedPlayer(_content);
		Assert.Equal(5000, Money(CURRENCY_TYPE.GOLD));
		Assert.Equal(10, Money(CURRENCY_TYPE.GEM));
		Assert.Equal(HeroType.BHSon, GameRunningData.m_pIns.CurHeroType);
		Assert.Equal(HERO_STATE.ACTIVE, State(HeroType.BHSon));
		// The loop covers every id from BHFather to Panada, so it assumes those hero ids are
		// consecutive.
		for (int id = HeroType.BHFather; id <= HeroType.Panada; id++)
		{
			Assert.Equal(HERO_STATE.NOTACTIVE, State(id));
		}
		Assert.True(GameRunningData.m_pIns.GameConfigInfo.TutorialState);
		Assert.Equal(0, GameRunningData.m_pIns.TotalStatisticsInfo.GamePlayCount);
		// The character panel shows the same starting 5000 as the currency map.
		Assert.Equal("5000", CharacterPanelLogic.m_pIns.TotalCoinsTxt.text);
	}

	[Fact]
	public void SpendRefusedWhenShortLeavesMoneyAndHeroAndOffersTopUp()
	{
		string prefs = TestScene.NewPlayer();
		GameRunningData tData = GameRunningData.m_pIns;
		// father: 18000 gold, the player has 5000
		tData.UnlockHero(HeroType.BHFather);
		Assert.Equal(HERO_STATE.NOTACTIVE, State(HeroType.BHFather));
		Assert.Equal(5000, Money(CURRENCY_TYPE.GOLD));
		// The refused unlock brings up the top-up offer with the shortage tip, and gold and the
		// hero's state stay unchanged.
		Assert.True(PopPackageLogic.m_pIns.NeedMoreCoinCandy.activeSelf);
		Assert.Equal("好可惜，金币不够了……", PopPackageLogic.m_pIns.text_Tips.text);
		// a locked hero can't be chosen
		tData.ActiveHero(HeroType.BHFather);
		Assert.Equal(HeroType.BHSon, tData.CurHeroType);

		// upgrades cost level * 1000: 1000 + 2000 leave 2000, the third (3000) is refused
		Assert.Equal(2, tData.GetCanUpgradeHeroSkillNum(HeroType.BHSon, RolePropertyType.HP));
		Assert.True(tData.UpgradeHeroSkill(HeroType.BHSon, RolePropertyType.HP));
		Assert.True(tData.UpgradeHeroSkill(HeroType.BHSon, RolePropertyType.HP));
		Assert.False(tData.UpgradeHeroSkill(HeroType.BHSon, RolePropertyType.HP));
		Assert.Equal(2000, Money(CURRENCY_TYPE.GOLD));
		// The still-locked father reports 0 upgrades available.
		Assert.Equal(0, tData.GetCanUpgradeHeroSkillNum(HeroType.BHFather, RolePropertyType.HP));

		TestScene.Restart(prefs);
		Assert.Equal(2000, Money(CURRENCY_TYPE.GOLD));
		// HP at level 3 after the restart shows that the two paid upgrades were saved and the
		// refused third left no trace.
		Assert.Equal(3, GameRunningData.m_pIns.CurHeroInfo.RoleRunningInfoObj.GetPropertyLevel(RolePropertyType.HP));
	}

	[Fact]
	public void ChipsLowerTheUnlockPriceAndEnoughChipsUnlock()
	{
		string prefs = TestScene.NewPlayer();
		GameRunningData tData = GameRunningData.m_pIns;
		Assert.Null(tData.ComputeUnlockNeed(HeroType.BHSon));
		// BHSon gives null because it is already active; the father costs 18000 gold at full
		// price.
		Assert.Equal(18000, (int)tData.ComputeUnlockNeed(HeroType.BHFather)[0].CurrencyValue);
		// father needs 7 chips; 1 of 7 held: 6/7 of the price, rounded up
		tData.AcceptReward(ChipType.FatherChip, 1);
		CurrencyTypeValuePair tNeed = tData.ComputeUnlockNeed(HeroType.BHFather)[0];
		Assert.Equal(CURRENCY_TYPE.GOLD, tNeed.CurrencyType);
		// 18000 × 6/7 = 15428.57, expected as 15429; because the int cast truncates, CurrencyValue
		// must already hold the rounded-up value.
		Assert.Equal(15429, (int)tNeed.CurrencyValue);
		// Panada is priced in gems, not gold.
		Assert.Equal(CURRENCY_TYPE.GEM, tData.ComputeUnlockNeed(HeroType.Panada)[0].CurrencyType);

		tData.UnlockHeroByChips(StudyItemType.FatherChip, HeroType.BHFather);
		// One chip of the seven needed is not enough, so the hero stays locked.
		Assert.Equal(HERO_STATE.NOTACTIVE, State(HeroType.BHFather));
		tData.AcceptReward(ChipType.FatherChip, 6);
		tData.UnlockHeroByChips(StudyItemType.FatherChip, HeroType.BHFather);
		Assert.Equal(HERO_STATE.ACTIVE, State(HeroType.BHFather));

		TestScene.Restart(prefs);
		// The count is still 7 after the unlock, so unlocking with chips does not use them up.
		Assert.Equal(7, (int)GameRunningData.m_pIns.CollectionManager.PersistantCollectionMap[StudyItemType.FatherChip].ItemCount);
		Assert.Equal(HERO_STATE.ACTIVE, State(HeroType.BHFather));
		// After the chip unlock the father is also the current hero once the game reloads.
		Assert.Equal(HeroType.BHFather, GameRunningData.m_pIns.CurHeroType);
	}
}
