/*
 * Holds the progress bar and sets it back to empty on Reset.
 */
using UnityEngine;

/// <summary>
/// 进度条：新一局结算、跳过或结束教学时归零
/// </summary>
public class ProgressManager : MonoBehaviour
{
	public static ProgressManager m_pIns = null;

	public UIProgressBar ProgressBar;

	void Awake()
	{
		m_pIns = this;
	}

	public void Reset()
	{
		ProgressBar.value = 0;
	}
}
