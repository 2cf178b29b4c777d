/*
 * Handles the player's trigger contacts. Touching the collider named FinalHealth00 under the
 * health tag pauses the game, runs the real-death path and ends all items. It then compares this
 * run's score with the stored best and passes the record flag to the finish panel.
 */
using UnityEngine;

public enum DEATH_TYPE
{
	BURN = 0,
	MONSTER = 1,
	BLOCK = 2,
}

public class Health : MonoBehaviour 
{
	private Transform mTrans = null;

	void OnTriggerEnter (Collider col) 
	{
		if(col.tag == CommonStr.Instance.Tag_Mine_Line || col.tag == CommonStr.Instance.Tag_TouPao_Safety_Line)
		{
			//前轨道
			switch(DeathControl.m_pIns.CurDeathType)
			{
			case DEATH_TYPE.BURN:
				DeathControl.m_pIns.CurDeathType = DEATH_TYPE.BURN;
				break;
			}
		}
		// Everything below is skipped while paused or before GameUIController exists.
		if(GameUIController.m_pIns == null || GameUIController.m_pIns.m_PauseGame == true)
			return;
		//显示失败面板			
		if(col.tag == CommonStr.Instance.Tag_Health)//若碰到健康线
		{
			//do health
			if(col.name == "FinalHealth00")
			{
				GameUIController.m_pIns.PauseGame(true);
				GameUIController.m_pIns.RealDeath();
				RoleLogic.m_pIns.ItemModuleObj.EndAllItem();
				bool isNewRecord = false;
				int mScore = 0;
				int mCoin = 0;
				int mDistance = 0;
				if(RoleRunLogic.m_pIns != null)
				{
					int tempScore = RoleRunLogic.m_pIns.CurStatisticsInfo.Score;//当前游戏分数
					int tempCh = RoleRunLogic.m_pIns.CurStatisticsInfo.Gold;
					int tempDis = (int)RoleRunLogic.m_pIns.CurStatisticsInfo.Length;
					
					// Only a strictly higher score counts; equalling the best leaves isNewRecord
					// false.
					if(GameRunningData.m_pIns.SingleStatisticsInfo.Score < tempScore)
					{
						GameRunningData.m_pIns.SingleStatisticsInfo.Score = tempScore;
						isNewRecord = true;
					}
					
					mScore = tempScore;
					mCoin = tempCh;
					mDistance = tempDis;
				}
				// Without a RoleRunLogic, there is no record.
				FinishPanelLogic.m_pIns.newHisRecord = isNewRecord;
			}
			
		}
	}
	
	
}
