using UnityEngine;

/// <summary>
/// The companions that follow the player: slot 0 and 13 to 15 the dogs, 8 the first love,
/// girlFriendType + 1 the spouse.
/// </summary>
public class SubObjectManager : MonoBehaviour
{
    public static SubObjectManager ins;
    // Each companion carries an ObjectFolower that holds its place beside the player.
    public GameObject[] subObjects;

    void Awake()
    {
        ins = this;
    }

    public void SetObject(int slot, bool value)
    {
        subObjects[slot].SetActive(value);
        if (value)
            subObjects[slot].GetComponent<ObjectFolower>().SetFolowerPositionWithLocalPosition();
    }

    public void SetSubObjectsAllActiveFalse()
    {
        for (int i = 0; i < subObjects.Length; i++)
            subObjects[i].SetActive(false);
    }
}
