/*
 * Writes dialog text into a UILabel, either all at once or one character every IntervalTime
 * seconds, and sets ShowOver once the whole text is visible. Str holds the characters not yet
 * shown, while StrBak keeps the full text so ShowTextAll can jump straight to the end. SetStr
 * starts a new line of text and can switch to another label.
 */
using UnityEngine;

public class UIDialogShow : MonoBehaviour
{
    public static UIDialogShow m_pIns;

    //全员放出标志
    public string Str;
    public string StrBak;
    public bool ShowOver = false;

    public UILabel ContentTxt;

    public bool ActiveOneByOne = false;
    private float intervalTimer = 0;
    public float IntervalTime = 0.15f;

    void Awake()
    {
        m_pIns = this;
    }

    void Start()
    {
        init();
    }

    void init()
    {
        ExMethod.SetText(ContentTxt, string.Empty);
        Str = string.Empty;
        StrBak = string.Empty;
    }

    void Update()
    {
        // An empty Str means no text is waiting, so nothing happens this frame.
        if (Str == string.Empty)
        {
            return;
        }

        if (!ActiveOneByOne)
        {
            // This path does not consume Str, so it rewrites the full text every frame while Str
            // is non-empty.
            ShowTextAll();
        }
        else
        {
            showOneByOneLogic();
        }
    }

    void showOneByOneLogic()
    {
        if (!ShowOver)
        {
            intervalTimer += Time.deltaTime;
            // The timer resets to 0 instead of carrying over the excess, so at most one character
            // appears per frame. At 60 fps with 0.15 s, that is about one character every 10
            // frames.
            if (intervalTimer > IntervalTime)
            {
                intervalTimer = 0;
                showTextOneByOne();
            }
        }
    }

    public void SetStr(string _str, UILabel _label = null)
    {
        Str = _str;
        StrBak = _str;

        if (_label != null)
        {
            ContentTxt = _label;
        }

        if (ContentTxt != null)
        {
            ExMethod.SetText(ContentTxt, string.Empty);
        }

        // Clearing ShowOver makes the next tap complete the text instead of running the dialog's
        // action.
        ShowOver = false;
    }

    ///////////////////////////////////////千奇百怪的分割线////////////////////////////////////////

    void showTextOneByOne()
    {
        if (Str.Length >= 1)
        {
            ExMethod.AddText(ContentTxt, Str.Substring(0, 1));

            // Substring(1) drops the character just written, so Str shrinks by one each step until
            // it is empty.
            Str = Str.Substring(1);
        }

        if (Str.Equals(string.Empty))
        {
            ShowOver = true;
            StrBak = string.Empty;
        }
    }

    public void ShowTextAll()
    {
        // ShowOver is set, but Str is left untouched.
        ExMethod.SetText(ContentTxt, StrBak);
        ShowOver = true;
    }
}
