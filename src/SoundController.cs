/*
 * Plays sounds by name through the single AudioSource on this object, unless sound is turned off
 * in the game settings. Clips are cached per name, so each name maps to one clip object.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 音效：按名字取音频并播放；设置里关掉音效时不播。
/// 没有美术资源，每个名字对应一个同名的空白 AudioClip。
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class SoundController : MonoBehaviour
{
	public static SoundController m_pIns = null;

	private AudioSource soundSource;
	private Dictionary<string, AudioClip> clipMap = new Dictionary<string, AudioClip>();

	void Awake()
	{
		m_pIns = this;
		soundSource = GetComponent<AudioSource>();
	}

	public void PlaySoundByName(string _name)
	{
		PlaySound(GetSoundClipByName(_name));
	}

	public void PlaySound(AudioClip _clip)
	{
		if (!GameRunningData.m_pIns.GameConfigInfo.SoundState)
		{
			return;
		}
		// The volume is read again on every play, so a volume change applies from the next sound.
		// Calling Play on the one source cuts off whatever was already playing.
		soundSource.volume = AudioManager.m_pIns.m_SoundVolume;
		soundSource.clip = _clip;
		soundSource.Play();
	}

	public AudioClip GetSoundClipByName(string _name)
	{
		AudioClip _clip;
		// The first request for a name creates its clip and caches it; later requests return that
		// same object.
		if (!clipMap.TryGetValue(_name, out _clip))
		{
			_clip = new AudioClip();
			_clip.name = _name;
			clipMap.Add(_name, _clip);
		}
		return _clip;
	}
}
