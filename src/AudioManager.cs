/*
 * Sets the sound-effect volume to 1 or 0 to match the config's sound switch. It pauses and resumes
 * the music source held by MusicController.
 */
using UnityEngine;

/// <summary>
/// 音量与暂停：m_SoundVolume 随音效开关为 1 或 0（角色语音也用它）；SetPause 暂停/继续背景音乐。
/// </summary>
public class AudioManager : MonoBehaviour
{
	public static AudioManager m_pIns = null;

	public float m_SoundVolume = 1f;
	private bool musicPaused = false;

	void Awake()
	{
		m_pIns = this;
	}

	void Start()
	{
		GameConfig _config = GameRunningData.m_pIns.GameConfigInfo;
		_config.OnSoundStateChange += onSoundStateChange;
		// Applies the current sound state at start, without waiting for a change event.
		onSoundStateChange(_config.SoundState);
	}

	void onSoundStateChange(bool _state)
	{
		m_SoundVolume = _state ? 1f : 0f;
	}

	public void SetPause(bool _pause)
	{
		AudioSource _music = MusicController.m_pIns.MusicSource;
		if (_pause && _music.isPlaying)
		{
			_music.Pause();
			// Records that this call did the pausing, so SetPause(false) leaves music alone if it
			// was stopped some other way.
			musicPaused = true;
		}
		else if (!_pause && musicPaused)
		{
			musicPaused = false;
			// Resumes only while music is switched on; the paused flag is cleared either way.
			if (GameRunningData.m_pIns.GameConfigInfo.MusicState)
			{
				_music.Play();
			}
		}
	}

	public void UpdateMusicVolume(float _volume)
	{
		MusicController.m_pIns.MusicSource.volume = _volume;
	}
}
