/*
 * Gives each hero type, in HeroTypeNameArr order, its own AudioSource from this object. Playing a
 * clip for one hero stops that source's fade and starts fading the previously current hero.
 * fadingCount tracks how many sources are fading, and Update lowers those volumes by fadingSpeed
 * per second until they reach zero.
 */
using UnityEngine;
using System.Collections.Generic;

public class PlayerSoundState
{
    public AudioSource audioSource;
    public bool isFading;
    public float fadingSpeed;
}
public class SoundPlayerController : MonoBehaviour 
{
    public static SoundPlayerController m_pIns = null;
    private Dictionary<string , PlayerSoundState> playerSoundStates;
    private int fadingCount = 0;
    private string currentPlayerSoundType = string.Empty;

    void Awake()
    {
        m_pIns = this;
    }
	// Use this for initialization
	void Start () 
    {
        AudioSource[] audioSources = this.gameObject.GetComponents<AudioSource>();
        // Needs at least as many AudioSources as hero names; otherwise the dictionary stays null
        // and later calls throw.
        if ( RoleRunLogic.HeroTypeNameArr.Length <= audioSources.Length)
        {
            playerSoundStates = new Dictionary<string, PlayerSoundState>();
            for (int i = 0; i < RoleRunLogic.HeroTypeNameArr.Length; i++)
            {
                PlayerSoundState state = new PlayerSoundState();
                state.audioSource = audioSources[i];
                state.isFading = false;
                playerSoundStates.Add(RoleRunLogic.HeroTypeNameArr[i], state);
					state=null;
            }
        }
        else
        {
            Debug.LogError(">>>>>>>>>>>>>>>>>>>Player's audio source less " + RoleRunLogic.HeroTypeNameArr.Length + "\t" + audioSources.Length);
        }
	}

    public void PlaySoundByName(string _heroType , string _soundName)
    {
        // The clip name is the hero type joined to the sound name; a missing clip does nothing.
        AudioClip _audioClip = SoundController.m_pIns.GetSoundClipByName(_heroType + _soundName);

		if (null == _audioClip) {
			return;
		}
		
		// An unknown hero type throws KeyNotFoundException.
		PlayerSoundState _state = playerSoundStates[_heroType];
		if(_state != null && _state.audioSource != null)
		{
			
			if( AudioManager.m_pIns != null)
			{
				_state.audioSource.volume = AudioManager.m_pIns.m_SoundVolume;
			}
			
			// Cancels this source's fade and decrements the counter so fadingCount keeps matching
			// the fading sources.
			if (_state.isFading)
			{
				_state.isFading = false;
				fadingCount--;
			}
			_state.audioSource.Stop();
			_state.audioSource.clip = _audioClip;
			_state.audioSource.Play();
			// The previous hero fades only when the hero type changes.
			if ( currentPlayerSoundType != string.Empty && _heroType != currentPlayerSoundType)
			{
				FadeSoundByType(currentPlayerSoundType);
			}
			currentPlayerSoundType = _heroType;
		}
		else
		{
			Debug.LogError("PlaySoundByName>>>>>>>>>>>>>>>>>>>PlayerSoundState is null! ");
		}
    }

    public void FadeSoundByType(string _heroType = "")
    {
        if (_heroType == string.Empty)
        {
            return;
        }

        PlayerSoundState _state = playerSoundStates[_heroType];
        if (_state != null && _state.audioSource != null)
        {
            _state.isFading = true;
            // At a speed of 1, a full-volume source falls silent in about one second.
            _state.fadingSpeed = 1f;
            fadingCount ++;
        }
        else
        {
            Debug.LogError("FadeSoundByType>>>>>>>>>>>>>>>>>>>PlayerSoundState is null! ");
        }
    }
	// Update is called once per frame
	void Update () 
    {
        if (fadingCount > 0)
        {
            int audioStateCount = 0;
            for ( int i = 0; i < RoleRunLogic.HeroTypeNameArr.Length;i++)
            {
                PlayerSoundState _state = playerSoundStates[RoleRunLogic.HeroTypeNameArr[i]];
                if( _state != null && _state.audioSource != null && _state.isFading)
                {
                    // For example, volume 0.8 at speed 1 over a 0.02 s frame becomes 0.78.
                    _state.audioSource.volume -= _state.fadingSpeed * Time.deltaTime;
                    if (_state.audioSource.volume <= 0)
                    {
                        _state.isFading = false;
                        fadingCount--;
                    }
                }
                else
                {
                    audioStateCount++;
                }
            }
            // When no source is fading, the counter is forced back to zero so Update stops
            // scanning.
            if ( audioStateCount == RoleRunLogic.HeroTypeNameArr.Length)
            {
                fadingCount = 0;
            }
        }
	}
}
