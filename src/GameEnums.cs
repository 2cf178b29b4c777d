/// <summary>
/// Shared enumerations for game state, rewards, effects, UI panels, payments and obstacles. Every
/// member has an explicit value, so stored or compared integers keep their meaning if members are
/// reordered, and numbering gaps stay fixed. Several enums have no member at 0, so a field of such
/// a type left at its default, or an int cast to it, can hold a value that no member names.
/// </summary>
public enum AnimType
{
	Rand = 0,
	Anim1 = 1,
	Anim2 = 2,
}

public enum AnswerState
{
	/// <summary>
	/// No member is 0, so default(AnswerState) is an unnamed value, not BEFORE.
	/// </summary>
	BEFORE = 1,
	START = 2,
}

public enum AttackLevel
{
	Level_None = 0,
	Level_One = 1,
	Level_Two = 2,
	Level_Three = 3,
}

public enum BaoZhenType
{
	None = 0,
	BaiduBear = 1,
	HelloKitty = 2,
	Candy = 3,
	Panda = 4,
}

public enum BlockID
{
	TRIGGER_ENTER_PORTAL = 0,
	TRIGGER_ENTER_SEA = 1,
	TRIGGER_ENTER_LAND = 2,
}

public enum BossPropertyType
{
	HP = 1,
	RunAwayDistance = 2,
	RunAwayTime = 3,
}

public enum BossSkillType
{
	NONE = 0,
	HURT = 1,
	AVOID = 2,
}

public enum BossType
{
	Wolf = 1,
	Bald = 2,
	Snake = 3,
}

public enum BossWeaponType
{
	Bomb1 = 1,
	Bomb2 = 2,
	Bomb3 = 3,
	Bomb4 = 4,
	Bomb5 = 5,
}

public enum BounceType
{
	Bounce1 = 1,
	Bounce2 = 2,
	Bounce3 = 3,
	Bounce4 = 4,
	Bounce5 = 5,
	Bounce6 = 6,
	Bounce7 = 7,
	Bounce8 = 8,
	Bounce9 = 9,
	Bounce10 = 10,
}

public enum BuffType
{
	COIN_NUM = 1,
	SCORE_NUM = 2,
}

public enum CONTROL_CHANNEL
{
	CC_NONE = 0,
	CC_GAME_BASE = 1,
	CC_EGAME = 2,
	CC_WOSTORE = 3,
	CC_OPPO = 4,
	/// <summary>
	/// The values jump from 4 to 101, so casting any int in between yields an unnamed value.
	/// </summary>
	CC_Muzhiwan = 101,
}

public enum CURRENCY_TYPE
{
	/// <summary>
	/// GOLD is 0, so an unset currency reads as gold.
	/// </summary>
	GOLD = 0,
	GEM = 1,
}

public enum CameraState
{
	FOLLOW = 1,
	SHAKE = 2,
	FIX = 3,
	SHAKE_FOLLOW = 4,
	START_ANIM = 5,
	START_STAY = 6,
	START_ANIM_END = 7,
	PRE_TITAN_FOLLOW = 8,
	SHAKE_FOLLOW_TITAN = 9,
}

public enum CharacterState
{
	Running = 1,
	Jumping = 2,
	Attacking = 3,
	Injuring = 4,
	Dead = 5,
}

public enum ChipType
{
	None = 0,
	/// <summary>
	/// EnumDesc attaches a text to a member. Only Coin, Gem and the six fragment kinds carry one
	/// here, and all six fragments share the same text.
	/// </summary>
	[EnumDesc ("金币")]
	Coin = 1,
	[EnumDesc ("棒棒糖")]
	Gem = 2,
	/// <summary>
	/// Item kinds start at 100 and fragments at 2000, which leaves gaps between the groups.
	/// </summary>
	IBDash = 100,
	IBMoreHP = 101,
	IBPlane = 102,
	IPDash = 103,
	IPHealHP = 104,
	IPShield = 105,
	[EnumDesc ("碎片")]
	MotherChip = 2000,
	[EnumDesc ("碎片")]
	FatherChip = 2001,
	[EnumDesc ("碎片")]
	XiaoMingChip = 2002,
	[EnumDesc ("碎片")]
	SugarChip = 2003,
	[EnumDesc ("碎片")]
	MeiXianChip = 2004,
	[EnumDesc ("碎片")]
	PanadaChip = 2005,
}

