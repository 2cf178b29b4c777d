using System;
using System.IO;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

public class RunTests
{
	ITestOutputHelper o;
	public RunTests(ITestOutputHelper _o) { o = _o; }

	[Fact]
	public void Dbg2()
	{
		TestScene.NewPlayer();
		System.Threading.Thread.Sleep(3000);
		RoadInfoManager m = RoadInfoManager.GetSingleton();
		foreach (RoadID id in Enum.GetValues(typeof(RoadID)))
		{
			RoadInfo r = m.GetRoadInfo(id);
			if (r == null || (int)id >= 10001 || r.m_type != RoadType.ROAD_LEFT) continue;
			float minO = 999, minM = 999, minC = 999;
			foreach (ObstacleInfo ob in r.ObstacleInfoLst) minO = Math.Min(minO, ob.Pos.z);
			foreach (RoadSideMonsterInfo ob in r.RoadSideMonsterInfoLst) minM = Math.Min(minM, ob.Pos.z);
			foreach (CoinListPosInfoBase c in r.m_CoinList) if (c is CoinListPosInfo) minC = Math.Min(minC, ((CoinListPosInfo)c).m_Pos.z);
			o.WriteLine(id + " " + r.m_shapeType + " " + r.m_hardLevel + " len=" + r.m_Length + " obst=" + minO + " mon=" + minM + " coin=" + minC + " n=" + r.ObstacleInfoLst.Count + " acc=" + r.m_AccelerateTrickInfoList.Count + " dec=" + r.m_DecelerateTrickInfoList.Count + " bnc=" + r.m_BounceTrickInfoList.Count + " mud=" + r.m_MudTrickInfoList.Count + " blk=" + r.m_RoadBlockList.Count + " si=" + r.m_StudyItemInfoLst.Count);
		}
	}

	[Fact]
	public void Dbg()
	{
		string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".json");
		File.WriteAllText(prefs, "{\"TutorialState\":0}");
		TestScene.Restart(prefs);
		TestScene.Tap("InitPanelLogic", "Invoke_CharacterPanel");
		TestScene.Tap("CharacterPanelLogic", "Invoke_StartGame");
		TestScene.Tap("ItemBeginPanelLogic", "Invoke_StartGame");
		for (int i = 0; i < 20; i++)
		{
			Engine.Frames(10);
			if (i == 15) { o.WriteLine(GameScene.Show()); TestScene.Tap("MainPanelLogic", "Invoke_ResurrectNoReturn"); }
			o.WriteLine(RoleControl.m_pIns.transform.position + " pause=" + GameUIController.m_pIns.m_PauseGame + " speed=" + SpeedManager.m_pIns.MoveSpeed + " len=" + RoleRunLogic.m_pIns.CurStatisticsInfo.Length + " score=" + RoleRunLogic.m_pIns.CurStatisticsInfo.Score + " gold=" + RoleRunLogic.m_pIns.CurStatisticsInfo.Gold + " dead=" + RoleControl.m_pIns.m_bDead + " panel=" + UILogic.m_pIns.CurPanelName);
		}
		Engine.Frames(300);
		o.WriteLine(GameScene.Show());
		o.WriteLine("best=" + GameRunningData.m_pIns.SingleStatisticsInfo.Score + " gold=" + GameRunningData.m_pIns.CurrencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue + " prefs=" + File.ReadAllText(prefs));
		TestScene.Tap("FinishPanelLogic", "Invoke_RestartGame");
		Engine.Frames(60);
		o.WriteLine(GameScene.Show());
		o.WriteLine(RoleControl.m_pIns.transform.position + " pause=" + GameUIController.m_pIns.m_PauseGame + " len=" + RoleRunLogic.m_pIns.CurStatisticsInfo.Length + " dead=" + RoleControl.m_pIns.m_bDead);
	}
}
