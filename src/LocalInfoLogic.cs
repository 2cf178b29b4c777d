/*
 * Forwards every read, write and delete to Unity PlayerPrefs under the caller's key, so hero, item
 * and magic-box code share one key space. The instance exists from class load, before any Unity
 * lifecycle call.
 */
using UnityEngine;

/// <summary>
/// 本地存档（PlayerPrefs）。实例随类一起建好，任何Awake/Start里都可直接用m_pIns。
/// </summary>
public class LocalInfoLogic : IDataSaveLoad
{
	public static LocalInfoLogic m_pIns = new LocalInfoLogic();

	public void SetInt(string _key, int _value)
	{
		PlayerPrefs.SetInt(_key, _value);
	}

	/// <summary>
	/// A key that was never written returns _defaultValue, which is 0 if omitted.
	/// </summary>
	public int GetInt(string _key, int _defaultValue = 0)
	{
		return PlayerPrefs.GetInt(_key, _defaultValue);
	}

	public void SetString(string _key, string _value)
	{
		PlayerPrefs.SetString(_key, _value);
	}

	public string GetString(string _key, string _defaultValue)
	{
		return PlayerPrefs.GetString(_key, _defaultValue);
	}

	public void SetFloat(string _key, float _value)
	{
		PlayerPrefs.SetFloat(_key, _value);
	}

	public float GetFloat(string _key, float _defaultValue)
	{
		return PlayerPrefs.GetFloat(_key, _defaultValue);
	}

	public bool HasKey(string _key)
	{
		return PlayerPrefs.HasKey(_key);
	}

	public void DeleteKey(string _key)
	{
		PlayerPrefs.DeleteKey(_key);
	}

	public void DeleteAll()
	{
		// Wipes every PlayerPrefs key, including hero states and levels.
		PlayerPrefs.DeleteAll();
	}
}