public enum CoinListID
{
	COINLIST_ID_01 = 1,
	COINLIST_ID_02 = 2,
	COINLIST_ID_03 = 3,
	COINLIST_ID_04 = 4,
	COINLIST_ID_05 = 5,
	COINLIST_ID_06 = 6,
	COINLIST_ID_07 = 7,
	/// <summary>
	/// There are no members 8 and 9: the ids jump from 7 to 10, and Route1 sits apart at 100.
	/// </summary>
	COINLIST_ID_10 = 10,
	COINLIST_ID_11 = 11,
	COINLIST_ID_12 = 12,
	COINLIST_ID_13 = 13,
	COINLIST_ID_14 = 14,
	COINLIST_ID_15 = 15,
	COINLIST_ID_16 = 16,
	COINLIST_ID_17 = 17,
	COINLIST_ID_18 = 18,
	COINLIST_ID_19 = 19,
	COINLIST_ID_20 = 20,
	COINLIST_ID_21 = 21,
	COINLIST_ID_22 = 22,
	COINLIST_ID_23 = 23,
	COINLIST_ID_24 = 24,
	COINLIST_ID_25 = 25,
	COINLIST_ID_26 = 26,
	Route1 = 100,
}

public enum CoinListLevel
{
	COIN_ONE = 1,
	COIN_TWO = 2,
	COIN_THREE = 3,
	COIN_FOUR = 4,
	COIN_FIVE = 5,
	COIN_SIX = 6,
}

public enum CoinListType
{
	COINLIST_STRAIGHT = 1,
	COINLIST_CURVE = 2,
}

public enum ConfigBossType
{
	A = 1,
	B = 2,
	C = 3,
	D = 4,
}

public enum DB_ENV
{
	/// <summary>
	/// PRD is 0, so a default DB_ENV selects PRD rather than DEV.
	/// </summary>
	PRD = 0,
	DEV = 1,
}

public enum DEATH_APPEAR_STATUS
{
	/// <summary>
	/// FAR_AWAY is 0 and is the default; the other three states follow as 1 to 3.
	/// </summary>
	FAR_AWAY = 0,
	NEED_APPEAR = 1,
	APPEARING = 2,
	RUNNING_AWAY = 3,
}

public enum DecelerateType
{
	Decelerate1 = 1,
	Decelerate2 = 2,
	Decelerate3 = 3,
	Decelerate4 = 4,
	Decelerate5 = 5,
}

public enum DetailRewardType
{
	None = 0,
	/// <summary>
	/// Coins run from 1 to 4 and gems from 5 to 8, each ordered from largest to plain.
	/// </summary>
	BigBigBigCoin = 1,
	BigBigCoin = 2,
	BigCoin = 3,
	Coin = 4,
	BigBigBigGem = 5,
	BigBigGem = 6,
	BigGem = 7,
	Gem = 8,
	CPDash = 9,
	CPMagnet = 10,
	CPHealHP = 11,
	CPPlane = 12,
	Lottery = 13,
}

public enum EFFECT_TYPE
{
	/// <summary>
	/// Values run without gaps from 0 to 57, so each of the 58 members equals its position in the
	/// list.
	/// </summary>
	EFFECT_BASE = 0,
	EFFECT_BLOOD = 1,
	EFFECT_PICK = 2,
	EFFECT_HIT = 3,
	EFFECT_REVIVE = 4,
	EFFECT_DEATH_HURT = 5,
	EFFECT_DEATH_DIE = 6,
	EFFECT_MAGICIAN_FIRE = 7,
	EFFECT_MAGICIAN_ICE = 8,
	EFFECT_MAGICIAN_HOLY = 9,
	EFFECT_DOOR_BROKEN = 10,
	EFFECT_GET_COIN = 11,
	EFFECT_HIT_MONSTER = 12,
	EFFECT_HIT_OBSTACLE = 13,
	EFFECT_HIT_BOSS = 14,
	EFFECT_SHIELD = 15,
	EFFECT_HEALHP = 16,
	EFFECT_JUMPSHOE = 17,
	EFFECT_JUMPSHOE_ALWAYS = 18,
	EFFECT_GET_ITEM = 19,
	EFFECT_GET_FRUIT = 20,
	EFFECT_HIT_CAR = 21,
	EFFECT_PAPERPLANE_TAKEOFF = 22,
	EFFECT_PAPERPLANE_INAIR = 23,
	EFFECT_PAPERPLANE_LAND = 24,
	EFFECT_SETTLE = 25,
	EFFECT_SETTLE_SMALL = 26,
	EFFECT_MYSTERIOUSBOX = 27,
	EFFECT_ROLELEVELUP = 28,
	EFFECT_ROLELEVELUP2 = 29,
	EFFECT_LOTTORY = 30,
	EFFECT_MULTIPLE1 = 31,
	EFFECT_MULTIPLE2 = 32,
	EFFECT_MULTIPLE3 = 33,
	EFFECT_DAILY = 34,
	EFFECT_BOSS_BEATTACK = 35,
	EFFECT_BOSS_DIE = 36,
	EFFECT_BOSS_DROPDIEREWARD = 37,
	EFFECT_BOSS_DROPNORMALREWARD = 38,
	EFFECT_BOSS_SKILLDODGE = 39,
	EFFECT_BOSS_SKILLHURT = 40,
	EFFECT_BOMB_EXPLODE = 41,
	EFFECT_BOMB_BEHIT = 42,
	EFFECT_INTO_DOOR = 43,
	EFFECT_POWERUP = 44,
	EFFECT_CRASHOBSTACLE = 45,
	EFFECT_QINZI = 46,
	EFFECT_PKDASH = 47,
	EFFECT_PKHP = 48,
	EFFECT_MAGIC = 49,
	EFFECT_CASHENERGUO = 50,
	EFFECT_LIGHTBEFORE = 51,
	EFFECT_LIGHTAFTER = 52,
	EFFECT_LIGHTONHEAD = 53,
	EFFECT_MUDFINISH = 54,
	EFFECT_JUREN = 55,
	EFFECT_BOSSCOIN = 56,
	EFFECT_LEVELUP3 = 57,
}

