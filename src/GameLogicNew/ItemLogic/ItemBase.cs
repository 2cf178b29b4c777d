/*
 * Serves as the base for timed run items, where TimeLong doubles as the effect value, such as HP
 * healed or coins given. Update advances a counter only between BeginItem and EndItem. Once
 * IsFinish holds, Update calls EndItem, whose guard runs onEnd at most once and never before
 * BeginItem.
 */
using UnityEngine;

namespace GameLogicNew.ItemLogic{

	/// <summary>
	/// 单局道具基类：BeginItem开始效果，Update计时，到时或EndItem结束效果(只结束一次)
	/// TimeLong为效果时长(秒)，可由AddCondition延长
	/// </summary>
	public abstract class ItemBase
	{
		public int m_ItemType;
		public float TimeLong;
		protected float m_TimeCounter = 0;
		protected bool m_bBegin = false;
		protected bool m_bEnd = false;

		protected ItemBase(int _type, float _effectValue)
		{
			m_ItemType = _type;
			TimeLong = _effectValue;
		}

		public void BeginItem()
		{
			m_bBegin = true;
			onBegin();
		}

		public void EndItem()
		{
			if(!m_bBegin || m_bEnd)
				return;
			m_bEnd = true;
			onEnd();
		}

		public virtual void Update()
		{
			if(!m_bBegin || m_bEnd)
				return;
			m_TimeCounter += Time.deltaTime;
			if(IsFinish())
			{
				EndItem();
			}
		}

		public virtual bool IsFinish()
		{
			return m_bEnd || m_TimeCounter >= TimeLong;
		}

		public void AddCondition(float _time)
		{
			// After the item has ended, this still changes TimeLong and runs onAddCondition, but
			// nothing restarts the timer.
			TimeLong += _time;
			onAddCondition(_time);
		}

		protected abstract void onBegin();

		protected virtual void onEnd() { }

		protected virtual void onAddCondition(float _time) { }
	}
}
