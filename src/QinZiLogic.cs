/*
 * Runs the parent-child mode. StartQinZiGame draws one goal and who goes first for both records,
 * and QinZiGameStart counts rounds and stamps the current player's role. RecordGrades copies
 * CurrentGameResult into that player's record, and GetFinallyResult compares the two records.
 * Display goes through QinZiPanelLogic.
 */
using UnityEngine;

/// <summary>
/// 亲子乐园：宝宝和爸爸妈妈各玩一局，同一个目标，比谁的成绩好。
/// ChildInfo是宝宝的成绩，ParentInfo是爸爸妈妈的成绩
/// </summary>
public class QinZiLogic : MonoBehaviour
{
	public class QinZiInfo
	{
		//第一局是否由宝宝来玩（两边相同）
		public bool IsChild;
		public QinZiGameTarget CurGoal;
		public int Result;
		//所用角色（从1开始）
		public int RoleType;
	}

	public static QinZiLogic m_pIns = null;

	public bool IsInQinZiMode { get; set; }
	//当前是第几局，0为还没开始
	public int CurrentGameNum { get; set; }
	//本局的成绩（结算时写入）
	public int CurrentGameResult { get; set; }
	public QinZiInfo ChildInfo { get; private set; }
	public QinZiInfo ParentInfo { get; private set; }
	public bool ChildWin { get; private set; }

	void Awake()
	{
		m_pIns = this;
		ChildInfo = new QinZiInfo();
		ParentInfo = new QinZiInfo();
	}

	//当前这局是谁在玩
	QinZiInfo curPlayer()
	{
		// Round 1 belongs to whoever goes first and round 2 to the other side: with the child
		// first, round 1 gives ChildInfo and round 2 gives ParentInfo; with the parents first, it
		// is the reverse.
		return (CurrentGameNum == 1) == ChildInfo.IsChild ? ChildInfo : ParentInfo;
	}

	QinZiInfo firstPlayer()
	{
		return ChildInfo.IsChild ? ChildInfo : ParentInfo;
	}

	/// <summary>
	/// 随机本次的目标和先玩的一方
	/// </summary>
	public void StartQinZiGame()
	{
		CurrentGameNum = 0;
		CurrentGameResult = 0;
		ChildWin = false;
		// Random.Range on ints excludes its upper bound, hence the + 1 so MORENUMBER can be drawn.
		QinZiGameTarget tGoal = (QinZiGameTarget)Random.Range((int)QinZiGameTarget.HIGHERSCORE, (int)QinZiGameTarget.MORENUMBER + 1);
		bool tChildFirst = Random.Range(0, 2) == 0;
		QinZiInfo[] tInfos = { ChildInfo, ParentInfo };
		for (int i = 0; i < tInfos.Length; i++)
		{
			// Both records hold the same IsChild value and goal, so either record can be read for
			// them.
			tInfos[i].IsChild = tChildFirst;
			tInfos[i].CurGoal = tGoal;
			tInfos[i].Result = 0;
			tInfos[i].RoleType = 0;
		}
		QinZiPanelLogic.m_pIns.UpdateGoalShow(ChildInfo, true);
	}

	/// <summary>
	/// 开跑时调用（普通模式也会调用）：局数加一，记下所用角色，初始化局中的成绩显示
	/// </summary>
	public void QinZiGameStart()
	{
		if (!IsInQinZiMode)
		{
			return;
		}
		CurrentGameNum++;
		CurrentGameResult = 0;
		curPlayer().RoleType = GameRunningData.m_pIns.CurHeroType;
		QinZiPanelLogic.m_pIns.hide = false;
		QinZiPanelLogic.m_pIns.ResetMainPanelShow();
		if (CurrentGameNum == 1)
		{
			QinZiPanelLogic.m_pIns.ShowFirstGame(ChildInfo);
		}
		else
		{
			QinZiPanelLogic.m_pIns.ShowSecondGame(ParentInfo, ChildInfo);
		}
	}

	public void RecordGrades()
	{
		curPlayer().Result = CurrentGameResult;
	}

	public bool QinZiHaveFinishTwoGame()
	{
		return CurrentGameNum >= 2;
	}

	public void StartSecondGame()
	{
		QinZiPanelLogic.m_pIns.ChangeQinZiStateShow(QinZiState.GOAL);
		QinZiPanelLogic.m_pIns.StartSecondQinZiGame();
		QinZiPanelLogic.m_pIns.UpdateGoalShow(ChildInfo, false);
	}

	/// <summary>
	/// 后玩的一方要超过先玩的一方才算赢
	/// </summary>
	public void GetFinallyResult()
	{
		if (ChildInfo.IsChild)
		{
			// Ties go to whoever played first: with the child first, the child wins on equal
			// scores; otherwise the child must score strictly more.
			ChildWin = ChildInfo.Result >= ParentInfo.Result;
		}
		else
		{
			ChildWin = ChildInfo.Result > ParentInfo.Result;
		}
		QinZiPanelLogic.m_pIns.ShowResult(ChildWin, ChildInfo, ParentInfo);
	}

	/// <summary>
	/// 第二局中成绩超过第一局时提示
	/// </summary>
	public void WhetherExceed(int _value)
	{
		if (IsInQinZiMode && CurrentGameNum == 2 && _value > firstPlayer().Result)
		{
			QinZiPanelLogic.m_pIns.LatterExceedFormer();
		}
	}
}
