/// <summary>
/// Value types: copies passed to events do not update the HUD's own fields.
/// </summary>
public struct PKNPCInfo {
	public PKNPCType NPCType;
	public UnityEngine.Vector3 CurPos;
	public PKStatus CurStatus;
	public PKNPCInfo(PKNPCType _type, UnityEngine.Vector3 _pos, PKStatus _status) : this(){
		NPCType = _type;
		CurPos = _pos;
		CurStatus = _status;
	}
}

public struct PKRoleInfo {
	public int  RoleType;
	public UnityEngine.Vector3 CurPos;
	public PKStatus CurStatus;
	public PKRoleInfo(int _type, UnityEngine.Vector3 _pos, PKStatus _status) : this(){
		RoleType = _type;
		CurPos = _pos;
		CurStatus = _status;
	}
}

/// <summary>
/// Tournament progress: room, theme and the round in play or last played (4 first, 1 the final).
/// Every change is saved, so a tournament resumes after a restart.
/// </summary>
public class PKProgressInfo {
	private int curModelID = 1;
	private int curThemeID = 1;
	private int curTurnID = 4;

	public int CurModelID {
		get { return curModelID; }
		set { curModelID = value; LocalInfoLogic.m_pIns.SetInt("PKCurModelID", value); }
	}
	public int CurThemeID {
		get { return curThemeID; }
		set { curThemeID = value; LocalInfoLogic.m_pIns.SetInt("PKCurThemeID", value); }
	}
	public int CurTurnID {
		get { return curTurnID; }
		set { curTurnID = value; LocalInfoLogic.m_pIns.SetInt("PKCurTurnID", value); }
	}

	/// <summary>
	/// Loads progress and round history, and hands them to the running logic.
	/// </summary>
	public void LoadLocalArchive() {
		curModelID = LocalInfoLogic.m_pIns.GetInt("PKCurModelID", 1);
		curThemeID = LocalInfoLogic.m_pIns.GetInt("PKCurThemeID", 1);
		curTurnID = LocalInfoLogic.m_pIns.GetInt("PKCurTurnID", 4);
		PKLogic.m_pIns.PKHistoryInfo.LoadLocalArchive();
		PKRunningLogic.m_pIns.Init(this);
	}

	/// <summary>
	/// The tournament is over; the next one starts at the first round.
	/// </summary>
	public void SetFinish() {
		CurTurnID = 4;
	}
}
