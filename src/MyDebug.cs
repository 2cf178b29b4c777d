/*
 * Forwards error messages to Unity's Debug.LogError.
 */
using UnityEngine;

public static class MyDebug
{
	public static void LogError(string _msg)
	{
		Debug.LogError(_msg);
	}
}
