/// <summary>
/// 教程对话中说话的角色，每个角色有左右两个气泡
/// </summary>
public enum Role
{
	/// <summary>
	/// Son1 starts at 1, so the members run 1 to 5 and none has the value 0.
	/// </summary>
	Son1 = 1,
	Father,
	Mother,
	Host,
	Son2,
}

/// <summary>
/// 一句教程对话：谁说、气泡朝向、内容、点击后的动作
/// </summary>
public class Content
{
	public Role RoleType;
	public bool Direction;
	public string TalkStr;
	public System.Action NextAction;

	/// <summary>
	/// Stores all four arguments as given, with no checks.
	/// </summary>
	public Content(Role _role, bool _direction, string _talkStr, System.Action _nextAction)
	{
		RoleType = _role;
		Direction = _direction;
		TalkStr = _talkStr;
		NextAction = _nextAction;
	}
}
