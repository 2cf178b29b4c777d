/*
 * Holds shared fields for thrown coins and gems. The movement itself comes from subclasses that
 * override StartTrace and the public virtual Update, because the base versions do nothing. mTrans
 * caches the transform each time the object is enabled, so subclasses should only read it after
 * OnEnable.
 */
using UnityEngine;

//金币投抛的移动方式（与 CoinListType 同值）
public class Coin_Move_Type
{
	public const int Straight = 1;
	public const int Curve = 2;
}

//宝石投抛的移动方式
public class Gem_Move_Type
{
	public const int Straight = 1;
	public const int Curve = 2;
}

/// <summary>
/// 被投抛物(金币、宝石)的基类：投抛时由投抛者设定移动方式、速度与弧线参数。
/// </summary>
public class TouPaoLogicBase : MonoBehaviour
{
	protected Transform mTrans;

	public int MoveType = Coin_Move_Type.Straight;
	public float MoveSped = 15f;
	//-1 直线飞向主角，否则走弧线
	public int MoveDirection = 1;

	//弧线：起点、横向距离、最终横向距离、飞行高度、单程时间的倒数、总圈数
	protected Vector3 mPos;
	public Vector3 _p0_left;
	public float _kNeighborDis = 1f;
	public float _kFinalNeighborDis = 1f;
	public float _kFlyHeight = 2f;
	public float _kInvSingleFlyTime = 1f;
	public float _kTotalFlyRotatios = 1f;

	protected Ray ray;
	protected RaycastHit isInformation;

	void OnEnable()
	{
		mTrans = transform;
	}

	//开始飞向主角
	public virtual void StartTrace()
	{
	}

	/// <summary>
	/// Public and virtual so that a subclass override is the method Unity calls each frame.
	/// </summary>
	public virtual void Update()
	{
	}
}
