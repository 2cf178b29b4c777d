/*
 * Drives the idle display of a character model on menu panels. While the character, upgrade or
 * rank panel is current, or a parent-child result is shown after a win, Update adds frame time to
 * two timers: every 8 seconds it crossfades to a random joke pose with a matching voice line, and
 * every 3.5 seconds it blinks and changes the mouth through ExpressionLogicObj. SetQinZi and
 * SetQinZiFail switch the model to the win or lose display and set the wing by role level, while
 * ResetQinZi clears the win flag. AppearPoss and init restore the panel transform and restart both
 * timers.
 */
using UnityEngine;
using GameLogicNew.RoleLogicNew;

public class CharacterPanelRolePossAnim : MonoBehaviour
{
	public Animation m_Animation;
	public ExpressionLogic ExpressionLogicObj;
	private static float POSS_CHANGE_TIME = 8f;//Poss动作改变的间隔事件
	private static readonly float EXPRESSION_CHANGE_TIME = 3.5f;////表情改变的间隔事件
	private float animTimeCounter = 0;
	private float expressionTimeCounter = 0;
	/// <summary>
	/// True only between SetQinZi and ResetQinZi; it lets Update run during the parent-child show
	/// and sends RandomChangePoss to the win branch.
	/// </summary>
	private bool qinZiWinSound = false;//记录是否亲子关系开心表情 （只需记录opne 表情中重复随机播放不包括second）
    /// <summary>
    /// Role index saved by SetQinZi and used by QinZiPlayWinSound to pick whose voice plays; it is
    /// -1 until SetQinZi is called.
    /// </summary>
    private int winIndex = -1;
    public GameObject Wing;
    private static readonly Vector3 characterPanelpos = new Vector3(0.21f, -0.57f, 0);

	private static readonly string animName_Default = "Idle";
	private static readonly string animName_1 = "Joke1";
	private static readonly string animName_2 = "Joke2";
	private static readonly string animName_3 = "Joke3";
	private static readonly string animName_Appear = "Appear";
	
	private void Awake()
	{
		m_Animation.Play(animName_Default);
	}
	
	private void Start()
	{
		animTimeCounter = 0;
		expressionTimeCounter = 0;
	}

	private void init()
	{
		// Putting the model back at the panel pose also undoes the 90-degree tilt and the upward
		// shift that QinZiLoseAnim may have applied.
		transform.localPosition = characterPanelpos;
		transform.localRotation = Quaternion.identity;
		
		animTimeCounter = 0;
		expressionTimeCounter = 0;
	}

	private void Update()
	{
		if (UILogic.m_pIns.CurPanelName == PANEL_NAME.CHARACTER_PANEL || UILogic.m_pIns.CurPanelName == PANEL_NAME.UPGRADE_PANEL 
			|| (QinZiResultPanelLogic.m_pIns.InQinZiShowModel && qinZiWinSound ) || UILogic.m_pIns.CurPanelName == PANEL_NAME.RANK_PANEL)
		{
			//判断切换Poss动作
			animTimeCounter += Time.deltaTime;
			
			// The counter is set back to zero rather than reduced by the interval, so any time
			// beyond 8 seconds is dropped.
			if (animTimeCounter >= POSS_CHANGE_TIME)
			{
				RandomChangePoss(m_Animation);
				animTimeCounter = 0;
			}
			
			//判断切再换表情
			if (ExpressionLogicObj != null)
			{
				expressionTimeCounter += Time.deltaTime;
				
				if (expressionTimeCounter >= EXPRESSION_CHANGE_TIME)
				{
					ExpressionLogicObj.Nictation();//眨眼
					ExpressionLogicObj.RandomChangeMouth();
					expressionTimeCounter = 0;
				}
			}
			
			//播放默认动作
			if (m_Animation.isPlaying == false)
			{
				m_Animation.CrossFade(animName_Default);
			}
		}
	}
	
	#region 亲子动作
	public  void ResetQinZi()
	{
		qinZiWinSound = false;
		gameObject.transform.localEulerAngles = new Vector3(0, 0, 0);
	}

	public void SetQinZi(int _index)
	{
		qinZiWinSound = true;
		winIndex = _index;
		SetWing(_index);
	}

	public void SetQinZiFail(int _index)
	{
        QinZiLoseAnim(m_Animation, _index);
        SetWing(_index);
	}

    private void SetWing(int _index)
    {
        // The wing is shown only when GameRunningData reports the role at _index at its maximum
        // level, so the same model serves roles with and without wings.
        if (GameRunningData.m_pIns.RoleLevelMax(_index) )
        {
            ShowWing();
        }
        else
        {
            HideWing();
        }
    }

