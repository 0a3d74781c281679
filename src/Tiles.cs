/*
 * Caches this object's UI2DSprite in Awake in a public field.
 */
using UnityEngine;

public class Tiles : MonoBehaviour {

    public UI2DSprite tileSprite;
    void Awake()
    {
        tileSprite = this.GetComponent<UI2DSprite>();
    }
}
