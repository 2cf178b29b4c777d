using UnityEngine;

public enum DEATH_TYPE
{
	BURN = 0,
	MONSTER = 1,
	BLOCK = 2,
}

/// <summary>
/// Trigger on the hero. Touching the health object named FinalHealth00 ends the run and shows the
/// score screen.
/// </summary>
public class Health : MonoBehaviour 
{
	private Transform mTrans = null;

	void OnTriggerEnter (Collider col) 
	{
		if(col.tag == TagsMgr.Tag_Mine_Line || col.tag == TagsMgr.Tag_TouPao_Safety_Line)
		{
			//前轨道
			switch(DataHold.Instance().UpdateDeathType)
			{
			case DEATH_TYPE.BURN:
				DataHold.Instance().UpdateDeathType = DEATH_TYPE.BURN;
				break;
			}
		}
		// Past this point nothing runs after game over, so the finish screen opens only once.
		if(InGameUIManager.Instance == null || InGameUIManager.mIsGameOver == true)
			return;
		//显示失败面板			
		if(col.tag == TagsMgr.Tag_Health)//若碰到健康线
		{
			//do health
			if(col.name == "FinalHealth00")
			{
				InGameUIManager.Instance.OverAndShowPanel (PANEL_NAME.FINISH_PANEL);
				DataHold.Instance().ClearItemInfo();
				bool isNewRecord = false;
				int mScore = 0;
				int mCoin = 0;
				int mDistance = 0;
				if(GameDirector.Instance != null)
				{
					int tempScore = GameDirector.Instance.GetCurrentPlayerScore();//当前游戏分数
					int tempCh = GameDirector.Instance.GetCurrentPlayerNote();
					int tempDis = InGameUIManager.Instance.GameSumDis;
					
					// The best score is saved only when strictly beaten; a tie is not a new
					// record.
					if(LocalSave.Instance().Score < tempScore)
					{
						LocalSave.Instance().Score = tempScore;
						isNewRecord = true;
					}
					
					mScore = tempScore;
					mCoin = tempCh;
					mDistance = tempDis;
				}
				// Without a GameDirector, the screen shows zeros and no record.
				FinishPanelController.Instance.StartFinishShow(isNewRecord, mScore, mCoin, mDistance);
			}
			
		}
	}
	
	
}
