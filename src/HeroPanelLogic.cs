/*
 * Scene singleton that forwards hero activate and unlock button calls, each taking a role type, to
 * GameRunningData; the other handlers and init are empty.
 */
using UnityEngine;
using GameLogicNew.RoleLogic;

public class HeroPanelLogic : MonoBehaviour
{
    public static HeroPanelLogic m_pIns = null;
    
    void Awake()
    {
        // The last instance to wake becomes m_pIns.
        m_pIns = this;
    }

    public int CurRoleType;

    public void Invoke_HeroSkillPanel()
    {
    }

    public void Invoke_HeroItemPanel()
    {
    }

	public void Invoke_ActiveHero(int _curRoleType) {
		GameRunningData.m_pIns.ActiveHero(_curRoleType);
	}

	public void Invoke_UnlockHero(int _curRoleType) {
		GameRunningData.m_pIns.UnlockHero(_curRoleType);
	}

    void Start()
    {
        init();
    }

    void init()
    {
    
    }
}
