using UnityEngine;

/// <summary>
/// 路边怪物(SceneBuilder按路段生成，标签MONSTER_TAG)随游戏暂停：暂停时停下它们的动画
/// </summary>
public class RoadSideMonsterManager : MonoBehaviour
{
	public static RoadSideMonsterManager m_pIns = null;

	void Awake()
	{
		m_pIns = this;
	}

	public void Pause(bool _pause)
	{
		GameObject[] tMonsterArr = GameObject.FindGameObjectsWithTag(SceneBuilder.MONSTER_TAG);
		for(int i = 0; i < tMonsterArr.Length; i++)
		{
			Animation tAnim = tMonsterArr[i].GetComponent<Animation>();
			if(tAnim != null)
			{
				tAnim.enabled = !_pause;
			}
		}
	}

	//新一局刚铺好的怪物跟上当前的暂停状态
	public void Reset()
	{
		Pause(GameUIController.m_pIns.m_PauseGame);
	}
}
