/*
 * Runs the items active in one game round. AddItem builds an item from its type and level, then
 * either starts it and appends it to the list or merges it into an entry that is already running.
 * Magnet, jump, lightning and the IP shield replace any entry of the same kind. Shield, titan drug
 * and dash extend a running entry while the player is in that state; otherwise they clear related
 * entries and start fresh. Other types simply stack. Update forwards to each entry, EndAllItem
 * ends and clears them all, and BeCanCreateItem gates creation by road ID using m_LastCoinRoad.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;
using GameLogicNew.ItemLogic;

namespace GameLogicNew.ItemLogic{

	/// <summary>
	/// 游戏道具管理
	/// </summary>
	public class ItemModuleManager 
	{
		//单局游戏道具集合
		private IList<ItemBase> m_ItemList;

		//是否吸收一张地图上所有的金币
		public bool SorbCoin = false;

		//磁力金币吸附连续性控制
		private int m_LastCoinRoad = -1;

		//构造
		public ItemModuleManager()
		{
			m_ItemList = new List<ItemBase>();
			SorbCoin = false;
		}
		
		//添加道具
		//_level 道具等级 -1--奖励道具(不计算等级，只有效果时长)
		public void AddItem(int _type,int _level)
		{
			ItemBase useItem = null;
			// This stays 0 for a type with no config entry and no fallback below, and for a reward
			// item (level -1) of such a type.
			float tEffectValue = 0;
			
			//道具对应的效果值初始化
			if(_level != -1 && ItemClassManager.m_pIns.ItemConfigObj.ItemConfigMap.ContainsKey(_type))
			{
                // The lookup is indexed by type and then by level. Only the type is checked above,
                // so _level must exist among that type's entries.
                tEffectValue =
                    ItemClassManager.m_pIns.ItemConfigObj.ItemConfigMap[_type][_level].EffectValue;
            }
			else if(_type == ItemType.ICPShield)
            {
				//巡航飞弹的引爆时间
				tEffectValue = 30;
			}
			else if(_type == ItemType.ICPTitanDrug)
            {
				//泰坦药水的时间长度
				tEffectValue = 7;
			}
			else if(_type == ItemType.ICPLightning)
            {
				//电镖持续时间控制
				tEffectValue = 20;
			}
			

			//道具创建
            IDictionary<int, Func<ItemBase>> funcMap = new Dictionary<int, Func<ItemBase>>
            {
                {ItemType.ICPMagnet, () => new ICPMagnet(tEffectValue)},
                {ItemType.ICPDash, () => new ICPDash(tEffectValue)},
                {ItemType.ICPJump, () => new ICPJump(tEffectValue)},
                {ItemType.ICPHealHP, () => new ICPHealHP(tEffectValue)},
                {ItemType.ICPPlane, () => new ICPPlane(tEffectValue)},
                {ItemType.ICPBoxFever, () => new ICPBoxFever(tEffectValue)},
                {ItemType.ICPCoin, () => new ICPCoin(tEffectValue)},
                {ItemType.ICPGem, () => new ICPGem(tEffectValue)},
				{ItemType.ICPLottery, () => new ICPLottery(tEffectValue)},
				{ItemType.ICPShield, () => new ICPShield(tEffectValue)},
                {ItemType.ICPTitanDrug, () => new ICPTitanDrug(tEffectValue)},
                {ItemType.ICPLightning, () => new ICPLightning(tEffectValue)},
                {ItemType.IBDash, () => new IBDash(tEffectValue)},
                {ItemType.IBMoreHP, () => new IBMoreHP(tEffectValue)},
                {ItemType.IBPlane, () => new IBPlane(tEffectValue)},
                {ItemType.IPDash, () => new IPDash(tEffectValue)},
                {ItemType.IPHealHP, () => new IPHealHP(tEffectValue)},
                {ItemType.IPShield, () => new IPShield(tEffectValue)}
            };

            // The map is rebuilt on every call, and each lambda captures tEffectValue as set
            // above. Only the selected constructor runs.
            useItem = funcMap.GetValueByKey(_type, null)();
			// Magnet and jump replace rather than stack: every earlier entry of the same type is
			// ended and removed before the new one begins.
			if(_type == ItemType.ICPMagnet || _type == ItemType.ICPJump)
			{
				for(int i = 0;i<m_ItemList.Count;i++)
				{
					//移除同类磁铁
					if(m_ItemList[i].m_ItemType == _type)
					{
						m_ItemList[i].EndItem();
						m_ItemList.RemoveAt(i);
						// Step back after RemoveAt because the next entry has shifted into slot i.
						// For example, removing index 2 of 5 moves old index 3 into 2, and i--
						// followed by i++ visits it.
						i--;
					}
				}
				
				useItem.BeginItem();
				m_ItemList.Add(useItem);
			}
            
            //巡航飞弹对引爆时长的衰减
            else if(_type == ItemType.ICPShield)
            {
                // While the shield state is on, the new pickup's TimeLong is added to the first
                // live ICPShield or to the shop IPShield, and the loop stops. Finished entries of
                // either kind met before that are removed.
                if(RoleRunLogic.m_pIns.BeInShield)
                {
                    for(int i = 0;i<m_ItemList.Count;i++)
                    {
                        if(m_ItemList[i].m_ItemType == ItemType.ICPShield)
                        {
                            if(!((ICPShield)m_ItemList[i]).IsFinish())
                            {
                                ((ICPShield)m_ItemList[i]).AddCondition(((ICPShield)useItem).TimeLong);
                                break;
                            }
                            else
                            {
                                m_ItemList.RemoveAt(i);
                                i--;
                            }
                        }
                        //商店免费巡航飞弹
                        else if(m_ItemList[i].m_ItemType == ItemType.IPShield)
                        {
                            if(!MainPanelLogic.m_pIns.IPShieldInShop.IsFinish())
                            {
                                // The extra time still comes from the new ICPShield's TimeLong,
                                // but it goes to the shop-held IPShield object, not to this list
                                // entry.
                                float tDurtion = ((ICPShield)useItem).TimeLong;
                                MainPanelLogic.m_pIns.IPShieldInShop.AddCondition(tDurtion);
                                break;
                            }
                            else
                            {
                                m_ItemList.RemoveAt(i);
                                i--;
                            }
                        }
                    }
                }
                else
                {
                    // When not shielded, both shield kinds are cleared so that only the new
                    // ICPShield runs.
                    for(int i = 0;i<m_ItemList.Count;i++)
                    {
                        if(m_ItemList[i].m_ItemType == ItemType.ICPShield ||
                           m_ItemList[i].m_ItemType == ItemType.IPShield)
                        {
                            m_ItemList[i].EndItem();
                            m_ItemList.RemoveAt(i);
                            i--;
                        }
                    }
                    
                    useItem.BeginItem();
                    m_ItemList.Add(useItem);
                }
            }
            else if(_type == ItemType.IPShield)
            {
                // An IPShield replaces only earlier IPShield entries; any ICPShield in the list
                // keeps running.
                for(int i = 0;i<m_ItemList.Count;i++)
                {
                    if(m_ItemList[i].m_ItemType == ItemType.IPShield)
                    {
                        m_ItemList[i].EndItem();
                        m_ItemList.RemoveAt(i);
                        i--;
                    }
                }
                useItem.BeginItem();
                m_ItemList.Add(useItem);
            }
            
            //泰坦药水时间控制
			else if(_type == ItemType.ICPTitanDrug)
			{
				// Extension happens only when fully in titan form, not while entering or leaving
				// it. During those transitions the else path restarts the drug from scratch.
				if (RoleRunLogic.m_pIns.BeInTitan && !RoleControl.m_pIns.BeDeTitaning && !RoleControl.m_pIns.BeTitaning)//泰坦状态使用泰坦药水，延长持续时间
				{
					//泰坦药水的持续时间
					//展示剩余时间
					for(int i = 0;i<m_ItemList.Count;i++)
					{
						if(m_ItemList[i].m_ItemType == ItemType.ICPTitanDrug)
						{
							if(!((ICPTitanDrug)m_ItemList[i]).IsFinish())
							{
								((ICPTitanDrug)m_ItemList[i]).AddCondition(((ICPTitanDrug)useItem).TimeLong);
								break;
							}
							else
							{
								m_ItemList.RemoveAt(i);
								i--;
							}
						}
					}
				}
				else
				{
					for(int i = 0;i<m_ItemList.Count;i++)
					{
						if(m_ItemList[i].m_ItemType == ItemType.ICPTitanDrug)
						{
							m_ItemList[i].EndItem();
							m_ItemList.RemoveAt(i);
							i--;
						}
					}
					
					useItem.BeginItem();
					m_ItemList.Add(useItem);
				}
			}
			//电棒时间控制
			else if(_type == ItemType.ICPLightning)
			{
				for(int i = 0;i<m_ItemList.Count;i++)
				{
					//移除同类电棒
					if(m_ItemList[i].m_ItemType == ItemType.ICPLightning)
					{
						m_ItemList[i].EndItem();
						m_ItemList.RemoveAt(i);
						i--;
					}
				}
				
				useItem.BeginItem();
				m_ItemList.Add(useItem);
			}
			//冲锋针使用情况
			else if(_type == ItemType.ICPDash)
			{
				// Set when the pickup was merged into an existing dash, so the new item must not
				// also begin.
				bool tHasItem = false;
				
				//在冲刺时
				if(RoleControl.m_pIns.m_bDash)
				{
					// During a dash, the first matching entry decides. A live ICPDash gets the
					// added time, the shop IPDash gets it plus SpeedManager dash time, and an
					// IBDash swallows the pickup with no change.
					for(int i = 0;i<m_ItemList.Count;i++)
					{
						if(m_ItemList[i].m_ItemType == ItemType.ICPDash)
						{
							if(!((ICPDash)m_ItemList[i]).IsFinish())
							{
								((ICPDash)m_ItemList[i]).AddCondition(((ICPDash)useItem).TimeLong);
								useItem = null;
								tHasItem = true;
								break;
							}
							else
							{
								m_ItemList.RemoveAt(i);
								i--;
							}
						}
						//商店那边使用免费冲锋针道具---只存在一个统计
						else if(m_ItemList[i].m_ItemType == ItemType.IPDash)
						{
							if(!MainPanelLogic.m_pIns.IPDashInShop.IsFinish())
							{
								float tDurtion = ((ICPDash)useItem).TimeLong;
								MainPanelLogic.m_pIns.IPDashInShop.AddCondition(tDurtion);
								SpeedManager.m_pIns.AddDashTime(tDurtion);
                                useItem = null;
                                tHasItem = true;
                                break;
							}
							else
							{
								m_ItemList.RemoveAt(i);
								i--;
							}
						}
                        else if(m_ItemList[i].m_ItemType == ItemType.IBDash)
                        {
                            useItem = null;
                            tHasItem = true;
                            break;
                        }
                        
					}

					// Reached when no entry absorbed the pickup, for example when every ICPDash
					// found had expired and was removed.
					if(!tHasItem)
					{
						useItem.BeginItem();
						m_ItemList.Add(useItem);
					}
				}
				else
				{
					//移除相关
					for(int i = 0;i<m_ItemList.Count;i++)
					{
						// When not dashing, every dash kind is cleared before the new ICPDash
						// starts.
						if(m_ItemList[i].m_ItemType == ItemType.ICPDash || m_ItemList[i].m_ItemType == ItemType.IPDash || m_ItemList[i].m_ItemType == ItemType.IBDash)
						{
							m_ItemList.RemoveAt(i);
							i--;
						}
					}
					useItem.BeginItem();
					m_ItemList.Add(useItem);
				}

			}
			else
			{
				// The remaining types (coin, gem, heal, plane and others) stack: each pickup
				// starts and joins the list with no check for duplicates.
				useItem.BeginItem();
				m_ItemList.Add(useItem);
			}
		}

		//道具的持续性执行
		public void Update()
        {
			// Each call forwards one Update to every entry in list order, including entries that
			// are finished but not yet removed.
			for(int i = 0;i<m_ItemList.Count;i++)
			{
				m_ItemList[i].Update();
			}
		}

		//结束全部道具
		public void EndAllItem()
		{
			for(int i = 0;i<m_ItemList.Count;i++)
			{
				m_ItemList[i].EndItem();
			}
			
			// Ending every entry, clearing the list, and resetting the road marker and SorbCoin
			// return the manager to its constructed state for the next round.
			m_ItemList.Clear();
			m_LastCoinRoad = -1;
			SorbCoin = false;
		}

		public bool BeCanCreateItem(int roadID)
		{
			// -1 means nothing has been accepted yet. Otherwise the road must be more than 2 past
			// the last accepted one: with last 5, roads up to 7 are refused, and 8 is accepted and
			// becomes the new last.
			if(m_LastCoinRoad == -1 || roadID > m_LastCoinRoad+2)
			{
				m_LastCoinRoad = roadID;
				return true;
			}
			else
				return false;
		}
		
		
	}
}
