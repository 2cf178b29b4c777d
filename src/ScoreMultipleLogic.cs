/*
 * Raises a score multiplier by one each time CoinPerLevel coins have been collected, up to
 * MaxMultiply, and spawns a matching effect at the runner. ResetMultiply puts it back to 1.
 */
using UnityEngine;

/// <summary>
/// 分数倍率：连续吃到CoinPerLevel个金币倍率加一(最多MaxMultiply)，复活或新一局回到1。
/// </summary>
public class ScoreMultipleLogic : MonoBehaviour
{
	public static ScoreMultipleLogic m_pIns = null;

	public int CoinPerLevel = 100;
	public int MaxMultiply = 4;

	public int Multiply { get; private set; }

	private int m_CoinCount = 0;

	void Awake()
	{
		m_pIns = this;
		Multiply = 1;
	}

	public void AddCoin(int _num)
	{
		// Once the cap is reached, coins are no longer counted toward the next level.
		if (Multiply >= MaxMultiply)
		{
			return;
		}
		m_CoinCount += _num;
		if (m_CoinCount >= CoinPerLevel)
		{
			// Any overflow is dropped: a count of 95 plus 10 becomes 0, not 5. One call raises the
			// multiplier by at most one level.
			m_CoinCount = 0;
			Multiply++;
			// 倍率2、3、4对应特效MULTIPLE1、2、3
			EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_MULTIPLE1 + (Multiply - 2),
				RoleControl.m_pIns.transform.position, Quaternion.identity);
		}
	}

	public void ResetMultiply()
	{
		Multiply = 1;
		m_CoinCount = 0;
	}
}
