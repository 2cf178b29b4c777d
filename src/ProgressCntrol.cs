/*
 * Times an item effect: Update adds frame time until the total is reached, AddCondition extends
 * the total, and Finish ends the effect early.
 */
using UnityEngine;

/// <summary>
/// 道具效果进度：从使用起计时effectValue秒，可延长，也可提前结束
/// </summary>
public class ProgressCntrol
{
	private int m_ItemType;
	private float m_TotalCondition;
	private float m_CurCondition = 0;
	private bool m_bEnd = false;

	public ProgressCntrol(int _itemType, float _effectValue)
	{
		m_ItemType = _itemType;
		m_TotalCondition = _effectValue;
	}

	//时间走完
	public bool IsFinish()
	{
		return m_CurCondition >= m_TotalCondition;
	}

	//时间走完或被结束
	public bool IsEnd()
	{
		return m_bEnd || IsFinish();
	}

	/// <summary>
	/// Ends the effect without reaching the total, so IsEnd becomes true while IsFinish stays
	/// false.
	/// </summary>
	public void Finish()
	{
		m_bEnd = true;
	}

	//每帧推进本帧时间，另加_deltaCondition
	public void Update(float _deltaCondition)
	{
		if(IsEnd())
			return;
		m_CurCondition += Time.deltaTime + _deltaCondition;
	}

	public void AddCondition(float _deltaCondition)
	{
		m_TotalCondition += _deltaCondition;
	}
}
