/*
 * Switches one assigned collider on or off, and re-enables it whenever the object becomes active.
 */
using UnityEngine;

public class PlaneRoadLogic : MonoBehaviour
{
    public Collider CurCollider = null;

    public void SetColliderDisable()
    {
        CurCollider.enabled = false;
    }

    /// <summary>
    /// A collider disabled earlier does not stay off after the object is reactivated.
    /// </summary>
    void OnEnable()
    {
        CurCollider.enabled = true;
    }

    public void SetColliderEnable()
    {
        CurCollider.enabled = true;
    }
}
