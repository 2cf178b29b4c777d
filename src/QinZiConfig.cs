/*
 * Static text and sprite tables for the parent-child mode screens, keyed by who plays, by the
 * round's goal and by who won.
 */
using System.Collections.Generic;

/// <summary>
/// 亲子乐园界面上的文字和目标图标
/// </summary>
public static class QinZiConfig
{
	public class GoalDesc
	{
		//目标说明
		public string GoalStr = "";
		//结算时成绩的名称
		public string FinishStr = "";
	}

	/// <summary>
	/// Desc1 is the short name of the side and Desc2 is the sentence announcing who plays the
	/// round.
	/// </summary>
	public class WitchPlayDesc
	{
		public string Desc1;
		public string Desc2;
	}

	/// <summary>
	/// The rule text says the second player must beat the first; QinZiLogic.GetFinallyResult
	/// applies that rule.
	/// </summary>
	public static string RuleDesc = "宝宝和爸爸妈妈各玩一局，目标相同，比一比谁的成绩更好。后玩的一方要超过先玩的一方才算赢。比完还能抽奖，宝宝赢了奖品翻倍哦！";

	//key：是否由宝宝来玩
	public static IDictionary<bool, WitchPlayDesc> WitchPlayDesMap = new Dictionary<bool, WitchPlayDesc>()
	{
		{ true, new WitchPlayDesc() { Desc1 = "宝宝", Desc2 = "这一局由宝宝来玩" } },
		{ false, new WitchPlayDesc() { Desc1 = "爸爸妈妈", Desc2 = "这一局由爸爸妈妈来玩" } },
	};

	public static IDictionary<QinZiGameTarget, GoalDesc> GoalDescMap = new Dictionary<QinZiGameTarget, GoalDesc>()
	{
		{ QinZiGameTarget.HIGHERSCORE, new GoalDesc() { GoalStr = "比一比谁的得分更高", FinishStr = "本局得分" } },
		{ QinZiGameTarget.MORECOINS, new GoalDesc() { GoalStr = "比一比谁收集的金币更多", FinishStr = "收集金币" } },
		{ QinZiGameTarget.MOREFRUIT, new GoalDesc() { GoalStr = "比一比谁收集的水果更多", FinishStr = "收集水果" } },
		{ QinZiGameTarget.MOREMONSTER, new GoalDesc() { GoalStr = "比一比谁打飞的小怪更多", FinishStr = "打飞小怪" } },
		{ QinZiGameTarget.MORENUMBER, new GoalDesc() { GoalStr = "比一比谁收集的数字更多", FinishStr = "收集数字" } },
	};

	//key：是否宝宝赢
	public static IDictionary<bool, string> IsChildWinAbideMap = new Dictionary<bool, string>()
	{
		{ true, "宝宝赢啦！爸爸妈妈要答应宝宝一个小愿望哦" },
		{ false, "爸爸妈妈赢啦！宝宝要乖乖听爸爸妈妈的话哦" },
	};

	/// <summary>
	/// Holds the same five goal keys as GoalDescMap, so a new goal needs an entry in both maps.
	/// </summary>
	public static IDictionary<QinZiGameTarget, string> GoalIconMap = new Dictionary<QinZiGameTarget, string>()
	{
		{ QinZiGameTarget.HIGHERSCORE, "Icon_Score" },
		{ QinZiGameTarget.MORECOINS, "Icon_Coin" },
		{ QinZiGameTarget.MOREFRUIT, "Icon_Fruit" },
		{ QinZiGameTarget.MOREMONSTER, "Icon_Monster" },
		{ QinZiGameTarget.MORENUMBER, "Icon_Number" },
	};
}
