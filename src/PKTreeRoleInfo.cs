/*
 * One icon slot in the PK tournament tree. The NPC overload of SetIcon marks a beaten opponent
 * with an X, playing the X animation only when the X was hidden. It then shows the NPC icon or an
 * unknown icon; a known NPC can be revealed with delays, the question animation at 0.5 s and the
 * icon at 0.9 s. The int overload fills the player's slot with "You" text, a role icon from
 * history, or the unknown icon.
 */
using UnityEngine;

public class PKTreeRoleInfo : MonoBehaviour {
	public UISprite RoleIconTex;

	public GameObject XTex;

	public GameObject YouTex;

	public Animation IconAnim;

	/// <summary>
	/// Kept so the delayed showNpcIcon can set the same icon.
	/// </summary>
	PKNPCType tNPCType;

	public int CurIndex;	//当前索引

	public void SetIcon(PKNPCType _npcType, int _index, bool _pass, bool _known = false, bool _animPlay = false) {
		CurIndex = _index;
		// The animation plays only when the X goes from hidden to shown.
		if(!XTex.activeSelf && _pass) {
			XTex.SetActive(_pass);
			XTex.GetComponent<Animation>().Play();
		} else {
			XTex.SetActive(_pass);
		}
		if(_known) {
			tNPCType = _npcType;
			RoleIconTex.spriteName = getRoleIconName((int)tNPCType);		//将骑兵id对应到player的id，分开计算
			if(_animPlay) {			//战斗过程需要播放动画
				RoleIconTex.gameObject.SetActive(false);
				Invoke("showQuesAnim", 0.5f);
				Invoke("showNpcIcon", 0.9f);
			}
		}else {
			RoleIconTex.spriteName = getUnknowIconName();
			RoleIconTex.width = 34;
		}
	}

	void showQuesAnim() {
		SoundController.m_pIns.PlaySoundByName("Random");
		IconAnim.gameObject.SetActive(true);
	}
	void showNpcIcon() {
		IconAnim.gameObject.SetActive(false);
		RoleIconTex.gameObject.SetActive(true);
		RoleIconTex.GetComponent<Animation>().Play();
		RoleIconTex.spriteName = getRoleIconName((int)tNPCType);
	}

	public void SetIcon(int _roleType, int _index, bool _thisTime, bool _known = false) {
		CurIndex = _index;
		if(_thisTime) {
			RoleIconTex.spriteName = getPlayerIconName();
			// The "You" marker is hidden only for index 4.
			YouTex.SetActive(_index != 4);
		} else if(_known) {
			RoleIconTex.spriteName = getRoleIconName(_roleType);
			YouTex.SetActive(true);
		}else {
			RoleIconTex.spriteName = getUnknowIconName();
			YouTex.SetActive(false);
			RoleIconTex.width = 34;
		}
	}

	string getBGIconName(int _index) {
		return "BGIcon" + (_index >> 2);
	}
	string getRoleIconName(int _roleType) {
		string tIconName = IconTool.GetRoleIconName(_roleType, string.Empty);
		// Looking up the name also resizes the sprite to the size in roleIconSizeMap, so every
		// caller gets the resize.
		RoleIconTex.width = (int)RankItemInfo.roleIconSizeMap[tIconName].x;
		RoleIconTex.height = (int)RankItemInfo.roleIconSizeMap[tIconName].y;
		return tIconName;
	}
	string getUnknowIconName() {
		return "ICON_Random1";
	}

	string getPlayerIconName() {
		int tIndex = PKRunningLogic.m_pIns.TurnID;
		// Round 4 shows the "You" text at a fixed width of 52.
		if(tIndex == 4) {
			RoleIconTex.width = 52;
			return "Text_You";
		} else {
			// Reads the history entry for TurnID + 1; for example TurnID 3 uses HistoryMap[4].
			return getRoleIconName(PKLogic.m_pIns.PKHistoryInfo.HistoryMap[tIndex + 1].RoleType);
		}
	}
}
