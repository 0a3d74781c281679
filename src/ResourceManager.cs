using UnityEngine;

/// <summary>
/// Holds a set of sprites that the scene sets and hands out the sprite of a code: skill icons
/// 0–14, level badges 0–7 or digits, the code being the index into sprites.
/// </summary>
public class ResourceManager : MonoBehaviour {

    public Sprite[] sprites;

    public Sprite GetSprite(int code)
    {
        return sprites[code];
    }
}
