/*
 * Runs a scripted tutorial conversation in which each Content entry gives a speaker, a side, the
 * text and the action to run when the player taps on. TutorialDialogLogicNew spawns a speech
 * bubble for the current DialogIndex and gives its text to UIDialogShow to type out. It then wires
 * the bubble's mask tap to Invoke_NextAction and advances DialogIndex through RecordNode. Because
 * of that advance, the tap runs the action of DialogIndex - 1, the entry on screen. Progress is
 * saved only as a checkpoint 0, 1 or 2, which LoadTutorialInfo maps back to dialog 15, 18 or 21.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class TutorialDialogManager : MonoBehaviour
{
    /// <summary>
    /// Awake sets this singleton, so the last instance to wake wins.
    /// </summary>
    public static TutorialDialogManager m_pIns = null;

    private int dialogIndex;

    public List<GameObject> DialogPrefabLst;
    public List<Content> ContentLst;

    public GameObject DialogObj;

    public GameObject ForceClickObj;
    private Animation forceClickAnim;

    /// <summary>
    /// -1 means no checkpoint has been reached.
    /// </summary>
    public int TutorialDialogNode = -1;

    /// <summary>
    /// FinishKeyNode reports whether the dialog index has reached this value.
    /// </summary>
    public readonly int TutorialKeyNode = 10;
    public readonly int TutorialBossNode = 18;

    private void Awake()
    {
        m_pIns = this;
        // ForceClickObj must carry an Animation component. Loading saved progress here needs
        // LocalInfoLogic.m_pIns to be set already.
        forceClickAnim = ForceClickObj.GetComponent<Animation>();
        LoadTutorialInfo();
    }

    public void LoadTutorialInfo()
    {
        TutorialDialogNode = LocalInfoLogic.m_pIns.GetInt("TutorialDialogNode", -1);

        // A stored checkpoint of 0, 1 or 2 resumes at dialog 15, 18 or 21. Any other value,
        // including the default -1, restarts from dialog 0 and resets the tutorial revive counter.
        if (TutorialDialogNode == 0)
        {
            DialogIndex = 15;
        }
        else if (TutorialDialogNode == 1)
        {
            DialogIndex = 18;
        }
        else if (TutorialDialogNode == 2)
        {
            DialogIndex = 21;
        }
        else
        {
            DialogIndex = 0;

            LocalInfoLogic.m_pIns.SetInt("ReviveCount4Tutorial", 0);
        }
    }

    public void SaveTutorialInfo()
    {
        LocalInfoLogic.m_pIns.SetInt("TutorialDialogNode", TutorialDialogNode);
    }

    public void RecordNode()
    {
        // The increment goes through the property, so OnDialogIndexChangeEvent fires.
        DialogIndex++;

        // These thresholds are the inverse of LoadTutorialInfo. For example, after dialog 17 is
        // shown the index becomes 18, the checkpoint becomes 1, and a reload resumes at 18. Below
        // 15 the checkpoint is left unchanged, yet it is still saved on every call.
        if (DialogIndex >= 21)
        {
            TutorialDialogNode = 2;
        }
        else if (DialogIndex >= 18)
        {
            TutorialDialogNode = 1;
        }
        else if (DialogIndex >= 15)
        {
            TutorialDialogNode = 0;
        }

        SaveTutorialInfo();
    }

    #region Event
    /// <summary>
    /// The event is static and shared by all instances. It fires on every assignment, even when the
    /// value does not change.
    /// </summary>
    public static event Action<int> OnDialogIndexChangeEvent;
    public int DialogIndex
    {
        get { return dialogIndex; }
        set
        {
            dialogIndex = value;
            if (OnDialogIndexChangeEvent != null)
            {
                OnDialogIndexChangeEvent(value);
            }
        }
    }
    #endregion

    int computeIndex(Content _content)
    {
        // Each role has two bubble prefabs: role × 2 − 1 for Direction true and one less for
        // false. For example, a role value of 3 gives 5 or 4. Role values must be at least 1 to
        // give a non-negative index.
        int result = (int)_content.RoleType * 2 - 1;

        if (!_content.Direction)
        {
            result--;
        }

        return result;
    }

    public bool TutorialDialogLogic(int _index = -1)
    {
        // The return value tells the caller whether a dialog was shown. Nothing is shown while
        // TutorialManager is disabled.
        if (TutorialManager.m_pIns.m_Enable)
        {
            TutorialDialogLogicNew(_index);

            return true;
        }
        else
        {
            return false;
        }
    }

    public void TutorialDialogLogicNew(int _index = -1)
    {
        // An explicit index can only move the tutorial forward; a smaller index is ignored, and -1
        // continues from the current index.
        if (_index != -1 && _index >= DialogIndex)
        {
            DialogIndex = _index;
        }

        var dialogPrefab = DialogPrefabLst[computeIndex(ContentLst[DialogIndex])];

        // The previous bubble is destroyed before the new one is created, so only one stays on
        // screen.
        destroyDialog();

        DialogObj = (GameObject)Instantiate(dialogPrefab);
        DialogObj.transform.parent = transform;
        DialogObj.transform.localPosition = new Vector3(-161, 312, 0);
        DialogObj.transform.localScale = Vector3.one;
        DialogObj.GetComponent<Animation>().Play();

        // Each bubble prefab must have a "Content" child with a UILabel and a "Mask" child with an
        // NGUIButton.
        Transform label = DialogObj.transform.FindChild("Content");

        UIDialogShow.m_pIns.SetStr(ContentLst[DialogIndex].TalkStr, label.GetComponent<UILabel>());

        var mask = DialogObj.transform.FindChild("Mask").GetComponent<NGUIButton>();

        // The listener is bound to the method by name. It is added to a freshly created bubble
        // each time, so it is registered only once per bubble.
        mask.onClick.Add(new EventDelegate(this, "Invoke_NextAction"));

        UIDialogShow.m_pIns.SetStr(ContentLst[DialogIndex].TalkStr, label.GetComponent<UILabel>());

        // This runs last, so once it returns DialogIndex already points at the next entry.
        RecordNode();
    }

    private void destroyDialog()
    {
        if (DialogObj != null)
        {
            Destroy(DialogObj);
        }
    }

    /// <summary>
    /// This closes the bubble but leaves the dialog index and the saved checkpoint unchanged.
    /// </summary>
    public void SkipTutorial()
    {
        if (DialogObj != null)
        {
            Destroy(DialogObj);
        }
    }

    public bool FinishKeyNode()
    {
        return DialogIndex >= TutorialKeyNode;
    }

    public void Init()
    {
        // When the tutorial is off, the prefab list is emptied and dropped, and progress is
        // neither loaded nor built.
        if (!GameRunningData.m_pIns.GameConfigInfo.TutorialState)
        {
            DialogPrefabLst.Clear();
            DialogPrefabLst = null;
            return;
        }

        LoadTutorialInfo();

        // The content list is built once and kept on later Init calls. Its order defines the
        // dialog indices, so inserting an entry shifts the checkpoints at 15, 18 and 21 and the
        // key node at 10.
        if (ContentLst == null)
        {
            ContentLst = new List<Content>
            {
                new Content(Role.Son1, true, "欢迎加入大头儿子游乐园！哈哈哈，这可是我最喜欢的地方啦。快来~快来", () =>
                {
                    // Actions that call TutorialDialogLogic show the next entry at once. Actions
                    // that only destroy the bubble hand control back to the game, which resumes
                    // the tutorial later.
                    TutorialDialogLogic(-1);

                    SoundPlayerController.m_pIns.PlaySoundByName("Dad_", "Waiting");
                }),

                new Content(Role.Father, false, "大头儿子你别跑那么快啊！等等我~", () =>
                {
                    TutorialDialogLogic(-1);

                    SoundPlayerController.m_pIns.PlaySoundByName("Mum_", "Game Over");
                }),

                new Content(Role.Mother, true, "小小宇航员比赛结束了，特地带了大头儿子来乐园，看把他高兴得。我们快进去吧！", () =>
                {
                    destroyDialog();

                    UILogic.m_pIns.BringIn(PANEL_NAME.MAIN_PANEL);
                    UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
                    CameraController.m_pIns.CharacterPanelRoleResetCamera();

                    GameUIController.m_pIns._invoke_StartGame();

                    CharacterManager.m_pIns.HideAll();

                    MainPanelLogic.m_pIns.InitShow();

                    InitPanelLogic.m_pIns.UpdateStepBtnPos();
                }),

                    new Content(Role.Host, true, "大头儿子是你呀！正好，今天可有神秘大奖赛活动举办呢！", () =>
                    {
                        TutorialDialogLogic(-1);
                        SoundPlayerController.m_pIns.PlaySoundByName("BigHead_", "Grand Prix");
                    }),
                    new Content(Role.Son2, true, "大奖赛吗？有好东西拿~我要参加，哈哈！", () =>
                    {
                        TutorialDialogLogic(-1);
                        SoundPlayerController.m_pIns.PlaySoundByName("MeiXian_", "Game goals");
                    }),
                    new Content(Role.Host, false, "喏，游戏目标是，跑得更远，搜集到更多金币，获得最高分数的人获胜。", () =>
                    {
                        TutorialDialogLogic(-1);
                        SoundPlayerController.m_pIns.PlaySoundByName("Dad_", "Chase");
                    }),
                    new Content(Role.Father, true, "大头儿子，爸爸也参加，我来追你啦~！", () =>
                    {
                        MainCameraAnimController.m_pIns.StartGameTruly();
                        destroyDialog();

                        RoleRunLogic.m_pIns.PlayHeroSound("Appear2");
                    }),
                    new Content(Role.Host, true, "前方的小动物是这里的调皮鬼，专门捣乱。点击屏幕任意位置，能够打飞他们。", () =>
                    {
                        destroyDialog();

                        GameUIController.m_pIns.PauseGame(false);

                        TutorialAttack.m_pIns.HideTips();
                    }),
                    new Content(Role.Host, true, "快看，捡到宝啦！吸铁石可以自动把路上金币都吸过来！", () =>
                    {
                        TutorialDialogLogic(-1);

                        SoundPlayerController.m_pIns.PlaySoundByName("MeiXian_", "Prop");
                        CollectInfoManager.instance.GuideEvent("Guide_Caozuo");
                    }),
                    new Content(Role.Host, false, "还有丰富多样的小道具等着你呢，要好好利用呀。", () =>
                    {
                        destroyDialog();

                        GameUIController.m_pIns.PauseGame(false);
                    }),
                    new Content(Role.Mother, true, "大头儿子不能被困难打倒呀。妈妈在这里，让你满血复活一次！", () =>
                    {
                        destroyDialog();
                        GameUIController.m_pIns.ShowResurrectTip();
                        MainPanelLogic.m_pIns.ForceRevive();
                    }),
                    new Content(Role.Father, false, "既然妈妈都出手了，爸爸也不能坐视。看这边3个道具，使用可以给带来不同的保护！", () =>
                    {
                        destroyDialog();
                        MainPanelLogic.m_pIns.ForceUseShield();
                    }),
                    new Content(Role.Host, false, "啊偶，大头儿子已经结束了他的冒险，成绩不太好哦~", () =>
                    {
                        TutorialDialogLogic(-1);

                        SoundPlayerController.m_pIns.PlaySoundByName("BigHead_", "Come again");
                    }),
                    new Content(Role.Son1, true, "我还有的是机会呢，我要再来一次！", () =>
                    {
                        TutorialDialogLogic(-1);

                        SoundPlayerController.m_pIns.PlaySoundByName("Mum_", "good");
                    }),
                    new Content(Role.Mother, false, "每次都这样可不成，来跟妈妈来，给你看些好东西。", () =>
                    {
                        destroyDialog();

                        FinishPanelLogic.m_pIns.ForceIntoUpgrade();
                    }),
                    new Content(Role.Mother, true, "升级属性可以在游戏中获得更多便利。提升金钱，提高分数哦。", () =>
                    {
                        destroyDialog();
                        UpgradePanelLogic.m_pIns.ForceUpgradeRole(true);
                    }),
                    new Content(Role.Mother, false, "还有足够的钱，我们再升级一次！", () =>
                    {
                        destroyDialog();

                        UpgradePanelLogic.m_pIns.ForceUpgradeRole(false);
                    }),
                    new Content(Role.Father, true, "除了人物可以升级以外，在乐跑中的道具也是可以升级的哦，会让你更强大！", () =>
                    {
                        destroyDialog();
                        PowerupsPanelLogic.m_pIns.ForcePowerup();
                    }),
                    new Content(Role.Host, true, "快看，boss接近！打到大反派，将能够获得神秘大奖品哦！", () =>
                    {
                        destroyDialog();

                        GameUIController.m_pIns.PauseGame(false);
                    }),
                    new Content(Role.Host, true, "你追上了大坏蛋！跟上他的移动，我们的小英雄会猛烈攻击他", () =>
                    {
                        BossLogicManager.m_pIns.CurBossLogic.CallBackCameraResetAnim();
                        destroyDialog();
                    }),
                    new Content(Role.Host, false, "真厉害，我们的小英雄把boss打跑了！", () =>
                    {
                        destroyDialog();

                        GameUIController.m_pIns.PauseGame(false);

                        TutorialManager.m_pIns.ProcessMessage(TUTORIAL_MESSAGE.DEATH_DIE);
                    }),
                    new Content(Role.Host, true, "啊，不小心被boss打败了？别灰心，再接再厉！", () =>
                    {
                        destroyDialog();
                        GameUIController.m_pIns.PauseGame(false);

                        TutorialManager.m_pIns.ProcessMessage(TUTORIAL_MESSAGE.HERO_DIE);
                    }),
                    new Content(Role.Host, false, "大头儿子真聪明，你已经掌握了比赛的要领。", () =>
                    {
                        CollectInfoManager.instance.GuideEvent("Guide_Finish");
                        // The last entries call TutorialDialogLogicNew directly, which skips the
                        // TutorialManager enabled check.
                        TutorialDialogLogicNew(-1);
                        SoundPlayerController.m_pIns.PlaySoundByName("Mum_", "First");
                    }),
                    new Content(Role.Mother, false, "第一次打boss战，妈妈为你骄傲。", () =>
                    {
                        TutorialDialogLogicNew(-1);

                        SoundPlayerController.m_pIns.PlaySoundByName("Dad_", "Come on");
                    }),
                    new Content(Role.Father, false, "加油儿子，以后还有更多的大boss等着你挑战呢！你一定能赢！", () =>
                    {
                        destroyDialog();

                        InitPanelLogic.m_pIns.OpenTween();
                        SoundController.m_pIns.PlaySoundByName("AllTutorialFinish");
                        InitPanelLogic.m_pIns.ShowTutorHidQinZi(true);

                        // The daily log panel opens only when DailyLogPanel reports that it should
                        // be shown.
                        if (DailyLogPanel.m_pIns.whetherShowDailyLog())
                        {
                            UILogic.m_pIns.BringIn(PANEL_NAME.DAILYLOG_PANEL);
                            UILogic.m_pIns.PushPanel(PANEL_NAME.INIT_PANEL);
                            ProgressManager.m_pIns.Reset();
                        }
                    })
            };
        }
    }

    public void Invoke_NextAction()
    {
        // While the text is still typing, the first tap only completes it and a second tap runs
        // the action.
        if (UIDialogShow.m_pIns.ShowOver)
        {
            // DialogIndex - 1 is the entry on screen because RecordNode has already advanced the
            // index.
            ContentLst[DialogIndex - 1].NextAction();
        }
        else
        {
            UIDialogShow.m_pIns.ShowTextAll();
        }
    }

    public void ForceClick(Vector3 _pos, string _animName)
    {
        ForceClickObj.SetActive(true);

        ForceClickObj.transform.localPosition = _pos;
        // The animation is played by clip name, so the name must exist on ForceClickObj's
        // Animation.
        forceClickAnim.Play(_animName);
    }

    public void ResetForceClick()
    {
        // The hint is moved off screen instead of being deactivated; ForceClick reactivates it and
        // sets a new position.
        ForceClickObj.transform.localPosition = new Vector3(2000, 0, 0);

        forceClickAnim.Stop();
    }
}
