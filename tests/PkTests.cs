/*
 * Drives the PK tournament mode through the game's own panels, using TestScene taps and engine
 * frames, and checks the results on the panels and in the saved state. The tests cover room entry
 * with its fees and locks, the bracket, races against a rival, the win rules of each theme, saved
 * progress across restarts, and the history and awards. The helpers share one order of calls:
 * Player sets up a returning player on a save string, EnterRoom opens a room, StartRace goes
 * through the hero and item panels, and Run advances frames. Rounds are numbered by TurnID, from 4
 * in the first round down to 1 in the final, and Record reads the history entry of a round by that
 * number. TestScene.Restart reloads the game from the save string, so the tests check what
 * persists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using GameLogicNew.ItemLogic;
using GameLogicNew.RoleLogicNew;

public class PkTests
{
	// a returning player (tutorial done) on a save file of the test's own
	static string Player()
	{
		// The tutorial flag is cleared on the running game, then the scene is restarted from the
		// same save string so the test begins as a returning player. The string is returned so
		// that a test can restart from it later.
		string prefs = TestScene.NewPlayer();
		GameRunningData.m_pIns.GameConfigInfo.SetTutorialState(false);
		TestScene.Restart(prefs);
		return prefs;
	}

	static int Gold()
	{
		return GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue;
	}

	static PKRoomInfo Room(int _id)
	{
		// Room ids start at 1 and RoomInfo is indexed from 0, so room 1 is RoomInfo[0].
		return PKEntrancePanelLogic.m_pIns.RoomInfo[_id - 1];
	}

	// the room's button on the entrance screen
	static void TapRoom(int _id)
	{
		// The button path uses the same zero-based index, so room 2 taps "RoomInfo1".
		TestScene.Tap("PKEntrancePanelLogic/RoomInfo" + (_id - 1), "Invoke_EnterThisRoom");
	}

	static void EnterRoom(int _id)
	{
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		TapRoom(_id);
		// The 30 frames after the tap let the room entry finish before a test reads the bracket.
		Engine.Frames(30);
	}

	// from the bracket into the run; in the first round the recommended hero is locked, so go back to the boy
	static void StartRace()
	{
		// TurnID is read before the start tap, because only the first round (TurnID 4) passes
		// through the hero panel. A later round goes straight to the item panel, as the second
		// StartRace in the race test shows.
		bool tFirst = PKRunningLogic.m_pIns.TurnID == 4;
		TestScene.Tap("PKTreeViewPanelLogic", "Invoke_StartPKGame");
		if (tFirst)
		{
			// Taps back until the back button hides, which leaves the hero panel on the first hero
			// of its list.
			while (CharacterPanelLogic.m_pIns.LastRoleBtn.activeSelf)
			{
				TestScene.Tap("CharacterPanelLogic", "Invoke_LastPresentShowRole");
			}
			TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		}
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
	}

	// frames of the run until the condition holds; the first pickup of an item pauses for its dialog, closed as the player would
	static void Run(int _frames, Func<bool> _until)
	{
		// The condition is checked before each frame, so a condition that already holds runs no
		// frames. With a condition that is always false, exactly _frames frames run.
		for (int i = 0; i < _frames && !_until(); i++)
		{
			// The open dialog is closed before the frame, so the run does not stay paused on it.
			if (PKTutorialDialogManager.m_pIns.DialogObj.activeSelf)
			{
				TestScene.Tap("PKTutorialDialogManager", "Invoke_CloseDialog");
			}
			Engine.Frame();
		}
	}

	static PKHistoryRecord Record(int _turn)
	{
		return PKLogic.m_pIns.PKHistoryInfo.HistoryMap[_turn];
	}

	// The entrance's back asks first and its OK leaves PK; a paused race is left from its own exit prompt.
	[Fact]
	public void PKIsLeftThroughItsExitPrompts()
	{
		Player();
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		// The generic back is refused on the entrance panel; leaving goes through ShowExitPKPop
		// and its OK.
		Assert.False(GameScene.Tap("UILogic", "BringLastPanelIn"));
		TestScene.Tap("PKEntrancePanelLogic", "ShowExitPKPop");
		TestScene.Tap("PKEntrancePanelLogic", "Invoke_ExitPKPopOK");
		Assert.Equal(PANEL_NAME.INIT_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.False(PKEntrancePanelLogic.m_pIns.PKShowObj[0].activeSelf);
		EnterRoom(1);
		// the first round has no hero to change yet
		Assert.False(GameScene.Tap("PKTreeViewPanelLogic", "Invoke_ChangeRole"));
		StartRace();
		// Waits, for at most 150 frames, until the run's start pause is over, so that the pause
		// below is a real in-race pause.
		Run(150, () => !GameUIController.m_pIns.m_PauseGame);
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		TestScene.Tap("PKEntrancePanelLogic", "ShowExitInGamePop");
		TestScene.Tap("PKEntrancePanelLogic", "Invoke_ExitInGamePopOK");
		Assert.False(PKEntrancePanelLogic.m_pIns.PKExitInGameObj.activeSelf);
		// Both exits must also leave PK mode, not only close the prompt.
		Assert.False(PKRunningLogic.m_pIns.BeInPKModel);
	}

	[Fact]
	public void EntranceListsRoomsLockedRoomRefusesOpenRoomTakesItsFee()
	{
		Player();
		// today's free entry of room 1 already used
		LocalInfoLogic.m_pIns.SetInt("TodayFirstEntryPKRoom1", 0);
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		Assert.Equal(PANEL_NAME.PKENTERANCEPANEL, UILogic.m_pIns.CurPanelName);
		// Fees are read from the labels in room order. Only room 1 starts unlocked.
		Assert.Equal(new[] { "500入场", "2000入场", "5000入场", "10入场" }, PKEntrancePanelLogic.m_pIns.RoomInfo.Select(r => r.EntryFeeTxt.text));
		Assert.Equal(new[] { false, true, true, true }, PKEntrancePanelLogic.m_pIns.RoomInfo.Select(r => r.IsLock));
		Assert.True(Room(2).LockObj.activeSelf);

		// With 5000 gold, the locked room 2 still refuses: the panel stays and no gold is taken.
		GameRunningData.m_pIns.UpdateGold(5000);
		int tGold = Gold();
		TapRoom(2);
		Assert.Equal(PANEL_NAME.PKENTERANCEPANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(tGold, Gold());

		// Spends all but 400 gold, which is under room 1's 500 fee.
		GameRunningData.m_pIns.CurrencyInfoMap.UseCurrency(new CurrencyTypeValuePair(CURRENCY_TYPE.GOLD, tGold - 400));
		TapRoom(1);
		Assert.Equal(PANEL_NAME.PKENTERANCEPANEL, UILogic.m_pIns.CurPanelName);
		// The refused entry takes nothing: the 400 gold stays.
		Assert.Equal(400, Gold());

		// 400 + 100 gives exactly 500, which pays the fee down to 0 and opens the bracket.
		GameRunningData.m_pIns.UpdateGold(100);
		TapRoom(1);
		Assert.Equal(PANEL_NAME.PKTREEVIEWPANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(0, Gold());
	}

	[Fact]
	public void ANewDayEntersRoomOneFreeOnceAndStartsTodaysBestAgain()
	{
		string tYesterday = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
		// A save whose LastStartDate is yesterday, so loading it counts as a new day.
		string prefs = TestScene.SavedPlayer("{\"TutorialState\":0,\"LastStartDate\":\"" + tYesterday + "\",\"TodayFirstEntryPKRoom1\":0,\"TodayGameScore\":9999}");
		// On the new day the saved day's best of 9999 is reset to 0.
		Assert.Equal(0, LocalInfoLogic.m_pIns.GetInt("TodayGameScore"));
		int tGold = Gold();
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		// The fee label is hidden while today's free entry is still unused. After the free entry,
		// the gold is unchanged.
		Assert.False(Room(1).EntryFeeTxt.gameObject.activeSelf);
		TapRoom(1);
		Assert.Equal(PANEL_NAME.PKTREEVIEWPANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(tGold, Gold());

		// started again the same day: the tournament given up, room 1 costs its fee
		TestScene.Restart(prefs);
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		// The restart finds the tournament saved. It is given up and the PK mode restarted, so
		// that room 1 can be entered afresh.
		TestScene.Tap("PKEntrancePanelLogic", "Invoke_ArchivePopGiveUp");
		TestScene.Tap("PKLoseOrGiveUpPanelLogic", "Invoke_RestartPK");
		tGold = Gold();
		TapRoom(1);
		Assert.Equal(PANEL_NAME.PKTREEVIEWPANEL, UILogic.m_pIns.CurPanelName);
		// The free entry is spent this time, so the 500 fee is taken.
		Assert.Equal(tGold - 500, Gold());
	}

	[Fact]
	public void BracketShowsTheRoundsAndTheFirstRival()
	{
		Player();
		EnterRoom(1);
		PKTreeViewPanelLogic tTree = PKTreeViewPanelLogic.m_pIns;
		// The bracket's goal text is the description of the theme the room holds.
		Assert.Equal(PKLogic.m_pIns.GetThemeInfo(Room(1).CurThemeID).Desc, tTree.GoalDesc.text);
		Assert.Equal("选择角色", tTree.BigBtnTxt.text);
		Assert.Equal("X2000", tTree.ChampionAwardTxt[0].text);
		// Slot index is round minus 1: the first round (turn 4) uses PlayerInfo[3] and NPCInfo[3].
		Assert.Equal("Text_You", tTree.PlayerInfo[3].RoleIconTex.spriteName);
		// this round's rival is revealed, the later rounds are not
		Assert.Equal(IconTool.GetRoleIconName(Record(4).NPCType, string.Empty), tTree.NPCInfo[3].RoleIconTex.spriteName);
		Assert.True(tTree.NPCInfo[3].RoleIconTex.gameObject.activeSelf);
		for (int i = 0; i < 3; i++)
		{
			Assert.Equal("ICON_Random1", tTree.NPCInfo[i].RoleIconTex.spriteName);
			Assert.Equal("ICON_Random1", tTree.PlayerInfo[i].RoleIconTex.spriteName);
		}
	}

	[Fact]
	public void RaceRunsOnPkRoadsWithTheRivalAndAWinMovesToTheNextRound()
	{
		Player();
		// room 1's theme kept from an earlier visit: the race to the line
		LocalInfoLogic.m_pIns.SetInt("ModelID1", 1);
		EnterRoom(1);
		StartRace();
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.True(PKControl.m_pIns.gameObject.activeSelf);
		// under a shield, so that the road's obstacles don't end the race
		RoleRunLogic.m_pIns.BeInShield = true;
		// Runs until the rival has covered 10 m, early enough that its progress bar is still under
		// 0.1.
		Run(300, () => PKControl.m_pIns.transform.position.z > 10);
		Assert.True(PKProgressbar.m_pIns.NPCprogress.value > 0 && PKProgressbar.m_pIns.NPCprogress.value < 0.1f);
		// The rival's position matches its own statistics' length to within one decimal place.
		Assert.Equal(PKControl.m_pIns.transform.position.z, PKLogic.m_pIns.CurNPCMap[PKLogic.m_pIns.NPCType].CurStatisticsInfo.Length, 1);
		Transform tRoads = SceneBuilder.m_pIns.transform;
		Assert.True(tRoads.childCount > 0);
		// Every road the builder has laid in the race is a PK road.
		for (int i = 0; i < tRoads.childCount; i++)
		{
			Assert.StartsWith("Road_RoadID_PK_", tRoads.GetChild(i).name);
		}

		// a short course: the player reaches the line first
		PKRunningLogic.m_pIns.EndPointDis = RoleControl.m_pIns.transform.position.z + 3;
		Run(300, () => PKEntrancePanelLogic.m_pIns.GameOverObj.activeSelf);
		Assert.True(PKEntrancePanelLogic.m_pIns.GameOverObj.activeSelf);
		Assert.True(PKEntrancePanelLogic.m_pIns.PlayerWin.activeSelf);
		Assert.True(Record(4).Success);
		string tResult = "GameOverDesc: " + PKEntrancePanelLogic.m_pIns.GameOverDesc.text;
		Assert.Contains(tResult, GameScene.Show());

		TestScene.Tap("PKEntrancePanelLogic", "Invoke_PKGameOverOK");
		Engine.Frames(30);
		// The result text is gone from the screen once OK closes the game-over view.
		Assert.DoesNotContain(tResult, GameScene.Show());
		Assert.Equal(PANEL_NAME.PKTREEVIEWPANEL, UILogic.m_pIns.CurPanelName);
		// A win moves the tournament to round 3, with a new rival, and the beaten rival's slot is
		// marked.
		Assert.Equal(3, PKRunningLogic.m_pIns.TurnID);
		Assert.Equal("开始比赛", PKTreeViewPanelLogic.m_pIns.BigBtnTxt.text);
		Assert.NotEqual(Record(4).NPCType, Record(3).NPCType);
		Assert.True(PKTreeViewPanelLogic.m_pIns.NPCInfo[3].XTex.activeSelf);

		// the next round starts straight away with the same hero
		StartRace();
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		// The second round restores the end line from PKLogic's road distance, replacing the 3 m
		// course set above.
		Assert.Equal(PKLogic.m_pIns.GetRoadDistance(1, 3), PKRunningLogic.m_pIns.EndPointDis);
	}

	[Fact]
	public void TheRaceRunsAsTheHeroTheHeroScreenShows()
	{
		// room 1's theme kept from an earlier visit: coins, for which Mum is recommended
		string prefs = TestScene.SavedPlayer("{\"TutorialState\":0,\"ModelID1\":2}");
		EnterRoom(1);
		TestScene.Tap("PKTreeViewPanelLogic", "Invoke_StartPKGame");
		// CharacterManager is indexed from 0, so the hero type minus 1 picks the hero's model.
		Assert.True(CharacterManager.m_pIns[HeroType.BHMother - 1].activeSelf);
		// a new player: the unlock window is for the hero shown
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		// Mum is still locked, so starting opens the unlock window named for her.
		Assert.EndsWith("妈妈", UnLockCharacterWin.m_pInstance.text_UnlockName.text);

		// Mum unlocked: the race runs as her, and the history names her
		LocalInfoLogic.m_pIns.SetInt("HeroState" + HeroType.BHMother, (int)HERO_STATE.ACTIVE);
		TestScene.Restart(prefs);
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		TestScene.Tap("PKEntrancePanelLogic", "Invoke_ArchivePopContinue");
		TestScene.Tap("PKTreeViewPanelLogic", "Invoke_StartPKGame");
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		Assert.Equal(HeroType.BHMother, GameRunningData.m_pIns.CurHeroType);
		RoleRunLogic.m_pIns.BeInShield = true;
		PKRunningLogic.m_pIns.EndPointDis = RoleControl.m_pIns.transform.position.z + 3;
		Run(300, () => PKEntrancePanelLogic.m_pIns.GameOverObj.activeSelf);
		// The round's history stores the hero the race ran as.
		Assert.Equal(HeroType.BHMother, Record(4).RoleType);
	}

	[Fact]
	public void ThrowsAtTheNearRivalLowerItsHpAndAtZeroThePlayerWins()
	{
		Player();
		EnterRoom(1);
		StartRace();
		RoleRunLogic.m_pIns.BeInShield = true;
		// Runs until the rival's HP bar appears, which shows it is near enough to be hit.
		Run(100, () => NPCViewLogic.m_pIns.HPObj.activeSelf);
		Assert.Contains("HPTxt: 5/5", GameScene.Show());
		// a throw every 70 frames: the weapon made for a throw is collected 2 s later
		for (int i = 0; i < 30 && !PKEntrancePanelLogic.m_pIns.GameOverObj.activeSelf; i++)
		{
			GameScene.Touch();
			Run(70, () => false);
		}
		Assert.Equal("0/5", NPCViewLogic.m_pIns.HPTxt.text);
		Assert.Equal("对手的血量已经降为0，\n无法继续比赛", PKEntrancePanelLogic.m_pIns.GameOverDesc.text);
		Assert.True(PKEntrancePanelLogic.m_pIns.PlayerWin.activeSelf);
		Assert.True(Record(4).Success);
	}

	[Fact]
	public void DeathInARaceShowsTheLosePanelWithItsAwards()
	{
		Player();
		EnterRoom(1);
		StartRace();
		Engine.Frames(20);
		int tGold = Gold();
		// A death by block in the first round. The resurrect offer comes first, and declining it
		// opens the lose panel.
		DeathControl.m_pIns.Die(DEATH_TYPE.BLOCK);
		Engine.Frames(30);
		Assert.True(GameUIController.m_pIns.haveShowResurrect);
		TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
		Assert.Equal(PANEL_NAME.PKLOSEORGIVEUPPANEL, UILogic.m_pIns.CurPanelName);
		Assert.False(Record(4).Success);
		PKLoseOrGiveUpPanelLogic tPanel = PKLoseOrGiveUpPanelLogic.m_pIns;
		// First round lost: 16强. The tournament award is 100 gold, and a replay costs 200.
		Assert.Equal("16强", tPanel.AchievementTxt.text);
		Assert.Equal("X100", tPanel.TournamentAwardTxt[0].text);
		Assert.False(tPanel.TournamentAwardTxt[1].gameObject.activeSelf);
		Assert.Equal("X300", tPanel.ThisGameAwardTxt[0].text);
		Assert.Equal("200", tPanel.AgainCostTxt.text);

		TestScene.Tap("PKLoseOrGiveUpPanelLogic", "Invoke_RestartPK");
		Assert.Equal(PANEL_NAME.PKENTERANCEPANEL, UILogic.m_pIns.CurPanelName);
		// Restarting from the lose panel pays the 100, clears the history and leaves PK mode, with
		// no saved tournament left to resume.
		Assert.Equal(tGold + 100, Gold());
		Assert.Empty(PKLogic.m_pIns.PKHistoryInfo.HistoryMap);
		Assert.False(PKRunningLogic.m_pIns.BeInPKModel);
		Assert.False(PKEntrancePanelLogic.m_pIns.PKArchivePopObj.activeSelf);
	}

	[Fact]
	public void SavedTournamentResumesAfterRestartAndCanBeGivenUp()
	{
		string prefs = Player();
		EnterRoom(1);
		int tTheme = Room(1).CurThemeID;
		// Records a win and shows it without racing, which moves the tournament to round 3 with
		// its rival drawn.
		PKLogic.m_pIns.SetTurnResult(true);
		PKLogic.m_pIns.ShowTurnResult();
		PKNPCType tRival = Record(3).NPCType;

		TestScene.Restart(prefs);
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		Assert.True(PKEntrancePanelLogic.m_pIns.PKArchivePopObj.activeSelf);
		// The saved progress names round two, the one reached.
		Assert.Equal("（已保存的锦标赛进度：第二轮）", PKEntrancePanelLogic.m_pIns.ArchiveTxt.text);
		TestScene.Tap("PKEntrancePanelLogic", "Invoke_ArchivePopContinue");
		Assert.Equal(PANEL_NAME.PKTREEVIEWPANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(3, PKRunningLogic.m_pIns.TurnID);
		// Continuing restores the round, theme, rival and PK mode.
		Assert.Equal(tTheme, PKRunningLogic.m_pIns.ThemeID);
		Assert.Equal(tRival, PKLogic.m_pIns.NPCType);
		Assert.True(PKRunningLogic.m_pIns.BeInPKModel);

		TestScene.Restart(prefs);
		int tGold = Gold();
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		TestScene.Tap("PKEntrancePanelLogic", "Invoke_ArchivePopGiveUp");
		Assert.Equal(PANEL_NAME.PKLOSEORGIVEUPPANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal("Text_Give Up", PKLoseOrGiveUpPanelLogic.m_pIns.TitleTex.spriteName);
		// Giving up in round 3 ranks the player 8强. Accepting pays 200 gold.
		Assert.Equal("8强", PKLoseOrGiveUpPanelLogic.m_pIns.AchievementTxt.text);
		TestScene.Tap("PKLoseOrGiveUpPanelLogic", "Invoke_RestartPK");
		Assert.Equal(tGold + 200, Gold());

		TestScene.Restart(prefs);
		TestScene.Tap("InitPanelLogic", "Invoke_ShowPK");
		Assert.False(PKEntrancePanelLogic.m_pIns.PKArchivePopObj.activeSelf);
		// After giving up, nothing is saved and the progress is back at the first round, turn 4.
		Assert.Equal(4, PKLogic.m_pIns.PKProgressInfoObj.CurTurnID);
	}

	// theme, how the race ended, player's and rival's count → player wins
	[Theory]
	[InlineData(1, PKEND_TYPE.PlayerReachEnd, 0, 0, true)]
	[InlineData(1, PKEND_TYPE.NPCReachEnd, 0, 0, false)]
	[InlineData(2, PKEND_TYPE.PlayerReachEnd, 10, 12, false)]
	[InlineData(2, PKEND_TYPE.PlayerReachEnd, 12, 12, true)]
	[InlineData(2, PKEND_TYPE.NPCReachEnd, 12, 12, false)]
	[InlineData(2, PKEND_TYPE.NPCReachEnd, 13, 12, true)]
	[InlineData(3, PKEND_TYPE.PlayerReachEnd, 3, 4, false)]
	[InlineData(3, PKEND_TYPE.NPCReachEnd, 5, 4, true)]
	[InlineData(4, PKEND_TYPE.PlayerReachEnd, 4, 3, true)]
	[InlineData(4, PKEND_TYPE.NPCReachEnd, 2, 3, false)]
	[InlineData(5, PKEND_TYPE.PlayerReachEnd, 1, 2, false)]
	[InlineData(5, PKEND_TYPE.NPCReachEnd, 7, 2, true)]
	[InlineData(5, PKEND_TYPE.NPCDeath, 0, 9, true)]
	public void WinOrLoseByTheme(int _theme, PKEND_TYPE _end, int _player, int _rival, bool _win)
	{
		Player();
		EnterRoom(1);
		PKRunningLogic.m_pIns.ThemeID = _theme;
		PKCurNPC tNPC = PKLogic.m_pIns.CurNPCMap[PKLogic.m_pIns.NPCType];
		// The player's coin and monster totals, and the rival's gold and kills, are all set to the
		// same count, so whichever count a theme uses, the two sides hold _player and _rival.
		FinishPanelLogic.m_pIns.TotalCoin = FinishPanelLogic.m_pIns.TotalMonster = _player;
		tNPC.CurStatisticsInfo.Gold = tNPC.CurStatisticsInfo.MonsterKill = _rival;
		IDictionary<StudyItemType, Int> tMine = GameRunningData.m_pIns.CollectionManager.RunningCollectionMap;
		tMine.Clear();
		// fruit and numbers of both kinds: only the theme's kind counts
		tMine[_theme == 3 ? StudyItemType.APPLE_RED : StudyItemType.ONE] = _player - 1;
		tMine[_theme == 3 ? StudyItemType.PEAR : StudyItemType.TEN] = 1;
		tMine[_theme == 3 ? StudyItemType.TWO : StudyItemType.CHERRY] = 50;
		tNPC.CurCollectionInfo.GetItem(_theme == 3 ? StudyItemType.WATERMELON : StudyItemType.FIVE, _rival);
		tNPC.CurCollectionInfo.GetItem(_theme == 3 ? StudyItemType.THREE : StudyItemType.BANARA, 50);

		// Theme 2's rows show a tie, such as 12 against 12, going to whoever ended the race. Theme
		// 5's NPCDeath row is won despite 0 against 9.
		PKEntrancePanelLogic.m_pIns.ShowPKGameOver(_end);
		Assert.Equal(_win, Record(4).Success);
		Assert.Equal(_win, PKEntrancePanelLogic.m_pIns.PlayerWin.activeSelf);
		Assert.NotEqual(string.Empty, PKEntrancePanelLogic.m_pIns.GameOverDesc.text);
	}

	[Fact]
	public void HistoryKeepsRoundsAndRivalsAndIsSaved()
	{
		string prefs = Player();
		EnterRoom(1);
		// won rounds 4..2: each new round has a rival not met before
		for (int tTurn = 4; tTurn >= 2; tTurn--)
		{
			// The hero type is set to the round number, so round 3's record holds hero 3.
			GameRunningData.m_pIns.CurHeroType = tTurn;
			PKLogic.m_pIns.SetTurnResult(true);
			PKLogic.m_pIns.ShowTurnResult();
			Assert.Equal(tTurn - 1, PKRunningLogic.m_pIns.TurnID);
		}
		PKHistory tHistory = PKLogic.m_pIns.PKHistoryInfo;
		// Rounds 4 to 2 won plus the current round 1 give four records, each with a different
		// rival.
		Assert.Equal(4, tHistory.HistoryMap.Values.Select(r => r.NPCType).Distinct().Count());
		Assert.Equal(3, tHistory.HistoryMap[3].RoleType);
		Assert.False(tHistory.HistoryMap[1].Success);

		// A fresh PKHistory loaded from the local archive must hold the same rounds, results,
		// heroes and rivals.
		PKHistory tLoaded = new PKHistory();
		tLoaded.LoadLocalArchive();
		Assert.Equal(tHistory.HistoryMap.Keys.OrderBy(k => k), tLoaded.HistoryMap.Keys.OrderBy(k => k));
		foreach (int tTurn in tHistory.HistoryMap.Keys)
		{
			Assert.Equal(tHistory.HistoryMap[tTurn].Success, tLoaded.HistoryMap[tTurn].Success);
			Assert.Equal(tHistory.HistoryMap[tTurn].RoleType, tLoaded.HistoryMap[tTurn].RoleType);
			Assert.Equal(tHistory.HistoryMap[tTurn].NPCType, tLoaded.HistoryMap[tTurn].NPCType);
		}

		// the player's icons show the heroes of the rounds played
		Assert.Equal(IconTool.GetRoleIconName(2, string.Empty), PKTreeViewPanelLogic.m_pIns.PlayerInfo[1].RoleIconTex.spriteName);

		// a lost final keeps the round: a paid replay meets the same rival again
		PKLogic.m_pIns.SetTurnResult(false);
		PKLogic.m_pIns.ShowTurnResult();
		Assert.Equal("亚军", PKLoseOrGiveUpPanelLogic.m_pIns.AchievementTxt.text);
		PKNPCType tRival = PKLogic.m_pIns.NPCType;
		int tGold = Gold();
		TestScene.Tap("PKLoseOrGiveUpPanelLogic", "Invoke_RestartThisTurn");
		Assert.Equal(PANEL_NAME.CHARACTER_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(tGold - 500, Gold());
		Assert.Equal(1, PKRunningLogic.m_pIns.TurnID);
		Assert.Equal(tRival, PKLogic.m_pIns.NPCType);
	}

	[Fact]
	public void AwardsPerRoundAndTheChampionAwardUnlocksTheNextRoom()
	{
		Player();
		// Awards are strings of the form "id:count". The id 1 pays gold and 2 pays gems, as the
		// accepted awards below show.
		Assert.Equal(new[] { "1:300", "" }, PKLogic.m_pIns.GetAward(1, 4, true));
		Assert.Equal(new[] { "1:2000", "2:5" }, PKLogic.m_pIns.GetAward(1, 1, true));
		Assert.Equal(new[] { "1:1000", "" }, PKLogic.m_pIns.GetAward(4, 4, false));
		Assert.Equal(CURRENCY_TYPE.GEM, PKLogic.m_pIns.GetReplayCostFee(4, 2).CurrencyType);
		// The replay fee here is paid in gems: 6 of them.
		Assert.Equal(6, (int)PKLogic.m_pIns.GetReplayCostFee(4, 2).CurrencyValue);

		// a room's award of a hero chip and of coins
		int tGold = Gold();
		// "1:300" adds 300 gold, and "2003:2" adds two of collection item 2003.
		PKLogic.m_pIns.AcceptAwards(new[] { "1:300", "2003:2" });
		Assert.Equal(tGold + 300, Gold());
		Assert.Equal(2, (int)GameRunningData.m_pIns.CollectionManager.PersistantCollectionMap[(StudyItemType)2003].ItemCount);

		// win the final: the champion panel pays the champion award and opens room 2
		EnterRoom(1);
		// Four recorded wins, rounds 4 to 1, win the tournament without racing.
		for (int tTurn = 4; tTurn >= 1; tTurn--)
		{
			PKLogic.m_pIns.SetTurnResult(true);
			PKLogic.m_pIns.ShowTurnResult();
		}
		Engine.Frames(60);
		Assert.Equal(PANEL_NAME.PKCHAMPIONPANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal("X2000", PKChampingPanel.m_pIns.AwardTxt[0].text);
		tGold = Gold();
		int tGem = GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue;
		TestScene.Tap("PKChampingPanel", "Invoke_AcceptAward");
		Assert.Equal(PANEL_NAME.PKENTERANCEPANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(tGold + 2000, Gold());
		Assert.Equal(tGem + 5, (int)GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue);
		Assert.False(Room(2).IsLock);
		Assert.Empty(PKLogic.m_pIns.PKHistoryInfo.HistoryMap);
		TapRoom(2);
		Assert.Equal(PANEL_NAME.PKTREEVIEWPANEL, UILogic.m_pIns.CurPanelName);
		// Room 2's 2000 entry fee takes back the 2000 just paid, so the gold returns to its value
		// before the award.
		Assert.Equal(tGold, Gold());
	}
}
