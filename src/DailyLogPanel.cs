/*
 * Handles once-per-day logic keyed on the local date, stored as yyyy-MM-dd strings in
 * LocalInfoLogic. Awake first resets the day-scoped keys when the stored start date differs.
 * whetherShowDailyLog uses its own date key, and only its first call of the day returns true and
 * grants one father fragment. Invoke_Close returns to the previous panel.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 每日登录（DAILYLOG_PANEL）：每天第一次进入时显示，送一个爸爸碎片
/// </summary>
public class DailyLogPanel : MonoBehaviour
{
	public static DailyLogPanel m_pIns = null;

	//碎片所属角色名
	public IDictionary<StudyItemType, string> ChipTypeNameMap = new Dictionary<StudyItemType, string>()
	{
		{ StudyItemType.FatherChip, "爸爸" },
		{ StudyItemType.MotherChip, "妈妈" },
		{ StudyItemType.SugarChip, "棉花糖" },
		{ StudyItemType.XiaoMingChip, "小明" },
		{ StudyItemType.MeiXianChip, "美仙" },
		{ StudyItemType.PanadaChip, "熊猫" },
	};

	void Awake()
	{
		m_pIns = this;
		// Runs in Awake, so LocalInfoLogic.m_pIns must already be assigned by then.
		newDayReset();
	}

	//每天第一次启动：只限当天的记录恢复（PK房间1免费一次、分享奖励、今日最高分、月包的当天奖励）
	void newDayReset()
	{
		string today = DateTime.Now.ToString("yyyy-MM-dd");
		if (LocalInfoLogic.m_pIns.GetString("LastStartDate", string.Empty) == today)
		{
			return;
		}
		LocalInfoLogic.m_pIns.SetString("LastStartDate", today);
		LocalInfoLogic.m_pIns.SetInt("TodayFirstEntryPKRoom1", 1);
		LocalInfoLogic.m_pIns.SetInt("TodayShareAwardGet", 0);
		LocalInfoLogic.m_pIns.SetInt("TodayGameScore", 0);
		LocalInfoLogic.m_pIns.SetInt("haveGetTodayMonthPackage", 0);
	}

	//今天第一次问时为真，记下日期并发当天的登录奖励
	public bool whetherShowDailyLog()
	{
		string today = DateTime.Now.ToString("yyyy-MM-dd");
		if (LocalInfoLogic.m_pIns.GetString("DailyLogDate", string.Empty) == today)
		{
			return false;
		}
		LocalInfoLogic.m_pIns.SetString("DailyLogDate", today);
		// FatherChip shares its value with StudyItemType.FatherChip, so AcceptReward adds it to
		// the collection rather than to a balance.
		GameRunningData.m_pIns.AcceptReward(ChipType.FatherChip, 1);
		return true;
	}

	//确定：回到进来前压栈的界面
	public void Invoke_Close()
	{
		UILogic.m_pIns.BringLastPanelIn();
		SoundController.m_pIns.PlaySoundByName("Button");
	}
}
