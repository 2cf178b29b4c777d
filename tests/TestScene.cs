using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Starts the game as the host does, on a save file of the test's own.
/// </summary>
public static class TestScene
{
	/// <summary>A new player: an empty save file, the game started, a few frames run.</summary>
	public static string NewPlayer(string serverUrl = null)
	{
		return SavedPlayer(null, serverUrl);
	}

	/// <summary>A player whose save file holds the given text (none: no file), the game started.</summary>
	public static string SavedPlayer(string saved, string serverUrl = null)
	{
		string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".json");
		if (saved != null)
		{
			File.WriteAllText(prefs, saved);
		}
		Restart(prefs, serverUrl);
		return prefs;
	}

	/// <summary>Starts the game again on the given save file (quit and start).</summary>
	public static void Restart(string prefs, string serverUrl = null)
	{
		PlayerPrefs.FilePath = prefs;
		Engine.ExceptionHandler = e => { throw new Exception("in the game: " + e.Message, e); };
		GameScene.Start(serverUrl);
		Engine.Frames(3);
	}

	public static void Tap(string component, string method)
	{
		if (!GameScene.Tap(component, method))
		{
			throw new Exception("no " + component + "." + method);
		}
	}
}
