/*
 * Holds the active PK run's model, theme, round and finish distance as a singleton. Init copies
 * these from PKProgressInfo and looks up the distance. The road-number methods swap
 * SceneBuilder.RoadNumberToChange to the PK value and keep the original, so RestoreRoadNum2Change
 * can put it back.
 */
using UnityEngine;

public class PKRunningLogic : MonoBehaviour {

	/// <summary>
	/// pk结束后，要及时将状态设置为false，为下一次多模式转换作打算
	/// </summary>
	public bool BeInPKModel;
	public int CurModelID;
	public int ThemeID;

	public int TurnID;

	public float EndPointDis = 2250;
	/// <summary>
	/// -1 means no original value is held.
	/// </summary>
	int roadNum2Change = -1;

	public static PKRunningLogic m_pIns = null;

	void Awake() {
		m_pIns = this;
	}

	public void Init(PKProgressInfo _pkProgressInfoObj) {
		TurnID = _pkProgressInfoObj.CurTurnID;
		CurModelID = _pkProgressInfoObj.CurModelID;
		ThemeID = _pkProgressInfoObj.CurThemeID;
		EndPointDis = PKLogic.m_pIns.GetRoadDistance(CurModelID, TurnID);
	}

	public RoadID RndRoadID(int _roadNum, RoadShapeType _shapeType) {
		return PKLogic.m_pIns.RndRoadID(CurModelID, ThemeID, TurnID, _roadNum, _shapeType);
	}

	public void SetRoadDistance() {
		EndPointDis = PKLogic.m_pIns.GetRoadDistance(CurModelID, TurnID);
	}

	public void SetRoadNum2Change() {		//在PK模式下历程记录先不变化
		BackRoadNum2Change();
		SceneBuilder.RoadNumberToChange = PKLogic.m_pIns.GetRoadNum2Change(CurModelID, TurnID);
	}

	public void BackRoadNum2Change() {
		// Restoring first keeps a second call from saving the PK value over the original; for
		// example with original 10 and PK value 5, a repeated SetRoadNum2Change still holds 10.
		RestoreRoadNum2Change();
		roadNum2Change = SceneBuilder.RoadNumberToChange;
	}
	public void RestoreRoadNum2Change() {
		if(roadNum2Change != -1) {
			SceneBuilder.RoadNumberToChange = roadNum2Change;
			roadNum2Change = -1;
		}
	}
}
