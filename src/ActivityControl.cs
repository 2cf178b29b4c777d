/*
 * Fetches activity info from a server URL in a coroutine, checking every half second for up to
 * twenty seconds. A reply counts as good only if it starts with "Info|". A failed try starts a
 * fresh coroutine while retries remain; otherwise the fail callback gets the last reply text.
 */
using UnityEngine;
using System;
using System.Collections;

// 活动信息请求: 与ServerControl.RequestServer相同的超时与重试, 结果交给请求者的回调
public class ActivityControl : MonoBehaviour
{
	public static ActivityControl m_pIns = null;

	private static readonly float waitTime = 20.0f;
	private static readonly float yieldWait = 0.5f;
	/// <summary>
	/// One retry budget shared by all requests through this component; each retry uses one, so a
	/// request gets at most three tries.
	/// </summary>
	private int requestTimes = 2;

	void Awake()
	{
		m_pIns = this;
	}

	public IEnumerator RequestServer(string _url, Action<string> _onSuccess, Action<string> _onFail)
	{
		WWW wwwPost = new WWW(ServerCommon.LocalUrl(_url));
		float stop = Time.time + waitTime;
		while (!wwwPost.isDone && stop > Time.time)
		{
			yield return new WaitForSeconds(yieldWait);
		}

		if (wwwPost.isDone && wwwPost.error == null && wwwPost.text.StartsWith("Info|"))
		{
			_onSuccess(wwwPost.text);
		}
		else if (requestTimes > 0)
		{
			requestTimes--;
			// The retry is a new coroutine, so this one ends here without calling either callback.
			StartCoroutine(RequestServer(_url, _onSuccess, _onFail));
		}
		else
		{
			_onFail(wwwPost.text);
		}
	}
}
