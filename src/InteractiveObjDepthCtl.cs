/*
 * On every enable, copies targetDepth onto each UI2DSprite on this object and its active children,
 * so they all draw at one depth.
 */
using UnityEngine;

public class InteractiveObjDepthCtl : MonoBehaviour{

    public int targetDepth;
    UI2DSprite[] sprites;

    void OnEnable()
    {
        UpdateDepth();
    }

    void UpdateDepth()
    {
        // GetComponentsInChildren skips inactive children by default, so a sprite activated later
        // keeps its own depth until the next enable.
        sprites = this.GetComponentsInChildren<UI2DSprite>();
        foreach(UI2DSprite sprite in sprites)
        {
            sprite.depth = targetDepth;
        }
    }
}
