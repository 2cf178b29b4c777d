/*
 * Describes one road piece as a list of sections plus lists of placement data for ornaments,
 * coins, blocks, items and tricks. The constructor fills the sections, and CalRoadLength must be
 * called after any change to them: it sets m_SectionNum, m_Length, m_TurnPoint and
 * m_LastSectionPos, which the turn queries read. Every query measures along local z. Turn-area
 * tests add the last section's m_turnMin and m_turnMax z values to m_LastSectionPos.
 */
using UnityEngine;
using System.Collections.Generic;
public class RoadInfo  {

    public RoadID m_ID;

    public RoadType m_type;
    public RoadShapeType m_shapeType;
    public RoadHardLevel m_hardLevel;

    //条
    public int m_SectionNum;
    public List<SectionInfo> m_SectionList;
    public float m_Length;//长度
    /// <summary>
    /// Sum of the lengths of all sections except the last, plus the last section's m_turnPoint.z.
    /// </summary>
    public float m_TurnPoint;//转弯的位置
    /// <summary>
    /// Local z where the last section starts.
    /// </summary>
    public float m_LastSectionPos;

    public List<OrnamentPos> m_OrnamentPosList;
    public List<CoinListPosInfoBase> m_CoinList;
    
    //障碍
    public List<RoadBlock> m_RoadBlockList;

    public List<int> m_RoadStuffList;   //用于判定路道具物所属方位的信息列表，具体枚举定义在RoadStuffType中
    public List<Vector3> m_ItemPosList; //路道具物的放置位置列表

    public List<ItemCreateInfo> m_ItemInfoList;//用于生成item的信息

    public List<CreateInfo4SI> m_StudyItemInfoLst;

    public List<ObstacleInfo> ObstacleInfoLst;

    public List<RoadSideMonsterInfo> RoadSideMonsterInfoLst;
    
    //加速点信息列表
    public List<AccelerateTrickInfo> m_AccelerateTrickInfoList;

    //减速点信息列表
    public List<DecelerateTrickInfo> m_DecelerateTrickInfoList;

    //蹦床信息列表
    public List<BounceTrickInfo> m_BounceTrickInfoList;
    
    //泥坑信息列表
    public List<MudTrickInfo> m_MudTrickInfoList;

    public RoadInfo(RoadID id, RoadType type, RoadHardLevel hard, RoadShapeType shape = RoadShapeType.ROAD_WALL, int num = 0)
    {
        m_ID = id;
        m_type = type;
        m_hardLevel= hard;
        m_shapeType = shape;
        m_Length = 0f;
        m_TurnPoint = 0;
        m_LastSectionPos = 0f;
        m_OrnamentPosList = new List<OrnamentPos>();
        m_CoinList = new List<CoinListPosInfoBase>();
        m_RoadBlockList = new List<RoadBlock>();
        m_SectionList = new List<SectionInfo>();
        m_RoadStuffList = new List<int>();
        m_ItemPosList = new List<Vector3>();
        m_ItemInfoList = new List<ItemCreateInfo>();
        m_StudyItemInfoLst = new List<CreateInfo4SI>();
        ObstacleInfoLst = new List<ObstacleInfo>();
        RoadSideMonsterInfoLst = new List<RoadSideMonsterInfo>();
        m_AccelerateTrickInfoList = new List<AccelerateTrickInfo>();
        m_DecelerateTrickInfoList = new List<DecelerateTrickInfo>();
        m_BounceTrickInfoList = new List<BounceTrickInfo>();
        m_MudTrickInfoList = new List<MudTrickInfo>();

        // num-1 plain sections are added, then a turn section goes at index num-1. InsertSection
        // appends when the index is the end of the list.
        for (int i = 0; i < num-1; i++)
        {
            AddSection(SectionType.SECTION_NORMAL_COMPLETE,1);
        }
        if (num - 1 >= 0)
        {
            if (m_type == RoadType.ROAD_LEFT)
            {
                InsertSection(SectionType.SECTION_NORMAL_LEFT_TURNING, num - 1);
            }
            else if (m_type == RoadType.ROAD_RIGHT)
            {
                InsertSection(SectionType.SECTION_NORMAL_RIGHT_TURNING, num - 1);
            }
            else if (m_type == RoadType.ROAD_BOTH_TURN)
            {
                InsertSection(SectionType.SECTION_NORMAL_BOTH_TURNING, num - 1);
            }
        }

    }
    /// <summary>
    /// Sections for which the factory returns SECTION_NONE are skipped, so fewer than _count may be
    /// added.
    /// </summary>
    public void AddSection(SectionType type,int _count = 1)
    {
        for (int i = 0; i < _count; i++)
        {
            SectionInfo info = SectionFactory.GetSingleton().GetSectionInfo(type);
            if (info.m_type == SectionType.SECTION_NONE)
            {
                continue;
            }
            m_SectionList.Add(info);
        }
    }
    /// <summary>
    /// Replaces the section at index, appends when index equals the count, and ignores any index
    /// beyond the end.
    /// </summary>
    public void InsertSection(SectionType type, int index)
    {
        SectionInfo info = SectionFactory.GetSingleton().GetSectionInfo(type);
        if (info.m_type == SectionType.SECTION_NONE||index>m_SectionList.Count)
        {
            return;
        }
        if (index == m_SectionList.Count)
        {
            m_SectionList.Add(info);
            return;
        }
        m_SectionList[index] = info;
    }

