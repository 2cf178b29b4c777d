/*
 * Drives the UI for the two-round parent-and-child mode. ChangeQinZiStateShow switches between a
 * rule page, a goal page and a result page, and it records the current page so the return button
 * can choose what to do. Starting the mode resets QinZiLogic's round counter and mode flag, and
 * each round start sets the round label. Goal and result text is looked up in QinZiConfig maps
 * keyed by goal and by the IsChild flag. ShowResult fills the result page and then passes the same
 * data to QinZiResultPanelLogic for the 3D models and effects, while the "show figures" methods
 * update the live score header.
 */
using UnityEngine;
using System;


public class QinZiPanelLogic : MonoBehaviour {

	public GameObject[] QinZiTreeStateObj;
	public UILabel RegulationTxt;

	public Animation ShowGoalAnim;

	public UILabel GameNumberTxt;

	public UILabel GoalTxt;

	public UILabel ParentOrChildTxt;
	public UILabel ParentOrChildTxt2;
	public GameObject[] QinZiHideObj;
	public GameObject[] QinZiShowObj;

	public GameObject QinZiChangeObj;

	public UILabel[] GameGoalContext;
	public UILabel[] ResultName;
	public UILabel FormerResultNumber;
	public UILabel LatterResultNumber;

	public GameObject[] FormerPicObj;
	public GameObject[] LatterPicObj;
	public GameObject[] FormerNamePic;
	public GameObject[] LatterNamePic;
	public UILabel FormerRoleName;
	public UILabel LatterRoleName;

	public Animation GameResultAnim;

	public Animation[] WinAnim;

	public GameObject[] TimeShort;

	public UILabel AwardAbide;

	public Animation[] ScoreAnim;

	public GameObject[] FailLine;

	public UISprite[] GoalIcon;

	public UILabel LottoryResultTxt;

	public GameObject QZSlot;

	/// <summary>
	///  main panel figure
	/// </summary>
	public UILabel FormerScore;
	public UILabel LatterScore;
	public UISprite FormerName;
	public UISprite LatterName;
	public UISprite ExceedPic;

	public GameObject FormerDesc;

	public UISprite GameIcon;

	public Animation ExceedAnim;
	public bool hide;
	public GameObject QinZiExit;
	public TweenScale QinZiExitTween;
	public Boolean QinZiExitFromGame;

	#region change state anim

	/// <summary>
	/// Starts on the rule page. Invoke_QinZiReturnBtn reads this value to decide between leaving,
	/// opening the exit dialog or going back to the rule page.
	/// </summary>
	private QinZiState curQinZiState = QinZiState.REGULATION;

	public void ChangeQinZiStateShow(QinZiState _state)
	{
		//close all other obj
		for(var i = 0; i < QinZiTreeStateObj.Length; i++)
		{
			QinZiTreeStateObj[i].SetActive(false);
		}
		//show appropriate move tree part
		curQinZiState = _state;
		// The enum value minus one indexes the page array, so a state with value 1 shows element
		// 0. The enum order must match the array order, and a value of 0 would index -1.
		QinZiTreeStateObj[((int)_state)-1].SetActive(true);
		// show animation of appear
		if(_state == QinZiState.GOAL)
		{
			ShowGoalAnim.Play();
		}
	}


	#endregion

	#region start qinzi game

	/// <summary>
	/// Static handle to the panel, assigned in Awake so that other classes can reach it.
	/// </summary>
	public static QinZiPanelLogic m_pIns = null;
	void Awake()
	{
		m_pIns = this;
	}

