/*
 * Turns two gear objects in opposite directions by 120 degrees for each StartRotate call, at 360
 * degrees per second, so one step takes about a third of a second.
 */
using UnityEngine;

public class UI_RotateGear : MonoBehaviour 
{
    public GameObject m_GearSmall;
    public GameObject m_GearLarge;

    float m_angle;
    bool m_bStart = false;
    float m_angleTarget;
    public static UI_RotateGear m_pIns = null;

    void Awake()
    {
        m_pIns = this;
    }

    public void StartRotate()
    {
        // The target is relative to the current angle, so a call made mid-turn at 60 degrees moves
        // the target to 180.
        m_angleTarget = m_angle + 120f;
        m_bStart = true;
    }
	
	// Update is called once per frame
	void Update () 
    {
        if (!m_bStart)
        {
            return;
        }

        m_angle += Time.deltaTime * 360f;
        if (m_angle > m_angleTarget)
        {
            // Clamping to the target stops every turn on an exact multiple of the step.
            m_angle = m_angleTarget;
            m_bStart = false;
        }

        m_GearLarge.transform.localRotation = Quaternion.AngleAxis(-m_angle, Vector3.forward);
        m_GearSmall.transform.localRotation = Quaternion.AngleAxis(m_angle, Vector3.forward);
	}
}
