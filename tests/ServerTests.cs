using System;
using System.IO;
using System.Threading;
using ServerStandIn;
using UnityEngine;
using Xunit;
using GameLogicNew.ItemLogic;

/// <summary>
/// The server's replies: channel switches, server time, timed events, the redeem code
/// and sharing, against a stand-in server of the test's own on 127.0.0.1.
/// </summary>
public class ServerTests
{
	// Monday 2024-05-06 10:00:00 on the stand-in's clock
	static readonly DateTime Monday10 = new DateTime(2024, 5, 6, 10, 0, 0);

	/// <summary>
	/// The returned server is already running; each caller stops it when done.
	/// </summary>
	static GameServer Serve(ServerData _data)
	{
		GameServer s = new GameServer(_data);
		s.Start();
		return s;
	}

	static ServerData Data()
	{
		ServerData d = new ServerData();
		d.Now = () => Monday10;
		return d;
	}

	// A Monday event from _start to _finish (minutes of the day)
	static string Monday(int _start, int _finish, string _content)
	{
		// Times are minutes from midnight, so 540 is 9:00 and 690 is 11:30. The content is
		// inserted without escaping, so it must not contain quotes. The result is a one-element
		// JSON array that callers can splice by trimming its brackets.
		return "[{\"WEEKDAY_ID\":1,\"ACTIVITY_ID\":1,\"START_TIME\":" + _start + ",\"FINISH_TIME\":" + _finish + ",\"ACTIVITY_CONTENT\":\"" + _content + "\"}]";
	}

	// A player with the tutorial off, the game started against the given server.
	static string Player(string _url, string _prefs = null)
	{
		// With no prefs, a fresh player is saved with the tutorial off. With prefs, the game
		// restarts on them, so state from an earlier session carries over. Either way the returned
		// prefs can be used for a later restart.
		if (_prefs == null)
		{
			return TestScene.SavedPlayer("{\"TutorialState\":0}", _url);
		}
		TestScene.Restart(_prefs, _url);
		return _prefs;
	}

	// Frames until done; the replies come over real sockets, so real time passes too (_sleep ms a frame).
	static void Until(Func<bool> _done, int _frames = 600, int _sleep = 10)
	{
		// _done is checked before every frame, so a condition that is already true costs no frame;
		// the assert re-checks it after the last frame.
		for (int i = 0; i < _frames && !_done(); i++)
		{
			Engine.Frame();
			Thread.Sleep(_sleep);
		}
		Assert.True(_done(), "not reached in " + _frames + " frames");
	}

	/// <summary>
	/// These read the live values on each access, so tests copy them into locals before acting.
	/// </summary>
	static int Gold { get { return GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue; } }
	static int Gems { get { return GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue; } }
	static int Items(int _type) { return ItemClassManager.m_pIns.GetItemSurplusNumber(_type); }

	// Hero select → start, run until the runner falls, turn down the revive: the results.
	static void PlayARun()
	{
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		// A sleep of 0 drives the run by frames alone, allowing up to 3000 frames for the runner
		// to fall.
		Until(() => RoleControl.m_pIns.m_bDead, 3000, 0);
		Until(() => MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf, 60, 0);
		TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
		Until(() => FinishPanelLogic.m_pIns.CouldExitFinishPanel, 300, 0);
	}

	// A player against a server that turns the offer tips on, once its answer is in.
	static GameServer OfferTipsOn()
	{
		ServerData d = Data();
		d.Channel["ENABLE_IAP_TIP"] = "1";
		GameServer s = Serve(d);
		Player(s.BaseUrl);
		// Waits until the channel answer has set enable_IAP_tip, so each test starts with the
		// switch already applied.
		Until(() => GameUIController.m_pIns.enable_IAP_tip);
		return s;
	}

	static void Redeem(string _code)
	{
		TestScene.Tap("PopPackageLogic", "Invoke_OpenRedeemPanel");
		PopPackageLogic.m_pIns.CDK.value = _code;
		TestScene.Tap("PopPackageLogic", "Invoke_SubmitRedeem");
		// Returns once the redeem panel closes, which happens on success, on refusal and on
		// network failure alike; callers then check which result panel is showing.
		Until(() => !PopPackageLogic.m_pIns.RedeemGiftPanel.activeSelf);
	}

