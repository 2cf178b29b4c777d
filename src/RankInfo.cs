/*
 * Holds a fixed ten-entry default leaderboard and copies it into the shared GameRunningData slots
 * when the saved board looks unset or out of range. RankConfigLst is the static table, ordered
 * from rank 1 to rank 10 with falling scores. Each RankConfig carries a name, a score, an icon
 * name built from its rank, and the RankAward given for passing that entry. Init reads and writes
 * the numbered RankName, RankScore, RankRole, RankLevel and RankVip fields on
 * GameRunningData.m_pIns, so that instance must exist before Init is called.
 */
using System.Collections.Generic;
using System;

/// <summary>
/// 默认值从头注入
/// 注意处理最后一名,是如果只进入这九人，那就不去正式排行榜中寻找，只在临时中找
/// </summary>
public class RankInfo
{

    /// <summary>
    /// Resets all ten saved slots together when any check holds: slot 0 has no name, slot 0 scores
    /// below the table's last entry (42391), or slot 9 scores above the table's first entry
    /// (232233). A saved board inside that band, for instance slot 0 at 150000 and slot 9 at 50000,
    /// is left untouched. Indexes 0 and 9 are hard-coded, so the table must keep at least ten
    /// entries.
    /// </summary>
    public void Init()
    {
        if (string.IsNullOrEmpty(GameRunningData.m_pIns.RankName0) || GameRunningData.m_pIns.RankScore0 < RankConfigLst[9].Score
           || GameRunningData.m_pIns.RankScore9 > RankConfigLst[0].Score
            )
        {

            GameRunningData.m_pIns.RankName0 = RankConfigLst[0].Name;
            GameRunningData.m_pIns.RankName1 = RankConfigLst[1].Name;
            GameRunningData.m_pIns.RankName2 = RankConfigLst[2].Name;
            GameRunningData.m_pIns.RankName3 = RankConfigLst[3].Name;
            GameRunningData.m_pIns.RankName4 = RankConfigLst[4].Name;
            GameRunningData.m_pIns.RankName5 = RankConfigLst[5].Name;
            GameRunningData.m_pIns.RankName6 = RankConfigLst[6].Name;
            GameRunningData.m_pIns.RankName7 = RankConfigLst[7].Name;
            GameRunningData.m_pIns.RankName8 = RankConfigLst[8].Name;
            GameRunningData.m_pIns.RankName9 = RankConfigLst[9].Name;

            GameRunningData.m_pIns.RankScore0 = RankConfigLst[0].Score;
            GameRunningData.m_pIns.RankScore1 = RankConfigLst[1].Score;
            GameRunningData.m_pIns.RankScore2 = RankConfigLst[2].Score;
            GameRunningData.m_pIns.RankScore3 = RankConfigLst[3].Score;
            GameRunningData.m_pIns.RankScore4 = RankConfigLst[4].Score;
            GameRunningData.m_pIns.RankScore5 = RankConfigLst[5].Score;
            GameRunningData.m_pIns.RankScore6 = RankConfigLst[6].Score;
            GameRunningData.m_pIns.RankScore7 = RankConfigLst[7].Score;
            GameRunningData.m_pIns.RankScore8 = RankConfigLst[8].Score;
            GameRunningData.m_pIns.RankScore9 = RankConfigLst[9].Score;

            // Role values per slot are fixed constants here and are not taken from RankConfigLst;
            // the level and VIP slots below are all zeroed.
            GameRunningData.m_pIns.RankRole0 = 2;
            GameRunningData.m_pIns.RankRole1 = 3;
            GameRunningData.m_pIns.RankRole2 = 3;
            GameRunningData.m_pIns.RankRole3 = 5;
            GameRunningData.m_pIns.RankRole4 = 1;
            GameRunningData.m_pIns.RankRole5 = 2;
            GameRunningData.m_pIns.RankRole6 = 4;
            GameRunningData.m_pIns.RankRole7 = 2;
            GameRunningData.m_pIns.RankRole8 = 4;
            GameRunningData.m_pIns.RankRole9 = 1;

            GameRunningData.m_pIns.RankLevel0 = 0;
            GameRunningData.m_pIns.RankLevel1 = 0;
            GameRunningData.m_pIns.RankLevel2 = 0;
            GameRunningData.m_pIns.RankLevel3 = 0;
            GameRunningData.m_pIns.RankLevel4 = 0;
            GameRunningData.m_pIns.RankLevel5 = 0;
            GameRunningData.m_pIns.RankLevel6 = 0;
            GameRunningData.m_pIns.RankLevel7 = 0;
            GameRunningData.m_pIns.RankLevel8 = 0;
            GameRunningData.m_pIns.RankLevel9 = 0;

            GameRunningData.m_pIns.RankVip0 = 0;
            GameRunningData.m_pIns.RankVip1 = 0;
            GameRunningData.m_pIns.RankVip2 = 0;
            GameRunningData.m_pIns.RankVip3 = 0;
            GameRunningData.m_pIns.RankVip4 = 0;
            GameRunningData.m_pIns.RankVip5 = 0;
            GameRunningData.m_pIns.RankVip6 = 0;
            GameRunningData.m_pIns.RankVip7 = 0;
            GameRunningData.m_pIns.RankVip8 = 0;
            GameRunningData.m_pIns.RankVip9 = 0;
        }

    }

