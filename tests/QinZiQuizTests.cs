/*
 * Drives parent-and-child (QinZi) mode, its prize slot machine and the quizzes through the host's
 * test scene, tapping UI handlers by name and stepping frames until a condition holds. Every test
 * starts from a save made by Player, and the helpers fold common steps into one call: RunToDeath
 * plays from hero select to the revive prompt, Holdings snapshots the six balances the slot
 * machine can pay, and Find maps a shown question back to its config entry. Some tests set QZ's
 * results directly and call GetFinallyResult instead of playing runs, then read the panel texts it
 * fills.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Parent-and-child mode with its prize slot machine, and the quiz, through the scene the host builds.
/// </summary>
public class QinZiQuizTests
{
	// A player past the tutorial who has seen today's daily log.
	static void Player()
	{
		// The JSON is built by hand, and the date comes from DateTime.Now at call time, so a test
		// started just before midnight stores the day that is ending.
		TestScene.SavedPlayer("{\"TutorialState\":0,\"DailyLogDate\":\"" + DateTime.Now.ToString("yyyy-MM-dd") + "\"}");
	}

	// Hero select → pre-run shop → start, run until the runner falls and the revive prompt shows.
	static void RunToDeath()
	{
		// Expects hero select to be showing already: the mode test reaches it through the QinZi
		// panel, and the revive test calls HeroSelect first. The two taps then pass the character
		// panel and the pre-run shop.
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		// The runner gets no input, so it runs straight on until it dies. The prompt is waited for
		// separately because it can appear only on a later frame than the death flag.
		TestScene.RunUntil(() => RoleControl.m_pIns.m_bDead, 3000);
		TestScene.RunUntil(() => MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf, 60);
	}

	// the quiz's option that is (or is not) the right answer, pressed
	static void Choose(bool _right)
	{
		// Options are tapped by path: the option objects are expected to be named
		// PreWarQuesOptions plus their index. With one right option among four, Choose(true) taps
		// it and Choose(false) taps the first wrong one. If no option matches, FindIndex gives -1
		// and the path ends in -1.
		PreWarQuesOptionsLogic[] o = PreWarAnswerPanelLogic.m_pInstance.PreWarQuesOptions;
		TestScene.Tap("PreWarAnswerPanelLogic/PreWarAnsPanel/PreWarQuesOptions" + Array.FindIndex(o, x => x.thisOptionIsRight == _right), "Invoke_ChoiceOption");
	}

	/// <summary>
	/// Getters, so each read goes to whatever instance the scene holds at that moment.
	/// </summary>
	static QinZiLogic QZ { get { return QinZiLogic.m_pIns; } }
	static QinZiPanelLogic Panel { get { return QinZiPanelLogic.m_pIns; } }
	static PANEL_NAME Cur { get { return UILogic.m_pIns.CurPanelName; } }

	// gold, lollipops and the four prize items, in SLOT_ITEM order
	static int[] Holdings()
	{
		// The order must match SLOT_ITEM after the two currencies. Index 0 is GOLD, 1 is GEM, then
		// these four chips, because the slot test compares Holdings()[i] with reel stop i.
		int[] items = { (int)ChipType.IBDash, (int)ChipType.IBMoreHP, (int)ChipType.IBPlane, (int)ChipType.IPShield };
		// Makes a new six-int array on each call, so a before snapshot and an after snapshot can
		// be subtracted entry by entry.
		return new int[] { GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue, GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue }
			.Concat(items.Select(t => ItemClassManager.m_pIns.GetItemSurplusNumber(t))).ToArray();
	}

	static Question Find(string _content)
	{
		// Takes the first list RandomQuestions(1, 1000) returns and finds the question whose
		// QContent equals the text on screen. If none matches, First throws
		// InvalidOperationException, which fails the test.
		return QuestionManager.m_pIns.Config.RandomQuestions(1, 1000)[0].First(q => q.QContent == _content);
	}

	/// <summary>
	/// Plays the whole mode end to end: rules page, two runs that each end with the revive
	/// declined, the result page and one slot-machine spin. childFirst is read once the game has
	/// started and is then used to tell which player's texts and results belong to each round.
	/// </summary>
	[Fact]
	public void ParentAndChildPlayOneRunEachAndTheWinnerGetsASlotMachinePrize()
	{
		Player();
		TestScene.Tap("QinZiPanelLogic", "Invoke_StartQinZi");
		Assert.Equal(PANEL_NAME.QINZI_PANEL, Cur);
		Assert.Equal(QinZiConfig.RuleDesc, Panel.RegulationTxt.text);
		TestScene.Tap("QinZiPanelLogic", "Invoke_StartQinZiGame");
		bool childFirst = QZ.ChildInfo.IsChild;
		Assert.Equal("第一局", Panel.GameNumberTxt.text);
		Assert.Equal(QinZiConfig.GoalDescMap[QZ.ChildInfo.CurGoal].GoalStr, Panel.GoalTxt.text);
		Assert.Equal(QinZiConfig.WitchPlayDesMap[childFirst].Desc1, Panel.ParentOrChildTxt.text);

		// Each round's score as QZ reports it straight after that run; results[0] is always the
		// first player's.
		int[] results = new int[2];
		for (int round = 1; round <= 2; round++)
		{
			TestScene.Tap("QinZiPanelLogic", "Invoke_ContinueIntoQinZiGame");
			Assert.Equal(PANEL_NAME.CHARACTER_PANEL, Cur);
			RunToDeath();
			// CurrentGameNum counts rounds from 1, so after the death it equals the loop's round.
			Assert.Equal(round, QZ.CurrentGameNum);
			TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
			TestScene.RunUntil(() => FinishPanelLogic.m_pIns.CouldExitFinishPanel, 300);
			results[round - 1] = QZ.CurrentGameResult;
			Assert.Equal(results[round - 1].ToString(), FinishPanelLogic.m_pIns.TotalScoreText.text);
			// After round 1 this leads back to the QinZi panel for the other player. After round 2
			// it leads to the result panel checked below.
			TestScene.Tap("FinishPanelLogic", "Invoke_QinZiContinue");
			if (round == 1)
			{
				// the other player's turn, same goal
				Assert.Equal(PANEL_NAME.QINZI_PANEL, Cur);
				Assert.Equal("第二局", Panel.GameNumberTxt.text);
				Assert.Equal(QinZiConfig.WitchPlayDesMap[!childFirst].Desc1, Panel.ParentOrChildTxt.text);
			}
		}

		Assert.Equal(PANEL_NAME.QINZIRESULT_PANEL, Cur);
		QinZiLogic.QinZiInfo first = childFirst ? QZ.ChildInfo : QZ.ParentInfo;
		QinZiLogic.QinZiInfo second = childFirst ? QZ.ParentInfo : QZ.ChildInfo;
		Assert.Equal(results[0], first.Result);
		Assert.Equal(results[1], second.Result);
		// The tie rule as expected values. With the child first, 10 against 10 gives ChildWin true
		// (results[0] >= results[1]). With the parent first, the child plays second and needs
		// strictly more, so 10 against 10 gives false.
		Assert.Equal(childFirst ? results[0] >= results[1] : results[1] > results[0], QZ.ChildWin);
		Assert.Equal(QinZiConfig.IsChildWinAbideMap[QZ.ChildWin], Panel.AwardAbide.text);
		Assert.Equal(results[0].ToString(), Panel.FormerResultNumber.text);

		int[] before = Holdings();
		TestScene.Tap("QinZiResultPanelLogic", "Invoke_StartQinZiLottory");
		// The spin animates, so frames run until the UI is back on the QinZi panel. By then the
		// mode has been left.
		TestScene.RunUntil(() => Cur == PANEL_NAME.QINZI_PANEL, 300);
		Assert.StartsWith("恭喜获得", Panel.LottoryResultTxt.text);
		Assert.False(QZ.IsInQinZiMode);
		int[] after = Holdings();
		// Exactly one of the six balances must grow, whichever item the reels land on.
		Assert.Equal(1, Enumerable.Range(0, 6).Count(i => after[i] > before[i]));
	}

	// The goal page comes after the rules; a game is left from the pause screen's exit prompt, which No closes.
	[Fact]
	public void QinZiShowsItsGoalBeforeTheRunAndIsLeftFromThePauseScreen()
	{
		Player();
		TestScene.Tap("QinZiPanelLogic", "Invoke_StartQinZi");
		// GameScene.Tap returns a bool, which is asserted false here, before StartQinZiGame.
		// TestScene.Tap is used for taps that must succeed.
		Assert.False(GameScene.Tap("QinZiPanelLogic", "Invoke_ContinueIntoQinZiGame"));
		TestScene.Tap("QinZiPanelLogic", "Invoke_StartQinZiGame");
		TestScene.Tap("QinZiPanelLogic", "Invoke_ContinueIntoQinZiGame");
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame, 150);
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		// No must close the exit prompt and keep the mode on, so the prompt is opened a second
		// time to answer Yes.
		TestScene.Tap("QinZiPanelLogic", "ExitInPlayQinZiGame");
		TestScene.Tap("QinZiPanelLogic", "InvokeQinZiExitNo");
		Assert.False(Panel.QinZiExit.activeSelf);
		Assert.True(QZ.IsInQinZiMode);
		TestScene.Tap("QinZiPanelLogic", "ExitInPlayQinZiGame");
		TestScene.Tap("QinZiPanelLogic", "Invoke_QinZiExitYes");
		Assert.False(QZ.IsInQinZiMode);
		Assert.True(Panel.QinZiExitFromGame);
		Assert.False(Panel.QinZiShowObj[0].activeSelf);
	}

	// The later player must beat the first; a tie goes to the one who played first.
	[Theory]
	[InlineData(true, 10, 10, true)]
	[InlineData(false, 10, 10, false)]
	[InlineData(true, 9, 10, false)]
	[InlineData(false, 11, 10, true)]
	public void TheSecondPlayerMustBeatTheFirst(bool _childFirst, int _child, int _parent, bool _childWins)
	{
		Player();
		// Both infos get the same IsChild value. This is the flag the mode test reads from
		// ChildInfo to mean the child played first.
		QZ.ChildInfo.IsChild = QZ.ParentInfo.IsChild = _childFirst;
		QZ.ChildInfo.Result = _child;
		QZ.ParentInfo.Result = _parent;
		QZ.ChildInfo.RoleType = 1;
		QZ.ParentInfo.RoleType = 2;
		// GetFinallyResult sets ChildWin and fills the result texts without any run being played.
		// Third row: the child plays first with 9 and the parent scores 10, so the second player
		// beat the first and ChildWin is false.
		QZ.GetFinallyResult();
		Assert.Equal(_childWins, QZ.ChildWin);
		Assert.Equal(QinZiConfig.IsChildWinAbideMap[_childWins], Panel.AwardAbide.text);
		// Former is the first player's score and Latter the second's, so the child's score goes in
		// Former only when the child played first.
		Assert.Equal((_childFirst ? _child : _parent).ToString(), Panel.FormerResultNumber.text);
		Assert.Equal((_childFirst ? _parent : _child).ToString(), Panel.LatterResultNumber.text);
	}

	// Every reel stops on one item, and the prize paid is that item's, doubled when the child won.
	[Fact]
	public void TheSlotMachinePaysTheItemItsReelsStopOn()
	{
		Player();
		HashSet<SLOT_ITEM> seen = new HashSet<SLOT_ITEM>();
		// Up to 80 spins, stopping early once all six SLOT_ITEM stops have been seen; covering all
		// six depends on the reels' random stops.
		for (int spin = 0; spin < 80 && seen.Count < 6; spin++)
		{
			// Even spins are child wins (parent 0 against child 10) and odd spins are parent wins
			// (20 against 10), so both payout factors are checked. IsChild true puts the child
			// first.
			bool childWin = spin % 2 == 0;
			QZ.ChildInfo.IsChild = QZ.ParentInfo.IsChild = true;
			QZ.ChildInfo.Result = 10;
			QZ.ParentInfo.Result = childWin ? 0 : 20;
			QZ.ChildInfo.RoleType = 1;
			QZ.ParentInfo.RoleType = 2;
			QZ.GetFinallyResult();
			int[] before = Holdings();
			// Cleared so the wait below can tell this spin's result text apart from the previous
			// one's.
			Panel.LottoryResultTxt.text = "";
			// the result screen, as a game's second results bring it in
			UILogic.m_pIns.BringIn(PANEL_NAME.QINZIRESULT_PANEL);
			TestScene.Tap("QinZiResultPanelLogic", "Invoke_StartQinZiLottory");
			TestScene.RunUntil(() => Panel.LottoryResultTxt.text != "", 300);

			UI_Slot[] slots = UI_SlotMachine.m_pIns.m_Slots;
			// The stop is found by exact float equality between the first reel's local y and an
			// ITEM_POS entry. A reel resting between entries gives -1, and the failure message
			// carries its position.
			int stop = Array.IndexOf(SlotData.ITEM_POS, slots[0].transform.localPosition.y);
			Assert.True(stop >= 0, "reel between items at " + slots[0].transform.localPosition.y);
			Assert.All(slots, s => Assert.Equal(SlotData.ITEM_POS[stop], s.transform.localPosition.y));
			seen.Add((SLOT_ITEM)stop);
			int[] after = Holdings();
			// Payout per SLOT_ITEM index: 500 gold, 5 GEM, then one of each chip. For example,
			// stop 0 after a child win must add 1000 gold and leave the other five balances
			// unchanged.
			int[] paid = { 500, 5, 1, 1, 1, 1 };
			for (int i = 0; i < 6; i++)
			{
				Assert.Equal(i == stop ? paid[i] * (childWin ? 2 : 1) : 0, after[i] - before[i]);
			}
		}
		Assert.Equal(6, seen.Count);
	}

	[Fact]
	public void TheCharacterPanelQuizPaysARightAnswerAndUsesUpChances()
	{
		Player();
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_QuestionButton");
		QuestionPanelLogic p = QuestionPanelLogic.m_pIns;
		Assert.Equal(PANEL_NAME.QUESTION_PANEL, Cur);
		// A new player has three chances, and each StartAnswer draws a question and spends one, so
		// the loop sees 2 and then 1.
		Assert.Equal("3", p.RemainChanceTxt.text);
		string[] choices = { "Invoke_ChoiceA", "Invoke_ChoiceB", "Invoke_ChoiceC", "Invoke_ChoiceD" };
		for (int n = 2; n >= 1; n--)
		{
			int gold = GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue;
			TestScene.Tap("QuestionPanelLogic", "Invoke_StartAnswer");
			Assert.Equal(n.ToString(), p.RemainChanceTxt.text);
			Question q = Find(p.QuestionTxt.text);
			Assert.Equal(4, p.OptionTxt.Length);
			for (int i = 0; i < 4; i++)
			{
				Assert.Equal(q.QOptionInfo[i], p.OptionTxt[i].text);
			}
			bool right = n == 1;
			// The wrong choice is the option after the right one, wrapping round: if the answer
			// index is 3, ChoiceA is tapped. Of the two loop questions, only the second (n == 1)
			// is answered right.
			TestScene.Tap("QuestionPanelLogic", choices[right ? q.QAnswerIndex : (q.QAnswerIndex + 1) % 4]);
			Engine.Frames(40);
			Assert.Equal(gold + (right ? p.RightAwardGold : 0), (int)GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue);
		}
		// This third question spends the last chance. Pressing StartAnswer again while the
		// question is still up draws nothing, which GameScene.Tap's false shows.
		TestScene.Tap("QuestionPanelLogic", "Invoke_StartAnswer");
		// on the question's page no other question is drawn
		Assert.False(GameScene.Tap("QuestionPanelLogic", "Invoke_StartAnswer"));
		TestScene.Tap("QuestionPanelLogic", "Invoke_ChoiceA");
		Engine.Frames(40);
		// out of chances: the offer to buy three more for five lollipops
		TestScene.Tap("QuestionPanelLogic", "Invoke_StartAnswer");
		// With no chances left, StartAnswer shows 0 and the buy-more tip. Yes then takes 5 GEM and
		// sets the count back to 3.
		Assert.Equal("0", p.RemainChanceTxt.text);
		Assert.True(p.MoreChanceTip.activeSelf);
		int gem = GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue;
		TestScene.Tap("QuestionPanelLogic", "Invoke_MoreAnswerChanceYes");
		Assert.Equal(gem - 5, (int)GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue);
		Assert.Equal("3", p.RemainChanceTxt.text);
	}

	// The revive button's quiz: once per player; a right answer revives, a wrong one goes back to the prompt.
	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void TheReviveQuizRevivesOnARightAnswer(bool _right)
	{
		Player();
		TestScene.HeroSelect();
		RunToDeath();
		PreWarAnswerPanelLogic a = PreWarAnswerPanelLogic.m_pInstance;
		// Opening the quiz already stores ReviveAnswerChance as 0 (read with a default of 1), so
		// the free quiz is spent when it opens, not when it is answered.
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		Assert.True(a.PreWarAnsPanel.activeSelf);
		Assert.Equal(0, LocalInfoLogic.m_pIns.GetInt("ReviveAnswerChance", 1));
		Assert.NotEqual("", a.QuestionLabel.text);
		Assert.All(a.PreWarQuesOptions, o => Assert.NotEqual("", o.OptionTxt.text));
		Choose(_right);
		Engine.Frames(70);
		Assert.False(a.PreWarAnsPanel.activeSelf);
		Assert.Equal(!_right, RoleControl.m_pIns.m_bDead);
		Assert.Equal(!_right, MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf);
		if (_right)
		{
			TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame, 150);
			Assert.Equal(1, RoleRunLogic.m_pIns.CurStatisticsInfo.ReviveCount);
		}
		else
		{
			// no second free quiz: the revive button now offers the package
			TestScene.Tap("PayManager", "Invoke_BuyRevive");
			Assert.False(a.PreWarAnsPanel.activeSelf);
			Assert.True(RoleControl.m_pIns.m_bDead);
		}
	}

	// The shuffled options keep the right one marked; the extra-draw quiz uses a chance each time
	// and a right answer draws another magic box.
	[Fact]
	public void TheShuffledOptionsMarkTheRightAnswerAndOnlyItDrawsAgain()
	{
		Player();
		PreWarAnswerPanelLogic a = PreWarAnswerPanelLogic.m_pInstance;
		for (int n = 2; n >= 0; n--)
		{
			// Reset before each question so the check below sees only a box drawn by this answer.
			MagicBoxManager.m_pIns.CurMBType = 0;
			// OnEnter(null) opens the quiz directly. Each entry spends one PreWarAnswerChance from
			// its default of 3, giving 2, 1 and 0 across the loop.
			a.OnEnter(null);
			Assert.Equal(n, LocalInfoLogic.m_pIns.GetInt("PreWarAnswerChance", 3));
			Assert.Equal(n.ToString(), MagicBoxView.m_pIns.RemainChanceTxt.text);
			Question q = Find(a.QuestionLabel.text);
			string answer = q.QOptionInfo[q.QAnswerIndex];
			// Exactly one option is marked right, and its text is the config's answer, so the
			// shuffle moved the mark together with the text.
			Assert.Equal(new[] { answer }, a.PreWarQuesOptions.Where(o => o.thisOptionIsRight).Select(o => o.OptionTxt.text));
			Assert.Equal(4, a.PreWarQuesOptions.Select(o => o.OptionTxt.text).Distinct().Count());
			// Right on the first and last questions and wrong on the middle one, so both outcomes
			// are seen, including once with no chances left.
			bool right = n != 1;
			Choose(right);
			Engine.Frames(70);
			Assert.Equal(right, MagicBoxManager.m_pIns.CurMBType != 0);
		}
	}
}
