/*
 * Persistent singleton that asks for the server time once, at Start, through
 * ServerCommon.LocalUrl. A reply beginning "DATE:" is stored without that prefix and raised as a
 * one-element array. An empty result retries up to twice, then raises the failure event with the
 * empty string.
 */
using UnityEngine;
using System.Collections;

public class ServerTime : MonoBehaviour
{
    public static ServerTime m_pIns;
	private static readonly string url = "http://203.0.113.10/plugin/servertime.php";
    public static event EventResult OnGetServerTimeSuccess;
    public static event EventResult OnGetServerTimeFailed;


    //-------------------
    private float waitTime = 20.0f;
	private float yieldWait =  0.5f;
	private string dateString = string.Empty;
	/// <summary>
	/// Never reset, so this instance makes at most three attempts in total.
	/// </summary>
	private int requestTimes = 2;
    public string DateString
    {
        get
        {
            return dateString;
        }
    }

    void Awake()
    {
        m_pIns = this;
        // Survives scene loads, so DateString stays available after the first successful request.
        DontDestroyOnLoad(this);
    }
    void Start()
    {
        StartCoroutine(RequestServerTime());
    }
    public IEnumerator RequestServerTime()
    {

        WWW wwwPost = new WWW(ServerCommon.LocalUrl(url));
        float stop = Time.time + waitTime;
        while (!wwwPost.isDone && stop > Time.time)
        {
            yield return new WaitForSeconds(yieldWait);
        }

        // Time Out
        if (!wwwPost.isDone)
        {
            dateString = string.Empty;
        }
        else if (wwwPost.error != null)
        {
            dateString = string.Empty;
        }
        else if (wwwPost.text.StartsWith("DATE:"))
        {
            dateString = wwwPost.text.Replace("DATE:", string.Empty);
            Debug.Log("ServerTime: " + dateString);
            if (OnGetServerTimeSuccess != null)
            {
                OnGetServerTimeSuccess(new string[] { dateString });
            }
        }
        else
        {
            dateString = string.Empty;
        }

        if (dateString == string.Empty)
        {
            if (requestTimes > 0)
            {
                requestTimes--;
                StartCoroutine(RequestServerTime());
            }
            else if (OnGetServerTimeFailed != null)
            {
                OnGetServerTimeFailed(new string[] { dateString });
            }
        }
    }
}
