// Stand-in for NGUI's widgets (UIWidget, UILabel, UISprite, UIAtlas), written for this project (not
// NGUI's code): they keep their state (text, sprite, colour, size); nothing is drawn.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public int width = 100, height = 100;
    public int depth;
    // Without art there is no source size to snap to: the size stays as it is.
    public virtual void MakePixelPerfect() { }
}

public class UILabel : UIWidget
{
    string mText = "";
    public string text { get { return mText; } set { mText = value ?? ""; } }
}

public class UISprite : UIWidget
{
    public string spriteName;
    public UIAtlas atlas;
}

public class UIAtlas : MonoBehaviour { }
