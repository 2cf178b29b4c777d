using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

public class ItemsTests
{
	ITestOutputHelper o;
	public ItemsTests(ITestOutputHelper _o) { o = _o; }

	[Fact]
	public void Probe()
	{
		string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".json");
		File.WriteAllText(prefs, "{\"TutorialState\":0}");
		TestScene.Restart(prefs);
		TestScene.Tap("InitPanelLogic", "Invoke_CharacterPanel");
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		HashSet<Item_Trigger> seen = new HashSet<Item_Trigger>();
		for (int i = 0; i < 3000; i++)
		{
			Engine.Frames(1);
			foreach (Item_Trigger t in UnityEngine.Object.FindObjectsOfType(typeof(Item_Trigger)).OfType<Item_Trigger>())
			{
				if (seen.Add(t)) o.WriteLine(i + " item " + t.ItemType + " at " + t.transform.position);
			}
			if (i % 30 == 0)
			o.WriteLine(i + " " + RoleControl.m_pIns.transform.position + " pause=" + GameUIController.m_pIns.m_PauseGame + " speed=" + SpeedManager.m_pIns.MoveSpeed + " len=" + RoleRunLogic.m_pIns.CurStatisticsInfo.Length + " gold=" + RoleRunLogic.m_pIns.CurStatisticsInfo.Gold + " dead=" + RoleControl.m_pIns.m_bDead + " panel=" + UILogic.m_pIns.CurPanelName+ " shield=" + RoleRunLogic.m_pIns.BeInShield + " dash=" + RoleControl.m_pIns.m_bDash + " sorb=" + RoleLogic.m_pIns.ItemModuleObj.SorbCoin+ " air=" + RoleControl.m_pIns.BeInAir + " hp=" + RoleControl.m_pIns.HP);
			if (RoleControl.m_pIns.m_bDead) { o.WriteLine("dead " + i + " " + DeathControl.m_pIns.CurDeathType); TestScene.Tap("MainPanelLogic", "Invoke_ResurrectYesGoOn"); }
		}
	}
}
