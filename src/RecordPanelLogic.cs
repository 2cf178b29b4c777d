/*
 * Keeps two columns of labels in step with a total-statistics object and a single-run statistics
 * object. Each Bind method writes the current values once, then subscribes one lambda per change
 * event so that later changes rewrite the matching label. The total side has a play-count label
 * that the single side lacks. Callers reach this script through m_pIns, which is set in Awake.
 */
using UnityEngine;

/// <summary>
/// 挂在RecordPanel下
/// 各个数据名字的记录表
/// 包括不随文件存储的显示在界面上的文本
/// TotalStatistics和SingleStatistics的实例都
/// 在register stream linked的初始化中被new
/// </summary>
public class RecordPanelLogic : MonoBehaviour
{
    //总统计比单次统计多出来两个消失的统计量
    public UILabel Coin_TotalTxt;
    public UILabel Gem_TotalTxt;
    public UILabel Score_TotalTxt;
    public UILabel Length_TotalTxt;
    public UILabel MonsterKill_TotalTxt;
    public UILabel ReviveCount_TotalTxt;
    public UILabel GamePlayCount_TotalTxt;

    public UILabel Coin_SingleTxt;
    public UILabel Gem_SingleTxt;
    public UILabel Score_SingleTxt;
    public UILabel Length_SingleTxt;
    public UILabel MonsterKill_SingleTxt;
    public UILabel ReviveCount_SingleTxt;

    #region 开放给统计借口，投入model中的回调
    /// <summary>
    /// 绑定总统计信息 所需要的UI元素
    /// </summary>
    /// <param name="_totalStatisticsInfo"></param>
    public void BindTotalStatisticsInfoShow(TotalStatistics _totalStatisticsInfo)
    {
        // Writing the current values here covers the time before any change event is raised.
        Coin_TotalTxt.SetText(_totalStatisticsInfo.Gold);
        Gem_TotalTxt.SetText(_totalStatisticsInfo.Gem);
        Score_TotalTxt.SetText(_totalStatisticsInfo.Score);
        Length_TotalTxt.SetText(_totalStatisticsInfo.Length);
        MonsterKill_TotalTxt.SetText(_totalStatisticsInfo.MonsterKill);
        ReviveCount_TotalTxt.SetText(_totalStatisticsInfo.ReviveCount);
        GamePlayCount_TotalTxt.SetText(_totalStatisticsInfo.GamePlayCount);

        // Each call adds another set of handlers and none are removed here, so binding the same
        // object twice makes every change set the label twice. The lambdas also keep this panel's
        // labels referenced from the statistics object.
        _totalStatisticsInfo.OnGoldChangeEvent += p => Coin_TotalTxt.SetText(p);
        _totalStatisticsInfo.OnGemChangeEvent += p => Gem_TotalTxt.SetText(p);
        _totalStatisticsInfo.OnScoreChangeEvent += p => Score_TotalTxt.SetText(p);
        _totalStatisticsInfo.OnLengthChangeEvent += p => Length_TotalTxt.SetText(p);
        _totalStatisticsInfo.OnMonsterKillChangeEvent += p => MonsterKill_TotalTxt.SetText(p);
        _totalStatisticsInfo.OnReviveCountChangeEvent += p => ReviveCount_TotalTxt.SetText(p);
        _totalStatisticsInfo.OnGamePlayCountChangeEvent += p => GamePlayCount_TotalTxt.SetText(p);

    }
    /// <summary>
    /// 绑定单次统计信息 所需要的UI元素
    /// </summary>
    /// <param name="_singleStatisticsInfo"></param>
    public void BindSingleStatisticsInfoShow(SingleStatistics _singleStatisticsInfo)
    {
        // Same pattern for the single-run object, without a play-count label.
        Coin_SingleTxt.SetText(_singleStatisticsInfo.Gold);
        Gem_SingleTxt.SetText(_singleStatisticsInfo.Gem);
        Score_SingleTxt.SetText(_singleStatisticsInfo.Score);
        Length_SingleTxt.SetText(_singleStatisticsInfo.Length);
        MonsterKill_SingleTxt.SetText(_singleStatisticsInfo.MonsterKill);
        ReviveCount_SingleTxt.SetText(_singleStatisticsInfo.ReviveCount);

        _singleStatisticsInfo.OnGoldChangeEvent += p => Coin_SingleTxt.SetText(p);
        _singleStatisticsInfo.OnGemChangeEvent += p => Gem_SingleTxt.SetText(p);
        _singleStatisticsInfo.OnScoreChangeEvent += p => Score_SingleTxt.SetText(p);
        _singleStatisticsInfo.OnLengthChangeEvent += p => Length_SingleTxt.SetText(p);
        _singleStatisticsInfo.OnMonsterKillChangeEvent += p => MonsterKill_SingleTxt.SetText(p);
        _singleStatisticsInfo.OnReviveCountChangeEvent += p => ReviveCount_SingleTxt.SetText(p);
    }
    #endregion

    /// <summary>
    /// Set in Awake, so it is null before this object has awoken.
    /// </summary>
    public static RecordPanelLogic m_pIns = null;

    void Awake()
    {
        m_pIns = this;
    }

    // Use this for initialization
    void Start()
    {
        
    }
}