    /// <summary>
    /// Example: sections of length 10, 10 and 20, the last with m_turnPoint.z 15, give m_Length 40,
    /// m_LastSectionPos 20 and m_TurnPoint 35. An empty list leaves all three at zero.
    /// </summary>
    public void CalRoadLength()
    {
        m_SectionNum = m_SectionList.Count;
        m_Length = 0f;
        m_TurnPoint = 0;
        m_LastSectionPos = 0f;
        for (int i=0;i< m_SectionList.Count;i++)
        {
            m_Length += m_SectionList[i].m_length;
            if (m_SectionList.Count - 1 == i)
            {
                m_TurnPoint += m_SectionList[i].m_turnPoint.z;
            }
            else
            {
                m_TurnPoint += m_SectionList[i].m_length;
                m_LastSectionPos += m_SectionList[i].m_length;
            }
        }
    }

    /// <summary>
    /// On an empty road, the turn queries add this placeholder's offsets to m_LastSectionPos.
    /// </summary>
    private SectionInfo getLastSectionInfo()
    {
        if (m_SectionList.Count <= 0)
        {
            return new SectionInfo(SectionType.SECTION_NONE);
        }
        return m_SectionList[m_SectionList.Count - 1];
    }

    /// <summary>
    /// m_Length minus the last length is where the last section starts (40 - 20 = 20 in the
    /// CalRoadLength example). The left turn position, which is local to that section, is added on
    /// top.
    /// </summary>
    public Vector3 CalLeftTurnVector() {
        // Returns zero when the list holds fewer sections than the count cached by CalRoadLength.
        if (m_SectionList.Count< m_SectionNum){
            return Vector3.zero;            
        }
        float lastSectionLength = m_Length - m_SectionList[m_SectionNum - 1].m_length;
        Vector3 vector = new Vector3(0,0, lastSectionLength);
        vector+= m_SectionList[m_SectionNum - 1].m_leftTurnPos;
        return vector;
    }

