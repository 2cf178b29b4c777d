/*
 * Holds a single public flag, true by default, for other code to read.
 */
using UnityEngine;

public class RedeemGift : MonoBehaviour {

    public bool m_bFlag = true;
}
