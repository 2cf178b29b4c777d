using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What the game scene's file holds beyond what the code shows: which components it has, and for
/// the serialized fields (keyed "Part.field", deeper fields "Part.field.field") the array lengths,
/// the prefabs, the components their objects carry, animation clips and inspector values.
/// </summary>
public static class SceneFile
{
	// Scene components without a static m_pIns/instance field.
	public static readonly HashSet<string> Parts = new HashSet<string> {
	};

	// Parts woken first, in this order (the others follow by name, the panels last).
	public static readonly string[] First = {
		"GameRunningData", "UILogic", "RoleModel",
	};

	// Fields that point at other parts' objects: element i is the named part's object (null: none).
	public static readonly Dictionary<string, string[]> Refs = new Dictionary<string, string[]> {
		// by PANEL_NAME
		{ "UILogic.PanelObj", new[] { "InitPanelLogic", "MainPanelLogic", "PausePanelLogic", "SettingPanelLogic", "DailyLogPanel",
			"FinishPanelLogic", "RecordPanelLogic", "CharacterPanelLogic", "PowerupsPanelLogic", "UpgradePanelLogic",
			"ItemBeginPanelLogic", null, "QuestionPanelLogic", "QinZiPanelLogic", "QinZiResultPanelLogic", "RankPanelLogic",
			"PKEntrancePanelLogic", "PKTreeViewPanelLogic", null, "PKChampingPanel", "PKLoseOrGiveUpPanelLogic" } },
	};

	// Parts outside the panels whose labels `show` prints while their object is active.
	public static readonly string[] Popups = {
		"UIDialogShow",
	};

	// Child objects a part carries, one for each component named.
	public static readonly Dictionary<string, Type[]> Children = new Dictionary<string, Type[]> {
		{ "PausePanelLogic", new[] { typeof(TweenScale) } },
	};

	// Arrays and lists of objects ("Part.field", or "DeclaringType.field" for all) get this length; arrays not named here get 8.
	public static readonly Dictionary<string, int> Lengths = new Dictionary<string, int> {
		{ "BossLogicManager.BossLogicArr", 3 },
		{ "BossViewLogic.BossIconArr", 3 },
		{ "RankPanelLogic.AwardPic", 3 },
		{ "RankPanelLogic.AwardTxt", 3 },
		{ "ItemBeginPanelLogic.SurplusNumber", 3 },
		{ "PowerupsPanelLogic.OptionItems", 4 },
		{ "PowerupsPanelLogic.OptionCards", 4 },
		{ "PowerupsPanelLogic.OptionNamesLabel", 4 },
		{ "PowerupsPanelLogic.OptionNamesPic", 4 },
		{ "ItemInShopBase.CurrencyIconLst", 2 },
		{ "ItemInShopBase.CurrencyValueLst", 2 },
		{ "FinishPanelLogic.ShareBtns", 5 },
		{ "MusicController.MusicClips", 7 },
		{ "UILogic.PanelObj", 21 },
		{ "PKEntrancePanelLogic.RoomInfo", 4 },
		{ "PKTreeViewPanelLogic.PlayerInfo", 4 },
		{ "PKTreeViewPanelLogic.NPCInfo", 4 },
		{ "PKTreeViewPanelLogic.ChampionAwardIcon", 2 },
		{ "PKTreeViewPanelLogic.ChampionAwardTxt", 2 },
		{ "PKLoseOrGiveUpPanelLogic.TournamentAwardIcon", 2 },
		{ "PKLoseOrGiveUpPanelLogic.TournamentAwardTxt", 2 },
		{ "PKLoseOrGiveUpPanelLogic.ThisGameAwardIcon", 2 },
		{ "PKLoseOrGiveUpPanelLogic.ThisGameAwardTxt", 2 },
		{ "PKLoseOrGiveUpPanelLogic.ChampionAwardIcon", 2 },
		{ "PKLoseOrGiveUpPanelLogic.ChampionAwardTxt", 2 },
		{ "PKChampingPanel.AwardIcon", 2 },
		{ "PKChampingPanel.AwardTxt", 2 },
		{ "MainPanelLogic.SurplusNumber", 3 },
		{ "FinishPanelLogic.TitleShareParObj", 3 },
		{ "FinishPanelLogic.BuffAnim", 4 },
	};

