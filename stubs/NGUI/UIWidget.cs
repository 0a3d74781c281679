// Stand-in for NGUI's widgets (UIRect, UIWidget, UIBasicSprite, UI2DSprite, UILabel): the members the game's
// scripts use, holding their values; nothing is drawn.
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
    public abstract float alpha { get; set; }
}

public class UIWidget : UIRect
{
    public Color color = Color.white;
    public int depth;
    public int width = 100;
    public int height = 100;

    public override float alpha
    {
        get { return color.a; }
        set { color.a = value; }
    }

    // Sizes the widget to its content; a plain widget has none.
    public virtual void MakePixelPerfect() { }
}

public abstract class UIBasicSprite : UIWidget
{
    float mFillAmount = 1f;

    public float fillAmount
    {
        get { return mFillAmount; }
        set { mFillAmount = Mathf.Clamp01(value); }
    }
}

public class UI2DSprite : UIBasicSprite
{
    public Sprite sprite2D;

    // Width and height become the sprite's size in pixels.
    public override void MakePixelPerfect()
    {
        if (sprite2D == null) return;
        Rect rect = sprite2D.rect;
        width = Mathf.RoundToInt(rect.width);
        height = Mathf.RoundToInt(rect.height);
    }
}

public class UILabel : UIWidget
{
    public string text = "";
}
