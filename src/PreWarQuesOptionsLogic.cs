/*
 * Holds one quiz option's text and correctness, and forwards its click with both to the shared
 * answer panel.
 */
using UnityEngine;

public class PreWarQuesOptionsLogic : MonoBehaviour
{
    public UILabel OptionTxt;
    public FourOptions ThisOption;
    public bool thisOptionIsRight;

    public void SetOption(string _txt, bool _isRight)
    {
        OptionTxt.SetText(_txt);
        thisOptionIsRight = _isRight;
    }

    public void Invoke_ChoiceOption()
    {
        PreWarAnswerPanelLogic.m_pInstance.MakeChoice(ThisOption, thisOptionIsRight);
    }
}
