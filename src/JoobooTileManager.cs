/*
 * Builds this tile's decor from the player's partner and baby types, placing prefab copies under
 * child AdultObjectPosition markers at Start.
 */
using UnityEngine;
public class JoobooTileManager : MonoBehaviour
{
    AdultObjectPosition[] objectPositions;
    public GameObject[] joobooTileObjects_1;
    public GameObject[] joobooTileObjects_2;
    public GameObject[] joobooWife1;
    public GameObject[] joobooWife2;
    // Start is called before the first frame update
    void Start()
    {
        objectPositions = GetComponentsInChildren<AdultObjectPosition>();
        if (PlayerStateManager.Instance.girlFriendType != 0)
        {
            if (PlayerStateManager.Instance.girlFriendType == 7)
            {
                // Type 7 reuses the first tile object, but the wife arrays below are still read at
                // index 6, so they need seven entries.
                CreateObject(joobooTileObjects_1[0], objectPositions[0].gameObject, new Vector2(0, -108));
            }
            else
            {
                CreateObject(joobooTileObjects_1[PlayerStateManager.Instance.girlFriendType - 1], objectPositions[0].gameObject, new Vector2(0, -108));
            }

            CreateObject(joobooWife1[PlayerStateManager.Instance.girlFriendType - 1], objectPositions[1].gameObject, new Vector2(0, -108));
            CreateObject(joobooWife2[PlayerStateManager.Instance.girlFriendType - 1], objectPositions[3].gameObject, new Vector2(0, -108));
        }
        // Baby types other than 1 or 2 add nothing to marker 2.
        if (PlayerStateManager.Instance.babyType == 1)
        {
            CreateObject(joobooTileObjects_2[0], objectPositions[2].gameObject, new Vector2(0, -110));
        }
        else if (PlayerStateManager.Instance.babyType == 2)
        {
            CreateObject(joobooTileObjects_2[1], objectPositions[2].gameObject, new Vector2(0, -110));
        }

    }

    void CreateObject(GameObject prefab, GameObject parent, Vector2 detailPosition)
    {
        GameObject cloneObject = Instantiate(prefab);
        cloneObject.transform.SetParent(parent.transform);
        cloneObject.transform.localScale = new Vector2(1, 1);
        // The parent's own localPosition is added to the offset in the parent's space. For
        // example, a marker at (50, 20) with offset (0, -108) gives a child local position of (50,
        // -88).
        cloneObject.transform.localPosition = new Vector2(parent.transform.localPosition.x + detailPosition.x, parent.transform.localPosition.y + detailPosition.y);
    }
}
