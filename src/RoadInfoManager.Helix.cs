/*
 * Samples points along a helix whose circle lies in the XY plane and which climbs along Z by a
 * fixed step per point.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
/// <summary>
/// Road info manager.
/// </summary>
public partial class RoadInfoManager {
    IList<Vector3> helixFunc(float _deltaAngle,float _radius,float _deltaZ,float _startAngle,float _endAngle)
    {
        IList<Vector3> returnList= new List<Vector3>();
        RoadInfo road = new RoadInfo(RoadID.RoadID_Plane_01, RoadType.ROAD_LEFT, RoadHardLevel.ROAD_SIMPLE, RoadShapeType.ROAD_PLANE, 0);
        float tmpStartAngle = _startAngle * Mathf.Deg2Rad;
        float tmpEndAngle = _endAngle * Mathf.Deg2Rad;
        float tmpDtAngle = _deltaAngle * Mathf.Deg2Rad;
        float tmpdtz = (_deltaZ * 1f);
        float tmpAngle=tmpStartAngle;
        int indexcount = 0;
        // The angle advances before each point is added, so the list starts one step past the
        // start and can overshoot the end. For example, 0 to 90 by 45 gives 45, 90 and 135. A
        // start above the end gives an empty list.
        while (tmpAngle<=tmpEndAngle)
        {
            tmpAngle += tmpDtAngle;
            indexcount++;
            // Z is the step times the 1-based point count.
            returnList.Add(new Vector3(_radius * Mathf.Cos(tmpAngle), _radius * Mathf.Sin(tmpAngle), tmpdtz* indexcount));
        }
        return returnList;
    }
}
