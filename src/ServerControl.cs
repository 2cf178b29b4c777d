/*
 * ServerCommon remaps request URLs onto a configured base, hashes strings with MD5 and turns
 * version strings into integers. ServerInfo reads the channel configuration from JSON.
 * ServerControl takes a ';'-separated string from the native side, applies the database
 * environment and optional 360 switch, stores the id, key and url, then asks ActivityLogic to
 * fetch. RequestServer polls a WWW request for up to 20 seconds, expects an "Info|" reply,
 * publishes the parsed ServerInfo through an event, and retries while its counter lasts.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Security.Cryptography;
using System.Text;
using LitJson;

public class ServerCommon
{
    // 服务器地址设置(如 "http://127.0.0.1:5123"); 每个请求只发往这里, 未设置则不发(请求失败)
    public static string BaseUrl = null;

    public static string LocalUrl(string _url)
    {
        if (string.IsNullOrEmpty(BaseUrl))
        {
            return null;
        }
        int i = _url.StartsWith("/") ? 0 : _url.IndexOf('/', _url.IndexOf("//") + 2);
        return BaseUrl.TrimEnd('/') + _url.Substring(i);
    }
    
    /// <summary>
    /// Hashes the UTF-8 bytes; each byte becomes two lowercase hex digits, so the result is already
    /// 32 characters long.
    /// </summary>
    public static string Md5Sum(string strToEncrypt)
    {
        System.Text.UTF8Encoding ue = new System.Text.UTF8Encoding();
        byte[] bytes = ue.GetBytes(strToEncrypt);

        // hash bytes
        System.Security.Cryptography.MD5CryptoServiceProvider md5 =
            new System.Security.Cryptography.MD5CryptoServiceProvider();
        byte[] hashBytes = md5.ComputeHash(bytes);

        // Convert the hash bytes to a string (base 16)
        string hashString = string.Empty;

        for (int i = 0; i < hashBytes.Length; i++)
        {
            hashString += System.Convert.ToString(hashBytes[i], 16).PadLeft(2, '0');
        }

        return hashString.PadLeft(32, '0');
    }

    /// <summary>
    /// Weights up to three dot-separated parts by 1000, 100 and 10, so "1.5.2" gives 1520. A fourth
    /// part is ignored, a part above 9 spills into the next place ("1.10" gives 2000), and
    /// non-numbers throw.
    /// </summary>
    public static int versionValue(string version)
    {
        if (version == string.Empty || version == null)
        {
            return 0;
        }
        char[] seperator = { '.' };
        string[] strArray = version.Split(seperator);

        int versionValue = 0;
        int bitValue = 1000;
        for (int i = 0; i < strArray.Length; i++)
        {
            versionValue = versionValue + int.Parse(strArray[i]) * bitValue;
            bitValue = bitValue / 10;
            if (bitValue == 1)
            {
                break;
            }
        }
        return versionValue;
    }
}

public class ServerInfo
{
	public string id;
	public string channelID;
	public string channelName;
	public string enableUpdate;
	public int versionCode;
	public string downloadURL;
    /// <summary>
    /// These defaults remain only if the parsed object is null; otherwise every listed key is read.
    /// </summary>
    public string enableAD = "0";
    public string enableShare = "0";
    public string enableSecondIAPTip = "1";
    public string enable_IAP_TIP = "0";
    public string pay_Channel = "0";

	public ServerInfo(string jsonData)
	{
		JsonData serverInfo = JsonMapper.ToObject(jsonData);
		if (serverInfo != null) 
		{
			this.id = serverInfo["IDG"].ToString();
			this.channelID = serverInfo["CHANNEL_ID"].ToString();
			this.channelName = serverInfo["CHANNEL_NAME"].ToString();
			this.versionCode = int.Parse(serverInfo["VERSION_CODE"].ToString());
			this.enableUpdate = serverInfo["ENABLE_UPDATE"].ToString();
			this.downloadURL = serverInfo["URL_DOWNLOAD"].ToString();
            this.enableAD = serverInfo["ENABLE_AD"].ToString();
            this.enableSecondIAPTip = serverInfo["ENABLE_SECOND_IAP"].ToString();
            this.enableShare = serverInfo["ENABLE_SHARE"].ToString();
            this.enable_IAP_TIP = serverInfo["ENABLE_IAP_TIP"].ToString();
            this.pay_Channel = serverInfo["ENABLE_PAY_CHANNEL"].ToString();
		}
	}
}

public partial class ServerControl : MonoBehaviour
{

    public static ServerControl m_pIns = null;
    public ServerInfo m_ServerInfo;

    public static event EventResultWithServerInfo OnGetServerControlInfoSuccess;
    public static event EventResultNoParam OnGetServerControlInfoFailed;
    public static event EventResult OnConnectionFailed;
    public static event EventResult OnConnectionSuccess;


    //发布开关，可以发布时必须设置为false
    //360---------------------Switch
    private bool active360SDK = false;
    private string idg = "YOUR_APP_ID";
    private string secretKey = "YOUR_SECRET_KEY";
    private string url = "http://203.0.113.10/admanager/1.5/manager_channel_name.php";

    /// <summary>
    /// Each request waits at most 20 seconds, checking every half second.
    /// </summary>
    private static readonly float waitTime = 20.0f;
    private static readonly float yieldWait =  0.5f;

    /// <summary>
    /// Shared by all retries and never reset, so a component makes at most three attempts in its
    /// lifetime.
    /// </summary>
    private int requestTimes = 2;
    private string dataString = string.Empty;
    void Awake()
    {
        m_pIns = this;
    }
    /// <summary>
    /// Every pause message from Unity triggers a new activity fetch.
    /// </summary>
    private void OnApplicationPause()
    {
        fetchInfo();
    }

    private string channelID = "unknown";
    /// <summary>
    /// Expects at least four fields: id, key, url and database environment, plus an optional 360
    /// flag; fewer than four throws.
    /// </summary>
    private void CallBackJava(string _result)
    {
        UnityEngine.Debug.LogError("CallBackJava result received");
        string[] results = _result.Split(';');
        PGIAPManager.sharedInstance.dbEnv = ExMethod.Convert2EnumType<DB_ENV>(results[3]);
        CallBack2Java(results[0], results[1], results[2]);

        //兼容老版本
        if (results.Length >= 5)
        {
            Inin360SDK(results[4]);
        }
        
        this.idg = results[0];
        this.secretKey = results[1];
        this.url = results[2];
        fetchInfo();
    }

    /// <summary>
    /// Needs the ActivityLogic, ActivityControl and ActivityView singletons to be in place;
    /// ActivityControl's RequestServer serves as the request coroutine.
    /// </summary>
    private void fetchInfo()
    {
        ActivityLogic.m_pIns.FetchInfo(idg, secretKey, channelID, ActivityControl.m_pIns.RequestServer, ActivityView.m_pIns);
    }

    public bool Active360SDK
    {
        get
        {
            return active360SDK;
        }
        // Raises the switch event on every assignment, even when the value is unchanged.
        private set
        {
            active360SDK = value;
            if (On360SDKSwitchChangeEvent != null)
            {
                On360SDKSwitchChangeEvent(value);
            }
        }
    }

    public static event Action<bool> On360SDKSwitchChangeEvent;
    private void Inin360SDK(string _active360SDK)
    {
        UnityEngine.Debug.LogError("---------Init360SDK!!!!!!!!!!!!!!!!");
        // Only "true", in any case, enables the switch.
        Active360SDK = _active360SDK.ToLower().Equals("true");
    }

    /// <summary>
    /// Returns false only when the network is unreachable; RequestServer ignores the result, so the
    /// request goes ahead regardless.
    /// </summary>
    public bool checkNetwork()
    {
        bool d = true;
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            if (OnConnectionFailed != null)
            {
                OnConnectionFailed(new string[] { "100", "Network is not reachable" });
            }
            d = false;
        }
        else
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                if (OnConnectionSuccess != null)
                {
                    OnConnectionSuccess(new string[] { "0", "Carrier used" });
                }
            }
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                if (OnConnectionSuccess != null)
                {
                    OnConnectionSuccess(new string[] { "0", "Wifi used" });
                }
            }
        }
        return d;
    }


  

    public IEnumerator RequestServer(string _url)
    {
        checkNetwork(); // network test
        WWW wwwPost = new WWW(ServerCommon.LocalUrl(_url));
        float stop = Time.time + waitTime;
        while (!wwwPost.isDone && stop > Time.time)
        {
            yield return new WaitForSeconds(yieldWait);
        }

        // Time Out
        if (!wwwPost.isDone)
        {
            dataString = string.Empty;
        }
        else if (wwwPost.error != null)
        {
            dataString = string.Empty;
        }
        else if (wwwPost.text.StartsWith("Info|"))
        {
            string[] _strs = wwwPost.text.Split('|');
            // Needs at least three '|' parts and a payload longer than three characters;
            // "Info|x|{...}" yields the JSON part.
            if (_strs.Length >= 3 && _strs[2].Length > 3)
            {
                dataString = _strs[2];
                ServerInfo _sInfo = new ServerInfo(dataString);
                m_ServerInfo = _sInfo;
                if (OnGetServerControlInfoSuccess != null)
                {
                    OnGetServerControlInfoSuccess(_sInfo);
                }
                _sInfo = null;
            }
            else
            {
                dataString = string.Empty;
            }
        }
        else
        {
            dataString = string.Empty;
        }

        // An empty result starts a fresh coroutine; the failure event fires only after the counter
        // reaches zero.
        if (dataString == string.Empty)
        {
            if (requestTimes > 0)
            {
                requestTimes--;
                StartCoroutine(RequestServer(_url));
            }
            else if (OnGetServerControlInfoFailed != null)
            {
                OnGetServerControlInfoFailed();
            }
        }
    }
}
