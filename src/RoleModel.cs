using UnityEngine;

/// <summary>
/// 角色界面里的角色模型：界面开关时显示/隐藏，从对象池取出的模型复位到原点。
/// </summary>
public class RoleModel : MonoBehaviour
{
	public static RoleModel m_pIns = null;

	void Awake()
	{
		m_pIns = this;
	}

	public bool ActiveState
	{
		set { gameObject.SetActive(value); }
	}

	public void Reset(Transform _model)
	{
		// Rotation is left as it is; only position and scale are reset.
		_model.localPosition = Vector3.zero;
		_model.localScale = Vector3.one;
	}
}
