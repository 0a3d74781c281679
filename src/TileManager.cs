/*
 * Gives each tile that lacks a sprite a random one at start, shows each frame only the tiles whose
 * world x lies strictly between -3 and 3, and can report the tiles' total width.
 */
using UnityEngine;


public class TileManager : MonoBehaviour
{
    public Sprite[] tileSprites;
    public Tiles[] tiles;

    public Vector2 tileScale;

    private float tilesWidth;


    // Start is called before the first frame update
    void Start()
    {
        InitSetting();
    }

    // Update is called once per frame
    void Update()
    {
        for(int i = 0; i < tiles.Length; i++)
        {
            if (tiles[i].transform.position.x <= -3 || tiles[i].transform.position.x >= 3)
            {
                tiles[i].gameObject.SetActive(false);
            }
            else
            {
                tiles[i].gameObject.SetActive(true);
            }
        }
    }

    void InitSetting()
    {
        for (int i = 0; i < tiles.Length; i++)
        {
            if (tiles[i].GetComponent<UI2DSprite>().sprite2D == null)
            {
                // Integer Random.Range excludes its upper bound, so any index from 0 to
                // tileSprites.Length - 1 can be picked.
                var rndID = Random.Range(0, tileSprites.Length);

                tiles[i].GetComponent<UI2DSprite>().sprite2D = tileSprites[rndID];
                tiles[i].GetComponent<UI2DSprite>().MakePixelPerfect();
            }
        }
    }



    public float GetTilesWidth()
    {
        // Reset on each call so the sum does not add onto an earlier total.
        tilesWidth = 0f;
        for (int i = 0; i < tiles.Length; i++)
        {
            tilesWidth += tiles[i].GetComponent<UI2DSprite>().width;
        }

        return tilesWidth;
    }
}
