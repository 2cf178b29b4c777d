/*
 * Animates one slot-machine reel as a strip moved along local y: a fast spin downward, a wrap
 * whenever it reaches MIN_HEIGHT, then a timed slow-down that lands exactly on an item position.
 * SlotData holds the shared geometry: six items HEIGHT_ONE apart fill one column of HEIGHT_COLUME,
 * and ITEM_POS gives the resting y of each item. A reel with m_bNotifyEnd set tells UI_SlotMachine
 * when it stops.
 */
using UnityEngine;

public class SlotData
{
    public static float HEIGHT_ONE = 84f;
    public static float HEIGHT_COLUME = 504f;
    public static float MAX_HEIGHT = -38f;
    public static float MIN_HEIGHT = -458f;
    public static float TURN_HEIGHT = 46f;
    public static float MAX_SPEED = -1500f;
    public static float MIN_SPEED = 100f;
    public static float[] ITEM_POS = new float[]
    {
        -122f,
        -206f,
        -290f,
        -374f,
        -458f,
        -38f
    };
}

public class UI_Slot : MonoBehaviour
{
    public SLOT_STATE m_State = SLOT_STATE.STAY;

    public float m_fSlowTime = 0.5f;

    /// <summary>
    /// Only reels with this set call EndSpin when they stop.
    /// </summary>
    public bool m_bNotifyEnd = false;


    float m_fSlowSpeed;
    float m_fSlowTarget;
    float m_fTimer;

    void Start()
    {

    }

    void LateUpdate()
    {
        if (m_State == SLOT_STATE.STAY)
        {
            return;
        }

        // The wrap moves the reel up by one column: -458 plus 504 gives 46, which is TURN_HEIGHT.
        if (transform.localPosition.y <= SlotData.MIN_HEIGHT)
        {
            MoveY(SlotData.HEIGHT_COLUME);
        }

        if (m_State == SLOT_STATE.FAST)
        {
            // MAX_SPEED is negative, so the fast spin moves the reel down 1500 units per second.
            float yDelta = SlotData.MAX_SPEED * Time.deltaTime;
            MoveY(yDelta);
        }
        else if(m_State == SLOT_STATE.SLOW)
        {
            float deltaTime = Time.deltaTime;

            // On the last frame only the time that is left is used, so the total travel matches
            // the distance planned in StopAtItem.
            if (m_fTimer < Time.deltaTime)
            {
                deltaTime = m_fTimer;
            }

            MoveY(m_fSlowSpeed * deltaTime);

            m_fTimer -= Time.deltaTime;

            if (m_fTimer < 0)
            {
                m_fTimer = m_fSlowTime;
                // Snapping to the exact target removes any frame rounding, and the timer is reset
                // for the next slow-down.
                SetY(m_fSlowTarget);
                m_State = SLOT_STATE.STAY;
                if (m_bNotifyEnd)
                {
                    UI_SlotMachine.m_pIns.EndSpin();
                }
            }
        }
    }
    void MoveY(float yDelta)
    {
        Vector3 local = transform.localPosition;
        local.y += yDelta;
        transform.localPosition = local;
    }

    void SetY(float yValue)
    {
        Vector3 local = transform.localPosition;
        local.y = yValue;
        transform.localPosition = local;
    }

    public void SpinFast()
    {
        m_State = SLOT_STATE.FAST;
    }

    public SLOT_ITEM GetSlotItem()
    {
        // The same wrap as in LateUpdate, so a reading taken at or below MIN_HEIGHT falls into
        // range.
        if (transform.localPosition.y <= SlotData.MIN_HEIGHT)
        {
            MoveY(SlotData.HEIGHT_COLUME);
        }
        float height = transform.localPosition.y - SlotData.MAX_HEIGHT;

        // Example: y = -206 gives height -168, and -168 / -84 = 2, one past item 1 that rests
        // there; -38 gives 0, item 5. The result is clamped to 0 through 5.
        float id = height / (-SlotData.HEIGHT_ONE);

        int intId = Mathf.Clamp((Mathf.RoundToInt(id) + 5) % 6, 0, 5);

        return (SLOT_ITEM)intId;
    }

    public void StopAtItem(SLOT_ITEM item)
    {
        int index = (int)item;
        m_fSlowTarget = SlotData.ITEM_POS[index];
        // The planned path goes down to MIN_HEIGHT, wraps to TURN_HEIGHT, then goes on to the
        // target. From y -100 to item 1 at -206: -358 plus -252 gives -610, and the speed is -610
        // / 0.5 = -1220 per second.
        float deltaHeight = SlotData.MIN_HEIGHT - transform.localPosition.y + (m_fSlowTarget - SlotData.TURN_HEIGHT);
        m_fSlowSpeed = deltaHeight / m_fSlowTime;
        m_State = SLOT_STATE.SLOW;
        m_fTimer = m_fSlowTime;
    }

    /// <summary>
    /// Places the reel at an item at once and leaves its state unchanged.
    /// </summary>
    public void SetItemPos(SLOT_ITEM item)
    {
        int index = (int)item;
        m_fSlowTarget = SlotData.ITEM_POS[index];
        SetY(m_fSlowTarget);
    }

    public void SetState(SLOT_STATE state)
    {
        m_State = state;
    }
}
