/*
 * Holds player settings as properties whose private setters fire a change callback and save the
 * value through LocalInfoLogic, but only when the value really differs. The public Set methods are
 * the only write path. RichGameConfigBase adds music and sound volumes saved as text, and
 * GameConfig adds a language choice saved by its enum name. Constructors assign through the same
 * setters. A false argument matches the default field value and is not written. A true argument is
 * saved, but it reaches only the no-op callbacks, since no subscriber can attach before
 * construction ends.
 */
using System;

public class SimpleGameConfigBase
{
    //音乐是否开启
    bool musicState;
    //音效是否开启
    bool soundState;
    //新手引导是否启用
    bool tutorialState;

    /// <summary>
    /// The defaults here turn music and sound on and the tutorial off.
    /// </summary>
    public SimpleGameConfigBase(bool _musicState = true, bool _soundState = true, bool _tutorialState = false)
    {
        MusicState = _musicState;
        SoundState = _soundState;
        TutorialState = _tutorialState;
    }

    public bool MusicState
    {
        get { return musicState; }

        private set
        {
            // The equality guard means setting the same value again neither fires the callback nor
            // rewrites storage.
            if (musicState != value)
            {
                musicState = value;

                OnMusicStateChange(value);

                // Booleans are saved as 1 or 0 under a key named after the property.
                LocalInfoLogic.m_pIns.SetInt("MusicState", value ? 1 : 0);
            }
        }
    }

    public bool SoundState
    {
        get { return soundState; }

        private set
        {
            if (soundState != value)
            {
                soundState = value;

                OnSoundStateChange(value);

                LocalInfoLogic.m_pIns.SetInt("SoundState", value ? 1 : 0);
            }
        }
    }

    public bool TutorialState
    {
        get { return tutorialState; }

        private set
        {
            if (tutorialState != value)
            {
                tutorialState = value;

                OnTutorialStateChange(value);

                LocalInfoLogic.m_pIns.SetInt("TutorialState", value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// The callbacks start as no-op lambdas so the setters can call them without a null check.
    /// Subscribers should add with += because plain assignment replaces every earlier handler.
    /// </summary>
    public Action<bool> OnMusicStateChange = (_) => { };
    public Action<bool> OnSoundStateChange = (_) => { };
    public Action<bool> OnTutorialStateChange = (_) => { };

    public void SetSoundState(bool _soundState)
    {
        SoundState = _soundState;
    }

    public void SetMusicState(bool _musicState)
    {
        MusicState = _musicState;
    }

    public void SetTutorialState(bool _tutorialState)
    {
        TutorialState = _tutorialState;
    }
}

public class RichGameConfigBase : SimpleGameConfigBase
{
    float musicVolume;
    float soundVolume;

    /// <summary>
    /// base() applies the base defaults, so music and sound start on. Both volumes start at 0 and
    /// are not saved until set to a different value.
    /// </summary>
    public RichGameConfigBase() : base() { }

    public float MusicVolume
    {
        get { return musicVolume; }

        private set
        {
            // Floats are compared exactly, so any tiny difference counts as a change and triggers
            // a save.
            if (musicVolume != value)
            {
                musicVolume = value;

                OnMusicVolumeChange(value);

                LocalInfoLogic.m_pIns.SetString("MusicVolume", value.ToString());
            }
        }
    }

    public float SoundVolume
    {
        get { return soundVolume; }

        private set
        {
            if (soundVolume != value)
            {
                soundVolume = value;

                OnSoundVolumeChange(value);

                LocalInfoLogic.m_pIns.SetString("SoundVolume", value.ToString());
            }
        }
    }

    public Action<float> OnMusicVolumeChange = (_musicVolume) => { };
    public Action<float> OnSoundVolumeChange = (_soundVolume) => { };

    public void SetSoundVolume(float _soundVolume)
    {
        SoundVolume = _soundVolume;
    }

    public void SetMusicVolume(float _musicVolume)
    {
        MusicVolume = _musicVolume;
    }
}

//！！！必须按照此格式添加设置变量

public class GameConfig : SimpleGameConfigBase
{
    //多语言类型
    LANGUAGE_TYPE languageType;

    /// <summary>
    /// Unlike the base defaults, GameConfig starts with music and sound off.
    /// </summary>
    public GameConfig(LANGUAGE_TYPE _languageType = LANGUAGE_TYPE.CHINESE, bool _musicState = false, bool _soundState = false, bool _tutorialState = false) : base(_musicState, _soundState, _tutorialState)
    {
        LanguageType = _languageType;
    }

    public LANGUAGE_TYPE LanguageType
    {
        get { return languageType; }

        private set
        {
            if (languageType != value)
            {
                languageType = value;

                OnLanguageTypeChange(value);

                // The language is saved as the enum member's name, not its number.
                LocalInfoLogic.m_pIns.SetString("LanguageType", value.ToString());
            }
        }
    }

    public Action<LANGUAGE_TYPE> OnLanguageTypeChange = (a) => { };

    public void SetLanguageType(LANGUAGE_TYPE _lenguageType)
    {
        LanguageType = _lenguageType;
    }
}
