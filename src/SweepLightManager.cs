/*
 * Plays a repeating sweep: after WaitTime seconds idle, it lights the SweepLight objects one at a
 * time, each for ChangePicTime, then turns them all off and waits again.
 */
using UnityEngine;
using GameLogicNew;
/// <summary>
/// 扫光动画脚本
/// </summary>
public class SweepLightManager : MonoBehaviour
{
    public GameObject[] SweepLight;

    private bool isStart;
    public float ChangePicTime=0.1f;//动画切换速度
    private float m_Timer;
    public float WaitTime=1f;//一次动画内间隔时间设置

    private float m_HoldOnTimer;
    private int picNumber;


	void Start ()
    {
        for (int i = 0; i < SweepLight.Length; i++)
        {
            SweepLight[i].SetActive(false);
        }

	}
	// Update is called once per frame
	void Update () {
        if (isStart)
        {
            m_Timer += Time.deltaTime;
            if (m_Timer >= ChangePicTime)
            {
                m_Timer = 0;
                allSetFalse();
                // One extra tick after the last frame clears it and goes idle; with 5 frames and
                // 0.1 s per step, the sweep lasts about 0.6 s before the next 1 s wait.
                if (picNumber >= SweepLight.Length)
                {
                    isStart = false;
                    picNumber = 0;
                }
                else
                {
                    SweepLight[picNumber].SetActive(true);
                    picNumber++;
                }
            }
        }

        // Runs in the same frame that the sweep stops, so the wait starts counting at once.
        if (!isStart)
        {
            m_HoldOnTimer += Time.deltaTime;
            if (m_HoldOnTimer >= WaitTime)
            {
                m_HoldOnTimer = 0;
                isStart = true;
            }
        }

    }
    void allSetFalse()
    {
        for (int i = 0; i < SweepLight.Length; i++)
        {
            SweepLight[i].SetActive(false);
        }
    }
}
