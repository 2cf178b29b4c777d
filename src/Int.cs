/*
 * Stores an int XORed with its own key, so the raw number is not held in memory; converting back
 * XORs the key out again.
 */
using System;

/// <summary>
/// 内存中加扰保存的int：每个值带自己的密钥，default(Int)为0。与int双向隐式转换。
/// </summary>
[Serializable]
public struct Int
{
	static int s_Seed = Environment.TickCount;

	int m_Key;
	int m_Value;

	Int(int _value)
	{
		// Each new value advances the shared seed with 32-bit wraparound, so equal values usually
		// get different keys.
		s_Seed = s_Seed * 1103515245 + 12345;
		m_Key = s_Seed;
		m_Value = _value ^ m_Key;
	}

	public static implicit operator Int(int _value)
	{
		return new Int(_value);
	}

	public static implicit operator int(Int _value)
	{
		return _value.m_Value ^ _value.m_Key;
	}

	public override string ToString()
	{
		return ((int)this).ToString();
	}
}
