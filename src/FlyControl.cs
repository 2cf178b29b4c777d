/*
 * Runs a flight phase in which the role climbs to a target height, stays airborne, and then lands.
 * FlyUpToPos sets a vertical speed and turns flying on. Update then raises the role each unpaused
 * frame until it reaches skyHeight, after which it stays in the air. An armed distance or time
 * condition triggers beginLand, and LandFinish later clears the in-air and landing state. The
 * BeFlying and BeInAir setters copy each change to CameraFocus, RoleControl and Shadow and switch
 * the plane road colliders. Other components reach this object through m_pIns, which is set in
 * Awake.
 */
using UnityEngine;

public class FlyControl : MonoBehaviour {

    /// <summary>
    /// Assigned in Awake, so the most recently awakened instance is the one other code reaches.
    /// </summary>
    public static FlyControl m_pIns = null;
    private bool beFlying = false;
    /// <summary>
    /// Stays true after the climb ends, until LandFinish, Init or a later setter call clears it.
    /// </summary>
    private bool beInAir = false;
    private float skyHeight = 0;
    private bool beLanding = false;
    void Awake() {
        m_pIns = this;
    }

	// Use this for initialization
	public void Init () {
        // Init goes through the property setters, so the copies in CameraFocus and RoleControl are
        // updated too, plane road colliders are switched back on and the shadow is shown again.
        BeFlying = false;
        BeInAir = false;
        BeLanding = false;
        CameraFocus.m_pIns.BeLanding = false;
        RoleControl.m_pIns.BeLanding = false;
        RoleRunLogic.m_pIns.IBPaperPlane = false;
        RoleControl.m_pIns.PlaneAnim(false);
        SceneBuilder.m_pIns.PlaneSceneBuilder.Reset();
        SceneBuilder.m_pIns.PlaneSceneBuilder.ClearAllRoads();
        RoleControl.m_pIns.ResetDataInAir();
        
	}

    /// <summary>
    /// Puts the role in the air without a climb: the plane road colliders stay active, the shadow
    /// is hidden, and DeltaPos and the landing conditions are left untouched.
    /// </summary>
    public void SetBeginItemConf() {
        BeFlying = false;
        BeInAir = true;
        BeLanding = false;
        CameraFocus.m_pIns.BeLanding = false;
        RoleControl.m_pIns.BeLanding = false;
    }

	void Start () {
        Init();
	}

    public bool BeFlying {
        get {
            return beFlying;
        }
        // Plane road colliders are off only while climbing and are switched back on whenever the
        // value becomes false.
        private set
        {
            beFlying = value;
            CameraFocus.m_pIns.BeFlying = value;
            RoleControl.m_pIns.BeFlying = value;
            if (beFlying)
            {
                SceneBuilder.m_pIns.PlaneSceneBuilder.DeactiveCollider();
            }
            else
            {
                SceneBuilder.m_pIns.PlaneSceneBuilder.ActiveCollider();
            }
        }
    }

    public bool BeInAir
    {
        get
        {
            return beInAir;
        }
        private set
        {
            beInAir = value;
            RoleControl.m_pIns.BeInAir = beInAir;
            // The shadow is rendered only while the role is on the ground.
            Shadow.m_pIns.SetRenderEnable(!beInAir);
        }
    }
    public void LandFinish()
    {
        // BeFlying is not touched here; it is already false once the climb finished or landing
        // began.
        BeInAir = false;
        BeLanding = false;
        CameraFocus.m_pIns.BeLanding = false;
        RoleControl.m_pIns.BeLanding = false;
        RoleRunLogic.m_pIns.IBPaperPlane = false;
    }

	// Update is called once per frame
	void Update () {
        // While paused, neither the climb nor the landing checks advance.
        if (GameUIController.m_pIns.m_PauseGame == true)
            return;
        if (BeFlying) {
            fly2UpPos();
        }
        // The distance condition takes precedence: while distanceFlag is set, an armed time
        // condition is not checked. beginLand clears both flags, so a landing fires once per
        // arming.
        if (distanceFlag)
        {
            if (distnaceCondition <= RoleControl.m_pIns.DistanceInAir)
            {
                beginLand();
            }
        }
        else if (timeFlag)
        {
            if (timeCondition <= RoleControl.m_pIns.TimeCounterInAir)
            {
                beginLand();
            }
        }
	}

    private void fly2UpPos() {
        // Position is not clamped, so on the last climbing frame the role can end up to DeltaPos.y
        // * deltaTime above skyHeight.
        if (RoleControl.m_pIns.transform.position.y < skyHeight)
        {
            RoleControl.m_pIns.transform.position += DeltaPos * Time.deltaTime;
        }
        else
        {
            BeFlying = false;
            RoleControl.m_pIns.ModifyFlySpeed();
        }
    }

    public void FlyUpToPos(Vector3 _planeRoadPos, float _flyTime)
    {
        skyHeight = _planeRoadPos.y;
        // Speed is the height gap divided by the climb time. For example, from y 2 to a road at y
        // 12 in 2 s gives 5 units/s. If the target is at or below the current height, the next
        // Update stops the climb at once.
        float SubSpeed = (_planeRoadPos.y - RoleControl.m_pIns.transform.position.y) / _flyTime;
        DeltaPos = new Vector3(0, SubSpeed, 0);
        BeFlying = true;
        BeInAir = true;

        RoleControl.m_pIns.TakeOffSpeed();

        RoleControl.m_pIns.PlaneAnim(true);
    }
    /// <summary>
    /// Vertical velocity per second applied by fly2UpPos; beginLand resets it to zero.
    /// </summary>
    public Vector3 DeltaPos { get; private set; }

    private void beginLand()
    {
        DeltaPos = Vector3.zero;
        if (BeFlying)
        {
            // When the role is still climbing, this setter switches the plane road colliders on,
            // so the DeactiveCollider call below must come after it to leave them off.
            BeFlying = false;
        }
        BeLanding = true;
        CameraFocus.m_pIns.BeLanding = true;
        RoleControl.m_pIns.BeLanding = true;
        RoleControl.m_pIns.ResetDataInAir();

        SceneBuilder.m_pIns.PlaneSceneBuilder.DeactiveCollider();
        SceneBuilder.m_pIns.PlaneSceneBuilder.ClearAllRoads();

        distanceFlag = false;
        timeFlag = false;
        RoleControl.m_pIns.RestoreSpeed();

        RoleControl.m_pIns.PlaneAnim(false);
        RoleRunLogic.m_pIns.UseInvincibleState();
    }

    /// <summary>
    /// Unlike the other state properties, this setter only stores the value; callers also set
    /// CameraFocus and RoleControl themselves.
    /// </summary>
    public bool BeLanding
    {
        get
        {
            return beLanding;
        }
        set
        {
            beLanding = value;
        }
    }
    private bool distanceFlag = false;
    private float distnaceCondition = 0f;
    /// <summary>
    /// Arms landing for the first unpaused frame on which RoleControl.DistanceInAir reaches
    /// _distance. For example, 100 fires once the distance is at least 100.
    /// </summary>
    public void SetConditionFlyDistance(float _distance) {
        distanceFlag = true;
        distnaceCondition = _distance;
    }
    private bool timeFlag = false;
    private float timeCondition = 0f;
    /// <summary>
    /// Arms landing by RoleControl.TimeCounterInAir. This condition is checked only while no
    /// distance condition is armed.
    /// </summary>
    public void SetConditionFlyTime(float _time)
    {
        timeFlag = true;
        timeCondition = _time;
    }
}
