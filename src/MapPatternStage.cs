/*
 * Gives indexed access to a set of tile patterns, and measures the stage by adding the UI2DSprite
 * widths of the Tiles components found under it.
 */
using UnityEngine;

public class MapPatternStage : MonoBehaviour {

    public TileManager[] tilePattern;

    Tiles[] tiles;

    public float tilesWidth = 0;


	// Use this for initialization
	void Start () {
        tiles = this.GetComponentsInChildren<Tiles>();
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    public float GetTilesWidth()
    {
        // Collects the tiles again on each call, so the sum reflects the children as they are now;
        // each Tiles object needs a UI2DSprite.
        tiles = this.GetComponentsInChildren<Tiles>();
        tilesWidth = 0;

        for (int i = 0; i < tiles.Length; i++)
        {
            tilesWidth += tiles[i].GetComponent<UI2DSprite>().width;
        }
        return tilesWidth;
    }

    public TileManager GetMapTile()
    {
        return tilePattern[0];
    }

    public TileManager GetMapTile(int i)
    {
        return tilePattern[i];
    }
    
    /// <summary>
    /// Both old-tile getters return the second pattern, so tilePattern needs at least two entries.
    /// </summary>
    public TileManager GetOldTileGameIng()
    {
        return tilePattern[1];
    }

    public TileManager GetOldTileGameEnd()
    {
        return tilePattern[1];
    }
}