public enum FourOptions
{
	A = 1,
	B = 2,
	C = 3,
	D = 4,
}

public enum Gender
{
	UNKNOW = 0,
	MALE = 1,
	FEMALE = 2,
}

/// <summary>
/// The enum is backed by uint, so a negative value cannot be stored in it.
/// </summary>
public enum HERO_STATE : uint
{
	UNLOCK = 0u,
	ACTIVE = 1u,
	EQUIP = 2u,
	//未拥有（锁定）
	NOTACTIVE = 3u,
}

public enum JewelState
{
	Jewel_Wait = 1,
	Jewel_Sorb = 2,
}

public enum LANGUAGE_TYPE
{
	ENGLISH = 0,
	CHINESE = 1,
}

public enum LotteryItemType
{
	/// <summary>
	/// Lottery types are numbered separately from ChipType, so IBDash is 9 here but 100 in
	/// ChipType. Converting between the two needs a mapping, not a cast.
	/// </summary>
	None = 0,
	ScoreAdd = 1,
	CoinAdd = 2,
	Revive = 3,
	Gem = 4,
	SmallCoin = 5,
	BigCoin = 6,
	Again = 7,
	IBPlane = 8,
	IBDash = 9,
	IBMoreHP = 10,
	IPDash = 11,
	IPShield = 12,
	IPHealHP = 13,
}

public enum MACHINE_STATE
{
	/// <summary>
	/// SLOT_STOP is 0, so a machine state left at its default reads as stopped. SLOT_BEGINNING is 4
	/// even though it is listed last.
	/// </summary>
	SLOT_STOP = 0,
	SLOT_SPIN = 1,
	SLOT_SLOW = 2,
	SLOT_DISPLAY = 3,
	SLOT_BEGINNING = 4,
}

public enum MagicBoxType
{
	MBScore = 1,
	MBCoin = 2,
	MBHurt = 3,
}

public enum MonsterAIType
{
	STAND = 1,
	WALK = 2,
	CORSSROAD = 3,
	WALKBACK = 4,
}

public enum MonsterState
{
	ALIVE = 1,
	DEAD = 2,
}

public enum MudTrpType
{
	MudTrp1 = 1,
	MudTrp2 = 2,
	MudTrp3 = 3,
	MudTrp4 = 4,
	MudTrp5 = 5,
}

public enum ObstacleType
{
	/// <summary>
	/// The values start at 0, so an uninitialised ObstacleType field reads as STILL_CAR.
	/// </summary>
	STILL_CAR = 0,
	MOVING_CAR = 1,
	BRIDGE = 2,
	FLOVER_BED = 3,
	SPILING_SHORT = 4,
	SPILING_LONG = 5,
	INDICATORBOARD = 6,
	SEAOBSTACLE1 = 7,
	SEAOBSTACLE2 = 8,
	SEAOBSTACLE3 = 9,
	SEAOBSTACLE4 = 10,
	SEAOBSTACLE5 = 11,
	SEAOBSTACLE6 = 12,
	SEAOBSTACLE7 = 13,
	BRIDGE_LONG = 14,
	BRIDGE_SEA = 15,
	SPILING_SHORT_STATIC = 16,
	SPILING_LONG_STATIC = 17,
	NEWSTILL_CAR = 18,
	NEWMOVING_CAR = 19,
	BRIDGE_SEA_LONG = 20,
	QIAOQIAOBAN = 21,
	TUTENG = 22,
	HUATI = 23,
}

public enum OptionItem
{
	Prop = 0,
	Gold = 1,
	Candy = 2,
	Package = 3,
}