    public Vector3 CalRightTurnVector()
    {
        if (m_SectionList.Count < m_SectionNum)
        {
            return Vector3.zero;
        }
        float lastSectionLength = m_Length - m_SectionList[m_SectionNum - 1].m_length;
        Vector3 vector = new Vector3(0, 0, lastSectionLength);
        vector += m_SectionList[m_SectionNum - 1].m_rightTurnPos;
        return vector;
    }
    /// <summary>
    /// Subtracts each section's length from z until the remainder fits. With lengths 10, 10 and 20,
    /// z 25 goes 25 → 15 → 5 and returns 2, and z exactly 10 returns 1. A z beyond the road returns
    /// the cached m_SectionNum - 1.
    /// </summary>
    public int CalPosInSectionIndex(Vector3 pos)
    {
        float mDepth = pos.z;
        for (int i = 0; i < m_SectionList.Count; i++)
        {
            if (m_SectionList[i].m_length > mDepth)
            {
                return i;
            }
            else
            {
                mDepth -= m_SectionList[i].m_length;
            }
        }
        return m_SectionNum - 1;
    }
    /// <summary>
    /// True only on the check at which the turn point lies strictly between z - step and z. With
    /// m_TurnPoint 35 and step 2, z 36 is true and z 38 is false.
    /// </summary>
    public bool BReachTurnPoint(Vector3 pos,float step)//判断转弯点的进入时机
    {
        float z_depth = pos.z;
        if (z_depth > m_TurnPoint && (z_depth - step) < m_TurnPoint)
        {
            return true;
        }
        return false;
    }
    public bool BCanCommanTurn(Vector3 pos)
    {
        return true;
    }
    /// <summary>
    /// Open interval: a z exactly on the turn minimum or maximum counts as outside.
    /// </summary>
    public bool BInTurnArea(Vector3 pos)
    {
         float z_depth=pos.z;
        SectionInfo info= getLastSectionInfo();
        float turn_min = m_LastSectionPos + info.m_turnMin.z;
        float turn_max = m_LastSectionPos + info.m_turnMax.z;
        if (z_depth>turn_min&&z_depth<turn_max)
        {
            return true;
        }
        return false;
    }
    /// <summary>
    /// True when the move from lastPos to thisPos overlaps the turn window. With a window of 25 to
    /// 30, moving from 24 to 31 counts even though neither point lies inside it.
    /// </summary>
    public bool BPassTurnArea(Vector3 lastPos,Vector3 thisPos)
    {
        SectionInfo curSectionInfo = getLastSectionInfo();
        float currentTurn_min = m_LastSectionPos + curSectionInfo.m_turnMin.z;
        float currentTurn_max = m_LastSectionPos + curSectionInfo.m_turnMax.z;
        if (thisPos.z>currentTurn_min&&lastPos.z<currentTurn_max)
        {
            return true;
        }
        return false;
    }
    public Vector3 GetTurnAreaCenter(Vector3 thisPos)
    {
        SectionInfo curSectionInfo = getLastSectionInfo();
        // (2L + min + max) / 2 equals L + (min + max) / 2, the middle of the turn window; x and y
        // come from thisPos.
        float next_turnCenter = m_LastSectionPos*2 + curSectionInfo.m_turnMin.z + curSectionInfo.m_turnMax.z;
        next_turnCenter *= 0.5f;
        return new Vector3(thisPos.x,thisPos.y,next_turnCenter);
    }
    
    /// <summary>
    /// 判断一个物件落在了转弯点的边界
    /// </summary>
    /// <param name="lastPos"></param>
    /// <param name="thisPos"></param>
    /// <param name="objectDis"></param>
    /// <returns></returns>
    public bool ReachObjectDistanceFromTurnPoint(Vector3 lastPos, Vector3 thisPos,float objectDis)
    {
        SectionInfo curSectionInfo = getLastSectionInfo();
        float currentTurn_min = m_LastSectionPos + curSectionInfo.m_turnMin.z;
        float lastDis = Mathf.Abs(lastPos.z - currentTurn_min);
        float thisDis = Mathf.Abs(thisPos.z - currentTurn_min);
        if (lastDis>=objectDis&&thisDis<objectDis)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Returns on the first block whose objectDis radius was entered by this move, using the same
    /// test as for the turn point.
    /// </summary>
    public bool ReachObjectDistanceFromBlocks(Vector3 lastPos, Vector3 thisPos, float objectDis)
    {
        for (int i = 0; i < m_RoadBlockList.Count; i++)
        {
            float depth = m_RoadBlockList[i].m_Depth;
            float lastDis = Mathf.Abs(lastPos.z - depth);
            float thisDis = Mathf.Abs(thisPos.z - depth);
            if (lastDis >= objectDis && thisDis < objectDis)
            {
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Pulls pos back to the turn maximum through the ref parameter and reports whether it had to.
    /// </summary>
    public bool LargeThanTurnMax(ref Vector3 pos)
    {
        float this_z = pos.z;
        SectionInfo curSectionInfo = getLastSectionInfo();
        float turn_max = m_LastSectionPos + curSectionInfo.m_turnMax.z;
        //判断是否超出了转弯最大值，将其拉回到极限值的位置
        if (this_z > turn_max)
        {
            pos.z = turn_max;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Sums the lengths of the sections before index; an index past the end gives the full length.
    /// With lengths 10, 10 and 20, index 2 gives 20, and a negative index gives 0.
    /// </summary>
    public float getSectionPos(int index)
    {
        if (index > m_SectionList.Count)
        {
            index = m_SectionList.Count;
        }
        float section_pos = 0f;
        for (int i = 0; i < index; i++)
        {
            section_pos += m_SectionList[i].m_length;
        }
        return section_pos;
    }
}
