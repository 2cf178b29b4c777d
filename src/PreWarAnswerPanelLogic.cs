/*
 * Runs a one-question quiz panel with two entry paths: a chance-limited entry from the magic box
 * and a revive entry. Both reset the option visuals, pick a random question, shuffle its options
 * onto the option widgets, and refresh the label after 0.1 seconds. An option click reaches
 * MakeChoice, which accepts only the first choice, marks it, reveals the correct option after one
 * second and calls OnExit after two. OnExit either continues the revive flow or grants another
 * magic box draw, depending on GameUIController's resurrect flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class PreWarAnswerPanelLogic : MonoBehaviour
{
    /// <summary>
    /// 统一不同题目来源的Logic
    /// </summary>
    static public PreWarAnswerPanelLogic m_pInstance = null;
    private IList<IList<Question>> tQuestionLst = new List<IList<Question>>();

    public GameObject PreWarAnsPanel;
    /// <summary>
    /// Stored under "PreWarAnswerChance" and defaults to 3 when no value is saved.
    /// </summary>
    private int m_nFreePreWarAnswerchance;
    public Animation QuestionAnim_2;
    public Animation QuestionAnim_3;

    /// <summary>
    /// Indexed by the FourOptions value minus one. resetRightWrong loops over FourRight.Length and
    /// also indexes FourWrong, so FourWrong must be at least as long.
    /// </summary>
    public GameObject[] FourRight;
    public GameObject[] FourWrong;

    public UISprite PreWarAnsPanelTitle_Sprite;

    private bool m_BIsCanChoice;
    public UILabel QuestionLabel;
    public PreWarQuesOptionsLogic[] PreWarQuesOptions;
    public GameObject[] OptionsObj;
    /// <summary>
    /// Built once in Init, in parallel with OptionsObj, so setSprite's index matches the option
    /// objects.
    /// </summary>
    private IList<UISprite> SpriteLst;
    private IList<NGUIButton> BtnLst;

    void Awake()
    {
        m_pInstance = this;

        Init();
    }

    public void OnEnter(CurrencyTypeValuePair[] _cnArr)
    {
        m_nFreePreWarAnswerchance = LocalInfoLogic.m_pIns.GetInt("PreWarAnswerChance", 3);
        // Decrements with no lower bound: an unsaved value goes 3 to 2, while a stored 0 becomes
        // -1.
        m_nFreePreWarAnswerchance--;
        LocalInfoLogic.m_pIns.SetInt("PreWarAnswerChance", m_nFreePreWarAnswerchance);
        MagicBoxView.m_pIns.RefeshRemainChance(m_nFreePreWarAnswerchance);
        PreWarAnsPanel.SetActive(true);
        PreWarAnsPanelTitle_Sprite.spriteName = "Text_Treasure";
        resetOptions();
        resetRightWrong();
        StartAnswerQus();
        Invoke("refreshShow", 0.1f);
        SoundController.m_pIns.PlaySoundByName("LevelUp");
    }
    public void ReviveOnEnter()
    {
        // Sets the revive chance to zero on entry, and marks the current round as an answer round.
        LocalInfoLogic.m_pIns.SetInt("ReviveAnswerChance", 0);
        PreWarAnsPanel.SetActive(true);
        PreWarAnsPanelTitle_Sprite.spriteName = "Text_Resurrection";
        GameRunningData.m_pIns.m_BIsAnswerRound = true;
        resetOptions();
        resetRightWrong();
        StartAnswerQus();
        Invoke("refreshShow", 0.1f); 
        SoundController.m_pIns.PlaySoundByName("LevelUp");
    }
    private void Init()
    {
        // Builds the lists only when they are missing or empty, so repeated calls reuse the cached
        // components.
        if (SpriteLst == null || SpriteLst.Count == 0)
        {
            SpriteLst = new List<UISprite>();
            BtnLst = new List<NGUIButton>();

            for (int i = 0; i < OptionsObj.Length; ++i)
            {
                SpriteLst.Add(OptionsObj[i].GetComponent<UISprite>());
                BtnLst.Add(OptionsObj[i].GetComponent<NGUIButton>());
            }
        }
    }
    void StartAnswerQus()
    {
        m_BIsCanChoice = true;

        tQuestionLst = QuestionManager.m_pIns.Config.RandomQuestions(1, 5);

        // Only the first question of the first returned list is used.
        Question tConfig = tQuestionLst[0][0];

        string qContent = tConfig.QContent;
        QuestionLabel.SetText(qContent);

        rightOptionIndex = tConfig.QAnswerIndex;

        IList<int> tOptionLst = new List<int>();
        int tempRightOpIndex = rightOptionIndex;

        int count = tConfig.QOptionInfo.GetCount();
        for (int i = 0; i < count; ++i)
        {
            tOptionLst.Add(i);
        }

        // Fills slots from the last down, each drawing a random remaining original index. For
        // example, with four options and the answer at original index 2, if slot 3 draws 2 then
        // rightOptionIndex becomes 3. PreWarQuesOptions needs at least as many entries as there
        // are options.
        for (int i = tOptionLst.Count - 1; i >= 0; --i)
        {
            int toRand = tOptionLst[UnityEngine.Random.Range(0, tOptionLst.Count)];

            PreWarQuesOptions[i].SetOption(tConfig.QOptionInfo[toRand], tempRightOpIndex == toRand);
            if (tempRightOpIndex == toRand)
                rightOptionIndex = i;
            tOptionLst.Remove(toRand);
        }
    }
    void refreshShow()
    {
        // Toggling the label off and on re-runs its enable handling, 0.1 seconds after entry.
        QuestionLabel.gameObject.SetActive(false);
        QuestionLabel.gameObject.SetActive(true);
    }

    void resetOptions()
    {
        for (int i = 0; i < OptionsObj.Length; ++i)
        {
            setSprite(i, "Panel_Options");
            OptionsObj[i].SetActive(true);
            OptionsObj[i].transform.localScale = new Vector3(1f, 1f, 1f);

        }
        QuestionAnim_2.Play();

    }

    void setSprite(int _index, string _spriteName)
    {
        SpriteLst[_index].spriteName = _spriteName;
        BtnLst[_index].normalSprite = _spriteName; 
    }

    public void MakeChoice(FourOptions _option, bool _isRight)
    {
        // The first answer clears this flag, so later clicks are ignored until StartAnswerQus sets
        // it again.
        if (!m_BIsCanChoice)
            return;

        playRightOrWrong(_isRight, _option);


        m_bAnswerRight = _isRight;
        Invoke("OnExit", 2);

        m_BIsCanChoice = false;
    }

    void playRightOrWrong(bool _isRight, FourOptions _option)
    {
        if (_isRight)
        {
            // The slot index is the enum value minus one, so a value of 1 maps to slot 0.
            setSprite((int)_option - 1, "Panel_Correct Options");
            FourRight[(int)_option-1].SetActive(true);
            SoundController.m_pIns.PlaySoundByName("Crecct");
        }
        else
        {
            setSprite((int)_option - 1, "Panel_Error Options");
            FourWrong[(int)_option - 1].SetActive(true);
            QuestionAnim_3.Play();
            SoundController.m_pIns.PlaySoundByName("Wrong");
        }
        Invoke("showRightAnswer", 1);
    }

    void showRightAnswer()
    {
        resetRightWrong();

        for (int i = 0; i < OptionsObj.Length; ++i)
        {
            // Hides every option except the shuffled correct slot, which gets the correct sprite
            // whatever was chosen.
            if (rightOptionIndex != i)
            {
                OptionsObj[i].SetActive(false);
            }
            else
            {
                setSprite(i, "Panel_Correct Options"); 
            }
        }
    }

    void resetRightWrong()
    {
        for (int i = 0; i < FourRight.Length; ++i)
        {
            FourRight[i].SetActive(false);
            FourWrong[i].SetActive(false);
        }
    }

    /// <summary>
    /// Stays at -1 until a question is shuffled, and is then the slot index after shuffling, not
    /// the config's answer index.
    /// </summary>
    int rightOptionIndex = -1;
    bool m_bAnswerRight;
    public void OnExit()
    {
        PreWarAnsPanel.SetActive(false);

        // During a resurrect prompt, a right answer continues the revive and a wrong one returns
        // to the resurrect tip. Otherwise, only a right answer grants an extra magic box draw.
        if (GameUIController.m_pIns.haveShowResurrect )
        {
            if(m_bAnswerRight)
            {
                MainPanelLogic.m_pIns.Invoke_ResurrectYesGoOn();
            }
            else 
            {
                MainPanelLogic.m_pIns.ShowResurrectTipReal();
            }
        }
        else 
        {
            // 手动用完抽奖次数后回答正确一次，多给一次机会
            if (m_bAnswerRight)
            {
                MagicBoxManager.m_pIns.RandomMB();
            }
        }
    }

    public void AnswerQuit()
    {
        // Quitting grants nothing; it only returns to the resurrect tip when that prompt is
        // active.
        PreWarAnsPanel.SetActive(false);
        if (GameUIController.m_pIns.haveShowResurrect)
        {
            MainPanelLogic.m_pIns.ShowResurrectTipReal();
        }
        SoundController.m_pIns.PlaySoundByName("Button");
    }

    public void Invok_ClosePanel()
    {
        PreWarAnsPanel.SetActive(false);
    }
}
