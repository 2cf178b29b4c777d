using UnityEngine;
using GameLogicNew.ItemLogic;

/// <summary>
/// 玩家本局的道具：拾取或使用的道具按当前等级交给道具管理器生效，每帧更新。
/// </summary>
public class RoleLogic : MonoBehaviour
{
	public static RoleLogic m_pIns = null;

	public ItemModuleManager ItemModuleObj { get; private set; }

	void Awake()
	{
		m_pIns = this;
		ItemModuleObj = new ItemModuleManager();
	}

	void Update()
	{
		// Items do not tick while the game is paused or the runner is dead.
		if (GameUIController.m_pIns.m_PauseGame || RoleControl.m_pIns.m_bDead)
		{
			return;
		}
		ItemModuleObj.Update();
	}

	public void AddItem(int _itemType)
	{
		// The item type must have an entry in the current level map.
		int tLevel = (int)ItemClassManager.m_pIns.ItemRunningObj.ItemTypeLevelMap[_itemType];
		ItemModuleObj.AddItem(_itemType, tLevel);
	}
}