    /// <summary>
    /// Order matters: index i holds rank i+1, and scores fall from index 0 to 9. RankPanelLogic
    /// reads the award for passing rank r at index r - 2. The list is static and shared, so any
    /// edit changes every reader.
    /// </summary>
    public static List<RankConfig> RankConfigLst = new List<RankConfig>()
    {
           new RankConfig(1,"船长",232233,new RankAward(16000,20,new ChipObj(ChipType.MotherChip,2))),
           new RankConfig(2,"多啦A梦",211083,new RankAward(13000,18,new ChipObj(ChipType.MotherChip,2))),
           new RankConfig(3,"海绵宝宝",190139,new RankAward(10000,16,new ChipObj(ChipType.MotherChip,2))),
           new RankConfig(4,"派大星",168555,new RankAward(8000,14,new ChipObj(ChipType.XiaoMingChip,2))),
           new RankConfig(5,"章鱼哥",147848,new RankAward(6500,12,new ChipObj(ChipType.XiaoMingChip,2))),
           new RankConfig(6,"李一桐",127515,new RankAward(5000,10,new ChipObj(ChipType.XiaoMingChip,2))),
           new RankConfig(7,"马丽",106262,new RankAward(4000,8,new ChipObj(ChipType.MotherChip,1))),
           new RankConfig(8,"巨兔",84947,new RankAward(3000,6,new ChipObj(ChipType.XiaoMingChip,1))),
           new RankConfig(9,"巨难",61131,new RankAward(2500,4,new ChipObj(ChipType.XiaoMingChip,1))),
           new RankConfig(10,"巨人",42391,new RankAward(2000,2,new ChipObj(ChipType.XiaoMingChip,1)))
    };

}
public class RankConfig
{
    /// <summary>
    /// 排名
    /// </summary>
    public int Rank;
    /// <summary>
    /// 名字
    /// </summary>
    public string Name;
    /// <summary>
    /// 分数
    /// </summary>
    public int Score;
    /// <summary>
    /// 上升之后头像名
    /// </summary>
    public string IconName;
    /// <summary>
    /// 名次上升奖励
    /// </summary>
    public RankAward Award;
    /// <summary>
    /// 构造函数
    /// </summary>
    /// <param name="rnk"></param>
    /// <param name="nm"></param>
    /// <param name="scr"></param>
    /// <param name="aword"></param>
    public RankConfig(int rnk,String nm,int scr,RankAward aword){
        Rank = rnk;
        Name = nm;
        Score = scr;
        Award = aword;
        // Icon name is derived from the rank number, e.g. rank 3 gives HeadRank_3; it is not
        // passed in, so two entries with the same rank share an icon.
        IconName = "HeadRank_" + rnk.ToString();
    }
}

/// <summary>
/// 排名上升奖励，包括碎片？、金币、钻石
/// </summary>
public class RankAward
{
    /// <summary>
    /// 金币
    /// </summary>
    public int Coin;
    /// <summary>
    /// 钻石
    /// </summary>
    public int Gem;
    /// <summary>
    /// ？类碎片
    /// </summary>
    public ChipObj ChipObj;

    /// <summary>
    /// Values are stored as given; RankPanelLogic.awardShow skips a zero Coin, a zero Gem, and a
    /// chip part that is null or has a zero count.
    /// </summary>
    public RankAward(int cn,int gm,ChipObj obj)
    {
        Coin = cn;
        Gem = gm;
        ChipObj = obj;
    }
}
