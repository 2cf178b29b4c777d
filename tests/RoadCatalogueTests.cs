/*
 * Checks the road catalogue once it has fully loaded. Catalogue starts the game scene and polls
 * until the last road of the loading thread appears, so each test calls it before reading any
 * road. Registered turns every RoadID into the roads the manager actually holds. CheckRoad holds
 * the per-road rules: section count and lengths agree, and every placed object lies within the
 * road's length. The tests apply these rules to whatever the random pickers return for each shape,
 * difficulty and family.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class RoadCatalogueTests
{
	// Loads the catalogue as the game does: the game scene's SceneBuilder calls Init (and the
	// tutorial roads) at load, then the rest comes on InitSync's thread.
	static RoadInfoManager Catalogue()
	{
		GameScene.Start();
		RoadInfoManager m = RoadInfoManager.GetSingleton();
		// Polls every 10 ms for up to 20 seconds; if High_015 never appears the loop simply ends,
		// and the asserts that follow fail instead of this helper.
		Stopwatch w = Stopwatch.StartNew();
		// the thread's last set ends with High_015
		while (m.GetRoadInfo(RoadID.RoadID_High_015) == null && w.ElapsedMilliseconds < 20000)
		{
			Thread.Sleep(10);
		}
		// A further 50 ms after the last road is seen gives the loading thread time to finish
		// registering the rest of that final set.
		Thread.Sleep(50);
		return m;
	}

	static IEnumerable<RoadInfo> Registered(RoadInfoManager m)
	{
		// Enum.GetValues lists every RoadID, including ids the manager never loaded; GetRoadInfo
		// gives null for those, and the Where drops them.
		return Enum.GetValues(typeof(RoadID)).Cast<RoadID>().Select(m.GetRoadInfo).Where(r => r != null);
	}

	static void CheckRoad(RoadInfo r)
	{
		Assert.Equal(r.m_SectionList.Count, r.m_SectionNum);
		Assert.True(r.m_Length > 0, r.m_ID + " has no length");
		// The total length must equal the sum of the section lengths to 3 decimal places; for
		// example, sections of 40 and 60 must give 100.
		Assert.Equal(r.m_SectionList.Sum(s => s.m_length), r.m_Length, 3);
		// Collects the z position of every placed object: both coin layouts, obstacles, items,
		// study items and roadside monsters.
		List<float> z = new List<float>();
		z.AddRange(r.m_CoinList.OfType<CoinListPosInfo>().Select(c => c.m_Pos.z));
		z.AddRange(r.m_CoinList.OfType<CoinListPosInfoNew>().SelectMany(c => c.m_PosLst).Select(p => p.z));
		z.AddRange(r.ObstacleInfoLst.Select(o => o.Pos.z));
		z.AddRange(r.m_ItemInfoList.Select(i => i.ItemPos.z));
		z.AddRange(r.m_StudyItemInfoLst.Select(i => i.ItemPos.z));
		z.AddRange(r.RoadSideMonsterInfoLst.Select(i => i.Pos.z));
		// A road with nothing placed on it fails here.
		Assert.NotEmpty(z);
		// Every z must lie in [-1, m_Length], so an object may sit up to 1 unit before the start
		// but never past the end.
		Assert.All(z, d => Assert.InRange(d, -1f, r.m_Length));
	}

	[Fact]
	public void EachShapeAndLevelGivesARoadOfThatKind()
	{
		RoadInfoManager m = Catalogue();
		List<RoadInfo> roads = Registered(m).ToList();
		// Ids below 10001 are the ordinary roads. Plane roads are left out here because they are
		// checked through their own picker below. Distinct yields each type, shape and difficulty
		// combination once.
		var kinds = roads.Where(r => (int)r.m_ID < 10001 && r.m_shapeType != RoadShapeType.ROAD_PLANE)
			.Select(r => new { r.m_type, r.m_shapeType, r.m_hardLevel }).Distinct().ToList();
		Assert.NotEmpty(kinds);
		foreach (var k in kinds)
		{
			// Each combination is requested with 0 as the second argument; the road returned must
			// match the requested shape and difficulty and stay below the PK id range.
			RoadInfo r = m.GetRandomRoad(k.m_type, 0, k.m_shapeType, k.m_hardLevel);
			Assert.NotNull(r);
			Assert.Equal(k.m_shapeType, r.m_shapeType);
			Assert.Equal(k.m_hardLevel, r.m_hardLevel);
			Assert.True((int)r.m_ID < 10001);
			CheckRoad(r);
		}
		// Plane roads are checked once per difficulty through GetRandomRoad4Plane, always asking
		// for ROAD_LEFT.
		foreach (RoadHardLevel hard in roads.Where(r => r.m_shapeType == RoadShapeType.ROAD_PLANE).Select(r => r.m_hardLevel).Distinct())
		{
			CheckRoad(m.GetRandomRoad4Plane(RoadType.ROAD_LEFT, 0, hard));
		}
		// the PK families are picked by id alone
		List<RoadInfo> pk = roads.Where(r => (int)r.m_ID >= 10001).ToList();
		// Ids from 10001 up are checked directly, since no picker is used for them.
		Assert.NotEmpty(pk);
		pk.ForEach(CheckRoad);
	}

	[Fact]
	public void MainModeStartsOnTheSimpleWallRoads()
	{
		RoadInfo r = Catalogue().GetRandomRoad(RoadType.ROAD_LEFT, 0, RoadShapeType.ROAD_WALL, RoadHardLevel.ROAD_SIMPLE);
		Assert.NotNull(r);
		// Only the id's name is checked: the simple wall level must come from the Blue family.
		Assert.StartsWith("RoadID_Blue_", r.m_ID.ToString());
	}

	[Fact]
	public void TutorialRoadsAreOnlyGivenForTheTutorialLevel()
	{
		RoadInfoManager m = Catalogue();
		RoadInfo r = m.GetRandomRoad(RoadType.ROAD_LEFT, 0, RoadShapeType.ROAD_WALL, RoadHardLevel.ROAD_TUTORIAL);
		Assert.StartsWith("RoadID_Tutorial_", r.m_ID.ToString());
		// Fifty random draws at ROAD_NORMAL must all be normal roads, so tutorial roads stay out
		// of ordinary play; because the draws are random, this check is probabilistic.
		Assert.DoesNotContain(Enumerable.Range(0, 50).Select(i => m.GetRandomRoad(RoadType.ROAD_LEFT, 0, RoadShapeType.ROAD_WALL, RoadHardLevel.ROAD_NORMAL)),
			x => x.m_hardLevel != RoadHardLevel.ROAD_NORMAL);
	}
}
