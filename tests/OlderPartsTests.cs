using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The older runner parts: the coin and gem a hit throws (playerMgr, dropCoinItem,
/// dropGemItem, the "Coins"/"Gems" pools) and the pads (the speed pad AccelerateTouPao, slow-down
/// pads, mud, bounce pads), played through the scene the host builds.
/// </summary>
public class OlderPartsTests
{
	static Vector3 Runner { get { return RoleControl.m_pIns.transform.position; } }
	static CurStatistics Run { get { return RoleRunLogic.m_pIns.CurStatisticsInfo; } }

	// A player past the tutorial and its tips, in a run that has started moving.
	static void StartRun()
	{
		TestScene.SavedPlayer("{\"TutorialState\":0,\"ShieldTutorial\":1,\"TitanTutorial\":1,\"LightningTutorial\":1}");
		TestScene.HeroSelect();
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame && SpeedManager.m_pIns.MoveSpeed > 0, 150);
	}

	// The track becomes _road, laid by the game's builder _dz ahead of the runner.
	static void TrackIs(RoadInfo _road, float _dz)
	{
		SceneBuilder.m_pIns.ClearAllRoads();
		SceneBuilder.m_pIns.CreateRoad(_road, new Vector3(0, 0, Runner.z + _dz));
	}

	// A plain road of three sections, for a test to put things on.
	static RoadInfo PlainRoad()
	{
		RoadInfo road = new RoadInfo(RoadID.RoadID_Blue_01, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE);
		road.AddSection(SectionType.SECTION_NORMAL_COMPLETE, 3);
		road.CalRoadLength();
		return road;
	}

	// The track becomes a road with one obstacle 15 m ahead in the runner's lane; returns the obstacle.
	static GameObject AnObstacleAhead()
	{
		RoadInfo road = PlainRoad();
		road.ObstacleInfoLst.Add(new ObstacleInfo(ObstacleType.TUTENG, new Vector3(0, 0, 15)));
		TrackIs(road, 0);
		return GameObject.FindGameObjectsWithTag(SceneBuilder.OBSTACLE_TAG).Single(o => o.activeInHierarchy);
	}

	// Shielded (the in-run shop's shield, bought with gems) towards an obstacle; returns the obstacle.
	static GameObject ShieldedTowardsAnObstacle()
	{
		StartRun();
		GameObject obstacle = AnObstacleAhead();
		GameRunningData.m_pIns.UpdateGem(10);
		TestScene.Tap("MainPanelLogic", "Invoke_BuyIPShield");
		TestScene.Tap("MainPanelLogic", "Invoke_UseIPShield");
		Assert.True(RoleRunLogic.m_pIns.BeInShield);
		return obstacle;
	}

	static T Thrown<T>() where T : Component
	{
		return UnityEngine.Object.FindObjectsOfType(typeof(T)).OfType<T>().Single(c => c.gameObject.activeInHierarchy);
	}

	[Fact]
	public void AHitUnderTheShieldThrowsACoinAndAGemThatFlyToTheRunnerAndAreCounted()
	{
		GameObject obstacle = ShieldedTowardsAnObstacle();
		Vector3 hit = obstacle.transform.position;
		TestScene.RunUntil(() => !obstacle.activeSelf, 60);
		Assert.False(RoleControl.m_pIns.m_bDead);
		// (the run's opening coin row is behind by now)
		int gold = Run.Gold, gem = Run.Gem;
		dropCoinItem coin = Thrown<dropCoinItem>();
		dropGemItem jewel = Thrown<dropGemItem>();
		Assert.True(Vector3.Distance(hit, coin.transform.position) < 1.5f && Vector3.Distance(hit, jewel.transform.position) < 1.5f);

		TestScene.RunUntil(() => !coin.gameObject.activeSelf && !jewel.gameObject.activeSelf, 90);
		Assert.Equal(gold + 1, Run.Gold);
		Assert.Equal(gem + 1, Run.Gem);
		Assert.Equal(Run.Gold.ToString(), FinishPanelLogic.m_pIns.CoinNumText.text);
		Assert.Equal(Run.Gem.ToString(), FinishPanelLogic.m_pIns.JewelNumText.text);

		// the next hit throws the same pooled coin and gem again, at their first speeds, not at
		// the speeds they had grown to while drawn in
		Assert.True(coin.DropSpeed > 15f && jewel.DropSpeed > 30f);
		GameObject second = AnObstacleAhead();
		TestScene.RunUntil(() => !second.activeSelf, 60);
		Assert.Same(coin, Thrown<dropCoinItem>());
		Assert.Same(jewel, Thrown<dropGemItem>());
		Assert.Equal(15f, coin.DropSpeed);
		Assert.Equal(30f, jewel.DropSpeed);
	}

	[Fact]
	public void AThrownCoinFollowsTheRecordedRoutePointByPointAndOnlyThenIsDrawnIn()
	{
		GameObject obstacle = ShieldedTowardsAnObstacle();
		Vector3 hit = obstacle.transform.position;
		TestScene.RunUntil(() => !obstacle.activeSelf, 60);
		dropCoinItem coin = Thrown<dropCoinItem>();
		// the route this hit recorded: offsets from the hit point, after the hit point itself
		List<Vector3> route = new List<Vector3>();
		for (TrackKeeper.Node n = dropCoinItem.Tracks[(int)TRACK_TYPE.HIT_OBSTACLE].mTrackHeader.mNextTrackNode; n != null; n = n.mNextTrackNode)
		{
			route.Add(hit + n.mData.mVPos);
		}
		Assert.True(route.Count > 1 && route.Max(p => p.y) > 2);

		// each point is reached (within a frame's step) in turn while waiting; the step used to
		// overshoot and swing across a point for ever
		int next = 0;
		for (int i = 0; i < 60 && coin.State == DropCoinState.Coin_Wait; i++)
		{
			if (next < route.Count && Vector3.Distance(coin.transform.position, route[next]) <= 1.01f)
			{
				next++;
			}
			Engine.Frame();
		}
		Assert.Equal(route.Count, next);
		Assert.Equal(DropCoinState.Coin_Sorb, coin.State);
		TestScene.RunUntil(() => !coin.gameObject.activeSelf, 90);
	}

	[Fact]
	public void APauseFreezesAThrownCoinOnItsRouteButLosesOneBeingDrawnIn()
	{
		GameObject obstacle = ShieldedTowardsAnObstacle();
		TestScene.RunUntil(() => !obstacle.activeSelf, 60);
		int gold = Run.Gold;
		dropCoinItem coin = Thrown<dropCoinItem>();
		Engine.Frames(3);
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		Vector3 at = coin.transform.position;
		Engine.Frames(30);
		Assert.Equal(at, coin.transform.position);
		Assert.Equal(DropCoinState.Coin_Wait, coin.State);

		TestScene.Tap("PausePanelLogic", "Invoke_BackToGame");
		TestScene.RunUntil(() => !GameUIController.m_pIns.m_PauseGame, 150);
		TestScene.RunUntil(() => coin.State == DropCoinState.Coin_Sorb, 60);
		TestScene.Tap("MainPanelLogic", "Invoke_Pause");
		Assert.False(coin.gameObject.activeSelf);
		Assert.Equal(gold, Run.Gold);
	}

	[Fact]
	public void ASpeedPadOnACatalogueRoadSpeedsTheRunner()
	{
		StartRun();
		// Blue_37: a pad in the middle lane 5 m into the road
		RoadInfo road = RoadInfoManager.GetSingleton().GetRoadInfo(RoadID.RoadID_Blue_37);
		TrackIs(road, 10);
		AccelerateTouPao pad = UnityEngine.Object.FindObjectsOfType(typeof(AccelerateTouPao)).OfType<AccelerateTouPao>().OrderBy(p => p.transform.position.z).First();
		Assert.Equal(AccelerateType.Accelerate1, pad.AccelerateType);
		Assert.Equal(road.m_AccelerateTrickInfoList[0].Pos.z + Runner.z + 10, pad.transform.position.z, 2);

		float speed = SpeedManager.m_pIns.speed;
		float t = Time.time;
		TestScene.RunUntil(() => Runner.z > pad.transform.position.z + 1, 60);
		// the pad's 2 on top of the slow growth with time
		Assert.Equal(speed + pad.AddSpeed + SpeedManager.m_pIns.Acceleration * (Time.time - t), SpeedManager.m_pIns.speed, 2);
		Assert.True(SpeedManager.m_pIns.MoveSpeed > speed + 1.9f);
	}

	[Fact]
	public void PadsInTheNextLaneLeaveTheSpeedAlone()
	{
		StartRun();
		TrackIs(RoadInfoManager.GetSingleton().GetRoadInfo(RoadID.RoadID_Blue_37), 10);
		GameScene.Swipe("left");
		float speed = SpeedManager.m_pIns.speed;
		float t = Time.time;
		// both of the road's pads (5 m and 66 m, middle lane) passed in the left lane
		TestScene.RunUntil(() => Runner.z > 80, 200);
		Assert.Equal(speed + SpeedManager.m_pIns.Acceleration * (Time.time - t), SpeedManager.m_pIns.speed, 2);
	}

	[Fact]
	public void ABouncePadThrowsTheRunnerUpToWhatLiesAboveIt()
	{
		StartRun();
		// a pad in the lane and, 8 m on, something 7 m up (a jump reaches 3.6 m)
		RoadInfo road = PlainRoad();
		road.m_BounceTrickInfoList.Add(new BounceTrickInfo(BounceType.Bounce1, new Vector3(0, 0, 18)));
		road.m_StudyItemInfoLst.Add(new CreateInfo4SI(new Vector3(0, 7, 26), GameLogicNew.ItemLogic.StudyItemType.APPLE_RED));
		float start = Runner.z;
		TrackIs(road, 0);
		GameObject apple = GameObject.FindGameObjectsWithTag(SceneBuilder.STUDYITEM_TAG).Single(o => o.activeInHierarchy);
		TestScene.RunUntil(() => Runner.z > start + 28, 90);
		Assert.False(apple.activeSelf);
		Assert.False(RoleControl.m_pIns.m_bDead);
	}

	[Fact]
	public void SlowDownPadsAndMudSlowTheRunnerByTheirType()
	{
		StartRun();
		// two speed pads (2 each), then a Decelerate3 pad and MudTrp1 mud, in the runner's lane
		RoadInfo road = PlainRoad();
		road.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 5)));
		road.m_AccelerateTrickInfoList.Add(new AccelerateTrickInfo(AccelerateType.Accelerate1, new Vector3(0, 0.05f, 10)));
		road.m_DecelerateTrickInfoList.Add(new DecelerateTrickInfo(DecelerateType.Decelerate3, new Vector3(0, 0.05f, 20)));
		road.m_MudTrickInfoList.Add(new MudTrickInfo(MudTrpType.MudTrp1, new Vector3(0, 0, 25)));
		float start = Runner.z;
		TrackIs(road, 0);
		float speed = SpeedManager.m_pIns.speed;
		float t = Time.time;
		TestScene.RunUntil(() => Runner.z > start + 27, 60);
		Assert.Equal(speed + 4 - 4 * SceneBuilder.m_pIns.SlowSpeed + SpeedManager.m_pIns.Acceleration * (Time.time - t), SpeedManager.m_pIns.speed, 2);
	}

	[Fact]
	public void TheCircleMeshHasNoBrokenUvsWhileTheArcIsUnderOneSlice()
	{
		TestScene.NewPlayer();
		GameObject go = new GameObject("Circle");
		go.AddComponent<CircleMesh>();
		// one frame: a 3 degree arc
		Engine.Frame();
		Vector2[] uv = go.GetComponent<MeshFilter>().mesh.uv;
		Assert.NotEmpty(uv);
		Assert.DoesNotContain(uv, v => float.IsNaN(v.x) || float.IsNaN(v.y));
	}
}
