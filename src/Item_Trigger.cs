/*
 * Handles something touching the pickup's trigger collider; the other object's tag picks the path.
 * For the player, a plane taken in titan state only plays the pickup effect and hides the pickup.
 * Shield, titan drug and lightning pickups first pause the game and show a tutorial dialog until
 * their stored flag is 1, deferring the pickup to callBack. Everything else calls callBack at
 * once. A rival receives the item through its PKControl, and any other collider is excluded from
 * further contact.
 */
using UnityEngine;

//游戏常规道具在每张奖励图中的随机分布控制脚本
//适用于磁铁、飞机、弹簧、电镖，冲锋针
public class Item_Trigger : MonoBehaviour 
{
	//标示道具所在预设
	public GameObject RootObj;
	//道具类型
	public int ItemType;

	private void OnTriggerEnter(Collider other)
    {
        string tSMsg = other.gameObject.tag;

        //1.无论是玩家还是玩家的模仿者
        if(tSMsg.Equals(CommonStr.Instance.PlayerStr))
        {
            //玩家在泰坦状态下获得飞机直接获得金币
            if(RoleRunLogic.m_pIns.BeInTitan && ItemType == GameLogicNew.ItemLogic.ItemType.ICPPlane)
            {
                // No item is added on this path; the effect and the hiding are its only results.
                GameObject tGetEffect = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_GET_ITEM,transform.position + new Vector3(0,-1,3),transform.rotation);
                RootObj.SetActive(false);
            }
            else
            {
                //道具捡取时播放提示
                if(ItemType == GameLogicNew.ItemLogic.ItemType.ICPShield && LocalInfoLogic.m_pIns.GetInt("ShieldTutorial",0) != 1)
                {
                    GameUIController.m_pIns.PauseGame(true);
                    // callBack runs only when the dialog invokes this delegate, so the sound, the
                    // item and the effect all wait on it.
                    PKTutorialDialogManager.m_pIns.TutorialDialogLogic(2, () =>
                    {
                        callBack();
                    });
                }
                else if(ItemType == GameLogicNew.ItemLogic.ItemType.ICPTitanDrug && LocalInfoLogic.m_pIns.GetInt("TitanTutorial",0) != 1)
                {
                    GameUIController.m_pIns.PauseGame(true);
                    PKTutorialDialogManager.m_pIns.TutorialDialogLogic(0, () =>
                    {
                        callBack();
                    });
                }
                else if(ItemType == GameLogicNew.ItemLogic.ItemType.ICPLightning && LocalInfoLogic.m_pIns.GetInt("LightningTutorial",0) != 1)
                {
                    GameUIController.m_pIns.PauseGame(true);
                    PKTutorialDialogManager.m_pIns.TutorialDialogLogic(1, () =>
                    {
                        callBack();
                    });
                }
                else
                {
                    callBack();
                }
            }
        }
        //2.两个都是敌人对象：场景里的玩家敌人对象或者打PK的敌人对象
        else if(tSMsg.Equals(CommonStr.Instance.RivalStr))
        {
            PKControl tPlayerControl = (PKControl)other.gameObject.GetComponent(typeof(PKControl));
            //玩家对象在泰坦状态下获得飞机直接获得金币
            if (tPlayerControl.BeInTitan && ItemType == GameLogicNew.ItemLogic.ItemType.ICPPlane)
            {
                //添加特效效果
                GameObject tGetEffect = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_GET_ITEM,transform.position + new Vector3(0,-1,3),transform.rotation);
                RootObj.SetActive(false);
            }
            else
            {
                tPlayerControl.AddItem(ItemType);
                SoundController.m_pIns.PlaySoundByName("GetProp");
                int tSoundIndex = 0;
                // Integer Random.Range excludes its upper bound, so this gives 1 or 2 and plays
                // PickUp1 or PickUp2.
                tSoundIndex = Random.Range(1, 3);
                RoleRunLogic.m_pIns.PlayHeroSound("PickUp" + tSoundIndex);
                
                GameObject tGetEffect = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_GET_ITEM,transform.position + new Vector3(0,-1,3),transform.rotation);
                RootObj.SetActive(false);
            }
        }
        else
        {
            // Turns off physics contact between this collider and the other one, so that object
            // does not reach this trigger again.
            Physics.IgnoreCollision(other, gameObject.collider);
        }
        
    }
	
	private void OnBecameInvisible()
	{
		// The collider is off while the object is off-screen and back on when it becomes visible,
		// so pickups only trigger while in view.
		if(collider != null)
			collider.enabled = false;
	}
	private void OnBecameVisible()
	{
		if(collider != null)
			collider.enabled = true;
	}
	private void callBack()
	{
		SoundController.m_pIns.PlaySoundByName("GetProp");
		int tSoundIndex = 0;
		tSoundIndex = Random.Range(1, 3);
		RoleRunLogic.m_pIns.PlayHeroSound("PickUp" + tSoundIndex);

		//激活道具效果---道具列表
		RoleLogic.m_pIns.AddItem(ItemType);
		
		GameObject tGetEffect = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_GET_ITEM,transform.position + new Vector3(0,-1,3),transform.rotation);
		// RootObj is deactivated last, after the item is handed to RoleLogic, which hides the
		// whole pickup prefab.
		RootObj.SetActive(false);
	}
}
