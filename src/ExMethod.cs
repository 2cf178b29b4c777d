/*
 * Provides extension helpers used across the game: label text setters, dictionary lookups with
 * defaults, string-to-enum parsing, a reversible int XOR, and currency checks and deductions over
 * a CURRENCY_TYPE-keyed balance map. The check methods only read balances, though the popping
 * variants may open a top-up offer. UseCurrency subtracts and is meant to follow a successful
 * check.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 通用扩展方法：文本、字典、枚举、加密和货币的检查与扣除。
/// </summary>
public static class ExMethod
{
	#region 文本
	public static void SetText(this UILabel _label, string _text)
	{
		_label.text = _text;
	}

	public static void SetText(this UILabel _label, int _num)
	{
		_label.text = _num.ToString();
	}

	//float、Int等其它值按ToString显示
	public static void SetText(this UILabel _label, object _obj)
	{
		// Convert.ToString turns null into an empty string.
		_label.text = Convert.ToString(_obj);
	}

	public static void AddText(this UILabel _label, string _text)
	{
		_label.text = _label.text + _text;
	}

	public static void ChangeTex(this GameObject _obj, Texture _tex)
	{
		_obj.renderer.material.mainTexture = _tex;
	}
	#endregion

	#region 字典
	public static V GetValueByKey<K, V>(this IDictionary<K, V> _map, K _key)
	{
		// A missing key yields default(V), such as 0 or null, instead of throwing.
		return GetValueByKey(_map, _key, default(V));
	}

	public static V GetValueByKey<K, V>(this IDictionary<K, V> _map, K _key, V _defaultValue)
	{
		V tValue;
		if (_map.TryGetValue(_key, out tValue))
		{
			return tValue;
		}
		return _defaultValue;
	}

	//取第一个值相等的键，没有则为default(K)
	public static K GetKeyByValue<K, V>(this IDictionary<K, V> _map, V _value)
	{
		foreach (KeyValuePair<K, V> item in _map)
		{
			if (EqualityComparer<V>.Default.Equals(item.Value, _value))
			{
				return item.Key;
			}
		}
		return default(K);
	}

	public static int GetMinKey<V>(this IDictionary<int, V> _map)
	{
		// An empty map returns int.MaxValue.
		int tMin = int.MaxValue;
		foreach (int key in _map.Keys)
		{
			if (key < tMin)
			{
				tMin = key;
			}
		}
		return tMin;
	}
	#endregion

	public static T Convert2EnumType<T>(this string _str)
	{
		// Enum.Parse is case-sensitive here and throws on an unknown name.
		return (T)Enum.Parse(typeof(T), _str);
	}

	public static bool IsRoleChip(this StudyItemType _type)
	{
		return StudyItemTool.IsChip(_type);
	}

	public static Vector3 SetZ(this Vector3 _vec, float _z)
	{
		// Vector3 is a struct, so only the returned copy changes; callers must assign the result.
		_vec.z = _z;
		return _vec;
	}

	#region 加密（同一输入总得同一输出）
	const int ENCRYPT_KEY = 0x5A3C96E1;

	public static int Encrypt(this int _value)
	{
		// Encrypt and Decrypt are the same XOR, so Decrypt(Encrypt(x)) == x for every int.
		return _value ^ ENCRYPT_KEY;
	}

	public static int Decrypt(this int _value)
	{
		return _value ^ ENCRYPT_KEY;
	}
	#endregion

	#region 货币
	/// <summary>
	/// 不够时弹出补充货币的礼包（差额），返回false。
	/// </summary>
	public static bool IsCurrencyEnough(this IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _map, CurrencyTypeValuePair[] _need)
	{
		// Stops at the first short currency, so at most one top-up offer pops per check.
		for (int i = 0; i < _need.Length; i++)
		{
			if (!IsCurrencyEnough(_map, _need[i]))
			{
				return false;
			}
		}
		return true;
	}

	public static bool IsCurrencyEnough(this IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _map, CurrencyTypeValuePair _need)
	{
		// A positive lack is the shortfall: needing 500 while holding 300 offers 200. The indexer
		// throws if the map lacks that currency.
		int tLack = _need.CurrencyValue - _map[_need.CurrencyType].CurrencyValue;
		if (tLack > 0)
		{
			PopPackageLogic.m_pIns.ShowNeedMoreCoinCandy(_need.CurrencyType, tLack);
			return false;
		}
		return true;
	}

	public static bool IsCurrencyEnoughNoPop(this IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _map, CurrencyTypeValuePair[] _need)
	{
		for (int i = 0; i < _need.Length; i++)
		{
			if (_map[_need[i].CurrencyType].CurrencyValue < _need[i].CurrencyValue)
			{
				return false;
			}
		}
		return true;
	}

	//调用方自己处理不够的情况（解锁角色弹框），不弹礼包
	public static bool IsCurrencyEnoughForDT(this IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _map, CurrencyTypeValuePair[] _need)
	{
		return IsCurrencyEnoughNoPop(_map, _need);
	}

	public static void UseCurrency(this IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _map, CurrencyTypeValuePair[] _need)
	{
		for (int i = 0; i < _need.Length; i++)
		{
			UseCurrency(_map, _need[i]);
		}
	}

	public static void UseCurrency(this IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _map, CurrencyTypeValuePair _need)
	{
		// There is no balance check here. The negative AddCurrency fires the change event, and the
		// array overload repeats this for each element.
		_map[_need.CurrencyType].AddCurrency(-_need.CurrencyValue);
	}
	#endregion
}
