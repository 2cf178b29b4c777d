/*
 * Keeps a fixed bank of multiple-choice questions and draws random groups from it; each question
 * stores its options and the zero-based index of the right one.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 一道题的选项
/// </summary>
public class QuestionOptionInfo
{
	string[] m_Options;

	public QuestionOptionInfo(string[] _options)
	{
		m_Options = _options;
	}

	public string this[int _index]
	{
		get { return m_Options[_index]; }
	}

	public int GetCount()
	{
		return m_Options.Length;
	}
}

public class Question
{
	public string QContent;
	//正确选项的下标（从0开始）
	public int QAnswerIndex;
	public QuestionOptionInfo QOptionInfo;

	public Question(string _content, int _answerIndex, params string[] _options)
	{
		QContent = _content;
		QAnswerIndex = _answerIndex;
		QOptionInfo = new QuestionOptionInfo(_options);
	}
}

public class QuestionConfig
{
	IList<Question> m_QuestionLst;

	public QuestionConfig(IList<Question> _questionLst)
	{
		m_QuestionLst = _questionLst;
	}

	/// <summary>
	/// 随机出_groupNum组题，每组最多_quesNum道不重复的题
	/// </summary>
	public IList<IList<Question>> RandomQuestions(int _groupNum, int _quesNum)
	{
		IList<IList<Question>> tResult = new List<IList<Question>>();
		for (int i = 0; i < _groupNum; i++)
		{
			// Each group starts from a full copy of the bank, so questions never repeat within a
			// group but can repeat across groups; if _quesNum is larger than the bank, the group
			// holds the whole bank in random order.
			List<Question> tLeft = new List<Question>(m_QuestionLst);
			IList<Question> tGroup = new List<Question>();
			while (tGroup.Count < _quesNum && tLeft.Count > 0)
			{
				int tIndex = Random.Range(0, tLeft.Count);
				tGroup.Add(tLeft[tIndex]);
				tLeft.RemoveAt(tIndex);
			}
			tResult.Add(tGroup);
		}
		return tResult;
	}
}

/// <summary>
/// 题库：随游戏发布的问答题
/// </summary>
public class QuestionManager : MonoBehaviour
{
	public static QuestionManager m_pIns = null;

	public QuestionConfig Config { get; private set; }

	static readonly Question[] QuestionTable =
	{
		new Question("一年有几个季节？", 1, "三个", "四个", "五个", "六个"),
		new Question("下面哪种动物会下蛋？", 2, "小狗", "小猫", "母鸡", "小兔"),
		new Question("太阳从哪边升起？", 0, "东边", "西边", "南边", "北边"),
		new Question("3加4等于几？", 3, "5", "6", "8", "7"),
		new Question("彩虹里没有哪种颜色？", 1, "红色", "黑色", "黄色", "紫色"),
		new Question("小蝌蚪长大后变成什么？", 0, "青蛙", "小鱼", "乌龟", "小鸭"),
		new Question("一个星期有几天？", 2, "五天", "六天", "七天", "八天"),
		new Question("下面哪种水果是黄色的？", 3, "草莓", "葡萄", "西瓜", "香蕉"),
	};

	void Awake()
	{
		m_pIns = this;
		// QuestionConfig keeps the static array itself; RandomQuestions copies it into a list for
		// each group it builds.
		Config = new QuestionConfig(QuestionTable);
	}
}