	/// <summary>
	/// 随机替换动作和声音
	/// </summary>
	public void RandomChangePoss(Animation _animation )
	{
		// Outside parent-child and PK modes, every call picks a pose with a sound. Inside either
		// mode, only a win set by SetQinZi produces anything, and it uses the winner's voice.
		if (!QinZiLogic.m_pIns.IsInQinZiMode && !PKRunningLogic.m_pIns.BeInPKModel)
		{
			possAndSound( _animation );
		}
		else
		{ 
			///亲子赢得时候
			if ( qinZiWinSound == true  )
			{ 
				QinZiPlayWinSound( _animation );
			}
		}
	}

	private void possAndSound(Animation _animation)
	{
		if (_animation == null)
		{
			return;
		}

		int clipCount = _animation.GetClipCount();
		// Integer Random.Range excludes its upper bound. With 6 clips, len is 3 and n is 0, 1 or
		// 2, one value per joke clip. Any n outside 0..2 matches no case and leaves the current
		// clip running.
		int len = clipCount - 3;////除去第一个ID  和 最后两个second 
		int n = UnityEngine.Random.Range(0, len);
        switch (n)
		{
            case 0:
                _animation.CrossFade(animName_1);
				break;
			case 1:
                _animation.CrossFade(animName_2);
				break;
			case 2:
                _animation.CrossFade(animName_3);
				break;
		}
		// 用于背影气泡台词不开心时, 因为声音未播放，只播放了表情。
		if ( TutorialManager.m_pIns.m_Enable && UILogic.m_pIns.CurPanelName == PANEL_NAME.UPGRADE_PANEL )
		{
			return;
		}

		// The sound index is folded to 0..1: n=0 plays Stand1, n=1 plays Stand2, and n=2 (Joke3)
		// also plays Stand1.
		if (n >= 2 || n < 0)
		{
			n = 0;
		}
		CharacterPanelLogic.m_pIns.PlayNowHeroSound("Stand" + (n + 1));
	}
	
	private void QinZiLoseAnim(Animation _animation, int _index)
	{
		if (_animation == null)
		{
			return;
		}
		// Only role indices 1, 4 and 8 get this handling: the model is tipped 90 degrees about X
		// and lifted 0.38 onto the floor. The lift is added to the current position, so repeated
		// calls stack until init resets it.
		if ( _index == 1||_index == 4 || _index == 8 )//针对巡马  孔弘  梅尧酋长
		{  gameObject.transform.localEulerAngles =new Vector3( 90, 0, 0);
			//往上移动模型 移动到地板
			gameObject.transform.localPosition = gameObject.transform.localPosition + new Vector3(0f, 0.38f ,0f);
		}
		_animation.Play("Fail");
	}


	//播放亲子赢得动作
	private void QinZiPlayWinSound(Animation _animation)
	{
		if (_animation == null )
		{
			return;
		}
		
		int clipCount = _animation.GetClipCount();
        int len = clipCount - 3;////除去第一个ID  和 最后两个second 
		int n = UnityEngine.Random.Range(0, len);
        switch (n)
		{
            case 0:
                _animation.CrossFade(animName_1);
				break;
			case 1:
                _animation.CrossFade(animName_2);
				break;
			case 2:
                _animation.CrossFade(animName_3);
				break;
		}

		if (n >= 2 || n < 0)
		{ n = 0;}

        // Uses the same pose and sound mapping as possAndSound, but the voice comes from winIndex
        // through RoleRunLogic instead of from the current hero.
        RoleRunLogic.m_pIns.PlaySpecifyHeroSound( winIndex , "Stand" + (n + 1));
	}
	#endregion

    public void AppearPoss()
	{
		// The Characteristic voice is skipped while the tutorial is enabled; the transform and
		// timer reset runs in both cases.
		if ( TutorialManager.m_pIns.m_Enable == false )
		{ 
			CharacterPanelLogic.m_pIns.PlayNowHeroSound(  "Characteristic" );
		}

		init();
	}

    # region 使用ObjectPool桥接后左边角色出现错乱

    void OnEnable()
    {
        // Each time the object is enabled, its rotation is reset and its transform is handed to
        // RoleModel, which clears pose state left from a previous use of the same object.
        transform.localRotation = Quaternion.identity;
        RoleModel.m_pIns.Reset(transform);
    }

    void OnDisable()
    {
        transform.localRotation = Quaternion.identity;
    }

    # endregion

    #region 翅膀
    public void ShowWing()
    {
        Wing.SetActive(true);
    }

    public void HideWing()
    {
        Wing.SetActive(false);
    }
    #endregion
}
