/*
 * Runs the game's tutorial end to end through TestScene: each test starts on its own temp save
 * file (new, or seeded with JSON), taps UI methods by component and method name, runs frames, and
 * checks the dialog bubble against the dialog manager's script by index, along with the current
 * panel, the pause flag, the run length and the save file's text. The save keys
 * TutorialDialogNode, ReviveCount4Tutorial and TutorialState carry the checkpoints, so several
 * tests restart on the same file to prove what survives a quit.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class TutorialTests
{
	/// <summary>
	/// Read anew on each use, so it follows whatever instance m_pIns holds after a restart.
	/// </summary>
	static TutorialDialogManager Dialogs { get { return TutorialDialogManager.m_pIns; } }

	// The text of the dialog bubble on screen, or null.
	static string Line()
	{
		// Null when there is no dialog object, when it is inactive in the hierarchy, or when it
		// has no Content child, so a hidden bubble reads as no line at all.
		GameObject d = Dialogs.DialogObj;
		Transform c = d == null || !d.activeInHierarchy ? null : d.transform.FindChild("Content");
		return c == null ? null : c.GetComponent<UILabel>().text;
	}

	static string Script(int _index)
	{
		// Expected lines come from the manager's own list by index, so the asserts follow the
		// script and not fixed wording.
		return Dialogs.ContentLst[_index].TalkStr;
	}

	// A tap on the mask of the bubble on screen.
	static void TapDialog()
	{
		// A tap needs a bubble on screen; without this a tap could fire on a hidden dialog and
		// pass unnoticed.
		Assert.NotNull(Line());
		// The Mask button's onClick delegates are run directly, as a click on the bubble would run
		// them.
		EventDelegate.Execute(Dialogs.DialogObj.transform.FindChild("Mask").GetComponent<NGUIButton>().onClick);
		// One frame lets the next line or state change appear before the caller checks it.
		Engine.Frame();
	}

	static void RunUntilLine(int _index, int _maxFrames)
	{
		// Stops as soon as the bubble shows the indexed line, so _maxFrames is only a ceiling;
		// RunUntilLine(20, 2), for instance, allows the line two frames to appear.
		for (int i = 0; i < _maxFrames && Line() != Script(_index); i++)
		{
			Engine.Frame();
		}
		Assert.Equal(Script(_index), Line());
	}

	// A new player through the opening lines; the last one starts the opening camera move.
	static void IntoTheFirstRun()
	{
		TestScene.NewPlayer();
		TestScene.HeroSelect();
		for (int i = 0; i <= 6; i++)
		{
			TapDialog();
		}
	}

	static float Length()
	{
		// Distance run so far; the tests compare it against meters, e.g. 100 to 110 at the attack
		// tip.
		return RoleRunLogic.m_pIns.CurStatisticsInfo.Length;
	}

	static void AssertTutorialRoads()
	{
		int roads = 0;
		// Only children whose names start with Road_ count; other children of the builder are
		// ignored, but at least one road must exist.
		Transform builder = SceneBuilder.m_pIns.transform;
		for (int i = 0; i < builder.childCount; i++)
		{
			string name = builder.GetChild(i).name;
			if (name.StartsWith("Road_"))
			{
				roads++;
				Assert.StartsWith("Road_RoadID_Tutorial_", name);
			}
		}
		Assert.True(roads > 0);
	}

	[Fact]
	public void FirstStartRunsTheScriptedRunLineByLineOnTheTutorialRoads()
	{
		TestScene.NewPlayer();
		// A fresh save turns the tutorial on and shows the skip button, not the redeem button.
		Assert.True(TutorialManager.m_pIns.m_Enable);
		Assert.True(InitPanelLogic.m_pIns.StepBtn.activeSelf);
		Assert.False(InitPanelLogic.m_pIns.RedeemBtn.activeSelf);
		// the start button opens the first line instead of the hero select
		TestScene.HeroSelect();
		Assert.Equal(PANEL_NAME.NONE_PANEL, UILogic.m_pIns.CurPanelName);
		// Contains on the scene dump, since the first line is checked there before TapDialog reads
		// it through Line.
		Assert.Contains(Script(0), GameScene.Show());
		TapDialog();
		Assert.Equal(Script(1), Line());
		TapDialog();
		Assert.Equal(Script(2), Line());
		TapDialog();
		// into the run: the announcer's lines over the paused start
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.Equal(Script(3), Line());
		AssertTutorialRoads();
		for (int i = 3; i <= 6; i++)
		{
			Assert.Equal(Script(i), Line());
			TapDialog();
		}
		Assert.Null(Line());
		// 100 m in: the attack tip pauses the run
		RunUntilLine(7, 600);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		// The tip pauses the run somewhere in 100 to 110; the range leaves room for the frame on
		// which the line appeared.
		Assert.InRange(Length(), 100f, 110f);
		Assert.True(TutorialAttack.m_pIns.TipsObj.activeSelf);
		TapDialog();
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		Assert.False(TutorialAttack.m_pIns.TipsObj.activeSelf);
		// 150 m further: the items
		RunUntilLine(8, 600);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		Assert.InRange(Length(), 250f, 260f);
		TapDialog();
		Assert.Equal(Script(9), Line());
		TapDialog();
		AssertTutorialRoads();
		// the first death: mother revives the runner, 50 m later the shield
		RunUntilLine(10, 3000);
		TapDialog();
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		// the countdown, then the run goes on
		Engine.Frames(120);
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		RunUntilLine(11, 600);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		TapDialog();
		TestScene.Tap("MainPanelLogic", "Invoke_UseIPShield");
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		// the second death ends the run: results, then the way to the upgrade
		RunUntilLine(12, 3000);
		Assert.Equal(PANEL_NAME.FINISH_PANEL, UILogic.m_pIns.CurPanelName);
		TapDialog();
		TapDialog();
		Assert.Equal(Script(14), Line());
		TapDialog();
		Assert.True(FinishPanelLogic.m_pIns.IsForceIntoUpgrade);
		Animation finger = Dialogs.ForceClickObj.GetComponent<Animation>();
		Assert.True(Dialogs.ForceClickObj.activeSelf);
		Assert.True(finger.IsPlaying("FingerAnim"));
		// restart is held until the upgrade is done
		Engine.Frames(300);
		TestScene.Tap("FinishPanelLogic", "Invoke_RestartGame");
		Assert.Equal(PANEL_NAME.FINISH_PANEL, UILogic.m_pIns.CurPanelName);
		TestScene.Tap("FinishPanelLogic", "Invoke_UpgradeRole");
		Assert.Equal(PANEL_NAME.UPGRADE_PANEL, UILogic.m_pIns.CurPanelName);
		// the finger moved off screen
		Assert.Equal(2000f, Dialogs.ForceClickObj.transform.localPosition.x);
	}

	[Fact]
	public void PauseInTheFirstRunShowsThePausePanelAndResumeGoesOn()
	{
		IntoTheFirstRun();
		// 45 frames puts the run past the opening camera move before the pause.
		Engine.Frames(45);
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		Assert.Equal(PANEL_NAME.PAUSE_PANEL, UILogic.m_pIns.CurPanelName);
		TestScene.Tap("PausePanelLogic", "Invoke_BackToGame");
		float length = Length();
		Engine.Frames(150);
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		// More than 10 of growth in 150 frames shows the run really goes on after resume.
		Assert.True(Length() > length + 10);
	}

	[Fact]
	public void NoSkipDuringTheOpeningCameraMoveAndASkipAfterItLeavesNoRunGoing()
	{
		IntoTheFirstRun();
		// The skip button stays hidden during the camera move and returns once it ends.
		Assert.False(InitPanelLogic.m_pIns.StepBtn.activeSelf);
		Engine.Frames(45);
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		Assert.True(InitPanelLogic.m_pIns.StepBtn.activeSelf);
		TestScene.Tap("InitPanelLogic", "Invoke_StepTutor");
		Engine.Frames(60);
		// After a skip the run is left paused and the upgrade panel shows.
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		Assert.Equal(PANEL_NAME.UPGRADE_PANEL, UILogic.m_pIns.CurPanelName);
	}

	[Fact]
	public void ASkipAsTheRunnerFallsLeavesNoReviveGoing()
	{
		IntoTheFirstRun();
		// At frame 51 of the run the runner is already dead, so the skip lands during the fall.
		Engine.Frames(51);
		Assert.True(RoleControl.m_pIns.m_bDead);
		TestScene.Tap("InitPanelLogic", "Invoke_StepTutor");
		TestScene.Tap("PopPackageLogic", "Invoke_CloseNewPlayerPackage");
		Engine.Frames(60);
		Assert.Equal(Script(15), Line());
		// No revive is counted even though the runner died before the skip.
		Assert.Equal(0, LocalInfoLogic.m_pIns.GetInt("ReviveCount4Tutorial", 0));
	}

	[Fact]
	public void SkipLeavesTheFirstRunForTheUpgradeStepsThenTheBossRun()
	{
		string prefs = TestScene.NewPlayer();
		TestScene.HeroSelect();
		Assert.Equal(Script(0), Line());
		TestScene.Tap("InitPanelLogic", "Invoke_StepTutor");
		Assert.Null(Line());
		Assert.False(InitPanelLogic.m_pIns.StepBtn.activeSelf);
		Assert.Equal(15, Dialogs.DialogIndex);
		Assert.Equal(PANEL_NAME.UPGRADE_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.True(PopPackageLogic.m_pIns.NewPlayerPackage.activeSelf);
		Assert.True(TutorialManager.m_pIns.m_Enable);
		// the gift closed, the upgrade lines follow
		TestScene.Tap("PopPackageLogic", "Invoke_GetNewPlayerPackage");
		TestScene.Tap("PopPackageLogic", "Invoke_CloseNewPlayerPackage");
		Assert.Equal(Script(15), Line());
		TapDialog();
		// the forced upgrade: no way back before it
		Assert.False(GameScene.Tap("UILogic", "BringLastPanelIn"));
		TestScene.Tap("UpgradePanelLogic", "Invoke_UpgradeNormal");
		Assert.Equal(Script(16), Line());
		TapDialog();
		TestScene.Tap("UpgradePanelLogic", "Invoke_UpgradeNormal");
		Assert.Equal(Script(17), Line());
		TapDialog();
		// the power-ups: plane, then magnet, then the restart into the boss run
		TestScene.Tap("UILogic", "BringLastPanelIn");
		Assert.Equal(PANEL_NAME.FINISH_PANEL, UILogic.m_pIns.CurPanelName);
		TestScene.Tap("FinishPanelLogic", "Invoke_PowerupItem");
		// Magnet first does not end the forced power-up; only plane then magnet does.
		TestScene.Tap("PowerupsPanelLogic", "Invoke_UpgradICPMagnet");
		Assert.True(PowerupsPanelLogic.m_pIns.IsForcePowerup);
		TestScene.Tap("PowerupsPanelLogic", "Invoke_UpgradICPPlane");
		TestScene.Tap("PowerupsPanelLogic", "Invoke_UpgradICPMagnet");
		Assert.False(PowerupsPanelLogic.m_pIns.IsForcePowerup);
		Assert.True(FinishPanelLogic.m_pIns.IsForceRestart);
		TestScene.Tap("UILogic", "BringLastPanelIn");
		TestScene.Tap("FinishPanelLogic", "Invoke_RestartGame");
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.True(TutorialManager.m_pIns.IsBossTutorial());
		Assert.NotNull(BossLogicManager.m_pIns.CurBossLogic);
		AssertTutorialRoads();
		// The save holds checkpoint 1 once the boss run starts.
		Assert.Contains("\"TutorialDialogNode\":1", File.ReadAllText(prefs));
	}

	[Fact]
	public void BeatingTheBossFinishesTheTutorialAndTheNextStartIsTheNormalTitle()
	{
		// as the upgrade steps leave the save: checkpoint 1, revived once
		string prefs = TestScene.SavedPlayer("{\"TutorialDialogNode\":1,\"ReviveCount4Tutorial\":1}");
		Assert.True(TutorialManager.m_pIns.IsBossTutorial());
		Assert.False(InitPanelLogic.m_pIns.StepBtn.activeSelf);
		TestScene.HeroSelect();
		Assert.Equal(PANEL_NAME.CHARACTER_PANEL, UILogic.m_pIns.CurPanelName);
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		BossLogic boss = BossLogicManager.m_pIns.CurBossLogic;
		RunUntilLine(18, 900);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		// The boss line must show within BossNearDistance short of where the boss appears, not
		// after it.
		Assert.InRange(Length(), boss.AppearDistance - TutorialManager.m_pIns.BossNearDistance, boss.AppearDistance);
		TapDialog();
		RunUntilLine(19, 300);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		Assert.True(boss.CanBeAttack());
		TapDialog();
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		// Hits of MaxHP each until the boss can no longer be attacked, so the loop ends however
		// much health is left.
		while (boss.CanBeAttack())
		{
			boss.BeAttack(boss.MaxHP);
		}
		RunUntilLine(20, 2);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		TapDialog();
		// done: saved off, back on the title with the closing lines
		Assert.False(TutorialManager.m_pIns.m_Enable);
		Assert.False(GameRunningData.m_pIns.GameConfigInfo.TutorialState);
		Assert.Contains("\"TutorialState\":0", File.ReadAllText(prefs));
		Assert.Equal(PANEL_NAME.INIT_PANEL, UILogic.m_pIns.CurPanelName);
		for (int i = 22; i <= 24; i++)
		{
			Assert.Equal(Script(i), Line());
			TapDialog();
		}
		Assert.Null(Line());
		// Restarting on the same file proves TutorialState 0 sticks and the title is the normal
		// one.
		TestScene.Restart(prefs);
		Assert.False(TutorialManager.m_pIns.m_Enable);
		Assert.True(InitPanelLogic.m_pIns.RedeemBtn.activeSelf);
		Assert.False(InitPanelLogic.m_pIns.StepBtn.activeSelf);
		TestScene.HeroSelect();
		Assert.Equal(PANEL_NAME.CHARACTER_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.Null(Line());
	}

	[Fact]
	public void LosingToTheBossAlsoFinishesTheTutorial()
	{
		string prefs = TestScene.SavedPlayer("{\"TutorialDialogNode\":1,\"ReviveCount4Tutorial\":1}");
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		RunUntilLine(18, 900);
		TapDialog();
		RunUntilLine(19, 300);
		TapDialog();
		// a death after the boss came: line 21 instead of a revive
		RunUntilLine(21, 3000);
		Assert.Contains("\"TutorialDialogNode\":2", File.ReadAllText(prefs));
		TapDialog();
		Assert.False(TutorialManager.m_pIns.m_Enable);
		Assert.Equal(Script(22), Line());
		Assert.Contains("\"TutorialState\":0", File.ReadAllText(prefs));
	}

	[Fact]
	public void CheckpointsAreSavedAsLinesShowAndResumeOnTheNextStart()
	{
		string prefs = TestScene.NewPlayer();
		// below line 14 nothing is kept: a restart begins again
		Dialogs.TutorialDialogLogicNew(13);
		Assert.Equal(14, Dialogs.DialogIndex);
		Assert.Equal(-1, Dialogs.TutorialDialogNode);
		LocalInfoLogic.m_pIns.SetInt("ReviveCount4Tutorial", 1);
		TestScene.Restart(prefs);
		Assert.Equal(0, Dialogs.DialogIndex);
		Assert.Equal(0, LocalInfoLogic.m_pIns.GetInt("ReviveCount4Tutorial", -1));
		// line 14 shown: checkpoint 0, resumed at 15 with the revive count kept
		Dialogs.TutorialDialogLogicNew(14);
		Assert.Equal(0, Dialogs.TutorialDialogNode);
		LocalInfoLogic.m_pIns.SetInt("ReviveCount4Tutorial", 1);
		TestScene.Restart(prefs);
		Assert.Equal(15, Dialogs.DialogIndex);
		Assert.Equal(1, LocalInfoLogic.m_pIns.GetInt("ReviveCount4Tutorial", -1));
		Assert.True(Dialogs.FinishKeyNode());
		Assert.False(TutorialManager.m_pIns.IsBossTutorial());
		// line 17: checkpoint 1, the boss run
		Dialogs.TutorialDialogLogicNew(17);
		Assert.Equal(1, Dialogs.TutorialDialogNode);
		TestScene.Restart(prefs);
		Assert.Equal(18, Dialogs.DialogIndex);
		Assert.True(TutorialManager.m_pIns.IsBossTutorial());
		// line 20: checkpoint 2, the closing lines
		Dialogs.TutorialDialogLogicNew(20);
		Assert.Equal(2, Dialogs.TutorialDialogNode);
		TestScene.Restart(prefs);
		Assert.Equal(21, Dialogs.DialogIndex);
		// a line can't be shown again by an earlier index: the current one shows
		Dialogs.TutorialDialogLogicNew(3);
		Engine.Frame();
		Assert.Equal(Script(21), Line());
	}
}