	[Fact]
	public void ChannelSwitchesArriveAndANewerVersionShowsTheUpdatePrompt()
	{
		ServerData d = Data();
		d.Channel["CHANNEL_NAME"] = "dev";
		d.Channel["VERSION_CODE"] = "2";
		d.Channel["ENABLE_UPDATE"] = "1";
		d.Channel["URL_DOWNLOAD"] = "http://127.0.0.1/new.apk";
		d.Channel["ENABLE_AD"] = "1";
		d.Channel["ENABLE_IAP_TIP"] = "1";
		d.Channel["ENABLE_SECOND_IAP"] = "0";
		GameServer s = Serve(d);
		// The static URL handler is saved here and restored in finally, so the stub set below does
		// not outlive this test.
		Action<string> open = Engine.OpenURLHandler;
		string opened = null;
		try
		{
			Player(s.BaseUrl);
			// The prompt shows because VERSION_CODE 2 is newer than the game's own version and
			// ENABLE_UPDATE is 1.
			Until(() => PopPackageLogic.m_pIns.HaveNewVersionTipPanel.activeSelf);
			Assert.Equal("dev", ServerControl.m_pIns.m_ServerInfo.channelName);
			Assert.Equal(2, ServerControl.m_pIns.m_ServerInfo.versionCode);
			// ENABLE_AD 1 comes through as enableVideo.
			Assert.True(GameUIController.m_pIns.enableVideo);
			Assert.True(GameUIController.m_pIns.enable_IAP_tip);
			Assert.False(GameUIController.m_pIns.enableGameWin);
			Assert.False(GameUIController.m_pIns.enableShare);
			Engine.OpenURLHandler = u => opened = u;
			TestScene.Tap("GameUIController", "Invoke_GotoDownLoadUrl");
			// The download button must open exactly the URL_DOWNLOAD value.
			Assert.Equal("http://127.0.0.1/new.apk", opened);
			// the prompt is forced: closing it quits
			TestScene.Tap("PopPackageLogic", "Invoke_CloseNewVersionPanel");
			Assert.True(Engine.QuitRequested);
		}
		finally
		{
			Engine.OpenURLHandler = open;
			s.Stop();
		}
	}

	[Fact]
	public void NoUpdatePromptForTheSameVersionOrWithUpdateOff()
	{
		// Two cases: the same version with update on, and a newer version with update off. Neither
		// may show the prompt.
		foreach (string[] v in new[] { new[] { "1", "1" }, new[] { "2", "0" } })
		{
			ServerData d = Data();
			d.Channel["VERSION_CODE"] = v[0];
			d.Channel["ENABLE_UPDATE"] = v[1];
			GameServer s = Serve(d);
			Player(s.BaseUrl);
			// Waits for the channel answer, then two more frames so any prompt it would open has
			// had time to appear.
			Until(() => ServerControl.m_pIns.m_ServerInfo != null);
			Engine.Frames(2);
			Assert.False(PopPackageLogic.m_pIns.HaveNewVersionTipPanel.activeSelf);
			// With no ENABLE_IAP_TIP or ENABLE_SHARE in the answer, those stay off while game-win
			// stays on.
			Assert.True(GameUIController.m_pIns.enableGameWin);
			Assert.False(GameUIController.m_pIns.enable_IAP_tip);
			Assert.False(FinishPanelLogic.m_pIns.SharaBtnObj.activeSelf);
			s.Stop();
		}
	}

	[Fact]
	public void ServerTimeArrives()
	{
		GameServer s = Serve(Data());
		Player(s.BaseUrl);
		Until(() => ServerTime.m_pIns.DateString != string.Empty);
		Assert.Equal("2024-05-06 10:00:00", ServerTime.m_pIns.DateString);
		s.Stop();
	}

