// Stand-in for CollectInfoManager, the game's wrapper of an analytics service that can't be had:
// each event is only recorded in the log, nothing is sent.
using UnityEngine;

public class CollectInfoManager
{
	public static readonly CollectInfoManager instance = new CollectInfoManager ();

	static void record (string _event)
	{
		Debug.Log ("Analytics: " + _event);
	}

	public static void GameLogin () { record ("GameLogin"); }

	public void GuideEvent (string _name) { record ("Guide " + _name); }
	public void SimpleEvent (string _name) { record ("Simple " + _name); }
	public void PKEvent (string _name) { record ("PK " + _name); }
	public void FinishBuyItem (string _item) { record ("BuyItem " + _item); }
	public void FinishUpgradeItem (string _item) { record ("UpgradeItem " + _item); }
	public void FinishUseItem (string _item) { record ("UseItem " + _item); }
	public void UnlockRole (int _role) { record ("UnlockRole " + _role); }
	public void UpgradeRole (int _role) { record ("UpgradeRole " + _role); }
	public void RunningDistance (int _distance) { record ("RunningDistance " + _distance); }
	public void ShareSuccess () { record ("ShareSuccess"); }
	public void ClickShareBtn () { record ("ClickShareBtn"); }
}
