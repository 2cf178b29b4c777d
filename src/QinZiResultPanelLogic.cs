/*
 * Runs the 3D side of the result screen. It enlarges and places the two players' character models,
 * gives each one a win or fail pose and spawns staggered firework effects. When both players use
 * the same role, a second model is instantiated from RoleModelCopy, because one object cannot fill
 * both slots. Role types arrive 1-based and become 0-based indices into CharacterManager through
 * this class's indexer. The chosen models and their original scales are remembered, with -1
 * meaning none, so that ResetPoss and ModelAndCameraReset can undo the changes before the lottery
 * slot starts.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public class QinZiResultPanelLogic : MonoBehaviour {

	public static QinZiResultPanelLogic m_pIns = null;
	public GameObject[] RoleModelCopy;
	public GameObject RoleRoot;
	public Boolean InQinZiShowModel;

	void Awake()
	{
		m_pIns = this;
	}

	#region animation effects

	private Vector3 formerModelOri = new Vector3(0f, 0f, 0f);
	private Vector3 latterModelOri = new Vector3(0f, 0f, 0f);
	private int formerModel = -1, latterModel = -1;
	private GameObject modelCopy;
	private static int effectNumber = 5;
	private float waitTime = 0f;
	/// <summary>
	/// StartCoroutine runs each coroutine up to its first yield, so each one adds 0.8 to the shared
	/// waitTime before it waits. The five effects therefore fire at 0.8, 1.6, 2.4, 3.2 and 4.0 s.
	/// The reset after the fifth start makes the next call begin at 0.8 again.
	/// </summary>
	public void ShowQinZiEffect(Boolean _isUp)
	{
		for(var i = 1; i <= effectNumber; i++)
		{
			StartCoroutine(createQinZiEffect(EffectPositionMap.GetValueByKey(i), _isUp));
			if(i == effectNumber)
			{
				waitTime = 0f;
			}
		}
	}

	/// <summary>
	/// The keys must cover 1 through effectNumber, because the loop in ShowQinZiEffect looks up
	/// each value in that range.
	/// </summary>
	static IDictionary<int, Vector3> EffectPositionMap = new Dictionary<int, Vector3>()
	{
		{1, new Vector3(0, 248f, 0)},
		{2, new Vector3(-146f, 189f, 0f)},
		{3, new Vector3(79f, 318f, 0f)},
		{4, new Vector3(-140f, 318f, 0f)},
		{5, new Vector3(180, 150, 0)}
	};
	
	IEnumerator createQinZiEffect(Vector3 _pos, Boolean _isUp)
	{
		waitTime += 0.8f;
		yield return new WaitForSeconds(waitTime);
		GameObject eff = null;
		
		eff = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_SETTLE_SMALL);
		eff.transform.parent = transform;
		// When the former side lost, effects move down 335 units; for example, key 1 at (0,248)
		// becomes (0,-87) relative to this panel. Each effect is destroyed 1.5 s after it is
		// created.
		if(_isUp)
		{
		eff.transform.localPosition = transform.localPosition + _pos;
		}
		else
		{
		eff.transform.localPosition = transform.localPosition + _pos + new Vector3(0, -335, 0);
		}
		SoundController.m_pIns.PlaySoundByName("FireWork");
		
		Destroy(eff, 1.5f);
	}

	IEnumerator EffectWait()
	{
		yield return new WaitForSeconds(0.8f);
	}


	#endregion
	#region model anim
	
	/// <summary>
	/// Forwards a 0-based index to CharacterManager, which is why callers subtract 1 from RoleType.
	/// </summary>
	public GameObject this[int _index]
	{
		get{return CharacterManager.m_pIns[_index];}
	}

	public void QinZiShowModel(int _formerRoleType, int _latterRoleType)
	{
		CameraController.m_pIns.MainPanelRoleResetCamera();
		CameraController.m_pIns.CharacterPanelRoleSetCamera();
		InQinZiShowModel = true;
		this[_formerRoleType].SetActive(true);
		formerModelOri = this[_formerRoleType].transform.localScale;
		formerModel = _formerRoleType;
		this[_formerRoleType].transform.localScale = new Vector3(2f, 2f, 2f);
		this[_formerRoleType].transform.localPosition = new Vector3(1.3f, 2.5f, 0f);
		// The former model goes to y=2.5 and the latter to y=-0.96, both at scale 2. When both
		// roles are the same, a copy fills the lower slot and latterModel is not set, so the reset
		// code never rescales the copy.
		if(_formerRoleType == _latterRoleType)
		{
			modelCopy = (GameObject)GameObject.Instantiate(RoleModelCopy[_latterRoleType],
				                                               Vector3.zero,
				                                               RoleModelCopy[_latterRoleType].transform.localRotation);
			modelCopy.transform.parent = RoleRoot.transform;
			modelCopy.transform.localScale = new Vector3(2f, 2f, 2f);
			modelCopy.transform.localPosition = new Vector3(1.3f, -0.96f, 0f);
		}
		else
		{
			this[_latterRoleType].SetActive(true);
			latterModelOri = this[_latterRoleType].transform.localScale;
			latterModel = _latterRoleType;
			this[_latterRoleType].transform.localScale = new Vector3(2f, 2f, 2f);
			this[_latterRoleType].transform.localPosition = new Vector3(1.3f, -0.96f, 0f);
		}

		Invoke("winSound", 0.8f);
	}

	void winSound()
	{
		SoundController.m_pIns.PlaySoundByName("Effext_Win");
	}

	/// <summary>
	/// With the same role on both sides, the winner's pose goes to the original model when the
	/// latter side failed, and to the copy otherwise. SetQinZi receives the role as a 1-based
	/// value.
	/// </summary>
	public void PlaySound(Boolean _isLatterFail, int _role, Boolean _same)
	{
		if(_same)
		{
			if(_isLatterFail)
			{
				this[_role].transform.GetComponent<CharacterPanelRolePossAnim>().SetQinZi(_role+1);
			}
			else
			{
				modelCopy.transform.GetComponent<CharacterPanelRolePossAnim>().SetQinZi(_role+1);
			}
		}
		else
		{
			this[_role].transform.GetComponent<CharacterPanelRolePossAnim>().SetQinZi(_role+1);
		}
	}

	/// <summary>
	/// Mirrors PlaySound for the losing side: the copy gets the fail pose only when the latter side
	/// failed and both roles are the same.
	/// </summary>
	public void FailPlayAnim(Boolean _isLatterFail, int _failRole, Boolean _same)
	{
		if(!_isLatterFail)
		{
			this[_failRole].transform.GetComponent<CharacterPanelRolePossAnim>().SetQinZiFail(_failRole+1);
		}
		else
		{
			if(_same)
			{
				modelCopy.transform.GetComponent<CharacterPanelRolePossAnim>().SetQinZiFail(_failRole+1);
			}
			else
			{
				this[_failRole].transform.GetComponent<CharacterPanelRolePossAnim>().SetQinZiFail(_failRole+1);
			}
		}
	}
	#endregion

	#region show reuslt
	public void ShowResult(Boolean _childWin, QinZiLogic.QinZiInfo _childInfo, QinZiLogic.QinZiInfo _parentInfo)
	{
		if(_childInfo.IsChild)
		{
			QinZiShowModel(_childInfo.RoleType - 1, _parentInfo.RoleType - 1);
			ShowQinZiEffect(_childWin);
		}
		else
		{
			QinZiShowModel(_parentInfo.RoleType - 1, _childInfo.RoleType - 1);
			ShowQinZiEffect(!_childWin);
		}

		// _same is read from QinZiLogic's stored infos, not from the arguments passed in.
		var _same = QinZiLogic.m_pIns.ChildInfo.RoleType == QinZiLogic.m_pIns.ParentInfo.RoleType;
		if(_childWin)
		{
			PlaySound(_childInfo.IsChild, _childInfo.RoleType - 1, _same);
			FailPlayAnim(_childInfo.IsChild, _parentInfo.RoleType - 1, _same);
		}
		else
		{
			PlaySound(!_childInfo.IsChild, _parentInfo.RoleType - 1, _same);
			FailPlayAnim(!_childInfo.IsChild, _childInfo.RoleType - 1, _same);
		}
	}

	#endregion

	#region qinzi slot


	public GameObject QZSlot;

	public void Invoke_StartQinZiLottory()
	{
		// ResetPoss indexes with formerModel without a -1 check, so QinZiShowModel must have run
		// first.
		ResetPoss();
		QZSlotManager.m_pIns.StartScroll(QinZiLogic.m_pIns.ChildWin);
		QZSlot.SetActive(true);
	}

	#endregion

	#region reset

	public void ResetPoss()
	{
		this[formerModel].transform.GetComponent<CharacterPanelRolePossAnim>().ResetQinZi();
		if(latterModel != -1)
		{
			this[latterModel].transform.GetComponent<CharacterPanelRolePossAnim>().ResetQinZi();
		}
	
		ModelAndCameraReset();
	}

	public void ModelAndCameraReset()
	{
		CameraController.m_pIns.MainPanelRoleResetCamera();
		CameraController.m_pIns.CharacterPanelRoleSetCamera();
		// Every hero is deactivated and the copy is destroyed. Only the scales are restored
		// afterwards, not the positions that QinZiShowModel changed.
		for(var i = 0; i < CharacterManager.m_pIns.GetHeroCount(); i++)
		{
			this[i].SetActive(false);
			Destroy(modelCopy);
		}
		if(formerModel != -1)
			this[formerModel].transform.localScale = formerModelOri;
		if(latterModel != -1)
			this[latterModel].transform.localScale = latterModelOri;

		formerModel = -1;
		latterModel = -1;
	}

	#endregion
}
