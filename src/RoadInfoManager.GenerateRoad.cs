/*
 * Builds a new road description from a template road for the requested road type. The template's
 * sections are copied except the last, which is replaced by a turning section chosen from the
 * template's shape type. A right road also mirrors each copied section through
 * Common.OppositeSectionType. Coin entries are rebuilt with the same ID and positions, and the
 * other placement lists are appended from the template.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class RoadInfoManager
{
    /// <summary>
    /// Returns null for ROAD_LEFT, so callers must handle a missing road; other types keep the
    /// template's hard level and shape type.
    /// </summary>
    private RoadInfo generateRoad(RoadID id, RoadType type, RoadInfo info)
    {
        if (type == RoadType.ROAD_LEFT)
        {
            return null;
        }
        
        RoadInfo roadInfo = new RoadInfo(id, type, info.m_hardLevel, info.m_shapeType, 0);
        // Stops one short of the end so the template's final section can be replaced below. With 5
        // template sections, indices 0 to 3 are copied and one turning section brings the count
        // back to 5. An empty list gives a bound of -1 and copies nothing.
        for (int i = 0; i < info.m_SectionList.Count - 1; i++ )
        {
            if (type == RoadType.ROAD_RIGHT)
            {
                SectionType sectionType = Common.OppositeSectionType(info.m_SectionList[i].m_type);
                roadInfo.AddSection(sectionType, 1);
            }
            else
            {
                roadInfo.AddSection(info.m_SectionList[i].m_type, 1);
            }
        }

        // Wall shapes and transitions into a wall take the normal variant, high and wall-to-high
        // take the high variant, and low and wall-to-low take the low variant. Any other shape
        // adds no closing section, so the road ends up one section shorter than the template.
        if (type == RoadType.ROAD_RIGHT)
        {
            if (info.m_shapeType == RoadShapeType.ROAD_WALL
             || info.m_shapeType == RoadShapeType.ROAD_HIGH_TO_WALL
             || info.m_shapeType == RoadShapeType.ROAD_LOW_TO_WALL)
            {
                roadInfo.AddSection(SectionType.SECTION_NORMAL_RIGHT_TURNING, 1);
            }
            else if (info.m_shapeType == RoadShapeType.ROAD_HIGH
                  || info.m_shapeType == RoadShapeType.ROAD_WALL_TO_HIGH)
            {
                roadInfo.AddSection(SectionType.SECTION_HIGH_RIGHT_TURNING, 1);
            }
            else if (info.m_shapeType == RoadShapeType.ROAD_LOW
                  || info.m_shapeType == RoadShapeType.ROAD_WALL_TO_LOW)
            {
                roadInfo.AddSection(SectionType.SECTION_LOW_RIGHT_TURNING, 1);
            }
        }
        else
        {
            if (info.m_shapeType == RoadShapeType.ROAD_WALL
             || info.m_shapeType == RoadShapeType.ROAD_HIGH_TO_WALL
             || info.m_shapeType == RoadShapeType.ROAD_LOW_TO_WALL)
            {
                roadInfo.AddSection(SectionType.SECTION_NORMAL_BOTH_TURNING, 1);
            }
            else if (info.m_shapeType == RoadShapeType.ROAD_HIGH
                || info.m_shapeType == RoadShapeType.ROAD_WALL_TO_HIGH)
            {
                roadInfo.AddSection(SectionType.SECTION_HIGH_BOTH_TURNING, 1);
            }
            else if (info.m_shapeType == RoadShapeType.ROAD_LOW
                  || info.m_shapeType == RoadShapeType.ROAD_WALL_TO_LOW)
            {
                roadInfo.AddSection(SectionType.SECTION_LOW_BOTH_TURNING, 1);
            }
        }
        
        // Each coin entry is rebuilt by its concrete type: CoinListPosInfoNew keeps its position
        // list, and any other entry is cast to CoinListPosInfo and keeps its single position.
        for (int i = 0; i < info.m_CoinList.Count; i++)
        {
            if (info.m_CoinList[i] is CoinListPosInfoNew)
            {
                CoinListPosInfoNew tempInfo = (CoinListPosInfoNew)info.m_CoinList[i];
                roadInfo.m_CoinList.Add(new CoinListPosInfoNew(tempInfo.m_Info.m_ID, tempInfo.m_PosLst));
            }
            else
            {
                CoinListPosInfo tempInfo = (CoinListPosInfo)info.m_CoinList[i];
                Vector3 tempPos = tempInfo.m_Pos;
                roadInfo.m_CoinList.Add(new CoinListPosInfo(tempInfo.m_Info.m_ID, tempPos));
            }
        }

        // These lists are appended from the template element by element, in the same order.
        roadInfo.m_RoadBlockList.AddRange(info.m_RoadBlockList);
        roadInfo.m_RoadStuffList.AddRange(info.m_RoadStuffList);
        roadInfo.m_ItemPosList.AddRange(info.m_ItemPosList);
        
        roadInfo.ObstacleInfoLst.AddRange(info.ObstacleInfoLst);
        roadInfo.RoadSideMonsterInfoLst.AddRange(info.RoadSideMonsterInfoLst);
        roadInfo.m_StudyItemInfoLst.AddRange(info.m_StudyItemInfoLst);
        roadInfo.m_ItemInfoList.AddRange(info.m_ItemInfoList);
        roadInfo.m_AccelerateTrickInfoList.AddRange(info.m_AccelerateTrickInfoList);
        roadInfo.m_BounceTrickInfoList.AddRange(info.m_BounceTrickInfoList);
        return roadInfo;
    }

}
