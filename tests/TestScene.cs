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
		TextWriter was = Console.Out;
		StringWriter said = new StringWriter();
		Console.SetOut(said);
		bool tapped;
		try
		{
			tapped = GameScene.Tap(component, method);
		}
		finally
		{
			Console.SetOut(was);
		}
		if (!tapped)
		{
			throw new Exception("no " + component + "." + method + ": " + said);
		}
	}

	/// <summary>
	/// Hero select from the title; where it previews the locked panda (a chance the game takes),
	/// the player steps back to the current hero.
	/// </summary>
	public static void HeroSelect()
	{
		Tap("InitPanelLogic", "Invoke_CharacterPanel");
		if (UILogic.m_pIns.CurPanelName == PANEL_NAME.CHARACTER_PANEL && CharacterPanelLogic.m_pIns.PreSeeRoleType != GameRunningData.m_pIns.CurHeroType)
		{
			Tap("CharacterPanelLogic", "Invoke_LastPresentShowRole");
		}
	}

	/// <summary>Frames run until the condition holds, at most _maxFrames; it must hold then.</summary>
	public static void RunUntil(Func<bool> _done, int _maxFrames)
	{
		for (int i = 0; i < _maxFrames && !_done(); i++)
		{
			Engine.Frame();
		}
		Xunit.Assert.True(_done(), "not reached in " + _maxFrames + " frames");
	}

	/// <summary>What the action buys is paid: the payment stand-in answers paid for its length.</summary>
	public static void Paid(Action _act)
	{
		PGIAPManager.TestAnswersPaid = true;
		try
		{
			_act();
		}
		finally
		{
			PGIAPManager.TestAnswersPaid = false;
		}
	}
}
