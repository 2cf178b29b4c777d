using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using GameLogicNew.ItemLogic;

/// <summary>
/// Items in the run (picked up on the track, bought before the run), the paper plane, road-side
/// monsters, the boss and the thrown weapon.
/// </summary>
public class ItemsTests
{
	// A player past the tutorial (and the item tips), in a run that has started moving.
	static void StartRun(int gold = 0, bool tipsSeen = true)
	{
		TestScene.SavedPlayer(tipsSeen ? "{\"TutorialState\":0,\"ShieldTutorial\":1,\"TitanTutorial\":1,\"LightningTutorial\":1}" : "{\"TutorialState\":0}");
		if (gold > 0)
		{
			GameRunningData.m_pIns.UpdateGold(gold);
		}
		TestScene.HeroSelect();
		// the panel sometimes shows a locked hero first: back to the player's own
		for (int i = 0; i < 8 && CharacterPanelLogic.m_pIns.PreSeeRoleType != GameRunningData.m_pIns.CurHeroType; i++)
		{
			TestScene.Tap("CharacterPanelLogic", "Invoke_LastPresentShowRole");
		}
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		Frames(10);
		if (gold == 0)
		{
			Go();
		}
	}

	static void Go()
	{
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		Frames(60);
		Assert.True(SpeedManager.m_pIns.MoveSpeed > 0);
	}

	// Something on the track _dz metres ahead of the runner in lane _x, as SceneBuilder lays it.
	static GameObject Put(string _name, string _tag, float _x, float _dz, Vector3 _size)
	{
		GameObject tObj = new GameObject(_name);
		tObj.transform.parent = SceneBuilder.m_pIns.transform;
		tObj.transform.position = new Vector3(_x, 0, RoleControl.m_pIns.transform.position.z + _dz);
		if (_tag != null)
		{
			tObj.tag = _tag;
		}
		Collider c = tObj.AddComponent<Collider>();
		c.isTrigger = true;
		c.center = new Vector3(0, _size.y / 2, 0);
		c.size = _size;
		return tObj;
	}

	static GameObject PutItem(int _type, float _dz = 3)
	{
		GameObject tObj = Put("Item_" + ItemType.GetNameByType(_type), null, RoleControl.m_pIns.transform.position.x, _dz, Vector3.one);
		Item_Trigger t = tObj.AddComponent<Item_Trigger>();
		t.ItemType = _type;
		t.RootObj = tObj;
		return tObj;
	}

	static GameObject PutObstacle(float _dz)
	{
		return Put("Obstacle", SceneBuilder.OBSTACLE_TAG, RoleControl.m_pIns.transform.position.x, _dz, new Vector3(1.6f, 2.5f, 3f));
	}

	// Frames on a clear track: the roads' own obstacles, monsters and items are taken away as they
	// come, so the runner meets only what the test puts there.
	static void Frames(int _n)
	{
		for (int i = 0; i < _n; i++)
		{
			foreach (GameObject go in GameObject.FindGameObjectsWithTag(SceneBuilder.OBSTACLE_TAG))
			{
				clear(go);
			}
			foreach (GameObject go in GameObject.FindGameObjectsWithTag(SceneBuilder.MONSTER_TAG))
			{
				clear(go);
			}
			foreach (Item_Trigger t in UnityEngine.Object.FindObjectsOfType(typeof(Item_Trigger)))
			{
				clear(t.gameObject);
			}
			Engine.Frame();
		}
	}

	static void clear(GameObject _obj)
	{
		if (_obj.transform.parent != SceneBuilder.m_pIns.transform)
		{
			_obj.SetActive(false);
		}
	}

	static void Seconds(float _s)
	{
		Frames((int)(_s / Engine.FrameStep));
	}

	static void TapScreen()
	{
		Vector3 p = new Vector3(Screen.width / 2, Screen.height / 2, 0);
		Input.QueueSwipe(p, p);
		Frames(5);
	}