	[Fact]
	public void ShareOnShowsItsButtonsAndOnlyASuccessfulShareGivesTwoGemsOnce()
	{
		ServerData d = Data();
		// bits 1 and 2: WeChat and Moments
		d.Channel["ENABLE_SHARE"] = "6";
		GameServer s = Serve(d);
		// The static share result is restored in finally.
		string shared = PayThreeNet.TestShareResult;
		try
		{
			Player(s.BaseUrl);
			Until(() => GameUIController.m_pIns.enableShare);
			PlayARun();
			Assert.True(FinishPanelLogic.m_pIns.SharaBtnObj.activeSelf);
			Assert.True(FinishPanelLogic.m_pIns.ShareAwardTipObj.activeSelf);
			TestScene.Tap("GameUIController", "_invoke_Share");
			Assert.True(FinishPanelLogic.m_pIns.HighScoreSharePanel.activeSelf);
			GameObject[] b = FinishPanelLogic.m_pIns.ShareBtns;
			Assert.True(b[0].activeSelf && b[1].activeSelf);
			// With value 6 only buttons 0 and 1 show; the other three stay hidden.
			Assert.False(b[2].activeSelf || b[3].activeSelf || b[4].activeSelf);

			int gems = Gems;
			// With TestShareResult still at its saved value, the share does not count: no gems are
			// paid and the panel stays open.
			TestScene.Tap("GameUIController", "_invoke_ShareWEIXIN");
			Assert.Equal(gems, Gems);
			Assert.True(FinishPanelLogic.m_pIns.HighScoreSharePanel.activeSelf);
			// Setting SUCCESS makes the next share count: exactly two gems are paid, the award
			// popup shows and the award tip goes away.
			PayThreeNet.TestShareResult = "SUCCESS";
			TestScene.Tap("GameUIController", "_invoke_ShareWEIXIN_CIRCLE");
			Assert.Equal(gems + 2, Gems);
			Assert.True(FinishPanelLogic.m_pIns.ShareSuccessAwardPop.activeSelf);
			Assert.False(FinishPanelLogic.m_pIns.ShareAwardTipObj.activeSelf);
			// A further successful share closes the panel but does not pay the award a second
			// time.
			TestScene.Tap("GameUIController", "_invoke_Share");
			TestScene.Tap("GameUIController", "_invoke_ShareWEIXIN");
			Assert.Equal(gems + 2, Gems);
			Assert.False(FinishPanelLogic.m_pIns.HighScoreSharePanel.activeSelf);
		}
		finally
		{
			PayThreeNet.TestShareResult = shared;
			s.Stop();
		}
	}

	[Fact]
	public void ATimedEventShowsItsCountdownAndMultipliesARunsCoins()
	{
		ServerData d = Data();
		// 9:00 to 11:30, three times the coins
		d.Weekly = Monday(540, 690, "COIN:3");
		GameServer s = Serve(d);
		Player(s.BaseUrl);
		// Waits for the event to be flagged as active, then one more frame so the view refreshes
		// its labels.
		Until(() => GameRunningData.m_pIns.m_bIsActivityAwared);
		Engine.Frame();
		TimeLimitView v = TimeLimitView.instance;
		// The label shows hours and then minutes left until the 11:30 finish, each part wrapped in
		// the view's markup.
		Assert.StartsWith("[107ff2]01时[-][ed3504]29分[-]", v.LimitPreActivity_lab.text);
		// GameScene.Show renders the scene's labels as text, so the same countdown must appear
		// there under the label's name.
		Assert.Contains("LimitPreActivity_lab: [107ff2]01时", GameScene.Show());
		Assert.True(v.Active_Pic.activeSelf);
		Assert.False(v.Limit_Pic.activeSelf || v.LimitActivityNotStart_Lab.gameObject.activeSelf);

		int gold = Gold;
		PlayARun();
		int picked = RoleRunLogic.m_pIns.CurStatisticsInfo.Gold / 3;
		Assert.True(picked > 0);
		Assert.Equal(picked * 3, RoleRunLogic.m_pIns.CurStatisticsInfo.Gold);
		// The whole multiplied amount reaches the wallet, and the results panel labels it X3.
		Assert.Equal(gold + picked * 3, Gold);
		Assert.Equal("X3", FinishPanelLogic.m_pIns.CoinAddition_lab.text);
		s.Stop();
	}

