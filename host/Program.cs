using System;
using UnityEngine;

/// <summary>
/// `dotnet run --project host`: starts the game and reads the player's hands from standard input,
/// one command a line: tap &lt;Component&gt;[/child...] &lt;Method&gt;, swipe left|right|up|down, touch,
/// type &lt;Component&gt; &lt;field&gt; &lt;text&gt;, server stop|start, frames N, show, quit.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		// the game's server stand-in on 127.0.0.1, with the data it is given (stubs/Server/data.json);
		// the redeem codes used are kept in the working folder, as the player's progress is
		ServerStandIn.ServerData data = ServerStandIn.ServerData.Load(System.IO.Path.Combine(AppContext.BaseDirectory, "data.json"));
		data.UsedCodesFile = "RedeemCodesUsed.txt";
		ServerStandIn.GameServer server = new ServerStandIn.GameServer(data);
		GameScene.Start(server.Start());
		Engine.Frame();
		string line;
		while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
		{
			string[] w = line.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			if (w.Length == 0)
			{
				continue;
			}
			switch (w[0])
			{
			case "tap":
				if (w.Length == 3)
				{
					GameScene.Tap(w[1], w[2]);
				}
				else
				{
					Console.WriteLine("usage: tap <Component> <Method>");
				}
				break;
			case "touch":
				// a tap on the screen itself (not on a button)
				GameScene.Touch();
				break;
			case "swipe":
				if (w.Length != 2 || !GameScene.Swipe(w[1]))
				{
					Console.WriteLine("usage: swipe left|right|up|down");
				}
				break;
			case "type":
				// the player types text into an input field: type <Component> <field> <text>
				if (w.Length < 4 || !GameScene.TypeText(w[1], w[2], string.Join(" ", w, 3, w.Length - 3)))
				{
					Console.WriteLine("usage: type <Component> <input field> <text>");
				}
				break;
			case "server":
				// the game's server goes away or comes back
				if (w.Length > 1 && w[1] == "stop")
				{
					server.Stop();
				}
				else if (w.Length > 1 && w[1] == "start")
				{
					server.Start(new Uri(ServerCommon.BaseUrl).Port);
				}
				break;
			case "frames":
				int n;
				Engine.Frames(w.Length > 1 && int.TryParse(w[1], out n) ? n : 1);
				break;
			case "show":
				Console.Write(GameScene.Show());
				break;
			case "quit":
				return 0;
			default:
				Console.WriteLine("commands: tap <Component> <Method>, swipe left|right|up|down, touch, type <Component> <field> <text>, server stop|start, frames N, show, quit");
				break;
			}
		}
		return 0;
	}
}
