/*
 * Runs the quiz panel: Invoke_StartAnswer spends one stored chance and shows a random question,
 * choose accepts one answer, and a right answer plays the box animation and pays gold in openBox
 * after BoxAnimTime. BoxAnimPlaying blocks starting a new question and leaving while the box
 * opens. Chances are kept in local storage and can be topped up with gems.
 */
using UnityEngine;

/// <summary>
/// 答题面板：用一次答题机会答一道题，答对开宝箱得金币；机会用完可花棒棒糖购买
/// </summary>
public class QuestionPanelLogic : MonoBehaviour
{
	public static QuestionPanelLogic m_pIns = null;

	//按QuestionState排列（从1开始）
	public GameObject[] QuestionStateObj;
	public UILabel RemainChanceTxt;
	public UILabel QuestionTxt;
	public UILabel[] OptionTxt;
	public UILabel ResultTxt;
	public Animation BoxAnim;
	public float BoxAnimTime = 1f;
	public GameObject MoreChanceTip;

	public int DefaultChance = 3;
	public int ChanceAddNum = 3;
	public int ChancePrice = 5;
	public int RightAwardGold = 200;

	public bool BoxAnimPlaying { get; set; }
	//在等待购买棒棒糖后再买答题机会
	public bool BuyQuesChance { get; set; }

	Question m_Question;
	bool m_bCanChoice;

	void Awake()
	{
		m_pIns = this;
	}

	int remainChance
	{
		// Reads DefaultChance until a value has been saved, so a new player starts with 3 chances.
		get { return LocalInfoLogic.m_pIns.GetInt("QuestionChance", DefaultChance); }
		set { LocalInfoLogic.m_pIns.SetInt("QuestionChance", value); }
	}

	public void ChangeQuestionStateShow(QuestionState _state)
	{
		for (int i = 0; i < QuestionStateObj.Length; i++)
		{
			QuestionStateObj[i].SetActive(false);
		}
		// QuestionState values start at 1, so state 1 shows QuestionStateObj[0].
		QuestionStateObj[(int)_state - 1].SetActive(true);
	}

	public void UpdateRemainChance()
	{
		RemainChanceTxt.SetText(remainChance);
	}

	public void Invoke_StartAnswer()
	{
		if (BoxAnimPlaying)
		{
			return;
		}
		SoundController.m_pIns.PlaySoundByName("Button");
		if (remainChance <= 0)
		{
			MoreChanceTip.SetActive(true);
			return;
		}
		remainChance = remainChance - 1;
		UpdateRemainChance();
		// Draws one group of one question at random from the bank.
		m_Question = QuestionManager.m_pIns.Config.RandomQuestions(1, 1)[0][0];
		QuestionTxt.SetText(m_Question.QContent);
		for (int i = 0; i < OptionTxt.Length; i++)
		{
			// Labels past the question's option count are blanked.
			OptionTxt[i].SetText(i < m_Question.QOptionInfo.GetCount() ? m_Question.QOptionInfo[i] : "");
		}
		m_bCanChoice = true;
		ChangeQuestionStateShow(QuestionState.ANSWER);
	}

	public void Invoke_ChoiceA() { choose(0); }
	public void Invoke_ChoiceB() { choose(1); }
	public void Invoke_ChoiceC() { choose(2); }
	public void Invoke_ChoiceD() { choose(3); }

	void choose(int _index)
	{
		if (!m_bCanChoice)
		{
			return;
		}
		// Cleared before the answer is judged, so a second tap cannot answer again or start a
		// second box animation.
		m_bCanChoice = false;
		if (_index == m_Question.QAnswerIndex)
		{
			SoundController.m_pIns.PlaySoundByName("Crecct");
			BoxAnimPlaying = true;
			BoxAnim.Play();
			Invoke("openBox", BoxAnimTime);
		}
		else
		{
			SoundController.m_pIns.PlaySoundByName("Wrong");
			ResultTxt.SetText("答错了，正确答案是：" + m_Question.QOptionInfo[m_Question.QAnswerIndex]);
			ChangeQuestionStateShow(QuestionState.FINISH);
		}
	}

	void openBox()
	{
		BoxAnimPlaying = false;
		GameRunningData.m_pIns.UpdateGold(RightAwardGold);
		ResultTxt.SetText("答对啦！获得金币x" + RightAwardGold);
		SoundController.m_pIns.PlaySoundByName("LevelUp");
		ChangeQuestionStateShow(QuestionState.FINISH);
	}

	public void Invoke_MoreAnswerChanceYes()
	{
		CurrencyTypeValuePair tCost = new CurrencyTypeValuePair(CURRENCY_TYPE.GEM, ChancePrice);
		// 棒棒糖不够时会弹出购买，买完后再调用这里
		if (!GameRunningData.m_pIns.CurrencyInfoMap.IsCurrencyEnough(tCost))
		{
			BuyQuesChance = true;
			return;
		}
		GameRunningData.m_pIns.CurrencyInfoMap.UseCurrency(tCost);
		// Only reached when enough gems are held; with the default values, 5 gems buy 3 more
		// chances.
		remainChance = remainChance + ChanceAddNum;
		UpdateRemainChance();
		MoreChanceTip.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_MoreAnswerChanceNo()
	{
		MoreChanceTip.SetActive(false);
		SoundController.m_pIns.PlaySoundByName("Button");
	}

	public void Invoke_Back()
	{
		if (BoxAnimPlaying)
		{
			return;
		}
		UILogic.m_pIns.BringLastPanelIn();
		SoundController.m_pIns.PlaySoundByName("Button");
	}
}