	[Fact]
	public void AtAnEventsFinishMinuteTheNextEventTakesOverWithOnlyItsOwnRates()
	{
		ServerData d = Data();
		// a second before 10:00: three times the coins until 10:00, then twice the gems
		d.Now = () => Monday10.AddSeconds(-1);
		// Splices two one-element arrays into one: trimming ']' from the first and '[' from the
		// second leaves [first,second].
		d.Weekly = Monday(540, 600, "COIN:3").TrimEnd(']') + "," + Monday(600, 690, "GEM:2").TrimStart('[');
		GameServer s = Serve(d);
		Player(s.BaseUrl);
		// One second before 10:00 the coin event is still running.
		Until(() => ActivityLogic.m_pIns.CoinRate == 3f);
		// Once the clock passes 10:00 the gem event takes over; up to 300 frames are allowed for
		// the switch.
		Until(() => ActivityLogic.m_pIns.GemRate == 2f, 300);
		// The coin rate falls back to 1 instead of carrying over into the gem event.
		Assert.Equal(1f, ActivityLogic.m_pIns.CoinRate);
		Engine.Frame();
		Assert.True(GameRunningData.m_pIns.m_bIsActivityAwared);
		s.Stop();
	}

	[Fact]
	public void AnEventLaterTodayCountsDownToItsStartACachedWeekIsUsedAndAFlashAwardComesFirst()
	{
		ServerData d = Data();
		// 10:30 to 11:00: not started yet
		d.Weekly = Monday(630, 660, "COIN:2");
		GameServer s = Serve(d);
		string prefs = Player(s.BaseUrl);
		TimeLimitView v = TimeLimitView.instance;
		Until(() => v.LimitPreActivity_lab.gameObject.activeSelf);
		// The event has not started, so the label counts down to its 10:30 start.
		Assert.StartsWith("[107ff2]00时[-][ed3504]29分[-]", v.LimitPreActivity_lab.text);
		Assert.True(v.Limit_Pic.activeSelf);
		// While the event is pending, the waiting picture shows and no award flag is set.
		Assert.False(v.Active_Pic.activeSelf || GameRunningData.m_pIns.m_bIsActivityAwared);
		s.Stop();

		// next start: the week is sent as "" (use the cached copy), a flash award runs now
		d.Weekly = "";
		d.FlashAward = "[{\"START_TIME\":\"2024-05-06 09:00:00\",\"FINISH_TIME\":\"2024-05-06 12:00:00\",\"ACTIVITY_CONTENT\":\"COIN:1.5;GEM:2\"}]";
		s = Serve(d);
		// Restarts on the saved prefs, which hold the week cached during the first session.
		Player(s.BaseUrl, prefs);
		Until(() => GameRunningData.m_pIns.m_bIsActivityAwared);
		// The cached week is the single event from the first start, beginning at minute 630.
		Assert.Single(ActivityLogic.m_pIns.WeeklyInfoLst);
		Assert.Equal(630, ActivityLogic.m_pIns.WeeklyInfoLst[0].StartTime);
		// The flash award's rates apply while it runs, even though the weekly event has not
		// started yet.
		Assert.Equal(1.5f, ActivityLogic.m_pIns.CoinRate);
		Assert.Equal(2f, ActivityLogic.m_pIns.GemRate);
		Engine.Frame();
		// The countdown now targets the flash award's 12:00 finish.
		Assert.StartsWith("[107ff2]01时[-][ed3504]59分[-]", TimeLimitView.instance.LimitPreActivity_lab.text);
		s.Stop();
	}

