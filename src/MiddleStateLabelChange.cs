/*
 * Each frame updates one UI2DSprite label from a PlayerStateManager counter chosen by id, and
 * turns it green once the counter reaches a threshold. Ids come in groups of three per counter:
 * the first id of a group (0, 3, 6 up to 21) swaps in the sprite ResourceManager returns for the
 * count, while the other two only tint the sprite green. The threshold is 9 for childTileCoin and
 * the five student counters, and 3 for childTileBaby and childTileBoot; id 24 shows aduleTabaco
 * with no threshold. No shown path sets the color back from green.
 */
using UnityEngine;

public class MiddleStateLabelChange : MonoBehaviour {
    private CharacterStateManager state;
    private ResourceManager resourceManager;
    /// <summary>
    /// Fetched in Start from this GameObject and dereferenced by Update every frame for type 0, so
    /// the object needs a UI2DSprite.
    /// </summary>
    private UI2DSprite mySpr;
    /// <summary>
    /// Selects counter and role. id / 3 picks the counter, and id % 3 is 0 for the count display
    /// and 1 or 2 for tint-only. For example, id 13 falls in group 4 (studentTileDoctor) and is
    /// tint-only, while 24 is the aduleTabaco display.
    /// </summary>
    public int id = 0;
    /// <summary>
    /// Only 0 is handled; any other value leaves the label untouched every frame.
    /// </summary>
    public int type;

    void Start()
    {
        mySpr = GetComponent<UI2DSprite>();
        // Looked up on this object or its parents; both SetFontLabel methods call it, so without a
        // ResourceManager the first display update throws.
        resourceManager = GetComponentInParent<ResourceManager>();
    }

	// Update is called once per frame
	void Update ()
    {

        if (type == 0)
        {
            switch (id)
            {
                // Count display for childTileCoin, where 9 or more takes the green variant. For
                // example, 12 shows the sprite for 12 tinted green, while 5 shows the sprite for 5
                // with the color left as it is.
                case 0:
                    if (PlayerStateManager.Instance.childTileCoin >= 9)
                    {
                        SetFontLabelSpriteGreen(PlayerStateManager.Instance.childTileCoin);
                    }
                    else
                    {
                        SetFontLabelSprite(PlayerStateManager.Instance.childTileCoin);
                    }
                    break;

                // Tint-only: the sprite is not changed, and the check skips frames where the color
                // is already green, so it is written once. Below 9 nothing happens.
                case 1:
                    if (PlayerStateManager.Instance.childTileCoin >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 2:
                    if (PlayerStateManager.Instance.childTileCoin >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                // The baby and boot groups (ids 3 to 8) use a lower threshold of 3 than the coin
                // and student groups.
                case 3:
                    if (PlayerStateManager.Instance.childTileBaby >= 3)
                    {
                        SetFontLabelSpriteGreen(PlayerStateManager.Instance.childTileBaby);
                    }
                    else
                    {
                        SetFontLabelSprite(PlayerStateManager.Instance.childTileBaby);
                    }
                    break;

                case 4:
                    if (PlayerStateManager.Instance.childTileBaby >= 3)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 5:
                    if (PlayerStateManager.Instance.childTileBaby >= 3)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 6:
                    if (PlayerStateManager.Instance.childTileBoot >= 3)
                    {
                        SetFontLabelSpriteGreen(PlayerStateManager.Instance.childTileBoot);
                    }
                    else
                    {
                        SetFontLabelSprite(PlayerStateManager.Instance.childTileBoot);
                    }
                    break;

                case 7:
                    if (PlayerStateManager.Instance.childTileBoot >= 3)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 8:
                    if (PlayerStateManager.Instance.childTileBoot >= 3)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                // Student groups from id 9 to 23 repeat the three-id layout with a threshold of 9,
                // one group per counter: book, doctor, drawing, soccer, music.
                case 9:
                    if (PlayerStateManager.Instance.studentTileBook >= 9)
                    {
                        SetFontLabelSpriteGreen(PlayerStateManager.Instance.studentTileBook);
                    }
                    else
                    {
                        SetFontLabelSprite(PlayerStateManager.Instance.studentTileBook);
                    }
                    break;

                case 10:
                    if (PlayerStateManager.Instance.studentTileBook >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 11:
                    if (PlayerStateManager.Instance.studentTileBook >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 12:
                    if (PlayerStateManager.Instance.studentTileDoctor >= 9)
                    {
                        SetFontLabelSpriteGreen(PlayerStateManager.Instance.studentTileDoctor);
                    }
                    else
                    {
                        SetFontLabelSprite(PlayerStateManager.Instance.studentTileDoctor);
                    }
                    break;

                case 13:
                    if (PlayerStateManager.Instance.studentTileDoctor >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 14:
                    if (PlayerStateManager.Instance.studentTileDoctor >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 15:
                    if (PlayerStateManager.Instance.studentTileDrawing >= 9)
                    {
                        SetFontLabelSpriteGreen(PlayerStateManager.Instance.studentTileDrawing);
                    }
                    else
                    {
                        SetFontLabelSprite(PlayerStateManager.Instance.studentTileDrawing);
                    }
                    break;

                case 16:
                    if (PlayerStateManager.Instance.studentTileDrawing >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 17:
                    if (PlayerStateManager.Instance.studentTileDrawing >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 18:
                    if (PlayerStateManager.Instance.studentTileSoccer >= 9)
                    {
                        SetFontLabelSpriteGreen(PlayerStateManager.Instance.studentTileSoccer);
                    }
                    else
                    {
                        SetFontLabelSprite(PlayerStateManager.Instance.studentTileSoccer);
                    }
                    break;

                case 19:
                    if (PlayerStateManager.Instance.studentTileSoccer >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 20:
                    if (PlayerStateManager.Instance.studentTileSoccer >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 21:
                    if (PlayerStateManager.Instance.studentTileMusic >= 9)
                    {
                        SetFontLabelSpriteGreen(PlayerStateManager.Instance.studentTileMusic);
                    }
                    else
                    {
                        SetFontLabelSprite(PlayerStateManager.Instance.studentTileMusic);
                    }
                    break;

                case 22:
                    if (PlayerStateManager.Instance.studentTileMusic >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                case 23:
                    if (PlayerStateManager.Instance.studentTileMusic >= 9)
                    {
                        if (mySpr.color != Color.green)
                        {
                            mySpr.color = Color.green;
                        }
                    }
                    break;

                // The last display id has no green branch, so aduleTabaco is shown in the current
                // color at any value.
                case 24:
                    SetFontLabelSprite(PlayerStateManager.Instance.aduleTabaco);
                    break;
            }
        }
    }

    /// <summary>
    /// Compares before assigning, so an unchanged count does not reassign sprite2D each frame;
    /// GetSprite is called a second time for the assignment. Color is not touched here, so a label
    /// tinted earlier stays green even if its count later falls below the threshold.
    /// </summary>
    void SetFontLabelSprite(int count)
    {
        if (mySpr.sprite2D != resourceManager.GetSprite(count))
        {
            mySpr.sprite2D = resourceManager.GetSprite(count);
        }
    }

    /// <summary>
    /// The tint is applied only in a frame where the sprite also changes; if sprite2D already
    /// equals the sprite for the count, neither color nor sprite is written. For example, going
    /// from 8 to 9 coins swaps the sprite and tints it green in the same frame.
    /// </summary>
    void SetFontLabelSpriteGreen(int count)
    {
        if (mySpr.sprite2D != resourceManager.GetSprite(count))
        {
            mySpr.color = Color.green;
            mySpr.sprite2D = resourceManager.GetSprite(count);
        }
    }
}
