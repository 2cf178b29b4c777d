using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// One section of a road: its length and, for a turning piece, where the turn is and the area in
/// which a swipe takes it. All positions are local to the section's start.
/// </summary>
public class SectionInfo
{
	public SectionType m_type;
	public float m_length;
	public Vector3 m_turnPoint;
	public Vector3 m_leftTurnPos;
	public Vector3 m_rightTurnPos;
	public Vector3 m_turnMin;
	public Vector3 m_turnMax;

	public SectionInfo(SectionType _type)
	{
		m_type = _type;
	}
}

/// <summary>
/// Makes the sections roads are built of. It touches no engine object, so the catalogue's loader
/// thread may use it.
/// </summary>
public class SectionFactory
{
	private static readonly SectionFactory m_pInstance = new SectionFactory();

	public static SectionFactory GetSingleton()
	{
		return m_pInstance;
	}

	/// <summary>
	/// A new SectionInfo each call; SECTION_NONE (length 0) for a type it does not know.
	/// </summary>
	public SectionInfo GetSectionInfo(SectionType _type)
	{
		SectionInfo info = new SectionInfo(_type);
		switch (_type)
		{
		case SectionType.SECTION_NORMAL_COMPLETE:
			info.m_length = 21f;
			break;
		case SectionType.SECTION_HIGH_COMPLETE:
			info.m_length = 22f;
			break;
		case SectionType.SECTION_TRANS_1:
			info.m_length = 25f;
			break;
		case SectionType.SECTION_PLANE:
			info.m_length = 15f;
			break;
		case SectionType.SECTION_NORMAL_LEFT_TURNING:
		case SectionType.SECTION_NORMAL_RIGHT_TURNING:
		case SectionType.SECTION_NORMAL_BOTH_TURNING:
		case SectionType.SECTION_HIGH_RIGHT_TURNING:
		case SectionType.SECTION_HIGH_BOTH_TURNING:
		case SectionType.SECTION_LOW_RIGHT_TURNING:
		case SectionType.SECTION_LOW_BOTH_TURNING:
			//路口：中间转弯，前后各留一段可以滑动转弯的区域
			info.m_length = 20f;
			info.m_turnPoint = new Vector3(0, 0, 10f);
			info.m_leftTurnPos = new Vector3(-2f, 0, 10f);
			info.m_rightTurnPos = new Vector3(2f, 0, 10f);
			info.m_turnMin = new Vector3(0, 0, 5f);
			info.m_turnMax = new Vector3(0, 0, 15f);
			return info;
		default:
			info.m_type = SectionType.SECTION_NONE;
			return info;
		}
		//直路的转弯点在末端
		info.m_turnPoint = new Vector3(0, 0, info.m_length);
		info.m_turnMin = info.m_turnPoint;
		info.m_turnMax = info.m_turnPoint;
		return info;
	}
}

/// <summary>
/// A trigger placed across the road at a depth (entering a portal, the sea or the land).
/// </summary>
public class RoadBlock
{
	public BlockID m_ID;
	public float m_Depth;
	public float m_Height;
	public SectionShapeType m_ShapeType;

	public RoadBlock(BlockID _id, float _depth, float _height, SectionShapeType _shapeType)
	{
		m_ID = _id;
		m_Depth = _depth;
		m_Height = _height;
		m_ShapeType = _shapeType;
	}
}

public class ObstacleInfo : IObstacle
{
	public ObstacleType ObstacleType { get; set; }

	public Vector3 Pos { get; set; }

	public AnimType Anim;

	public ObstacleInfo(ObstacleType _type, Vector3 _pos, AnimType _anim = AnimType.Rand)
	{
		ObstacleType = _type;
		Pos = _pos;
		Anim = _anim;
	}
}

public class RoadSideMonsterInfo : IRoadSideMonster
{
	public RoadSideMonsterType RoadSideMonsterType { get; set; }

	public Vector3 Pos { get; set; }

	public MonsterAIType AIType { get; set; }

	public RoadSideMonsterInfo(RoadSideMonsterType _type, Vector3 _pos, MonsterAIType _aiType)
	{
		RoadSideMonsterType = _type;
		Pos = _pos;
		AIType = _aiType;
	}
}

public class OrnamentPos
{
}

public class CoinListInfo
{
	public CoinListID m_ID;
}

/// <summary>
/// A coin row placed on a road; which row shape it is comes from m_Info.m_ID.
/// </summary>
public class CoinListPosInfoBase
{
	public CoinListInfo m_Info = new CoinListInfo();
}

public class CoinListPosInfo : CoinListPosInfoBase
{
	public Vector3 m_Pos;

	public CoinListPosInfo(CoinListID _id, Vector3 _pos)
	{
		m_Info.m_ID = _id;
		m_Pos = _pos;
	}
}

/// <summary>
/// A coin row given point by point instead of by a row shape.
/// </summary>
public class CoinListPosInfoNew : CoinListPosInfoBase
{
	public List<Vector3> m_PosLst;

	public CoinListPosInfoNew(CoinListID _id, List<Vector3> _posLst)
	{
		m_Info.m_ID = _id;
		m_PosLst = _posLst;
	}
}
