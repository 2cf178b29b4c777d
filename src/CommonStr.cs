/// <summary>
/// 场景物体的标签名：玩家和PK对手。
/// </summary>
public class CommonStr
{
	/// <summary>
	/// Created on first Instance access, with no locking.
	/// </summary>
	static CommonStr instance = null;

	public static CommonStr Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new CommonStr();
			}
			return instance;
		}
	}

	/// <summary>
	/// Readonly instance fields, so callers read them through Instance.
	/// </summary>
	public readonly string PlayerStr = "Player";
	public readonly string RivalStr = "Rival";
	//旧版场景里的线：雷线、投抛安全线、健康线
	public readonly string Tag_Mine_Line = "Mine_Line";
	public readonly string Tag_TouPao_Safety_Line = "TouPao_Safety_Line";
	public readonly string Tag_Health = "Health";
}
