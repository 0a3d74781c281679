/*
 * Holds a tile type number, an int array and object references.
 */
using UnityEngine;

[System.Serializable]
public class ItemStatePattern : MonoBehaviour
{
    public int tileType;
    public int[] tileResourcesindex;
    public GameObject[] gameObjs;
}