	[Fact]
	public void MagnetOnTrackPullsCoinsOfOtherLanesAndEndsOnTime()
	{
		StartRun();
		// the next coin on the road ahead; the runner keeps to another lane
		float rz = RoleControl.m_pIns.transform.position.z;
		GameObject coin = null;
		foreach (GameObject c in GameObject.FindGameObjectsWithTag(SceneBuilder.COIN_TAG))
		{
			if (c.transform.position.z > rz + 30 && c.transform.position.z < rz + 80 && (coin == null || c.transform.position.z < coin.transform.position.z))
			{
				coin = c;
			}
		}
		Assert.NotNull(coin);
		GameScene.Swipe(coin.transform.position.x > 0 ? "left" : "right");
		Frames(10);
		GameObject item = PutItem(ItemType.ICPMagnet);
		Frames(10);
		Assert.False(item.activeSelf);
		Assert.True(RoleLogic.m_pIns.ItemModuleObj.SorbCoin);
		float t = Time.time;
		while (coin.transform.position.z - RoleControl.m_pIns.transform.position.z > RoleRunLogic.m_pIns.SorbDistance)
		{
			Assert.True(coin.activeSelf);
			Frames(1);
		}
		Frames(1);
		Assert.False(coin.activeSelf);
		Assert.True(Mathf.Abs(coin.transform.position.x - RoleControl.m_pIns.transform.position.x) > 1);
		// level 1: 8 s
		Seconds(7.5f - (Time.time - t));
		Assert.True(RoleLogic.m_pIns.ItemModuleObj.SorbCoin);
		Seconds(0.7f);
		Assert.False(RoleLogic.m_pIns.ItemModuleObj.SorbCoin);
	}

	[Fact]
	public void ShieldOnTrackSurvivesAHitAndEndsOnTime()
	{
		StartRun();
		PutItem(ItemType.ICPShield);
		Frames(10);
		Assert.True(RoleRunLogic.m_pIns.BeInShield);
		GameObject block = PutObstacle(5);
		Seconds(1);
		Assert.False(RoleControl.m_pIns.m_bDead);
		Assert.False(block.activeSelf);
		Seconds(29);
		Assert.False(RoleRunLogic.m_pIns.BeInShield);
		PutObstacle(5);
		Seconds(1);
		Assert.True(RoleControl.m_pIns.m_bDead);
	}

	[Fact]
	public void DashOnTrackDoublesSpeedForItsTime()
	{
		StartRun();
		float speed = SpeedManager.m_pIns.MoveSpeed;
		PutItem(ItemType.ICPDash);
		Frames(10);
		Assert.True(RoleControl.m_pIns.m_bDash);
		Assert.True(SpeedManager.m_pIns.MoveSpeed > speed * 1.9f);
		Seconds(2.5f);
		Assert.True(RoleControl.m_pIns.m_bDash);
		Seconds(1);
		Assert.False(RoleControl.m_pIns.m_bDash);
		Assert.True(SpeedManager.m_pIns.MoveSpeed < speed * 1.2f);
	}

	[Fact]
	public void PlaneOnTrackFliesItsDistanceThenLands()
	{
		StartRun();
		PutItem(ItemType.ICPPlane);
		Frames(10);
		Assert.True(FlyControl.m_pIns.BeInAir);
		Seconds(2);
		Assert.Equal(PlaneSceneBuilder.PLANE_HEIGHT, RoleControl.m_pIns.transform.position.y, 1);
		float z = RoleControl.m_pIns.transform.position.z;
		for (int i = 0; i < 3000 && FlyControl.m_pIns.BeInAir; i++)
		{
			Frames(1);
		}
		Assert.False(FlyControl.m_pIns.BeInAir);
		Assert.Equal(0, RoleControl.m_pIns.transform.position.y);
		// level 1: 200 m in the air, counted from the take-off
		Assert.InRange(RoleControl.m_pIns.transform.position.z - z, 150, 230);
		Assert.False(RoleControl.m_pIns.m_bDead);
	}

