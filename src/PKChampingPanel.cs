/*
 * Shows the champion reward for the current room and, when accepted, ends the tournament. Both
 * steps call PKLogic.GetAward with the same arguments, so the shown and granted rewards match.
 * Accepting resets the rival, closes this room, marks progress finished, grants the awards, clears
 * history and unlocks the next room. It then returns to the entrance with the init panel pushed.
 */
using UnityEngine;

/// <summary>
/// 冠军界面：展示冠军奖励，领取后结束本次锦标赛并解锁下一个房间
/// </summary>
public class PKChampingPanel : MonoBehaviour {
	public UISprite ChampionIcon;
	public UISprite[] AwardIcon;
	public UILabel[] AwardTxt;

	public static PKChampingPanel m_pIns = null;

	void Awake() {
		m_pIns = this;
	}

	public void InitShow() {
		int tModelID = PKLogic.m_pIns.PKProgressInfoObj.CurModelID;
		// Model id 1 or less shows the kindergarten icon.
		ChampionIcon.spriteName = IconTool.GetChampionIconName(tModelID, "Icon_Kindergarten");
		string[] tAwards = PKLogic.m_pIns.GetAward(tModelID, 1, true);
		for (int i = 0; i < AwardIcon.Length; ++i) {
			// Award slots past the end of the list, or holding empty strings, are hidden.
			bool tShow = i < tAwards.Length && tAwards[i] != string.Empty;
			AwardIcon[i].gameObject.SetActive(tShow);
			AwardTxt[i].gameObject.SetActive(tShow);
			if (tShow) {
				// Each award is "type:count", so "3:2" shows the icon for type 3 and the text
				// "X2".
				string[] tAward = tAwards[i].Split(':');
				AwardIcon[i].spriteName = IconTool.GetIconName(tAward[0]);
				AwardTxt[i].SetText("X" + tAward[1]);
			}
		}
		SoundController.m_pIns.PlaySoundByName("Effext_Win");
	}

	/// <summary>
	/// 按钮回调：领取冠军奖励
	/// </summary>
	public void Invoke_AcceptAward() {
		int tModelID = PKLogic.m_pIns.PKProgressInfoObj.CurModelID;
		PKRoomInfo[] tRooms = PKEntrancePanelLogic.m_pIns.RoomInfo;
		PKLogic.m_pIns.NPCReset(false);
		// Rooms are 0-based and model ids 1-based: model 2 closes tRooms[1] and unlocks tRooms[2].
		tRooms[tModelID - 1].CloseThisModel();
		PKLogic.m_pIns.PKProgressInfoObj.SetFinish();
		PKLogic.m_pIns.AcceptAwards(PKLogic.m_pIns.GetAward(tModelID, 1, true));
		PKLogic.m_pIns.PKHistoryInfo.ClearHistoryRecord();
		// The last room has no next room to unlock.
		if (tModelID < tRooms.Length) {
			tRooms[tModelID].UnLock();
		}

		PKEntrancePanelLogic.m_pIns.Init();
		UILogic.m_pIns.BringIn(PANEL_NAME.PKENTERANCEPANEL);
		UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
		SoundController.m_pIns.PlaySoundByName("Button");
	}
}
