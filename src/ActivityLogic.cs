/*
 * Fetches the activity schedule through a caller-supplied request coroutine, then keeps the
 * matching activity in step with an estimated server clock. onSuccess parses three sections from
 * the response: super-role date ranges, weekly per-weekday minute windows and flash-award
 * date-time ranges. Each non-empty section is cached in LocalInfoLogic, and the cache is read back
 * when the server sends that section empty. The indexer picks the current or next activity and
 * records its start and finish times. The curActivityContent setter turns that content into
 * CoinRate and GemRate and tells the view. Update does nothing until a successful fetch, then
 * drives the view's countdown, start and finish callbacks.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using LitJson;

/// <summary>
/// Inclusive date range parsed with DateTime.Parse; a malformed date throws and aborts the rest of
/// onSuccess.
/// </summary>
public struct SuperRoleInfo
{
    public DateTime StartDate;
    public DateTime FinishDate;
    public SuperRoleInfo(string _startDate, string _finishDate)
    {
        this.StartDate = DateTime.Parse(_startDate);
        this.FinishDate = DateTime.Parse(_finishDate);
    }
}
/// <summary>
/// WeekDayID is the integer cast to DayOfWeek, where 0 is Sunday. StartTime and FinishTime are
/// minutes after midnight, so "600" means 10:00.
/// </summary>
public struct WeeklyInfo
{
    public DayOfWeek WeekDayID;
    public int ActivityID;
    public int StartTime;
    public int FinishTime;
    public string ActivityContent;

    public WeeklyInfo(string _weekID, string _activityID, string _startTime, string _finishTime, string _content)
    {
        this.WeekDayID = (DayOfWeek)int.Parse(_weekID);
        this.ActivityID = int.Parse(_activityID);
        this.StartTime = int.Parse(_startTime);
        this.FinishTime = int.Parse(_finishTime);
        this.ActivityContent = _content;
    }
}
/// <summary>
/// Absolute date-time window; the indexer checks these before any weekly entry.
/// </summary>
public struct FlashAwardInfo
{
    public DateTime StartTime;
    public DateTime FinishTime;
    public string ActivityContent;

    public FlashAwardInfo(string _startTime, string _finishTime, string _content)
    {
        this.StartTime = DateTime.Parse(_startTime);
        this.FinishTime = DateTime.Parse(_finishTime);
        this.ActivityContent = _content;
    }
}

public class ActivityLogic : MonoBehaviour
{
    public enum ActivityType
    {
        NONE = 0,
        COIN = 1,
        GEM = 2,
    }

    /// <summary>
    /// Chooses which endpoint Awake stores in url.
    /// </summary>
    [SerializeField]
    bool enableDevUrl = false;
    /// <summary>
    /// StartTime is the local clock and ServerTimeWhenStart is the server clock at the moment of
    /// the response; Update derives CurServerTime from the pair.
    /// </summary>
    public DateTime StartTime { get; private set; }
    public DateTime ServerTimeWhenStart { get; private set; }
    private string url;
    public IList<SuperRoleInfo> SuperRoleLst = new List<SuperRoleInfo>();
    public IList<WeeklyInfo> WeeklyInfoLst = new List<WeeklyInfo>();
    public IList<FlashAwardInfo> FlashAwardInfoLst = new List<FlashAwardInfo>();

    private IActivityView activityView;
    private bool tickEnable = false;
    private DateTime curServerTime;
    public DateTime CurServerTime
    {
        get
        {
            return curServerTime;
        }
        // A change of calendar day re-runs the indexer, so the new weekday's weekly entries take
        // effect after midnight; the first Update also counts as a change, because the field
        // starts at the default date.
        private set
        {
            if (curServerTime.Date != value.Date)
            {
                curActivityContent = this[value , true];
            }
            curServerTime = value;
        }
    }

    /// <summary>
    /// Starts empty rather than null so the Equals calls below never see null.
    /// </summary>
    private string _curActivityContent = string.Empty;
    private string curActivityContent
    {
        get
        {
            return _curActivityContent;
        }
        // Acts only when the text changes. The indexer has already run on the right-hand side, so
        // activityStartTime and activityFinishTime hold the new window when the view is told.
        // Rates reset to 1, then each ';' segment with exactly two ':' parts sets the coin or gem
        // rate; other segments are skipped, and a bad number makes float.Parse throw.
        set
        {
            if (!_curActivityContent.Equals(value))
            {
                _curActivityContent = value;
                activityView.OnActivityChangeEvent(_curActivityContent, activityStartTime, activityFinishTime);
                this.CoinRate = 1f;
                this.GemRate = 1f;
                if ( _curActivityContent.Equals( string.Empty))
                {
                    return;
                }
                string[] activityInfo = _curActivityContent.Split(';');
                for (int i = 0; i < activityInfo.Length; i++)
                {
                    if ( activityInfo[i].Equals( string.Empty))
                    {
                        continue;
                    }
                    string[] singleActivityInfo = activityInfo[i].Split(':');
                    if (singleActivityInfo.Length == 2)
                    {
                        ActivityType _type = ExMethod.Convert2EnumType<ActivityType>(singleActivityInfo[0]);
                        if (_type == ActivityType.COIN)
                        {
                            this.CoinRate = float.Parse(singleActivityInfo[1]);
                        }
                        else if (_type == ActivityType.GEM)
                        {
                            this.GemRate = float.Parse(singleActivityInfo[1]);
                        }
                        else
                        {
                            Debug.LogError("ActivityType Type Not Exists!");
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Both rates stay 1 unless the current content sets them; Start, every content change and
    /// onFail restore 1.
    /// </summary>
    public float CoinRate { get; private set; }
    public float GemRate { get; private set; }

    /// <summary>
    /// Singleton set in Awake; ServerControl reaches this component through it.
    /// </summary>
    public static ActivityLogic m_pIns = null;
    void Awake()
    {
        m_pIns = this;
        if (enableDevUrl)
        {
            url = "http://203.0.113.10/admanager/test/1.5_test/get_activity_info.php";
        }
        else
        {
            url = "http://203.0.113.10/admanager/1.5/get_activity_info.php";
        }
    }

    // Use this for initialization
    void Start()
    {
        CoinRate = 1f;
        GemRate = 1f;
    }

    // 记下界面, 经传入的请求者请求活动信息, 结果交给onSuccess/onFail
    public void FetchInfo(string _idg, string _secretKey, string _channelID, Func<string, Action<string>, Action<string>, IEnumerator> _request, IActivityView _view)
    {
        // The view must be stored before the request starts, because onSuccess reaches it through
        // the curActivityContent setter.
        activityView = _view;
        // The request gets only the url and the two callbacks; the id, key and channel arguments
        // are not passed on here.
        StartCoroutine(_request(url, onSuccess, onFail));
    }

    private void onSuccess(string _param)
    {
        // Set first so Update starts ticking on the next frame.
        this.tickEnable = true;
        char[] seperator = new char[] { '|' };

        // The body is expected as "prefix|json"; the part after the first '|' is parsed, and a
        // body without '|' throws.
        JsonData activityData = JsonMapper.ToObject(_param.Split(seperator)[1]);

        //super role
        JsonData superRoleData = activityData["SuperRole"];
        // An empty section falls back to the cached copy; a non-empty one overwrites the cache. A
        // value of "-1" leaves the list empty. Weekly and FlashAward repeat this pattern below.
        if (superRoleData.ToString().Equals(string.Empty))
        {
            if (LocalInfoLogic.m_pIns.HasKey("SuperRoleInfo"))
            {
                superRoleData = JsonMapper.ToObject(LocalInfoLogic.m_pIns.GetString("SuperRoleInfo", string.Empty));
            }
        }
        else
        {
            LocalInfoLogic.m_pIns.SetString("SuperRoleInfo", activityData["SuperRole"].ToJson());
        }
        // Cleared before refilling so repeated fetches never duplicate entries.
        this.SuperRoleLst.Clear();
        if (!superRoleData.ToString().Equals(string.Empty) && !superRoleData.ToString().Equals("-1"))
        {
            for (int i = 0; i < superRoleData.Count; i++)
            {
                JsonData singleData = superRoleData[i];
                this.SuperRoleLst.Add(new SuperRoleInfo(singleData["START_DATE"].ToString(), singleData["FINISH_DATE"].ToString()));
            }
        }
        //Weekly
        JsonData weeklyData = activityData["Weekly"];
        if (weeklyData.ToString().Equals(string.Empty))
        {
            if (LocalInfoLogic.m_pIns.HasKey("WeeklyActivityInfo"))
            {
                weeklyData = JsonMapper.ToObject(LocalInfoLogic.m_pIns.GetString("WeeklyActivityInfo", string.Empty));
            }
        }
        else
        {
            LocalInfoLogic.m_pIns.SetString("WeeklyActivityInfo", activityData["Weekly"].ToJson());
        }
        this.WeeklyInfoLst.Clear();
        if (!weeklyData.ToString().Equals(string.Empty) && !weeklyData.ToString().Equals("-1"))
        {
            for (int i = 0; i < weeklyData.Count; i++)
            {
                JsonData singleData = weeklyData[i];
                this.WeeklyInfoLst.Add(new WeeklyInfo(singleData["WEEKDAY_ID"].ToString(),
                                                        singleData["ACTIVITY_ID"].ToString(),
                                                        singleData["START_TIME"].ToString(),
                                                        singleData["FINISH_TIME"].ToString(),
                                                        singleData["ACTIVITY_CONTENT"].ToString()));

            }
        }
        //Flashsale 
        //获取flashsale
        JsonData flashAwardData = activityData["FlashAward"];
        if (flashAwardData.ToString().Equals(string.Empty))
        {
            if (LocalInfoLogic.m_pIns.HasKey("FlashAwardActivityInfo"))
            {
                flashAwardData = JsonMapper.ToObject(LocalInfoLogic.m_pIns.GetString("FlashAwardActivityInfo", string.Empty));
            }
        }
        else
        {
            LocalInfoLogic.m_pIns.SetString("FlashAwardActivityInfo", activityData["FlashAward"].ToJson());
        }
        this.FlashAwardInfoLst.Clear();
        if (!flashAwardData.ToString().Equals(string.Empty) && !flashAwardData.ToString().Equals("-1"))
        {
            for (int i = 0; i < flashAwardData.Count; i++)
            {
                JsonData singleData = flashAwardData[i];
                this.FlashAwardInfoLst.Add(new FlashAwardInfo(    singleData["START_TIME"].ToString(),
                                                        singleData["FINISH_TIME"].ToString(),
                                                        singleData["ACTIVITY_CONTENT"].ToString()));
                
            }
        }

        JsonData curTimeData = activityData["CurTime"];
        // Read together with DateTime.Now on the next line, this anchors the clock that Update
        // advances.
        ServerTimeWhenStart = DateTime.Parse(curTimeData.ToString());
        StartTime = DateTime.Now;
        // Passing true also records the times of an upcoming weekly entry, so Update can show a
        // pre-start countdown.
        curActivityContent = this[ServerTimeWhenStart , true];
    }

    /// <summary>
    /// Both ends are inclusive against CurServerTime, which only Update refreshes; before the first
    /// tick it is the default DateTime.
    /// </summary>
    public bool IsSuperRoleActive()
    {
        if (SuperRoleLst.Count == 0)
        {
            return false;
        }
        for (int i = 0; i < SuperRoleLst.Count; i++)
        {
            if (SuperRoleLst[i].StartDate.CompareTo(CurServerTime) <= 0
                && SuperRoleLst[i].FinishDate.CompareTo(CurServerTime) >= 0)
            {
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Returns activity content and, as side effects, sets bInActivity, activityStartTime and
    /// activityFinishTime. The order is: a flash award covering the time, then an active weekly
    /// window on that weekday, then the first later weekly entry on that weekday, else empty. For
    /// example, Monday 10:30 gives _time 630; a Monday entry 600–720 matches, with start 10:00 and
    /// finish 12:00. Flash windows are inclusive at both ends; a weekly window excludes its finish
    /// minute.
    /// </summary>
    public string this[DateTime _curTime, bool _flag = false]
    {
        get
        {
            bInActivity = true;
            int j = 0;
            for (j = 0; j < FlashAwardInfoLst.Count; j++)
            {
                if (FlashAwardInfoLst[j].StartTime.CompareTo(_curTime) <= 0 &&
                    FlashAwardInfoLst[j].FinishTime.CompareTo(_curTime) >= 0)
                {
                    activityStartTime = FlashAwardInfoLst[j].StartTime;
                    activityFinishTime = FlashAwardInfoLst[j].FinishTime;
                    return FlashAwardInfoLst[j].ActivityContent;
                }
            }

            // Minutes after midnight; seconds are ignored, so 10:30:59 still gives 630.
            int _time = _curTime.Minute + _curTime.Hour * 60;
            for (j = 0; j < WeeklyInfoLst.Count; j++)
            {
                if (WeeklyInfoLst[j].WeekDayID == _curTime.DayOfWeek)
                {
                    if (WeeklyInfoLst[j].StartTime <= _time
                        && WeeklyInfoLst[j].FinishTime > _time)
                    {
                        activityStartTime = new DateTime(_curTime.Year, _curTime.Month, _curTime.Day, WeeklyInfoLst[j].StartTime / 60, WeeklyInfoLst[j].StartTime % 60, 0);
                        // FinishTime of 1440 or more would need hour 24, which DateTime rejects,
                        // so the finish is clamped to 23:59:59 of the same day.
                        if (WeeklyInfoLst[j].FinishTime / 60 > 23)
                        {
                            activityFinishTime = new DateTime(_curTime.Year, _curTime.Month, _curTime.Day, 23, 59, 59);
                        }
                        else
                        {
                            activityFinishTime = new DateTime(_curTime.Year, _curTime.Month, _curTime.Day, WeeklyInfoLst[j].FinishTime / 60, WeeklyInfoLst[j].FinishTime % 60, 0);
                        }

                        return WeeklyInfoLst[j].ActivityContent;
                    }
                }
            }
            // Upcoming pass: it takes the first entry in list order whose start is still ahead
            // today, not the earliest one. Without _flag the content is returned but the stored
            // times keep their old values.
            bInActivity = false;
            for (j = 0; j < WeeklyInfoLst.Count; j++)
            {
                if (WeeklyInfoLst[j].WeekDayID == _curTime.DayOfWeek)
                {
                    if (WeeklyInfoLst[j].StartTime >= _time)
                    {
                        if (_flag)
                        {
                            activityStartTime = new DateTime(_curTime.Year, _curTime.Month, _curTime.Day, WeeklyInfoLst[j].StartTime / 60, WeeklyInfoLst[j].StartTime % 60, 0);
                            if (WeeklyInfoLst[j].FinishTime / 60 > 23)
                            {
                                activityFinishTime = new DateTime(_curTime.Year, _curTime.Month, _curTime.Day, 23, 59, 59);
                            }
                            else
                            {
                                activityFinishTime = new DateTime(_curTime.Year, _curTime.Month, _curTime.Day, WeeklyInfoLst[j].FinishTime / 60, WeeklyInfoLst[j].FinishTime % 60 ,0);
                            }
                        }
                        return WeeklyInfoLst[j].ActivityContent;
                    }
                }
            }
            return string.Empty;
        }
    }

    /// <summary>
    /// Written by the indexer; read by the content setter and by Update.
    /// </summary>
    private DateTime activityStartTime;
    private DateTime activityFinishTime;
    private bool bInActivity = false;
    void Update()
    {
        if (!tickEnable)
        {
            return;
        }
        // Server time is the response timestamp plus the local time elapsed since; for example,
        // 12:00:00 plus 90 s gives 12:01:30. Changing the device clock shifts it too.
        this.CurServerTime = ServerTimeWhenStart.Add(DateTime.Now.Subtract(StartTime));
        // With no current or upcoming activity, the view is told the activity is over on every
        // frame.
        if ( curActivityContent.Equals( string.Empty))
        { 
            TimeLimitView.instance.ActivityOver();
            return;
        }
        if (bInActivity)
        {
            
            if (CurServerTime.CompareTo(activityFinishTime) >= 0)
            {
                bInActivity = false;
                // Recomputed before OnActivityFinish, so the change event has already carried the
                // next window's times.
                curActivityContent = this[CurServerTime , true];

                activityView.OnActivityFinish();
            }
            else
            {
                activityView.OnActivityPreFinish(activityFinishTime.Subtract(CurServerTime));
                GameRunningData.m_pIns.m_bIsActivityAwared = true;
            }
        }
        else
        {
            // Counts down when the start lies from 0 to 60 minutes ahead; for example, a 14:00
            // start seen at 13:15 shows 45 minutes.
            if ( activityStartTime.CompareTo(CurServerTime) >= 0 && 
                activityStartTime.Subtract(CurServerTime).TotalMinutes <= 60d)
            {
                activityView.OnActivityPreStart(activityStartTime.Subtract(CurServerTime));
            }
            else if (CurServerTime.CompareTo(activityStartTime) >= 0 &&
                CurServerTime.CompareTo(activityFinishTime) <= 0)
            {
                bInActivity = true;
               activityView.OnActivityStart();
            }else
            {
                GameRunningData.m_pIns.m_bIsActivityAwared = false;
                TimeLimitView.instance.ActivityOver();
            }
        }
    }
    /// <summary>
    /// Stops the tick and restores neutral rates; lists and the current content keep their previous
    /// values.
    /// </summary>
    private void onFail( string _param)
    {
        tickEnable = false;

        CoinRate = 1f;
        GemRate = 1f;
    }
}
