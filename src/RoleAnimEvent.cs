/*
 * Receives animation callbacks from a hero model and forwards them. End-of-animation and hurt
 * events go to RoleControl, or to DeathControl when m_IsDeathModel is set. Look-ahead events
 * change the face unless the role is dashing, and weapon-away throws the Hero's weapon and plays a
 * per-hero sound. While enabled, the component also listens for titan state changes. In titan
 * mode, a shake event tilts the camera to alternate sides, spawns an effect and plays a sound.
 */
using UnityEngine;
using GameLogicNew.RoleLogicNew;

public class RoleAnimEvent : MonoBehaviour
{
    /// <summary>
    /// Indexed by CurHeroType - 1, so it covers hero types 1 to 8; for example, type 3 gives index
    /// 2.
    /// </summary>
    private static string[] WeaponSoundName = { "Attack Son", "Attack Son", "Attack Mum", "Attack Mianhuatang", "Attack Xiaoming", "Attack Mianhuatang", "Attack Son", "Attack Son" };

	public bool m_bKilling;
    public bool m_bKillingWithWave = false;
	public bool m_IsDeathModel = false;

	public GameObject m_LaserEffect;
	public RoleAnimEvent	m_RoleAnimEvent;
	public GameObject		m_HeroModel;
	public Renderer[]		m_HeroRenderers;
	public Transform		HPTipRootTrans;
	
	public Transform		m_RolePosObj;
	public ExpressionLogic	m_ExpressionLogicObj;
    private Hero hero;

    /// <summary>
    /// Starts at 0, so the first shake goes negative.
    /// </summary>
    private float lastShakeOffset;     //抖动翻转记忆

    private void Awake()
    {
        hero = gameObject.GetComponent<Hero>();
    }
	
	public void _event_Attack_Start()
	{}
	
	public void _event_Attack_End()
	{
		m_bKilling = false;
	}
	
	public void _event_Animation_End()
	{ 
		if ( !m_IsDeathModel )
		{
            RoleControl.m_pIns._event_Animation_End();
		}
		else
		{
			DeathControl.m_pIns._event_Animation_End(); 
		}
		
		// The wave flag is cleared after forwarding, whichever controller received the event.
		m_bKillingWithWave = false;
	}

	public void _event_hurt_animation_End()
	{
		if ( !m_IsDeathModel )
		{
			RoleControl.m_pIns.PlayRunAnim();
		}
		else
		{
			DeathControl.m_pIns.PlayRunAnim();
		}
	}
	
	public void _event_lookhead_start()
	{
		if (RoleControl.m_pIns.m_bDash)
			return;
		m_ExpressionLogicObj.MadeAFace();
	}
	
	public void _event_lookhead_end()
	{
		if (RoleControl.m_pIns.m_bDash)
			return;
		m_ExpressionLogicObj.MadeAFaceReset();
	}
    
    public void _event_weaponaway_start()
    {
        hero.ThrowAwayWeapon();
        RoleControl.m_pIns.HaveWeaponInHand = false;

        int heroFlag = GameRunningData.m_pIns.CurHeroType;
        SoundController.m_pIns.PlaySoundByName(WeaponSoundName[heroFlag - 1]);
    }

    public void _event_ShakeCamera()
    {
        if (!RoleRunLogic.m_pIns.BeInTitan || GameUIController.m_pIns.m_PauseGame)
        {
            return;
        }

        // 震动1
        Vector3 euler = CameraFocus.m_pIns.transform.localEulerAngles;

        // The sign alternates on each call. After a negative offset, the next is between 1 and
        // ShakeFactor; otherwise it is between -ShakeFactor and -1. The camera therefore tips to
        // alternating sides by at least one degree about Z.
        if (lastShakeOffset < 0)
        {
            lastShakeOffset = UnityEngine.Random.Range(1f, RoleControl.m_pIns.ShakeFactor);
        }
        else
        {
            lastShakeOffset = UnityEngine.Random.Range(-1 * RoleControl.m_pIns.ShakeFactor, -1);
        }

        CameraFocus.m_pIns.transform.localRotation = Quaternion.Euler(euler.SetZ(lastShakeOffset));

        // 震动特效
        GameObject effect = PrefabInterface.m_pIns.PlayEffectOneShot(1,
            RoleControl.m_pIns.transform.position);

        // Parenting to the role makes the effect follow it; the offset that follows is then
        // applied in the role's local space.
        effect.transform.parent = RoleControl.m_pIns.transform;
        effect.transform.localPosition += new Vector3(0f, 0.1f, 0.3f);

        SoundController.m_pIns.PlaySoundByName("Giant");
    }

    void OnEnable()
    {
        // This subscription is paired with the removal in OnDisable, so a disabled object receives
        // no titan callbacks.
        RoleRunLogic.OnTitanStateChange += onTitanStateChangeHandler;
    }

    void OnDisable()
    {
        RoleRunLogic.OnTitanStateChange -= onTitanStateChangeHandler;
    }

    private void onTitanStateChangeHandler(bool _beInTitanState)
    {
        if (_beInTitanState)
        {
            MainPanelLogic.m_pIns.PlayTiTanAnim();
            // 坦克声
            SoundController.m_pIns.PlaySoundByName("bottle");

			// On entering titan mode the face is reset unless the role is dashing, which matches
			// the dash guard in the look-ahead events.
			if ( (m_ExpressionLogicObj != null) && (RoleControl.m_pIns.m_bDash == false) )
			{
				m_ExpressionLogicObj.MadeAFaceReset();
			}
		}
	}
}
