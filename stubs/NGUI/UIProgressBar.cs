// Stand-in for NGUI's UIProgressBar, UISlider, UIScrollBar and UIInput: the value each holds; nothing is drawn.
using UnityEngine;

public class UIProgressBar : MonoBehaviour
{
    float mValue = 1f;

    public float value
    {
        get { return mValue; }
        set { mValue = Mathf.Clamp01(value); }
    }
}

public class UISlider : UIProgressBar { }

public class UIScrollBar : UISlider { }

public class UIInput : MonoBehaviour
{
    public string value = "";
}
