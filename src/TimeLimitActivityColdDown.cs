/*
 * Drives a time-limited package offer through the TimeLimitView singleton. A one-second repeating
 * tick counts m_nTime down from seconds, and a coroutine counts a displayed package number down
 * from packageCounts. A stored IconFaceHasBuy value of 1 hides the offer button instead.
 */
using UnityEngine;
using System.Collections;

public class TimeLimitActivityColdDown : MonoBehaviour {
    [SerializeField] private int seconds = 60;
    [SerializeField] private int packageCounts = 600;
    [SerializeField] private int numRatio = 1;//表示每一次下降的数
    private int m_nTime;
    public bool m_bIsStart;
    public bool m_bIsStartPackageNum = true;
    public bool m_OpenTime = true;
    public static TimeLimitActivityColdDown instance = null;
	void Awake () {
        instance = this;
	}

    void Start()
    {
        StartCountDown();
        // Cleared after scheduling, so each tick only hides the button until m_bIsStart becomes
        // true. The invoke keeps repeating in the meantime.
        m_bIsStart = false;
    }

    private void SomeInit()
    {
        m_nTime = seconds;
    }
    public void StartCountDown()
    {
        if (!m_OpenTime)
            return;
        SomeInit();
        if (LocalInfoLogic.m_pIns.GetInt("IconFaceHasBuy", 0) == 1)
        {
            TimeLimitView.instance.IconFacePackageBtn_Obj.SetActive(false);
            return;
        }
        InvokeRepeating("DoesDisplayCold", 0.0f, 1.0f);
    }

    private void DoesDisplayCold()
    {
        if(!m_bIsStart || LocalInfoLogic.m_pIns.GetInt("IconFaceHasBuy", 0) == 1)
        {
            TimeLimitView.instance.IconFacePackageBtn_Obj.SetActive(false);
            return;
        }
        // Starting from 60, ticks show 59 down to 0. The tick that reaches 0 reports the countdown
        // over, blocks the package countdown from starting, and cancels the repeat.
        m_nTime--;
        bool isOver = m_nTime<= 0;
        TimeLimitView.instance.DisplayColdTime(isOver,m_nTime);
        if(isOver)
        {
            m_bIsStartPackageNum = false;
            m_bIsStart = false;
            CancelInvoke("DoesDisplayCold");
        }
    }

    //亏损数量倒数
    IEnumerator PackageNumCountDown()
    {
        // Cleared first, so later StartPackageNumDown calls return early.
        m_bIsStartPackageNum = false;
        int show_num = packageCounts;
        float tSlowDeltaTime = 0.14285715f * numRatio;    //1*700/4900=0.14285715
        float tQuikeDeltaTime = 0.08695652f * numRatio;
        bool isOver = false;
        for (int i = 0; i < packageCounts; i++)
        {
            show_num -= numRatio;
            isOver = show_num <= 0;
            float tDeltaTime;
            // Counts from 70 to 530 use the shorter delay, so the middle of the count runs faster
            // than its start and end.
            if (show_num >= 70 && show_num <= 530)
            {
                tDeltaTime = tQuikeDeltaTime;
            }
            else
                tDeltaTime = tSlowDeltaTime;
            TimeLimitView.instance.DiaplayPackNumDown(isOver, show_num);
            yield return new WaitForSeconds(tDeltaTime);
        }
    }

    public void StartPackageNumDown()
    {
        if (!m_bIsStartPackageNum)
            return;
        StartCoroutine(PackageNumCountDown());
    }
}
