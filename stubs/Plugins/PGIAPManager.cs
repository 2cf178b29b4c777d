// Stand-in for the PGIAPManager payment SDK and its three-net (carrier billing + share) pay info,
// which can't be had: every purchase answers unpaid and every share answers not shared, unless a
// test's own call sets TestAnswersPaid / TestShareResult.
using System.Collections.Generic;
using UnityEngine;

public class PayItem
{
	public int index;

	public PayItem (int _index)
	{
		index = _index;
	}
}

public class PayItemInfo
{
	public float cash;

	public PayItemInfo (float _cash)
	{
		cash = _cash;
	}
}

public class PayInfo
{
	// indexed by (int)PayType; prices in yuan (the ones the game's texts name, others 0)
	public List<PayItemInfo> itemList = new List<PayItemInfo> ();

	public PayInfo ()
	{
		float[] prices = { 0, 0, 0, 0, 0, 0, 2, 6, 12, 2, 8, 20, 0, 0, 0, 0, 12, 20, 0, 0, 0, 0, 20, 29 };
		for (int i = 0; i < prices.Length; i++) {
			itemList.Add (new PayItemInfo (prices [i]));
		}
	}
}

public class PayThreeNet : PayInfo
{
	// what the native side reports for a share; only a test sets "SUCCESS…"
	public static string TestShareResult = "CANCEL";

	public void More ()
	{
		Debug.Log ("PayThreeNet: more games (not opened)");
	}

	public void ShareWeixin () { share ("Weixin"); }
	public void ShareWeixinCIRCLE () { share ("WeixinCircle"); }
	public void ShareQQZone () { share ("QQZone"); }
	public void ShareTencentWB () { share ("TencentWB"); }
	public void ShareSina () { share ("Sina"); }

	// the native side answers by name, as UnitySendMessage does: object "FinishPanelLogic"
	void share (string _platform)
	{
		Debug.Log ("PayThreeNet: share to " + _platform + " -> " + TestShareResult);
		GameObject receiver = GameObject.Find ("FinishPanelLogic");
		if (receiver != null) {
			receiver.SendMessage ("OnSharedCallback", TestShareResult);
		}
	}

	public int GetVersionCode ()
	{
		return 1;
	}

	public void SetPayChannelID (int _id)
	{
		Debug.Log ("PayThreeNet: pay channel id " + _id);
	}
}

// share-SDK platform type; only named by GameDelegates' EventResultWithShare
public enum Platform
{
}

public class PGIAPManager
{
	public static readonly PGIAPManager sharedInstance = new PGIAPManager ();

	// only a test sets this: purchases then answer paid
	public static bool TestAnswersPaid = false;

	public PAY_CHANNEL payChannel = PAY_CHANNEL.PC_THREENET;
	public PayInfo payInfo = new PayThreeNet ();
	public DB_ENV dbEnv = DB_ENV.PRD;

	public void BuyItemTrigger (int productIndex, EventResultWithPayItem onSuccess, EventResultWithPayItem onFail)
	{
		Debug.Log ("PGIAPManager: purchase " + productIndex + (TestAnswersPaid ? " paid" : " not paid"));
		if (TestAnswersPaid) {
			onSuccess (new PayItem (productIndex));
		} else {
			onFail (new PayItem (productIndex));
		}
	}
}