	[Fact]
	public void WithTheServerStoppedTheRequestsFailAfterTheirRetriesAndTheGameGoesOn()
	{
		GameServer s = Serve(Data());
		// The server is stopped before first use, so every request to BaseUrl is refused.
		s.Stop();
		int failed = 0, timeFailed = 0;
		float failedAt = 0;
		// Counts the failure events and records the game time of the control-info failure.
		EventResultNoParam f = delegate { failed++; failedAt = Time.time; };
		EventResult tf = delegate(string[] _a) { timeFailed++; };
		ServerControl.OnGetServerControlInfoFailed += f;
		ServerTime.OnGetServerTimeFailed += tf;
		try
		{
			Player(s.BaseUrl);
			Until(() => failed > 0 && timeFailed > 0);
			// three tries, each polled for half a second
			Assert.True(failedAt >= 1.5f, "failed at " + failedAt);
			// Sixty more frames confirm that each failure event fires once in total, not once per
			// retry.
			Engine.Frames(60);
			Assert.Equal(1, failed);
			Assert.Equal(1, timeFailed);
			// Without answers the game keeps its defaults: no server info, coin rate 1, no active
			// event and the not-started label.
			Assert.Null(ServerControl.m_pIns.m_ServerInfo);
			Assert.Equal(1f, ActivityLogic.m_pIns.CoinRate);
			Assert.False(GameRunningData.m_pIns.m_bIsActivityAwared);
			Assert.True(TimeLimitView.instance.LimitActivityNotStart_Lab.gameObject.activeSelf);

			// The redeem request fails too and shows the network-failure panel, and the game can
			// still go on to hero select.
			Redeem("LOCAL-TEST-1");
			Assert.True(PopPackageLogic.m_pIns.RedeemNetFailedPanel.activeSelf);
			TestScene.Tap("PopPackageLogic", "Invoke_CloseRedeemFailedPanel");
			TestScene.HeroSelect();
			Assert.Equal(PANEL_NAME.CHARACTER_PANEL, UILogic.m_pIns.CurPanelName);
		}
		finally
		{
			ServerControl.OnGetServerControlInfoFailed -= f;
			ServerTime.OnGetServerTimeFailed -= tf;
		}
	}

