/*
 * Holds one currency type with an amount, used either as a balance or as a cost; AddCurrency
 * applies a signed change and raises OnCurrencyNumChange with the new total, while the constructor
 * raises nothing.
 */
using System;

/// <summary>
/// 一种货币和它的数量；既用作玩家的余额，也用作一笔花费。余额变化时发出新值。
/// </summary>
public class CurrencyTypeValuePair
{
	public CURRENCY_TYPE CurrencyType { get; private set; }

	Int currencyValue;

	public Int CurrencyValue
	{
		get { return currencyValue; }
	}

	public event Action<int> OnCurrencyNumChange;

	public CurrencyTypeValuePair(CURRENCY_TYPE _type, int _value)
	{
		CurrencyType = _type;
		currencyValue = _value;
	}

	public void AddCurrency(int _num)
	{
		currencyValue = currencyValue + _num;
		if (OnCurrencyNumChange != null)
		{
			OnCurrencyNumChange(currencyValue);
		}
	}
}