public enum OrnamentID
{
	ORNAMENT_01 = 1,
	ORNAMENT_02 = 2,
}

public enum PANEL_FOLD_STATE
{
	FOLD = 1,
	UNFOLD = 2,
}

public enum PANEL_NAME
{
	INIT_PANEL = 0,
	MAIN_PANEL = 1,
	PAUSE_PANEL = 2,
	OPTIONS_PANEL = 3,
	DAILYLOG_PANEL = 4,
	FINISH_PANEL = 5,
	RECORD_PANEL = 6,
	CHARACTER_PANEL = 7,
	POWERUPS_PANEL = 8,
	UPGRADE_PANEL = 9,
	ITEMBEGIN_PANEL = 10,
	LOTTERY_PANEL = 11,
	QUESTION_PANEL = 12,
	QINZI_PANEL = 13,
	QINZIRESULT_PANEL = 14,
	RANK_PANEL = 15,
	PKENTERANCEPANEL = 16,
	PKTREEVIEWPANEL = 17,
	PKCONTRASTPANEL = 18,
	PKCHAMPIONPANEL = 19,
	PKLOSEORGIVEUPPANEL = 20,
	/// <summary>
	/// NONE_PANEL is 21, the last value, not 0; the default of a PANEL_NAME is INIT_PANEL.
	/// </summary>
	NONE_PANEL = 21,
}

public enum PAY_CHANNEL
{
	PC_THREENET = 0,
	/// <summary>
	/// This is an alias: ALL_THREE_PLAT and PC_THREENET are both 0, so a switch cannot have a case
	/// for each, and ToString cannot tell them apart.
	/// </summary>
	ALL_THREE_PLAT = PC_THREENET,
}

/// <summary>
/// Payment products; the value is the SDK's product index.
/// </summary>
public enum PayType
{
	/// <summary>
	/// Values run from 1 to 23 with no gaps. There is no member at 0, so default(PayType) names no
	/// product.
	/// </summary>
	Item1 = 1,
	Item2 = 2,
	Item3 = 3,
	Item4 = 4,
	Item5 = 5,
	Item6 = 6,
	Item7 = 7,
	Item8 = 8,
	Item9 = 9,
	Item10 = 10,
	Item11 = 11,
	Item12 = 12,
	Item13 = 13,
	Item14 = 14,
	Item15 = 15,
	Item16 = 16,
	Item17 = 17,
	Item18 = 18,
	Item19 = 19,
	Item20 = 20,
	Item21 = 21,
	Item22 = 22,
	Item23 = 23,
}

public enum PKEND_TYPE
{
	PlayerDeath = 1,
	NPCDeath = 2,
	PlayerReachEnd = 3,
	NPCReachEnd = 4,
}

public enum PKStatus
{
	Running = 1,
	Dashing = 2,
	BeAttack = 3,
	Dead = 4,
	Revive = 5,
	RealDead = 6,
}

public enum PROP_TYPE
{
	DOUBLE_COIN = 0,
	DOUBLE_SOUL = 1,
	BOOST_AHEAD = 2,
}

public enum ProgressType
{
	None = 0,
	BPaperPlane = 1,
	BDash = 2,
	PShield = 3,
	CPJump = 4,
	CPMagnet = 5,
	CPPaperPlane = 6,
	Dash = 7,
	Titan = 8,
	Lightning = 9,
}

public enum QinZiGameTarget
{
	HIGHERSCORE = 1,
	MORECOINS = 2,
	MOREFRUIT = 3,
	MOREMONSTER = 4,
	MORENUMBER = 5,
}

public enum QinZiState
{
	REGULATION = 1,
	GOAL = 2,
	RESULT = 3,
}

public enum QuestionState
{
	REGULATION = 1,
	ANSWER = 2,
	FINISH = 3,
}

public enum REWARD_TYPE
{
	HitReward = 0,
	SmallReward = 1,
	DeathReward = 2,
}

public enum ROLE_ACTION
{
	/// <summary>
	/// ACTION_NONE is 0, so a default ROLE_ACTION means no action.
	/// </summary>
	ACTION_NONE = 0,
	ACTION_JUMP = 1,
	ACTION_TURN_LEFT = 2,
	ACTION_TURN_RIGHT = 3,
	ACTION_ATTACK = 4,
	ACTION_MOVE_LEFT = 5,
	ACTION_MOVE_RIGHT = 6,
}

public enum RewardType
{
	DeathReward = 1,
	FallReward = 2,
	ExReward = 3,
	CommonReward = 4,
}

public enum RoadHardLevel
{
	ROAD_SIMPLE = 1,
	ROAD_NORMAL = 2,
	ROAD_HARD = 3,
	ROAD_TUTORIAL = 4,
	ROAD_VERYHARD = 5,
}
