/*
 * Value structs that each pair a world position with a type tag, describing items, study items and
 * the speed, bounce and mud tricks to place. RoadInfo keeps lists of them. Because they are
 * structs, changing a list element needs the modified copy written back.
 */
using UnityEngine;
using GameLogicNew.ItemLogic;

public struct ItemCreateInfo
{//用于保存道具位置和道具类型

    /// <summary>
    /// Rate defaults to 100 and is stored without any range check; ItemType is a plain int rather
    /// than an enum.
    /// </summary>
    public ItemCreateInfo(Vector3 _itemPos, int _itemType, int _rate = 100)
    {
        ItemPos = _itemPos;
        ItemType = _itemType;
        Rate = _rate;
    }

    public Vector3 ItemPos;
    public int ItemType;
    public int Rate;
}

public struct CreateInfo4SI
{
    public CreateInfo4SI(Vector3 _itemPos, StudyItemType _siType)
    {
        ItemPos = _itemPos;
        SIType = _siType;
    }

    public Vector3 ItemPos;
    public StudyItemType SIType;
}

public struct AccelerateTrickInfo
{
    public AccelerateTrickInfo(AccelerateType _type, Vector3 _pos)
    {
        Type = _type;
        Pos = _pos;
    }

    public AccelerateType Type;
    public Vector3 Pos;
}

public struct DecelerateTrickInfo
{
    public DecelerateTrickInfo(DecelerateType _type, Vector3 _pos)
    {
        Type = _type;
        Pos = _pos;
    }

    public DecelerateType Type;
    public Vector3 Pos;
}

public struct BounceTrickInfo {
    public BounceTrickInfo(BounceType _type, Vector3 _pos) {
        Type = _type;
        Pos = _pos;
    }

    public BounceType Type;
    public Vector3 Pos;
}

public struct MudTrickInfo
{
    public MudTrickInfo(MudTrpType _type, Vector3 _pos)
    {
        Type = _type;
        Pos = _pos;
    }

    public MudTrpType Type;
    public Vector3 Pos;
}
