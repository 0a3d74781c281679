/*
 * Swaps hero sprites onto four child tiles, chosen by the player's age state, when the object
 * starts.
 */
using UnityEngine;

public class HeroStorm : MonoBehaviour
{
    public Sprite[] sprites;

    private Tiles[] tiles;
    private bool isChangedHero;
    // Start is called before the first frame update
    void Start()
    {
        // Collected in hierarchy order, so the fixed indexes below need at least 25 tiles for
        // Adult and 28 for Middle.
        tiles = GetComponentsInChildren<Tiles>();
        SetSpriteHero();
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void SetSpriteHero()
    {

        // Adult uses tiles 21 to 24 and Middle uses 24 to 27, each getting sprites 0 to 3; any
        // other age state changes nothing.
        if (PlayerStateManager.Instance.playerAgeState == "Adult")
        {
            tiles[21].GetComponent<UI2DSprite>().sprite2D = sprites[0];
            tiles[22].GetComponent<UI2DSprite>().sprite2D = sprites[1];
            tiles[23].GetComponent<UI2DSprite>().sprite2D = sprites[2];
            tiles[24].GetComponent<UI2DSprite>().sprite2D = sprites[3];
        }
        else if (PlayerStateManager.Instance.playerAgeState == "Middle")
        {
            tiles[24].GetComponent<UI2DSprite>().sprite2D = sprites[0];
            tiles[25].GetComponent<UI2DSprite>().sprite2D = sprites[1];
            tiles[26].GetComponent<UI2DSprite>().sprite2D = sprites[2];
            tiles[27].GetComponent<UI2DSprite>().sprite2D = sprites[3];
        }
    }
}
