using UnityEngine;

// Stands in for the alpha-sprite helper of another version of the game, which PlayerSkinCtl calls
// after it swaps the frames so that the sprite's separate alpha texture follows. In this version a
// sprite carries its own alpha, so there is nothing to refresh.
public class AlphaSprite : MonoBehaviour {

    public void ShaderRefresh()
    {
    }
}
