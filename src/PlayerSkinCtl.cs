/*
 * On each enable, it replaces this object's animation frames and base sprite with an alternate
 * skin when the condition picked by index holds, then asks the AlphaSprite to refresh its shader.
 * Index 0 checks the isPeng flag, 1 and 2 check market entries 4 and 5, and 3 chooses between the
 * sprs and sprs_ sets by job name. The sprite swap must run before the shader refresh, because
 * only the swap step fetches the UI2DSprite that the refresh writes to.
 */
using UnityEngine;

public class PlayerSkinCtl : MonoBehaviour {
    private UI2DSprite target;
    private UI2DSpriteAnimation animations;
    public Sprite[] sprs;
    public Sprite[] sprs_;
    public int index;
    private AlphaSprite alphaSprite;
    public string type = string.Empty;
    // Use this for initialization
    void OnEnable()
    {
        Refresh();
    }
    void Refresh()
    {
        switch (index)
        {
            case 0:
                if (NewVariableManager.instance.isPeng)
                {
                    ChangeSkin();
                }
                break;
            case 1:
                if (NewMarketDataManager.instance.newMarketDatas[4].isUsing)
                {
                    ChangeSkin();
                }
                break;
            case 2:
                if (NewMarketDataManager.instance.newMarketDatas[5].isUsing)
                {
                    ChangeSkin();
                }
                break;
            case 3:
                ChangeJoobooSkin();
                break;
        }
    }

    void ChangeSkin()
    {
        ChangeSprite();
        ShaderRefresh();
    }
    /// <summary>
    /// A job other than Clerk or Singer, or an unused market entry, leaves the skin unchanged.
    /// </summary>
    void ChangeJoobooSkin()
    {
        if (ClearDieManager.Instance.job == "Clerk")
        {
            if (NewMarketDataManager.instance.newMarketDatas[4].isUsing)
            {
                ChangeSprite();
                ShaderRefresh();
            }
        }
        else if (ClearDieManager.Instance.job == "Singer")
        {
            if (NewMarketDataManager.instance.newMarketDatas[5].isUsing)
            {
                ChangeSprite_();
                ShaderRefresh_();
            }
        }
    }
    void ChangeSprite()
    {
        if (target == null)
        {
            target = GetComponent<UI2DSprite>();
        }
        if (animations == null)
        {
            animations = GetComponent<UI2DSpriteAnimation>();
        }
        // The frame count comes from the animation, so sprs needs at least that many entries; the
        // frames are overwritten in place.
        for (int i = 0; i < animations.frames.Length; i++)
        {
            animations.frames[i] = sprs[i];
        }
    }
    void ChangeSprite_()
    {
        if (target == null)
        {
            target = GetComponent<UI2DSprite>();
        }
        if (animations == null)
        {
            animations = GetComponent<UI2DSpriteAnimation>();
        }
        for (int i = 0; i < animations.frames.Length; i++)
        {
            animations.frames[i] = sprs_[i];
        }
    }
    void ShaderRefresh()
    {
        if (alphaSprite == null)
        {
            alphaSprite = GetComponent<AlphaSprite>();
        }
        // Shows the first new frame at once; target must already be cached by ChangeSprite.
        target.sprite2D = this.sprs[0];
        alphaSprite.ShaderRefresh();
    }
    void ShaderRefresh_()
    {
        if (alphaSprite == null)
        {
            alphaSprite = GetComponent<AlphaSprite>();
        }
        // Same as ShaderRefresh, but it uses the sprs_ set taken by the Singer job.
        target.sprite2D = this.sprs_[0];
        alphaSprite.ShaderRefresh();
    }
}
