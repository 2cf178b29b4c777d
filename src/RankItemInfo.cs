/*
 * Fills one leaderboard row and sizes its icons: the rank icon by position, and the head icon from
 * a fixed size table.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 排行榜的一行：名次图标、头像、名字、分数
/// </summary>
public class RankItemInfo : MonoBehaviour
{
	public UISprite RankIcon;
	public UISprite HeadIcon;
	public UILabel NameTxt;
	public UILabel ScoreTxt;
	//玩家自己那行的底框
	public GameObject PlayerBg;

	//角色头像图的尺寸，键为 IconTool.GetRoleIconName 的结果
	public static IDictionary<string, Vector2> roleIconSizeMap = new Dictionary<string, Vector2>()
	{
		{ "Head_Son", new Vector2(64, 64) },
		{ "Head_Dad", new Vector2(64, 64) },
		{ "Head_Mum", new Vector2(64, 64) },
		{ "Head_Candy", new Vector2(64, 64) },
		{ "Head_Ming", new Vector2(64, 64) },
		{ "Head_Teacher", new Vector2(64, 64) },
		{ "Head_Hero", new Vector2(64, 64) },
		{ "Head_Panda", new Vector2(64, 64) },
	};

	public void InitItemDec(string _numIcon, string _headIcon, string _name, int _score, bool _isPlayer)
	{
		RankIcon.spriteName = _numIcon;
		HeadIcon.spriteName = _headIcon;
		NameTxt.SetText(_name);
		SetScore(_score);
		PlayerBg.SetActive(_isPlayer);
	}

	//前三名是奖牌图，比数字图大
	public void ResizeRankIcon(int _index)
	{
		// The index is zero-based, so ranks 1 to 3 get 56 by 56 and the rest get 40 by 40.
		if (_index < 3)
		{
			RankIcon.width = 56;
			RankIcon.height = 56;
		}
		else
		{
			RankIcon.width = 40;
			RankIcon.height = 40;
		}
	}

	public void SetScore(int _score)
	{
		ScoreTxt.SetText(_score);
	}

	public void UpdateIcon(string _iconName)
	{
		HeadIcon.spriteName = _iconName;
		// _iconName must be a key of roleIconSizeMap or the lookup throws, so adding a head sprite
		// needs an entry there.
		HeadIcon.width = (int)roleIconSizeMap[_iconName].x;
		HeadIcon.height = (int)roleIconSizeMap[_iconName].y;
	}

	public void UpdateRankIcon(string _numIcon, int _index)
	{
		RankIcon.spriteName = _numIcon;
		ResizeRankIcon(_index);
	}
}
