/*
 * Helper collider of ditch or block kind with a hit flag whose every assignment raises OnHitEvent,
 * even when the value is unchanged. Block colliders use inverted enabling, and after the role dies
 * their hit state is reset and their collider switched back on.
 */
using UnityEngine;

public class RoadHelpCollider : MonoBehaviour{

    public enum  ColliderType
    {
        TYPE_DITCH,
        TYPE_BLOCK
    };
    public ColliderType m_Type = ColliderType.TYPE_DITCH;
    
    
    
    private Collider m_cldr;

    [SerializeField]
    private bool bHit = false;
    /// <summary>
    /// The event fires on each assignment, including repeats of the same value.
    /// </summary>
    public bool m_bHit { get { return bHit; } private set { bHit = value;
        if (null != OnHitEvent){
            OnHitEvent.Invoke(bHit);
        }
    } }   

    public event System.Action<bool> OnHitEvent;
    void Awake()
    {
        m_cldr = (Collider)GetComponent(typeof(Collider));
    }

    public bool GetBeHit()
    {
        return m_bHit;
    }

    public void SetBeHit(bool bhit)
    {
        m_bHit = bhit;
    }

    public void SetHelpColliderEnable(bool able)
    {
        if (null == m_cldr)
        {
            return;
        }
        if (m_Type == ColliderType.TYPE_BLOCK)
        {
            // For a block, a request to enable actually disables its collider, and the reverse.
            able = !able;
        }
        m_cldr.enabled = able;
    }

    void Update()
    {  
        if (m_Type == ColliderType.TYPE_DITCH){
            return;
        }
        
        // Only a block that was hit gets reset here, and only while the role is dead; the flag is
        // cleared first so this runs once per hit.
        if (!RoleControl.m_pIns.m_bDead){
            return;
        }

        if (!m_bHit)
        {
            return;
        }
        m_bHit = false;
        this.collider.enabled = true;
    }

    /// <summary>
    /// Also called from OnEnable, so a reused object starts unhit with its collider on, whatever
    /// its kind.
    /// </summary>
    public void Reset()
    {
        m_bHit = false;
        this.collider.enabled = true;
    }

    void OnEnable() {
        Reset();
    }
}
