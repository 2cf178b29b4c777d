/*
 * Holds a character's movement and animation fields. Start resets the static facing flag, and
 * Update copies the animation state's name into currentAni.
 */
using UnityEngine;

public enum animationState : int
{
	Animation_Run = 1,
	Animation_Jump = 2,
	Animation_Swing_Arm = 3,
	Animation_Hurt = 4,
	Animation_Attack = 5,
	Animation_See = 6,
}

public class roleController : MonoBehaviour
{
	public const float mWidth = 0.2f;

	/// <summary>
	/// The flag is static, so every instance shares it, and each Start sets it back to true.
	/// </summary>
	public static bool IsFacingRight = true;
	
	public bool mHurtTrigger = false;
	//debug
	public float roleSpeed;
	public string currentAni;

	//结构定义
	public GameObject mPlayerShadowPrefab = null;
	
	//各动作持续时间
	private const float kSwingArmDuration = 0.1f;
	private const float kHurtDuration = 0.6f;
	
	//跳跃相关
	public float mYSpeed = 0f;	// current y-axis velocity
	public float mXSpeed = 0f;	// current x-axis velocity
	
	public float mFallDirection = 1;	// 角色跳下去时落地时抛物线的控制方向（左或右）
	
	private const float mBaseFallSpeed = -2.0f;
	private float mFallMaxDownCoff = 0;
	private const float mQueueUpSpeed = 3f;
	private float mCollDownSpead = 0f;
	private const float mJumpDuration = 0.8f;
	
	/// <summary>
	/// new animationState() is 0, which no member names, so currentAni shows "0" until something
	/// assigns a state.
	/// </summary>
	private animationState animaState = new animationState ();			//动画状态机
	
	private bool mHasFall = false;
	
	void Start ()
	{
		IsFacingRight = true;
		
	}
	
	void Update ()
	{
		currentAni = animaState.ToString ();
	}

}
