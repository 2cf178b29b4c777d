/*
 * Clamps progress into 0..1 before setting the NGUI bar value, so 1.4 becomes 1.
 */
using UnityEngine;

/// <summary>
/// 项目的进度条：按0..1设置进度
/// </summary>
public class NGUIProgressBar : UIProgressBar {
	public void SetValue(float _progress) {
		value = Mathf.Clamp01(_progress);
	}
}
