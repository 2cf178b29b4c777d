// Stand-in for NGUI's controls (UIButton, UIProgressBar, UIScrollView, UIGrid, UIInput), written for
// this project (not NGUI's code): they keep their state; a button's click runs its onClick delegates.
using System.Collections.Generic;
using UnityEngine;

public class UIButton : MonoBehaviour
{
    public static UIButton current;
    public List<EventDelegate> onClick = new List<EventDelegate>();
    public string disabledSprite;
    [SerializeField] string mNormalSprite;
    bool disabled;

    UISprite TargetSprite { get { return GetComponent<UISprite>(); } }

    // Setting the normal sprite shows it at once, as NGUI does for a button in its normal state.
    public string normalSprite
    {
        get { return mNormalSprite; }
        set
        {
            mNormalSprite = value;
            var s = TargetSprite;
            if (s != null && !disabled && !string.IsNullOrEmpty(value)) s.spriteName = value;
        }
    }

    public bool isEnabled
    {
        get { return enabled && !disabled && (collider == null || collider.enabled); }
        set
        {
            disabled = !value;
            if (collider != null) collider.enabled = value;
            var s = TargetSprite;
            var name = value ? mNormalSprite : disabledSprite;
            if (s != null && !string.IsNullOrEmpty(name)) s.spriteName = name;
        }
    }

    protected virtual void OnClick()
    {
        if (current != null || !isEnabled) return;
        current = this;
        try { EventDelegate.Execute(onClick); }
        finally { current = null; }
    }
}

// The game's name for NGUI's button.
public class NGUIButton : UIButton { }

public class UIProgressBar : MonoBehaviour
{
    public static UIProgressBar current;
    public List<EventDelegate> onChange = new List<EventDelegate>();
    float mValue = 1f;
    public float value
    {
        get { return mValue; }
        set
        {
            float v = Mathf.Clamp01(value);
            if (v == mValue) return;
            mValue = v;
            var before = current;
            current = this;
            EventDelegate.Execute(onChange);
            current = before;
        }
    }
}

public class UIScrollView : MonoBehaviour
{
    public UIProgressBar verticalScrollBar, horizontalScrollBar;
    /// <summary>
    /// Only the scroll bars' values are set to zero. In NGUI, ResetPosition moves the panel's
    /// content back to its start; here no content moves.
    /// </summary>
    public void ResetPosition()
    {
        if (verticalScrollBar != null) verticalScrollBar.value = 0f;
        if (horizontalScrollBar != null) horizontalScrollBar.value = 0f;
    }
}

public class UIGrid : MonoBehaviour
{
    public enum Arrangement { Horizontal, Vertical }
    public Arrangement arrangement = Arrangement.Horizontal;
    public float cellWidth = 200f, cellHeight = 200f;
    public int maxPerLine;
    public bool repositionNow;

    protected virtual void Start() { Reposition(); }
    protected virtual void Update() { if (repositionNow) Reposition(); }

    // Lays the active children out in rows (or columns) of maxPerLine (0 = one line).
    public void Reposition()
    {
        repositionNow = false;
        int i = 0;
        for (int c = 0; c < transform.childCount; c++)
        {
            var t = transform.GetChild(c);
            if (!t.gameObject.activeSelf) continue;
            int line = maxPerLine > 0 ? i / maxPerLine : 0, pos = maxPerLine > 0 ? i % maxPerLine : i;
            t.localPosition = arrangement == Arrangement.Horizontal
                ? new Vector3(cellWidth * pos, -cellHeight * line, t.localPosition.z)
                : new Vector3(cellWidth * line, -cellHeight * pos, t.localPosition.z);
            i++;
        }
    }
}

public class UIInput : MonoBehaviour
{
    public UILabel label;
    string mValue = "";
    public string value
    {
        get { return mValue; }
        set { mValue = value ?? ""; if (label != null) label.text = mValue; }
    }
}
