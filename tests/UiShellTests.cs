/*
 * Drives the game's menu shell end to end: each test starts a game on a fresh temporary save file
 * through TestScene, taps panel methods by component and method name, runs frames, and then checks
 * the current panel name, which panel objects are active, and audio or run state. OldPlayer seeds
 * a save with the tutorial off, so title buttons that are hidden during the tutorial can be
 * tapped. NewPlayer starts with no save file. Tests read game state through the m_pIns singletons
 * after the start call they made.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class UiShellTests
{
	// A player who has played before: the tutorial already off.
	static string OldPlayer()
	{
		// Returns the save file path, so a test can restart later on the same save.
		return TestScene.SavedPlayer("{\"TutorialState\":0}");
	}

	static bool Shown(PANEL_NAME _name)
	{
		// PanelObj is indexed by the enum's integer value, so its slots follow PANEL_NAME order.
		return UILogic.m_pIns.PanelObj[(int)_name].activeSelf;
	}

	/// <summary>
	/// Passes only when the named panel is the single active one. Null slots are skipped, so a
	/// panel with no object never fails the check.
	/// </summary>
	static void AssertOnScreen(PANEL_NAME _name)
	{
		for (int i = 0; i < UILogic.m_pIns.PanelObj.Length; i++)
		{
			if (UILogic.m_pIns.PanelObj[i] != null)
			{
				Assert.True(UILogic.m_pIns.PanelObj[i].activeSelf == (i == (int)_name), ((PANEL_NAME)i) + " shown: " + UILogic.m_pIns.PanelObj[i].activeSelf);
			}
		}
	}

	[Fact]
	public void TitleScreenAtStartWithLogoLoop()
	{
		TestScene.NewPlayer();
		// At start the title object is shown while the current panel name is still NONE_PANEL.
		Assert.Equal(PANEL_NAME.NONE_PANEL, UILogic.m_pIns.CurPanelName);
		AssertOnScreen(PANEL_NAME.INIT_PANEL);
		Assert.Contains("on screen: InitPanelLogic", GameScene.Show());
		Engine.Frames(90);
		// the intro clip is followed by the roll clip, over and over
		Assert.True(InitPanelLogic.m_pIns.startAnim.IsPlaying("LogoInitAnim_ROLL"));
		Assert.False(InitPanelLogic.m_pIns.ExitTip.activeSelf);
	}

	[Fact]
	public void OptionsOpenAndBackToTitle()
	{
		OldPlayer();
		TestScene.Tap("InitPanelLogic", "Invoke_OptionsPanel");
		Assert.Equal(PANEL_NAME.OPTIONS_PANEL, UILogic.m_pIns.CurPanelName);
		AssertOnScreen(PANEL_NAME.OPTIONS_PANEL);
		TestScene.Tap("UILogic", "BringLastPanelIn");
		Assert.Equal(PANEL_NAME.INIT_PANEL, UILogic.m_pIns.CurPanelName);
		AssertOnScreen(PANEL_NAME.INIT_PANEL);
	}

	// The back is held where the screen has a back, pause or leave button of its own: the title, a run.
	[Fact]
	public void TheBackIsHeldOnTheTitleAndInARun()
	{
		OldPlayer();
		// The raw GameScene.Tap returns false instead of throwing the way TestScene.Tap does, so
		// it can assert that the back is refused.
		Assert.False(GameScene.Tap("UILogic", "BringLastPanelIn"));
		Assert.Equal(PANEL_NAME.NONE_PANEL, UILogic.m_pIns.CurPanelName);
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		// Waits up to 150 frames for the run's pause flag to clear before checking the back inside
		// the run.
		TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame, 150);
		Assert.False(GameScene.Tap("UILogic", "BringLastPanelIn"));
		AssertOnScreen(PANEL_NAME.MAIN_PANEL);
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		Assert.Equal(PANEL_NAME.PAUSE_PANEL, UILogic.m_pIns.CurPanelName);
	}

	[Fact]
	public void PanelStackPushCutsBackToATargetAndEmptyStackGoesToTitle()
	{
		OldPlayer();
		// options -> credits: back goes to options, then to the title
		TestScene.Tap("InitPanelLogic", "Invoke_OptionsPanel");
		TestScene.Tap("InitPanelLogic", "Invoke_CreditPanel");
		// The credits are shown on the DAILYLOG_PANEL object.
		AssertOnScreen(PANEL_NAME.DAILYLOG_PANEL);
		TestScene.Tap("DailyLogPanel", "Invoke_Close");
		AssertOnScreen(PANEL_NAME.OPTIONS_PANEL);
		TestScene.Tap("UILogic", "BringLastPanelIn");
		AssertOnScreen(PANEL_NAME.INIT_PANEL);
		// pushing a target already in the stack drops what lies above it
		UILogic.m_pIns.PushPanel(PANEL_NAME.RECORD_PANEL);
		UILogic.m_pIns.PushPanel(PANEL_NAME.CHARACTER_PANEL);
		UILogic.m_pIns.PushPanel(PANEL_NAME.RECORD_PANEL);
		UILogic.m_pIns.BringLastPanelIn();
		Assert.Equal(PANEL_NAME.RECORD_PANEL, UILogic.m_pIns.CurPanelName);
		UILogic.m_pIns.BringLastPanelIn();
		Assert.Equal(PANEL_NAME.INIT_PANEL, UILogic.m_pIns.CurPanelName);
		UILogic.m_pIns.BringLastPanelIn();
		AssertOnScreen(PANEL_NAME.INIT_PANEL);
	}

	[Fact]
	public void SoundSwitchIsSavedAndHoldsOnNextStart()
	{
		string prefs = OldPlayer();
		TestScene.Tap("InitPanelLogic", "Invoke_OptionsPanel");
		Assert.True(SettingPanelLogic.m_pIns.SoundOnObj.activeSelf);
		TestScene.Tap("SettingPanelLogic", "Invoke_SwitchSound");
		Assert.False(SettingPanelLogic.m_pIns.SoundOnObj.activeSelf);
		// Switching sound off clears the saved flag and zeroes the volume, and a sound played
		// afterwards does not become the source's clip.
		Assert.False(GameRunningData.m_pIns.GameConfigInfo.SoundState);
		Assert.Equal(0f, AudioManager.m_pIns.m_SoundVolume);
		SoundController.m_pIns.PlaySoundByName("Wrong");
		Assert.NotEqual("Wrong", SoundController.m_pIns.GetComponent<AudioSource>().clip.name);

		// Restarting on the same save shows that the switch was written to the file.
		TestScene.Restart(prefs);
		Assert.False(GameRunningData.m_pIns.GameConfigInfo.SoundState);
		Assert.Equal(0f, AudioManager.m_pIns.m_SoundVolume);
		TestScene.Tap("InitPanelLogic", "Invoke_OptionsPanel");
		Assert.False(SettingPanelLogic.m_pIns.SoundOnObj.activeSelf);
		// Music stays on, so the sound switch leaves music alone.
		Assert.True(SettingPanelLogic.m_pIns.MusicOnObj.activeSelf);
		TestScene.Tap("SettingPanelLogic", "Invoke_SwitchSound");
		Assert.True(GameRunningData.m_pIns.GameConfigInfo.SoundState);
		Assert.Equal(1f, AudioManager.m_pIns.m_SoundVolume);
		SoundController.m_pIns.PlaySoundByName("Wrong");
		Assert.Equal("Wrong", SoundController.m_pIns.GetComponent<AudioSource>().clip.name);
	}

	[Fact]
	public void MusicSwitchStopsAndRestartsMusicAndPauseKeepsItOff()
	{
		OldPlayer();
		// The source is kept so that every later check reads the same AudioSource.
		AudioSource _music = MusicController.m_pIns.MusicSource;
		MusicController.m_pIns.PlayMusicByIndex(2);
		Assert.True(_music.isPlaying);
		TestScene.Tap("InitPanelLogic", "Invoke_OptionsPanel");
		TestScene.Tap("SettingPanelLogic", "Invoke_SwitchMusic");
		Assert.False(_music.isPlaying);
		// Asking for another track while music is off does not start playback.
		MusicController.m_pIns.PlayMusicByIndex(6);
		Assert.False(_music.isPlaying);
		// resuming a pause does not start music that is switched off
		AudioManager.m_pIns.SetPause(true);
		AudioManager.m_pIns.SetPause(false);
		Assert.False(_music.isPlaying);
		TestScene.Tap("SettingPanelLogic", "Invoke_SwitchMusic");
		Assert.True(_music.isPlaying);
		// With music on, pausing stops it and unpausing plays it again.
		AudioManager.m_pIns.SetPause(true);
		Assert.False(_music.isPlaying);
		AudioManager.m_pIns.SetPause(false);
		Assert.True(_music.isPlaying);
	}

	[Fact]
	public void ExitPromptYesNoAndNoneDuringTutorial()
	{
		TestScene.NewPlayer();
		// the back button is hidden during the tutorial, and so are the options
		Assert.False(GameScene.Tap("InitPanelLogic", "Invoke_ShowExitGameTip"));
		Assert.False(GameScene.Tap("InitPanelLogic", "Invoke_OptionsPanel"));
		Assert.False(InitPanelLogic.m_pIns.ExitTip.activeSelf);
		Assert.Equal(PANEL_NAME.NONE_PANEL, UILogic.m_pIns.CurPanelName);
		// Starts a second game in the same test, on a save with the tutorial off.
		OldPlayer();
		TestScene.Tap("InitPanelLogic", "Invoke_ShowExitGameTip");
		Assert.True(InitPanelLogic.m_pIns.ExitTip.activeSelf);
		TestScene.Tap("InitPanelLogic", "Invoke_ExitGameTipNo");
		Assert.False(InitPanelLogic.m_pIns.ExitTip.activeSelf);
		// Answering No leaves QuitRequested false, and answering Yes sets it.
		Assert.False(Engine.QuitRequested);
		TestScene.Tap("InitPanelLogic", "Invoke_ShowExitGameTip");
		TestScene.Tap("InitPanelLogic", "Invoke_ExitGameTipYes");
		Assert.True(Engine.QuitRequested);
	}

	[Fact]
	public void PauseStopsTheRunAndResumeRestartsItAfterTheCountdown()
	{
		OldPlayer();
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		Engine.Frames(100);
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		Assert.Equal(PANEL_NAME.PAUSE_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		// The run length is recorded to show that it does not grow while the run is paused.
		float _length = RoleRunLogic.m_pIns.CurStatisticsInfo.Length;
		Engine.Frames(60);
		Assert.Equal(_length, RoleRunLogic.m_pIns.CurStatisticsInfo.Length);

		TestScene.Tap("PausePanelLogic", "Invoke_BackToGame");
		AssertOnScreen(PANEL_NAME.MAIN_PANEL);
		// The countdown shows 3 and reads 1 after 60 frames, so each step lasts about 30 frames.
		// After 31 more frames (91 in all) it has ended.
		Assert.Equal("3", CountDownLogic.m_pIns.CountDownTxt.text);
		// the pause button does nothing during the countdown
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		AssertOnScreen(PANEL_NAME.MAIN_PANEL);
		Engine.Frames(60);
		Assert.Equal("1", CountDownLogic.m_pIns.CountDownTxt.text);
		// The run stays paused, with its length unchanged, for as long as the countdown is
		// showing.
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		Assert.Equal(_length, RoleRunLogic.m_pIns.CurStatisticsInfo.Length);
		Engine.Frames(31);
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		Assert.False(CountDownLogic.m_pIns.CountDownTxt.gameObject.activeSelf);
		Engine.Frames(30);
		// Thirty frames after the countdown ends, the length has grown.
		Assert.True(RoleRunLogic.m_pIns.CurStatisticsInfo.Length > _length);
		// the run's back target is the pause panel again
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		Assert.Equal(PANEL_NAME.PAUSE_PANEL, UILogic.m_pIns.CurPanelName);
	}
}
