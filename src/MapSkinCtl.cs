/*
 * Each time the object is enabled, it swaps its UI2DSprite image for spr when the market entry
 * chosen by index is in use and exception is false.
 */
using UnityEngine;

public class MapSkinCtl : MonoBehaviour {
    private UI2DSprite target;
    public int index;
    public Sprite spr;
    public bool exception;
    // Use this for initialization
    void OnEnable() {
        Refresh();
    }
    void Refresh()
    {
        // The component lookup is cached after the first enable, and any index other than 0 or 1
        // leaves the sprite alone.
        if (target == null)
        {
            target = GetComponent<UI2DSprite>();
        }
        switch (index)
        {
            case 0:
                if (NewMarketDataManager.instance.newMarketDatas[4].isUsing && !exception)
                    target.sprite2D = spr;
                    break;
            case 1:
                if (NewMarketDataManager.instance.newMarketDatas[5].isUsing && !exception)
                    target.sprite2D = spr;
                    break;
        }
        
    }
}
