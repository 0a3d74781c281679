/*
 * Inspector-set data: an item flag, an amount and two heights.
 */
using UnityEngine;

public class CoinStruct : MonoBehaviour
{
    public bool isItem;
    public int amount;
    public float yPosition_1;
    public float yPosition_2;
}