	// Fields whose object starts hidden (popups).
	public static readonly HashSet<string> Inactive = new HashSet<string> {
		"PKEntrancePanelLogic.GameOverObj",
		"PKEntrancePanelLogic.PKArchivePopObj",
	};

	// Fields whose object is a prefab, copied with Instantiate: kept under an inactive holder.
	public static readonly HashSet<string> Prefabs = new HashSet<string> {
		"RankPanelLogic.RankItem",
		"WeaponManager.WeaponPrefabArr",
		"QinZiResultPanelLogic.RoleModelCopy",
		"TutorialDialogManager.dialogPrefab",
	};

	// Arrays whose elements are of given (sub)types.
	public static readonly Dictionary<string, Type[]> Elements = new Dictionary<string, Type[]> {
		{ "BossLogicManager.BossLogicArr", new[] { typeof(BossLogic), typeof(BaldLogic), typeof(BossLogic) } },
	};

	// Components an object carries besides the field's own type.
	public static readonly Dictionary<string, Type[]> Components = new Dictionary<string, Type[]> {
		{ "CharacterPanelLogic.FullTxt", new[] { typeof(NGUIButton) } },
		{ "PowerupsPanelLogic.OptionCards", new[] { typeof(NGUIButton) } },
		{ "UnLockCharacterWin", new[] { typeof(TweenPosition) } },
		{ "PKTreeRoleInfo.XTex", new[] { typeof(Animation) } },
		{ "PKTreeRoleInfo.RoleIconTex", new[] { typeof(Animation) } },
		{ "PKRoomInfo.LockObj", new[] { typeof(Animation) } },
		// one voice source for each hero
		{ "SoundPlayerController", new[] { typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource), typeof(AudioSource) } },
	};

	// Animation clips on a field's object.
	public static readonly Dictionary<string, string[]> Clips = new Dictionary<string, string[]> {
	};

	// Inspector values.
	public static readonly Dictionary<string, object> Values = new Dictionary<string, object> {
		{ "PKRunningLogic.CurModelID", -1 },
		{ "MainPanelLogic.IPDashInShop.CurItemType", 103 },
		{ "MainPanelLogic.IPShieldInShop.CurItemType", 105 },
		{ "MainPanelLogic.IPHealHPInShop.CurItemType", 104 },
		{ "ItemBeginPanelLogic.IBDashInShop.CurItemType", 100 },
		{ "ItemBeginPanelLogic.IBMoreHPInShop.CurItemType", 101 },
		{ "ItemBeginPanelLogic.IBPlaneInShop.CurItemType", 102 },
		{ "PowerupsPanelLogic.IBDashInShop.CurItemType", 100 },
		{ "PowerupsPanelLogic.IBMoreHPInShop.CurItemType", 101 },
		{ "PowerupsPanelLogic.IBPlaneInShop.CurItemType", 102 },
		{ "PowerupsPanelLogic.ICPMagnetInShop.CurItemType", 1 },
		{ "PowerupsPanelLogic.ICPJumpInShop.CurItemType", 2 },
		{ "PowerupsPanelLogic.ICPDashInShop.CurItemType", 3 },
		{ "PowerupsPanelLogic.ICPPlaneInShop.CurItemType", 4 },
		{ "PowerupsPanelLogic.ICPLotteryInShop.CurItemType", 5 },
		{ "PowerupsPanelLogic.ICPHealHPInShop.CurItemType", 7 },
		{ "PowerupsPanelLogic.ICPBoxFeverInShop.CurItemType", 12 },
	};
}
