// Stand-in for NGUI's UI2DSpriteAnimation and UISpriteAnimation. UI2DSpriteAnimation steps through its frames at
// framesPerSecond (backwards when negative) and shows each on the UI2DSprite of its object.
using UnityEngine;

public class UI2DSpriteAnimation : MonoBehaviour
{
    public int frameIndex = 0;
    public int framesPerSecond = 20;
    public bool loop = true;
    public Sprite[] frames;

    UI2DSprite mNguiSprite;
    float mElapsed;

    public void Play()
    {
        if (frames == null || frames.Length == 0) return;
        if (!enabled && !loop)
        {
            int next = framesPerSecond > 0 ? frameIndex + 1 : frameIndex - 1;
            if (next < 0 || next >= frames.Length) frameIndex = framesPerSecond < 0 ? frames.Length - 1 : 0;
        }
        enabled = true;
        UpdateSprite();
    }

    void Start() { Play(); }

    void Update()
    {
        if (frames == null || frames.Length == 0) { enabled = false; return; }
        if (framesPerSecond == 0) return;
        mElapsed += Time.deltaTime;
        float step = 1f / Mathf.Abs(framesPerSecond);
        // At most one frame an update, as NGUI does.
        if (mElapsed < step) return;
        mElapsed = Mathf.Min(mElapsed - step, step);
        int next = framesPerSecond > 0 ? frameIndex + 1 : frameIndex - 1;
        if (!loop && (next < 0 || next >= frames.Length)) { enabled = false; return; }
        frameIndex = (next % frames.Length + frames.Length) % frames.Length;
        UpdateSprite();
    }

    void UpdateSprite()
    {
        if (mNguiSprite == null) mNguiSprite = GetComponent<UI2DSprite>();
        if (mNguiSprite != null && frameIndex >= 0 && frameIndex < frames.Length) mNguiSprite.sprite2D = frames[frameIndex];
    }
}

public class UISpriteAnimation : MonoBehaviour
{
    public string namePrefix = "";
}
