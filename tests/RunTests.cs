/*
 * Plays the endless run from hero select through the test host: starting, lane changes, jumps and
 * slides, coins, dying on obstacles, the results screen, the saved best score, reviving and
 * restarting. Player writes a save with TutorialState 0 plus extra keys. StartFromHeroSelect taps
 * through to a moving run, and Die steps frames until the runner is dead and the revive prompt
 * shows. Roads and Info map each active road under the SceneBuilder back to its catalogue RoadInfo
 * by name, so the built scene can be compared with the catalogue. Some tests replace the track
 * with their own RoadInfo.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The run: hero select's start, the track from the catalogue, swipes, coins, death,
/// the results screen and restart, played through the scene the host builds.
/// </summary>
public class RunTests
{
	// A player who has turned the tutorial off (the tutorial's own run is in TutorialTests), with extra save keys.
	static string Player(string _extra = "")
	{
		// The fixed first key lets _extra begin with a comma, as in ",\"SingleScore\":99999". The
		// value SavedPlayer returns is handed back, so a test can pass it to TestScene.Restart.
		return TestScene.SavedPlayer("{\"TutorialState\":0" + _extra + "}");
	}

	// Hero select → pre-run shop → start, then the frames until the opening camera lets the runner go.
	static void StartFromHeroSelect()
	{
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		// The runner only moves once m_PauseGame clears after the opening.
		TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame, 150);
	}

	static Vector3 Runner { get { return RoleControl.m_pIns.transform.position; } }
	static CurStatistics Run { get { return RoleRunLogic.m_pIns.CurStatisticsInfo; } }

	/// <summary>
	/// Only active children of the builder count, kept in child order. The gap test relies on that
	/// order matching the order along z.
	/// </summary>
	static List<Transform> Roads()
	{
		Transform t = SceneBuilder.m_pIns.transform;
		List<Transform> roads = new List<Transform>();
		for (int i = 0; i < t.childCount; i++)
		{
			if (t.GetChild(i).gameObject.activeSelf)
			{
				roads.Add(t.GetChild(i));
			}
		}
		return roads;
	}

	static RoadInfo Info(Transform _road)
	{
		// Road objects must be named Road_ followed by a RoadID name; Enum.Parse throws for any
		// other name.
		return RoadInfoManager.GetSingleton().GetRoadInfo((RoadID)Enum.Parse(typeof(RoadID), _road.name.Substring("Road_".Length)));
	}

	static List<GameObject> Tagged(string _tag)
	{
		// Found by tag, then only objects active in the hierarchy are kept, so hidden copies are
		// not counted.
		return GameObject.FindGameObjectsWithTag(_tag).Where(o => o.activeInHierarchy).ToList();
	}

	static void Die()
	{
		TestScene.RunUntil(() => RoleControl.m_pIns.m_bDead, 3000);
		TestScene.RunUntil(() => MainPanelLogic.m_pIns.ResurrectTipObj.activeSelf, 60);
	}

	[Fact]
	public void HeroSelectStartsARunOnACatalogueTrackAndFramesMoveTheRunner()
	{
		Player();
		StartFromHeroSelect();
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		List<Transform> roads = Roads();
		Assert.NotEmpty(roads);
		RoadInfo first = Info(roads[0]);
		Assert.Equal(RoadShapeType.ROAD_WALL, first.m_shapeType);
		Assert.Equal(RoadHardLevel.ROAD_SIMPLE, first.m_hardLevel);
		// Compares the catalogue's obstacle entries with the road object's direct children that
		// carry the obstacle tag.
		Assert.Equal(first.ObstacleInfoLst.Count, Enumerable.Range(0, roads[0].childCount).Count(i => roads[0].GetChild(i).tag == SceneBuilder.OBSTACLE_TAG));
		// The last road's far end must reach BuildAhead, so the builder lays track at least that
		// far.
		Assert.True(roads.Last().position.z + Info(roads.Last()).m_Length >= SceneBuilder.m_pIns.BuildAhead);

		Engine.Frames(30);
		Assert.True(Runner.z > 8, "runner at " + Runner.z);
		// After 30 frames the run's Length tracks the runner's z to one decimal, and Score is at
		// least the whole metres run.
		Assert.Equal(Runner.z, Run.Length, 1);
		Assert.True(Run.Score >= (int)Run.Length && Run.Score > 0);
		Assert.Equal(Run.Score.ToString(), MainPanelLogic.m_pIns.ScoreTxt.text);
	}

	[Fact]
	public void SwipesChangeLaneJumpAndSlide()
	{
		Player();
		StartFromHeroSelect();
		Collider body = RoleControl.m_pIns.GetComponent<Collider>();
		float standing = body.size.y;
		// Lanes sit at -SIDE_POS, 0 and SIDE_POS. From the middle, one left then two rights cross
		// to the right lane, and a third right changes nothing.
		Assert.True(GameScene.Swipe("left"));
		Engine.Frames(10);
		Assert.Equal(-Common.SIDE_POS, Runner.x, 2);
		GameScene.Swipe("right");
		Engine.Frames(8);
		GameScene.Swipe("right");
		Engine.Frames(8);
		Assert.Equal(Common.SIDE_POS, Runner.x, 2);
		// already in the right lane: stays
		GameScene.Swipe("right");
		Engine.Frames(8);
		Assert.Equal(Common.SIDE_POS, Runner.x, 2);

		GameScene.Swipe("up");
		Engine.Frames(6);
		Assert.True(Runner.y > 0.5f, "jump height " + Runner.y);
		// a slide in the air drops the runner and ducks on landing
		GameScene.Swipe("down");
		Engine.Frames(8);
		Assert.Equal(0, Runner.y, 3);
		Assert.True(body.size.y < standing);
		Engine.Frames(30);
		Assert.Equal(standing, body.size.y, 3);
		Assert.False(RoleControl.m_pIns.m_bDead);
	}

	[Fact]
	public void RunningThroughACoinRowAddsCoins()
	{
		Player();
		StartFromHeroSelect();
		// the first coin of the catalogue's road ahead on the ground, reached by lane changes
		GameObject coin = Tagged(SceneBuilder.COIN_TAG).Where(c => c.transform.parent.parent == SceneBuilder.m_pIns.transform
			&& c.transform.position.y < 1 && c.transform.position.z > Runner.z + 8).OrderBy(c => c.transform.position.z).First();
		float x = coin.transform.position.x;
		for (int i = 0; i < 2 && Mathf.Abs(Runner.x - x) > 0.1f; i++)
		{
			GameScene.Swipe(x < Runner.x ? "left" : "right");
			Engine.Frames(6);
		}
		int before = Run.Gold;
		int left = Tagged(SceneBuilder.COIN_TAG).Count;
		TestScene.RunUntil(() => Runner.z > coin.transform.position.z + 1, 120);
		Assert.False(coin.activeSelf);
		Assert.True(Run.Gold > before);
		// The number of coins that left the active set must equal the gold gained, so each coin
		// taken counts exactly once.
		Assert.Equal(left - Tagged(SceneBuilder.COIN_TAG).Count, Run.Gold - before);
		// The results panel's coin text is kept current during the run, not only at its end.
		Assert.Equal(Run.Gold.ToString(), FinishPanelLogic.m_pIns.CoinNumText.text);
	}

	[Fact]
	public void RunningThroughACoinRowOnAHighRoadAddsCoins()
	{
		Player();
		StartFromHeroSelect();
		SceneBuilder.m_pIns.ClearAllRoads();
		// High_79: a row in the right lane 7 m in, at the catalogue's high-road coin baseline
		float start = Runner.z + 5;
		SceneBuilder.m_pIns.CreateRoad(RoadInfoManager.GetSingleton().GetRoadInfo(RoadID.RoadID_High_79), new Vector3(0, 0, start));
		GameScene.Swipe("right");
		int before = Run.Gold;
		TestScene.RunUntil(() => Runner.z > start + 7 + SceneBuilder.m_pIns.CoinRowCount * SceneBuilder.m_pIns.CoinSpace, 90);
		Assert.Equal(before + SceneBuilder.m_pIns.CoinRowCount, Run.Gold);
	}

	[Fact]
	public void HittingAnObstacleEndsTheRunAndTheResultsShowItAndSaveTheBest()
	{
		string prefs = Player();
		int gold = GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue;
		StartFromHeroSelect();
		Die();
		Assert.Equal(DEATH_TYPE.BLOCK, DeathControl.m_pIns.CurDeathType);
		float z = Runner.z;
		// The runner died near an obstacle: within 3 m along z and 2 m across.
		Assert.Contains(Tagged(SceneBuilder.OBSTACLE_TAG), o => Mathf.Abs(o.transform.position.z - z) < 3 && Mathf.Abs(o.transform.position.x - Runner.x) < 2);
		Engine.Frames(30);
		// A dead runner stays put over the following 30 frames.
		Assert.Equal(z, Runner.z);

		// the revive prompt is declined
		TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
		TestScene.RunUntil(() => FinishPanelLogic.m_pIns.CouldExitFinishPanel, 300);
		Assert.Equal(PANEL_NAME.FINISH_PANEL, UILogic.m_pIns.CurPanelName);
		int score = Run.Score;
		Assert.True(score > 0);
		Assert.Equal(score.ToString(), FinishPanelLogic.m_pIns.TotalScoreText.text);
		Assert.Equal(Run.Gold.ToString(), FinishPanelLogic.m_pIns.CoinNumText.text);
		// Distance shows the whole metres of the z where the runner fell; 57.8 shows as 57.
		Assert.Equal(((int)z).ToString(), FinishPanelLogic.m_pIns.DistanceText.text);
		Assert.Equal("历史最高分" + score, FinishPanelLogic.m_pIns.text_highRecord.text);
		// The run's coins are added to the player's gold once the results are shown.
		Assert.Equal(gold + Run.Gold, (int)GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue);

		// kept over a new start of the game
		TestScene.Restart(prefs);
		Assert.Equal(score, GameRunningData.m_pIns.SingleStatisticsInfo.Score);
		Assert.Equal(score, LocalInfoLogic.m_pIns.GetInt("TodayGameScore"));
	}

	[Fact]
	public void ALowerScoreKeepsTheBest()
	{
		// A saved best of 99999 stays, and newHisRecord stays false, when the run scores less.
		Player(",\"SingleScore\":99999");
		StartFromHeroSelect();
		Die();
		TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
		TestScene.RunUntil(() => FinishPanelLogic.m_pIns.CouldExitFinishPanel, 300);
		Assert.False(FinishPanelLogic.m_pIns.newHisRecord);
		Assert.Equal("历史最高分99999", FinishPanelLogic.m_pIns.text_highRecord.text);
		Assert.Equal(99999, GameRunningData.m_pIns.SingleStatisticsInfo.Score);
	}

	// The game started again for each draw on the pre-run panel until it gives _box; then the run,
	// ended on an obstacle with the revive declined. Gives the score, the coins and the player's coins
	// before the results.
	static int[] DieWithBox(MagicBoxType _box, string _extra)
	{
		// Each try starts from a fresh save and draws once on the pre-run panel. After 30 tries
		// the run goes ahead with whatever box was drawn last.
		int tries = 0;
		do
		{
			Player(_extra);
			TestScene.HeroSelect();
			TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
			TestScene.Tap("MagicBoxView", "Invoke_DrawBox");
		} while (MagicBoxManager.m_pIns.CurMBType != _box && ++tries < 30);
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame, 150);
		Die();
		// Score, run coins and banked gold are taken before the revive is declined, because the
		// results screen then adds the box's bonus.
		int[] bare = { Run.Score, Run.Gold, GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue };
		TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
		TestScene.RunUntil(() => FinishPanelLogic.m_pIns.CouldExitFinishPanel, 300);
		return bare;
	}

	// A score box gives 25% a level of ICPBoxFever (here level 2): the results count it up and the
	// total with it is the run's score and the best.
	[Fact]
	public void AScoreBoxShowsItsBonusOnTheResultsAndTheTotalWithItIsKeptAsTheBest()
	{
		int bare = DieWithBox(MagicBoxType.MBScore, ",\"ICPBoxFeverLevel\":2")[0];
		Assert.True(FinishPanelLogic.m_pIns.ScoreBuffObj.activeSelf);
		Assert.Equal("50%", FinishPanelLogic.m_pIns.ScoreBuffNumber.text);
		// Level 2 gives 50%, using integer division: a bare score of 301 becomes 301 + 150 = 451.
		Assert.Equal(bare + bare / 2, Run.Score);
		Assert.Equal(Run.Score.ToString(), FinishPanelLogic.m_pIns.TotalScoreText.text);
		Assert.Equal(Run.Score, GameRunningData.m_pIns.SingleStatisticsInfo.Score);
	}

	// A coin box (here level 4: 100%) adds to the run's coins, and the player is credited with them.
	[Fact]
	public void ACoinBoxRaisesTheCoinsCredited()
	{
		int[] bare = DieWithBox(MagicBoxType.MBCoin, ",\"ICPBoxFeverLevel\":4");
		Assert.Equal("100%", FinishPanelLogic.m_pIns.CoinBuffNumber.text);
		// Level 4 gives 100%, so the run's coins double, and banked gold grows by the doubled
		// amount.
		Assert.Equal(bare[1] * 2, Run.Gold);
		Assert.Equal(bare[2] + Run.Gold, (int)GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue);
	}

	[Fact]
	public void RestartStartsAFreshRun()
	{
		Player();
		StartFromHeroSelect();
		Die();
		TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn");
		TestScene.RunUntil(() => FinishPanelLogic.m_pIns.CouldExitFinishPanel, 300);
		TestScene.Tap("FinishPanelLogic", "Invoke_RestartGame");
		// The reset happens at the tap, before any frame: score, coins and z are all 0, and the
		// first road is a simple one at z 0.
		Assert.Equal(PANEL_NAME.MAIN_PANEL, UILogic.m_pIns.CurPanelName);
		Assert.False(RoleControl.m_pIns.m_bDead);
		Assert.False(DeathControl.m_pIns.DeathModel.activeSelf);
		Assert.Equal(0, Run.Score);
		Assert.Equal("0", MainPanelLogic.m_pIns.ScoreTxt.text);
		Assert.Equal(0, Run.Gold);
		Assert.Equal(0, Runner.z);
		Assert.Equal(RoadHardLevel.ROAD_SIMPLE, Info(Roads()[0]).m_hardLevel);
		Assert.Equal(0, Roads()[0].position.z);
		TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame, 150);
		Engine.Frames(30);
		Assert.True(Run.Length > 8 && Run.Score > 0);
	}

	[Fact]
	public void ARevivedRunnerRunsOnFromWhereItFellAfterTheCountdown()
	{
		// the quiz and the offer used up: the revive button spends 2000 coins
		Player(",\"ReviveAnswerChance\":0,\"HaveBuySpecialOfferPackage\":1");
		StartFromHeroSelect();
		Die();
		float z = Runner.z;
		// With the quiz and the package used up, the button revives at once and pauses for a
		// countdown.
		TestScene.Tap("PayManager", "Invoke_BuyRevive");
		Assert.False(RoleControl.m_pIns.m_bDead);
		Assert.False(DeathControl.m_pIns.DeathModel.activeSelf);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame, 150);
		// through the obstacle it fell on, unhurt
		Engine.Frames(30);
		Assert.False(RoleControl.m_pIns.m_bDead);
		Assert.True(Runner.z > z + 5);
		Assert.Equal(1, Run.ReviveCount);
	}

	// A track of one road holding _obstacle in the runner's lane, 15 m ahead.
	static void OneObstacleAhead(ObstacleType _obstacle)
	{
		Player();
		StartFromHeroSelect();
		SceneBuilder.m_pIns.ClearAllRoads();
		RoadInfo road = new RoadInfo(RoadID.RoadID_Blue_01, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE);
		road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 3);
		road.CalRoadLength();
		road.ObstacleInfoLst.Add(new ObstacleInfo(_obstacle, new Vector3(0, 0, 15)));
		// The road is laid at the runner's z with the obstacle 15 m into it at x 0, the lane a
		// fresh run starts in.
		SceneBuilder.m_pIns.CreateRoad(road, new Vector3(0, 0, Runner.z));
	}

	[Theory]
	[InlineData(ObstacleType.BRIDGE, "down", true)]
	[InlineData(ObstacleType.BRIDGE, "up", false)]
	[InlineData(ObstacleType.FLOVER_BED, "up", true)]
	[InlineData(ObstacleType.FLOVER_BED, "down", false)]
	[InlineData(ObstacleType.NEWSTILL_CAR, "up", false)]
	public void SlideUnderBarsJumpOverLowOnesCarsOnlyByLane(ObstacleType _obstacle, string _swipe, bool _passes)
	{
		OneObstacleAhead(_obstacle);
		float start = Runner.z;
		// The swipe comes 10 m on, about 5 m before the obstacle. Then the run goes another 10 m
		// or until death. Bridges are passed by sliding, flower beds by jumping, and a still car
		// by neither.
		TestScene.RunUntil(() => Runner.z > start + 10, 60);
		GameScene.Swipe(_swipe);
		TestScene.RunUntil(() => Runner.z > start + 20 || RoleControl.m_pIns.m_bDead, 60);
		Assert.Equal(!_passes, RoleControl.m_pIns.m_bDead);
	}

	[Fact]
	public void AMovingCarComesTowardsTheRunner()
	{
		OneObstacleAhead(ObstacleType.NEWMOVING_CAR);
		// The one active obstacle is the car. The runner swerves left at once, and within 20
		// frames the car must move more than 3 m towards smaller z.
		GameObject car = Tagged(SceneBuilder.OBSTACLE_TAG).Single();
		float start = car.transform.position.z;
		GameScene.Swipe("left");
		Engine.Frames(20);
		Assert.True(car.transform.position.z < start - 3, "car at " + car.transform.position.z);
		Assert.False(RoleControl.m_pIns.m_bDead);
	}

	[Fact]
	public void TheTrackClimbsInDifficultyEveryFewRoadsAndGoesUpAndDownTheHighRoad()
	{
		Player();
		// BuildAhead is raised before the start so the builder lays many roads at once.
		SceneBuilder.m_pIns.BuildAhead = 20000;
		StartFromHeroSelect();
		List<RoadInfo> roads = Roads().Select(Info).ToList();
		Assert.True(roads.Count > 4 * SceneBuilder.RoadNumberToChange);
		RoadHardLevel[] levels = { RoadHardLevel.ROAD_SIMPLE, RoadHardLevel.ROAD_NORMAL, RoadHardLevel.ROAD_HARD, RoadHardLevel.ROAD_VERYHARD };
		Assert.Equal(RoadShapeType.ROAD_WALL, roads[0].m_shapeType);
		for (int i = 0; i < roads.Count - 1; i++)
		{
			// Difficulty steps up every RoadNumberToChange roads and stops at VERYHARD. If that
			// count were 5, roads 0–4 would be SIMPLE, 5–9 NORMAL, 10–14 HARD and every later road
			// VERYHARD.
			Assert.Equal(levels[Math.Min(i / SceneBuilder.RoadNumberToChange, 3)], roads[i].m_hardLevel);
			RoadShapeType next = roads[i + 1].m_shapeType;
			// WALL_TO_HIGH must be followed by HIGH, and HIGH by HIGH_TO_WALL. After any other
			// shape comes either a wall or another climb.
			switch (roads[i].m_shapeType)
			{
			case RoadShapeType.ROAD_WALL_TO_HIGH:
				Assert.Equal(RoadShapeType.ROAD_HIGH, next);
				break;
			case RoadShapeType.ROAD_HIGH:
				Assert.Equal(RoadShapeType.ROAD_HIGH_TO_WALL, next);
				break;
			default:
				Assert.True(next == RoadShapeType.ROAD_WALL || next == RoadShapeType.ROAD_WALL_TO_HIGH, roads[i].m_shapeType + " then " + next);
				break;
			}
		}
		// the roads follow on each other without gaps
		List<Transform> t = Roads();
		for (int i = 1; i < t.Count; i++)
		{
			// Each road starts where the previous road's catalogue length ends, to two decimals.
			Assert.Equal(t[i - 1].position.z + roads[i - 1].m_Length, t[i].position.z, 2);
		}
	}
}
