using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 开局魔盒：开局前随机抽一个魔盒（加分、加金币或减伤）；次数用完后答题答对可再抽一次。
/// 运行数据跟着道具 ICPBoxFever 的等级。
/// </summary>
public class MagicBoxManager : MonoBehaviour
{
	public static MagicBoxManager m_pIns = null;

	public MagicBoxRunningData MBRunningData = new MagicBoxRunningData();

	//本局抽到的魔盒，0为还没抽
	public MagicBoxType CurMBType;

	void Awake()
	{
		m_pIns = this;
	}

	void Start()
	{
		MBRunningData.Upgrade();
	}

	public void RandomMB()
	{
		CurMBType = (MagicBoxType)Random.Range((int)MagicBoxType.MBScore, (int)MagicBoxType.MBHurt + 1);
		MagicBoxView.m_pIns.RefreshBox(CurMBType);
	}

	//开局前界面：清掉上局的魔盒，显示剩余答题次数
	public void ShowSetting()
	{
		CurMBType = 0;
		MagicBoxView.m_pIns.RefreshBox(CurMBType);
		MagicBoxView.m_pIns.RefeshRemainChance(LocalInfoLogic.m_pIns.GetInt("PreWarAnswerChance", 3));
	}
}

public class MagicBoxRunningData
{
	public int Level;

	public void Upgrade()
	{
		Level = ItemClassManager.m_pIns.GetCurLevel(ItemType.ICPBoxFever);
	}
}