	public void Invoke_StartQinZi()
	{
		// A round count of 0 makes the return button treat the mode as not started, so back
		// navigation stays between the rule and goal pages.
		QinZiLogic.m_pIns.CurrentGameNum = 0;
		ShowTimeShort(false);
		QinZiLogic.m_pIns.IsInQinZiMode = true;
		ChangeQinZiStateShow(QinZiState.REGULATION);
		ExMethod.SetText(RegulationTxt, QinZiConfig.RuleDesc);
		CollectInfoManager.GameLogin();
		// When the daily log has to be shown, that panel is brought in instead of this one.
		// INIT_PANEL is pushed in both branches.
		if(DailyLogPanel.m_pIns.whetherShowDailyLog()){
			UILogic.m_pIns.BringIn(PANEL_NAME.DAILYLOG_PANEL);
			UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);	
		}else{
			UILogic.m_pIns.BringIn(PANEL_NAME.QINZI_PANEL);
			UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);	
		}
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_StartQinZiGame()
	{
		TimeLimitActivityColdDown.instance.m_bIsStart = true;
		QinZiLogic.m_pIns.StartQinZiGame();
		ChangeQinZiStateShow(QinZiState.GOAL);
		// Sets the round label to the first-round text. StartSecondQinZiGame only swaps the label
		// to the second-round text.
		ExMethod.SetText(GameNumberTxt, "第一局");
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void StartSecondQinZiGame()
	{
		ExMethod.SetText(GameNumberTxt, "第二局");
	}


	#endregion

	#region update goal

	public void UpdateGoalShow(string _goal, string _whitchOne, string _WhitchDesc)
	{
		ExMethod.SetText(GoalTxt, _goal);
		ExMethod.SetText(ParentOrChildTxt, _whitchOne);
		ExMethod.SetText(ParentOrChildTxt2, _WhitchDesc);
	}

	/// <summary>
	/// Picks the "who plays" text by the info's IsChild flag. When _state is false, the opposite
	/// side's entry is used: for a child with _state false, the parent text is shown. Both lookups
	/// use the dictionary indexer, so a missing key throws.
	/// </summary>
	public void UpdateGoalShow(QinZiLogic.QinZiInfo _qinziInfo, Boolean _state)
	{
		var _whitchOne = QinZiConfig.WitchPlayDesMap[_qinziInfo.IsChild];
		if(!_state)
		{
			_whitchOne = QinZiConfig.WitchPlayDesMap[!_qinziInfo.IsChild];
		}
		UpdateGoalShow(QinZiConfig.GoalDescMap[_qinziInfo.CurGoal].GoalStr, _whitchOne.Desc1, _whitchOne.Desc2);
	}
	#endregion

	#region color reset


	/// <summary>
	/// Switches the shared panel into mode layout. It shows and hides the two object lists and
	/// raises QinZiChangeObj to y=261. ExitQinZiReset undoes all three changes, using y=134.
	/// </summary>
	public void Invoke_ContinueIntoQinZiGame()
	{
		for(var i = 0; i < QinZiHideObj.Length; i++)
		{
			QinZiHideObj[i].SetActive(false);
		}
		for(var i = 0; i < QinZiShowObj.Length; i++)
		{
			QinZiShowObj[i].SetActive(true);
		}
		QinZiChangeObj.transform.localPosition = new Vector3(177f, 261f, 0f);
		UILogic.m_pIns.BringIn(PANEL_NAME.CHARACTER_PANEL);
		UILogic.m_pIns.PushPanel(PANEL_NAME.QINZI_PANEL);
		InitPanelLogic.m_pIns.UnlockhandnewPanelObj.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void ExitQinZiReset()
	{
		for(var i = 0; i < QinZiHideObj.Length; i++)
		{
			QinZiHideObj[i].SetActive(true);
		}
		for(var i = 0; i < QinZiShowObj.Length; i++)
		{
			QinZiShowObj[i].SetActive(false);
		}
		QinZiChangeObj.transform.localPosition = new Vector3(177f, 134f, 0f);
	}

	#endregion

	#region show result

	string getRoleName(int _roleType)
	{
		return RolePropertyManager.m_pIns.GetRoleName(_roleType);
	}

	public void ShowResult(Boolean _childWin, QinZiLogic.QinZiInfo _childInfo, QinZiLogic.QinZiInfo _parentInfo)
	{
		showGoalIcon(_childInfo.CurGoal);
		// GameGoalContext and ResultName share one index, so ResultName needs at least as many
		// entries. Every entry gets the same goal and finish strings.
		for(var i = 0; i < GameGoalContext.Length; i++)
		{
			ExMethod.SetText(GameGoalContext[i], ExMethod.GetValueByKey<QinZiGameTarget, QinZiConfig.GoalDesc>(QinZiConfig.GoalDescMap, 
			                                                                                 _childInfo.CurGoal, new QinZiConfig.GoalDesc()).GoalStr);
			ExMethod.SetText(ResultName[i], ExMethod.GetValueByKey<QinZiGameTarget, QinZiConfig.GoalDesc>(QinZiConfig.GoalDescMap, 
			                                                                                 _childInfo.CurGoal, new QinZiConfig.GoalDesc()).FinishStr);
		}
		// When _childInfo.IsChild is true, _childInfo fills the former slot. Otherwise _parentInfo
		// fills it and the win flag is negated so that it still refers to the former slot. For
		// example, with IsChild false and the child winning, showLoseOrWinPic(false) marks the
		// latter slot as the winner.
		if(_childInfo.IsChild)
		{
			ExMethod.SetText(FormerResultNumber, _childInfo.Result);
			ExMethod.SetText(LatterResultNumber, _parentInfo.Result);
			showLoseOrWinPic(_childWin);
			// These name pictures are turned on after showLoseOrWinPic because that call switches
			// all of them off. Reversing the order would leave them hidden.
			FormerNamePic[0].SetActive(true);
			LatterNamePic[1].SetActive(true);
			ExMethod.SetText(FormerRoleName, getRoleName(_childInfo.RoleType));
			ExMethod.SetText(LatterRoleName, getRoleName(_parentInfo.RoleType));
		}
		else
		{
			ExMethod.SetText(FormerResultNumber, _parentInfo.Result);
			ExMethod.SetText(LatterResultNumber, _childInfo.Result);
			showLoseOrWinPic(!_childWin);
			FormerNamePic[1].SetActive(true);
			LatterNamePic[0].SetActive(true);
			ExMethod.SetText(FormerRoleName, getRoleName(_parentInfo.RoleType));
			ExMethod.SetText(LatterRoleName, getRoleName(_childInfo.RoleType));
		}
		//show game
		QinZiResultPanelLogic.m_pIns.ShowResult(_childWin, _childInfo, _parentInfo);

		GameResultAnim.Play();
		// The award text is chosen by whether the child won, not by which slot won.
		ExMethod.SetText(AwardAbide, ExMethod.GetValueByKey<Boolean, string>(QinZiConfig.IsChildWinAbideMap, _childWin));

	}

	/// <summary>
	/// Stops both score animations and clears every picture, then lights one side. The loop bound
	/// is FormerPicObj.Length, so LatterPicObj, FormerNamePic and LatterNamePic need at least that
	/// many entries. The former-win branch uses FormerPicObj[1], LatterPicObj[0], WinAnim[0],
	/// ScoreAnim[0] and FailLine[1], and the other branch swaps each of those indices.
	/// </summary>
	void showLoseOrWinPic(Boolean _formerWin)
	{
		ScoreAnim[0].Stop();
		ScoreAnim[1].Stop();
		for(var i = 0; i < FormerPicObj.Length; i++)
		{
			FormerPicObj[i].SetActive(false);
			LatterPicObj[i].SetActive(false);
			FormerNamePic[i].SetActive(false);
			LatterNamePic[i].SetActive(false);
		}
		if(_formerWin)
		{
			FormerPicObj[1].SetActive(true);
			LatterPicObj[0].SetActive(true);
			WinAnim[0].Play();
			ScoreAnim[0].Play();
			FailLine[0].SetActive(false);
			FailLine[1].SetActive(true);
			FailLine[1].GetComponent<Animation>().Play();
		}
		else
		{
			FormerPicObj[0].SetActive(true);
			LatterPicObj[1].SetActive(true);
			WinAnim[1].Play();
			ScoreAnim[1].Play();
			FailLine[0].SetActive(true);
			FailLine[1].SetActive(false);
			FailLine[0].GetComponent<Animation>().Play();
		}
	}




	#endregion

	#region show goal icon

	void showGoalIcon(QinZiGameTarget _target)
	{
		for(var i = 0; i < GoalIcon.Length; i++)
		{
			// Every goal icon gets the same sprite, the one mapped to the given goal.
			GoalIcon[i].spriteName = ExMethod.GetValueByKey(QinZiConfig.GoalIconMap, _target);
		}
	}

	#endregion

	#region show lottery

	/// <summary>
	/// Shows the lottery text on the result page and hides the slot machine. It then brings this
	/// panel back in with INIT_PANEL pushed. The RESULT state, together with a round count of 2,
	/// lets the return button leave directly.
	/// </summary>
	public void ShowLottoryResult(string _resultString)
	{
		ExMethod.SetText(LottoryResultTxt, _resultString);
		ChangeQinZiStateShow(QinZiState.RESULT);
		QZSlot.SetActive(false);
	
		UILogic.m_pIns.BringIn(PANEL_NAME.QINZI_PANEL);
		UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
		
	}


	#endregion

	#region timeshort

	public void ShowTimeShort(Boolean _show)
	{
		for(var i = 0; i < TimeShort.Length; i++)
		{
			TimeShort[i].SetActive(_show);
		}
		if(_show)
		{
			// Invoke calls timeShortSound by name after 0.8 s, so renaming that method stops the
			// sound without any compile error. Calling ShowTimeShort(false) does not cancel a
			// sound that is already pending.
			Invoke("timeShortSound", 0.8f);
		}
	}
	void timeShortSound()
	{
		SoundController.m_pIns.PlaySoundByName("Time Short");
	}
	
	#endregion

	#region EXIT

	/// <summary>
	/// Three cases. After both rounds, on the result page, the player goes straight back. While any
	/// round has been played, the exit dialog opens; for example, a count of 2 on the goal page
	/// still opens it. Before any round, the rule page goes back and the goal page returns to the
	/// rule page; any other state does nothing.
	/// </summary>
	public void Invoke_QinZiReturnBtn()
	{
		if(QinZiLogic.m_pIns.CurrentGameNum == 2 
		   && curQinZiState == QinZiState.RESULT)
		{
			UILogic.m_pIns.BringLastPanelIn();
		}
		else if(QinZiLogic.m_pIns.CurrentGameNum > 0)
		{
			QinZiExit.SetActive(true);
			QinZiExitTween.PlayForward();	
			
			SoundController.m_pIns.PlaySoundByName("Button");		
		}
		else
		{
			if(curQinZiState == QinZiState.REGULATION)
				UILogic.m_pIns.BringLastPanelIn();
			else if(curQinZiState == QinZiState.GOAL)
			{
				ChangeQinZiStateShow(QinZiState.REGULATION);
				SoundController.m_pIns.PlaySoundByName("Button");
			}
		}
	}

	/// <summary>
	/// Clears the mode flag and raises QinZiExitFromGame when the exit comes from the pause or
	/// finish panel. This class only ever sets that flag to true. ExitQinZiReset then restores the
	/// normal layout.
	/// </summary>
	public void Invoke_QinZiExitYes()
	{
		QinZiLogic.m_pIns.IsInQinZiMode = false;
		QinZiExit.SetActive(false);

		if(UILogic.m_pIns.CurPanelName == PANEL_NAME.PAUSE_PANEL
		   || UILogic.m_pIns.CurPanelName == PANEL_NAME.FINISH_PANEL)
		{
			QinZiExitFromGame = true;
		}
		else
		{

		}
		UILogic.m_pIns.BringLastPanelIn();
		ExitQinZiReset();
	}

	public void InvokeQinZiExitNo()
	{
		QinZiExit.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	/// <summary>
	/// Opens the same exit dialog as the return button, but without the button sound.
	/// </summary>
	public void ExitInPlayQinZiGame()
	{
		QinZiExit.SetActive(true);
		QinZiExitTween.PlayForward();
	}

	#endregion

	#region show figures


	/// <summary>
	/// Round one has nothing to compare against, so FormerDesc is hidden. Only the goal icon and
	/// the latter name sprite are set, chosen by IsChild.
	/// </summary>
	public void ShowFirstGame(QinZiLogic.QinZiInfo _childInfo)
	{
		GameIcon.spriteName = ExMethod.GetValueByKey<QinZiGameTarget, string>(QinZiConfig.GoalIconMap, 
		                                                                                            _childInfo.CurGoal);
		if(_childInfo.IsChild)
		{
			LatterName.spriteName = "Text_Baby Results";
		}
		else
		{
			LatterName.spriteName = "Text_FatherResults";
		}
		FormerDesc.SetActive(false);
	}

	/// <summary>
	/// The latter score restarts at 0. The former score shows the first-round result of the side
	/// chosen by IsChild, and the name and "more than" sprites are chosen to match that side.
	/// </summary>
	public void ShowSecondGame(QinZiLogic.QinZiInfo _parentInfo, QinZiLogic.QinZiInfo _childInfo)
	{
		ExMethod.SetText(LatterScore, "0");
		if(_childInfo.IsChild)
		{
			ExMethod.SetText(FormerScore, _childInfo.Result);
			FormerName.spriteName = "Text_Baby Results1";
			LatterName.spriteName = "Text_FatherResults";
			ExceedPic.spriteName = "Text_More than Baby";
		}
		else
		{
			ExMethod.SetText(FormerScore, _parentInfo.Result);
			FormerName.spriteName = "Text_FatherResults1";
			LatterName.spriteName = "Text_Baby Results";
			ExceedPic.spriteName = "Text_More than parents";
		}
		FormerDesc.SetActive(true);
	}

	public void ChangeGoalNumber(int _num)
	{
		ExMethod.SetText(LatterScore, _num);
	}

	public void ResetMainPanelShow()
	{
		ExMethod.SetText(FormerScore, "0");
		ExMethod.SetText(LatterScore, "0");
		ExceedPic.gameObject.SetActive(false);
	}

	/// <summary>
	/// The hide flag makes the exceed banner play once. hideExceed removes the picture after 3 s
	/// but leaves hide true, and ResetMainPanelShow does not clear it either, so later calls return
	/// early until hide is reset from outside this class.
	/// </summary>
	public void LatterExceedFormer()
	{
		if(hide) return;
		Debug.Log("exceeeeeeeeeeeeeeeeeeeeeeeeeeeeeed!!");
		ExceedPic.gameObject.SetActive(true);
		ExceedAnim.Play();
		SoundController.m_pIns.PlaySoundByName("Highscore");
		hide = true;
		Invoke("hideExceed", 3f);
	}

	void hideExceed()
	{
		ExceedPic.gameObject.SetActive(false);
	}

	#endregion
}