	[Fact]
	public void AFailedTryIsRetriedAndItsLaterAnswerUsed()
	{
		ServerData d = Data();
		d.Channel["ENABLE_SHARE"] = "2";
		GameServer s = Serve(d);
		// The port is kept so the server can come back at the address the game already uses.
		int port = new Uri(s.BaseUrl).Port;
		s.Stop();
		Player(s.BaseUrl);
		// the first try is refused; the server is back before the last
		System.Reflection.FieldInfo tries = typeof(ServerControl).GetField("requestTimes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
		Until(() => (int)tries.GetValue(ServerControl.m_pIns) < 2, 600, 0);
		// Sharing stays off until an answer arrives.
		Assert.False(GameUIController.m_pIns.enableShare);
		s = new GameServer(d);
		// Start(port) reopens the server on the saved port.
		s.Start(port);
		// The retried request's answer is applied: ENABLE_SHARE 2 turns sharing on and the results
		// panel's share button appears.
		Until(() => GameUIController.m_pIns.enableShare);
		Assert.True(FinishPanelLogic.m_pIns.SharaBtnObj.activeSelf);
		// The time request also completes once the server is back.
		Until(() => ServerTime.m_pIns.DateString != string.Empty);
		s.Stop();
	}

	[Fact]
	public void ARedeemCodeGivesItsRewardsOnceEvenAfterARestartAndAnUnknownOneShowsTheError()
	{
		ServerData d = Data();
		// GIFT-1 is expected to add 500 gold and 10 gems, as the asserts below check.
		d.RedeemCodes["GIFT-1"] = "1:500;2:10";
		// A fresh temporary file holds the used codes, so the used mark survives the server
		// restart within this test.
		d.UsedCodesFile = Path.Combine(Path.GetTempPath(), "codes-" + Guid.NewGuid().ToString("N") + ".txt");
		GameServer s = Serve(d);
		string prefs = Player(s.BaseUrl);
		PopPackageLogic p = PopPackageLogic.m_pIns;
		int gold = Gold, gems = Gems;
		Redeem("GIFT-1");
		Assert.True(p.RedeemSuccessPanel.activeSelf);
		Assert.Equal(gold + 500, Gold);
		Assert.Equal(gems + 10, Gems);
		TestScene.Tap("PopPackageLogic", "Invoke_CloseRedeemFailedPanel");

		// the server and the game start again
		s.Stop();
		// The new server uses the same data and the same used-codes file, so it still knows GIFT-1
		// was used.
		s = Serve(d);
		Player(s.BaseUrl, prefs);
		p = PopPackageLogic.m_pIns;
		// A used code and an unknown code both show the plain failure panel, never the success or
		// network panel.
		foreach (string code in new[] { "GIFT-1", "NO-SUCH" })
		{
			Redeem(code);
			Assert.True(p.RedeemFailedPanel.activeSelf);
			Assert.False(p.RedeemSuccessPanel.activeSelf || p.RedeemNetFailedPanel.activeSelf);
			TestScene.Tap("PopPackageLogic", "Invoke_CloseRedeemFailedPanel");
		}
		// The balances are unchanged since the first redemption.
		Assert.Equal(gold + 500, Gold);
		Assert.Equal(gems + 10, Gems);
		s.Stop();
	}

	[Fact]
	public void WithOfferTipsOnARunsResultsOfferTheFreeGift()
	{
		GameServer s = OfferTipsOn();
		// Item counts taken before the run, so the gift can be checked to add exactly one of each.
		int dash = Items(ItemType.IPDash), shield = Items(ItemType.IPShield);
		PlayARun();
		// the first run's offer is the free gift
		Assert.True(FinishPanelLogic.m_pIns.PackageAnim.gameObject.activeSelf);
		TestScene.Tap("PopPackageLogic", "FinishPanelClickPackage");
		Assert.True(PopPackageLogic.m_pIns.FreePackage.activeSelf);
		// Claiming the free gift adds one dash and one shield and closes the gift panel.
		TestScene.Tap("PayManager", "Invoke_BuyFreePackage");
		Assert.Equal(dash + 1, Items(ItemType.IPDash));
		Assert.Equal(shield + 1, Items(ItemType.IPShield));
		Assert.False(PopPackageLogic.m_pIns.FreePackage.activeSelf);
		s.Stop();
	}

	[Fact]
	public void WithOfferTipsOnTheTitleOffersThePandaPackOnItsSecondVisit()
	{
		GameServer s = OfferTipsOn();
		// The pack is hidden before each of two trips to hero select and back to the title; it
		// shows only after the second return.
		for (int visit = 1; visit <= 2; visit++)
		{
			Assert.False(PopPackageLogic.m_pIns.PandaPackage.activeSelf);
			TestScene.HeroSelect();
			TestScene.Tap("UILogic", "BringLastPanelIn");
		}
		Assert.Equal(PANEL_NAME.INIT_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.True(PopPackageLogic.m_pIns.PandaPackage.activeSelf);
		s.Stop();
	}

	[Fact]
	public void TheChannelAnswerOfANon360ChannelTakesThe360ButtonsAway()
	{
		GameServer s = Serve(Data());
		Player(s.BaseUrl);
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_Powerups");
		TestScene.Tap("PowerupsPanelLogic", "Invoke_CoinCard");
		// GameScene.Tap returns false when the handler cannot be tapped, so the 360 buy buttons
		// must be unreachable after this channel answer.
		Assert.False(GameScene.Tap("PayManager", "Invoke_BuyCoin34360"));
		TestScene.Tap("PowerupsPanelLogic", "Invoke_PackageCard");
		TestScene.Tap("PopPackageLogic", "ShowSuperPackage");
		Assert.False(GameScene.Tap("PayManager", "Invoke_BuySuperPackage4360"));
		// No purchase-failure panel opens, since no 360 purchase was attempted.
		Assert.False(PopPackageLogic.m_pIns.FailureBuyPackage.activeSelf);
		s.Stop();
	}

	[Fact]
	public void DuringTheSuperHeroEventTheShopSellsEveryHero()
	{
		ServerData d = Data();
		d.SuperRole = "[{\"START_DATE\":\"2024-05-01 00:00:00\",\"FINISH_DATE\":\"2024-05-31 00:00:00\"}]";
		GameServer s = Serve(d);
		Player(s.BaseUrl);
		Until(() => ActivityLogic.m_pIns.IsSuperRoleActive());
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_Powerups");
		TestScene.Tap("PowerupsPanelLogic", "Invoke_PackageCard");
		// The ordinary value pack is hidden while the event runs.
		Assert.False(PowerupsPanelLogic.m_pIns.SuperValuePackage.activeSelf);
		// Item21: every hero
		TestScene.Paid(delegate { TestScene.Tap("PayManager", "Invoke_BuyAllHeroPackage"); });
		// After the paid purchase every hero is unlocked and the all-hero popup's second object
		// shows.
		Assert.True(GameRunningData.m_pIns.IsAllHeroUnlcok());
		Assert.True(PopPackageLogic.m_pIns.AllheroPackageGet_Obj[1].activeSelf);
		s.Stop();
	}
}
