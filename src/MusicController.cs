/*
 * Plays looping background music chosen by index, and starts or stops it when the music setting
 * changes.
 */
using UnityEngine;

/// <summary>
/// 背景音乐：按序号播放（2 跑酷，3 PK，6 跳过教学后）；设置里关掉音乐时不播。
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class MusicController : MonoBehaviour
{
	public static MusicController m_pIns = null;

	public AudioClip[] MusicClips;
	[HideInInspector]
	public AudioSource MusicSource;

	void Awake()
	{
		m_pIns = this;
		MusicSource = GetComponent<AudioSource>();
		MusicSource.loop = true;
	}

	void Start()
	{
		// Subscribed in Start, so the GameRunningData config exists by then; the handler replays
		// whichever clip was last set.
		GameRunningData.m_pIns.GameConfigInfo.OnMusicStateChange += onMusicStateChange;
	}

	public void PlayMusicByIndex(int _index)
	{
		// The clip is swapped even while music is off, so turning music on later plays the newest
		// track.
		MusicSource.Stop();
		MusicSource.clip = MusicClips[_index];
		if (GameRunningData.m_pIns.GameConfigInfo.MusicState)
		{
			MusicSource.Play();
		}
	}

	void onMusicStateChange(bool _state)
	{
		if (_state)
		{
			MusicSource.Play();
		}
		else
		{
			MusicSource.Stop();
		}
	}
}