	[Fact]
	public void BeginItemsBoughtBeforeTheRunStartItWithThem()
	{
		StartRun(10000);
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBPlane");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBDash");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBMoreHP");
		string shown = GameScene.Show();
		Assert.True(shown.Contains("SurplusNumber0: 1"), shown);
		Go();
		Assert.True(FlyControl.m_pIns.BeInAir);
		Assert.True(RoleControl.m_pIns.m_bDash);
		Assert.Equal(RoleControl.m_pIns.MaxHP + 1, RoleControl.m_pIns.HP);
		Assert.Equal(0, ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBPlane));
		Assert.Equal(0, ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBDash));
		Assert.Equal(0, ItemClassManager.m_pIns.GetItemSurplusNumber(ItemType.IBMoreHP));
	}

	[Fact]
	public void AHealAfterTheBeginHpItemKeepsTheExtraHp()
	{
		StartRun(10000);
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBMoreHP");
		Go();
		GameRunningData.m_pIns.UpdateGem(10);
		TestScene.Tap("MainPanelLogic", "Invoke_BuyIPHealHP");
		TestScene.Tap("MainPanelLogic", "Invoke_UseIPHealHP");
		Assert.Equal(RoleControl.m_pIns.MaxHP + 1, RoleControl.m_pIns.HP);
	}

	[Fact]
	public void MonstersComeAlongAndATapKnocksThemAway()
	{
		StartRun();
		// a track that places a walking monster: it comes towards the runner once near
		GameObject monster = Put("Monster_HEN", SceneBuilder.MONSTER_TAG, Common.SIDE_POS, 25, new Vector3(1f, 1.2f, 1f));
		RoadSideMonsterManager.m_pIns.AddMonster(monster, MonsterAIType.WALK);
		GameObject crossing = Put("Monster_RABBIT", SceneBuilder.MONSTER_TAG, -3.6f, 60, new Vector3(1f, 1.2f, 1f));
		RoadSideMonsterManager.m_pIns.AddMonster(crossing, MonsterAIType.CORSSROAD);
		float z = monster.transform.position.z;
		Frames(10);
		Assert.True(monster.transform.position.z < z);
		TapScreen();
		// the weapon leaves the hand at the attack clip's event
		Assert.True(RoleControl.m_pIns.HaveWeaponInHand);
		Frames(20);
		Assert.False(RoleControl.m_pIns.HaveWeaponInHand);
		Assert.False(monster.activeSelf);
		Assert.Equal(1, RoleRunLogic.m_pIns.CurStatisticsInfo.MonsterKill);
		Seconds(2);
		Assert.True(crossing.transform.position.x > -3.6f);
		// not knocked away, a monster hurts the runner
		Put("Monster_HEN", SceneBuilder.MONSTER_TAG, RoleControl.m_pIns.transform.position.x, 3, new Vector3(1f, 1.2f, 1f));
		Frames(10);
		Assert.Equal(RoleControl.m_pIns.MaxHP - 1, RoleControl.m_pIns.HP);
	}

	// A hurt box (drawn on the pre-run panel, where StartRun with coins stops; the game started again
	// until the draw gives it) takes 10% a level of ICPBoxFever off a monster's hit, the part of a
	// point carried to the next hit: at level 1 three hits take 2.7 points.
	[Fact]
	public void AHurtBoxLessensWhatAMonsterHitTakes()
	{
		int tries = 0;
		do
		{
			StartRun(1);
			TestScene.Tap("MagicBoxView", "Invoke_DrawBox");
		} while (MagicBoxManager.m_pIns.CurMBType != MagicBoxType.MBHurt && ++tries < 30);
		Go();
		for (int i = 0; i < 3; i++)
		{
			Put("Monster_HEN", SceneBuilder.MONSTER_TAG, RoleControl.m_pIns.transform.position.x, 3, new Vector3(1f, 1.2f, 1f));
			Seconds(1.5f);
		}
		Assert.Equal(RoleControl.m_pIns.MaxHP - 2, RoleControl.m_pIns.HP);
		Assert.False(RoleControl.m_pIns.m_bDead);
	}

	[Fact]
	public void TheBossAppearsAndWeaponsHitIt()
	{
		StartRun();
		BossLogic boss = BossLogicManager.m_pIns.CurBossLogic;
		Assert.False(boss.gameObject.activeSelf);
		// the boss comes out at its distance (500 m on the track); here the nearer for a short test
		boss.AppearDistance = RoleRunLogic.m_pIns.CurStatisticsInfo.Length + 5;
		Seconds(1);
		Assert.True(boss.CanBeAttack());
		Assert.Contains("HPTxt: " + boss.MaxHP + "/" + boss.MaxHP, GameScene.Show());
		// the bald boss dodges one throw in five
		for (int i = 0; i < 10 && !GameScene.Show().Contains("HPTxt: " + (boss.MaxHP - 1) + "/"); i++)
		{
			TapScreen();
			Frames(25);
		}
		Assert.Contains("HPTxt: " + (boss.MaxHP - 1) + "/" + boss.MaxHP, GameScene.Show());
		// not beaten in time, it runs away
		Seconds(boss.RunAwayTime);
		Assert.False(boss.CanBeAttack());
		Assert.False(boss.gameObject.activeSelf);
	}

	[Fact]
	public void ThrowsASecondApartEachHitTheBoss()
	{
		// the bald boss dodges some throws: a run with another boss
		do
		{
			StartRun();
		}
		while (BossLogicManager.m_pIns.CurBossLogic is BaldLogic);
		BossLogic boss = BossLogicManager.m_pIns.CurBossLogic;
		boss.AppearDistance = RoleRunLogic.m_pIns.CurStatisticsInfo.Length + 5;
		Seconds(1);
		// taps 30 frames apart: a pooled weapon handed out again is not taken back by the collect
		// of its earlier throw
		for (int i = 0; i < 6; i++)
		{
			TapScreen();
			Frames(25);
		}
		Assert.Contains("HPTxt: " + (boss.MaxHP - 6) + "/" + boss.MaxHP, GameScene.Show());
	}

	[Fact]
	public void SameKindItemsReplaceOrExtendTheRunningOne()
	{
		StartRun();
		ItemModuleManager items = RoleLogic.m_pIns.ItemModuleObj;
		// magnet: a second one starts its time again
		items.AddItem(ItemType.ICPMagnet, 1);
		Seconds(5);
		items.AddItem(ItemType.ICPMagnet, 1);
		Seconds(5);
		Assert.True(items.SorbCoin);
		Seconds(3.2f);
		Assert.False(items.SorbCoin);
		// shield: a second one adds its 30 s to the running one
		items.AddItem(ItemType.ICPShield, 1);
		Seconds(10);
		items.AddItem(ItemType.ICPShield, 1);
		Seconds(45);
		Assert.True(RoleRunLogic.m_pIns.BeInShield);
		Seconds(6);
		Assert.False(RoleRunLogic.m_pIns.BeInShield);
		// dash: a second one while dashing adds its time
		items.AddItem(ItemType.ICPDash, 1);
		Seconds(2);
		items.AddItem(ItemType.ICPDash, 1);
		Seconds(3.5f);
		Assert.True(RoleControl.m_pIns.m_bDash);
		Seconds(0.8f);
		Assert.False(RoleControl.m_pIns.m_bDash);
		// titan: extended only once fully a titan
		items.AddItem(ItemType.ICPTitanDrug, 1);
		Seconds(2);
		items.AddItem(ItemType.ICPTitanDrug, 1);
		Seconds(11);
		Assert.True(RoleRunLogic.m_pIns.BeInTitan);
		Seconds(1.2f);
		Assert.False(RoleRunLogic.m_pIns.BeInTitan);
	}

	[Fact]
	public void ShieldPickedUpUnderTheShopShieldExtendsTheShopShield()
	{
		StartRun();
		GameRunningData.m_pIns.UpdateGem(10);
		TestScene.Tap("MainPanelLogic", "Invoke_BuyIPShield");
		TestScene.Tap("MainPanelLogic", "Invoke_UseIPShield");
		Assert.True(RoleRunLogic.m_pIns.BeInShield);
		PutItem(ItemType.ICPShield);
		Frames(10);
		// shop shield 15 s + the pickup's 30 s; the shop dash is untouched
		Seconds(40);
		Assert.True(RoleRunLogic.m_pIns.BeInShield);
		Seconds(6);
		Assert.False(RoleRunLogic.m_pIns.BeInShield);
	}

	[Fact]
	public void ADashPickupDuringTheBeginDashAddsNothing()
	{
		StartRun(10000);
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBDash");
		Go();
		PutItem(ItemType.ICPDash);
		Frames(10);
		// level 1 begin dash: 5 s from the start, not 3 s more
		Seconds(5.2f);
		Assert.False(RoleControl.m_pIns.m_bDash);
	}

	[Fact]
	public void ItemCountsStopAt99()
	{
		StartRun(10000);
		ItemClassManager items = ItemClassManager.m_pIns;
		IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> money = GameRunningData.m_pIns.CurrencyInfoMap;
		Assert.True(items.GetItem(ItemType.IBPlane, 95));
		Assert.False(items.GetItem(ItemType.IBPlane, 10));
		Assert.Equal(95, items.GetItemSurplusNumber(ItemType.IBPlane));
		Assert.True(items.GetItem(ItemType.IBPlane, 4));
		Assert.False(items.GetItem(ItemType.IBPlane));
		Assert.Equal(99, items.GetItemSurplusNumber(ItemType.IBPlane));
		// at 99 the shops sell no more and take nothing
		int gold = money[CURRENCY_TYPE.GOLD].CurrencyValue;
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_BuyIBPlane");
		Assert.Equal(gold, (int)money[CURRENCY_TYPE.GOLD].CurrencyValue);
		Go();
		// a forced grant is cut to 99
		Assert.True(items.GetItem(ItemType.IPShield, 120, true));
		Assert.Equal(99, items.GetItemSurplusNumber(ItemType.IPShield));
		// kept in the save
		Assert.Equal(99, PlayerPrefs.GetInt("IPShieldCount", 0));
		GameRunningData.m_pIns.UpdateGem(10);
		int gems = money[CURRENCY_TYPE.GEM].CurrencyValue;
		TestScene.Tap("MainPanelLogic", "Invoke_BuyIPShield");
		Assert.Equal(gems, (int)money[CURRENCY_TYPE.GEM].CurrencyValue);
		// none left: using one does nothing
		Assert.False(RoleRunLogic.m_pIns.UseItem(ItemType.IPDash));
		Assert.Equal(0, items.GetItemSurplusNumber(ItemType.IPDash));
	}

	[Fact]
	public void FirstShieldPickupWaitsForItsTip()
	{
		StartRun(0, false);
		PutItem(ItemType.ICPShield);
		Frames(10);
		Assert.True(GameUIController.m_pIns.m_PauseGame);
		Assert.False(RoleRunLogic.m_pIns.BeInShield);
		Assert.Contains("护盾", GameScene.Show());
		TestScene.Tap("PKTutorialDialogManager", "Invoke_CloseDialog");
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		Assert.True(RoleRunLogic.m_pIns.BeInShield);
		Assert.Equal(1, PlayerPrefs.GetInt("ShieldTutorial", 0));
		// the second one is taken at once
		Seconds(31);
		PutItem(ItemType.ICPShield);
		Frames(10);
		Assert.False(GameUIController.m_pIns.m_PauseGame);
		Assert.True(RoleRunLogic.m_pIns.BeInShield);
	}

	[Fact]
	public void APlaneTakenAsATitanIsOnlyCollected()
	{
		StartRun();
		RoleLogic.m_pIns.ItemModuleObj.AddItem(ItemType.ICPTitanDrug, 1);
		GameObject plane = PutItem(ItemType.ICPPlane);
		Frames(10);
		Assert.False(plane.activeSelf);
		Assert.False(FlyControl.m_pIns.BeInAir);
	}
}
