/*
 * Takes the server settings passed from the native side and starts the RequestServer coroutine
 * with the given URL.
 */
using UnityEngine;

public partial class ServerControl
{
	// 原生端传来服务器设置后: 发出第一次渠道开关请求
	private void CallBack2Java(string _idg, string _secretKey, string _url)
	{
		StartCoroutine(RequestServer(_url));
	}
}
