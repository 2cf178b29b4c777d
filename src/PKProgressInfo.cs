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
