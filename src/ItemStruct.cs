/*
 * One pattern step: a skip flag, a coin count and two heights.
 */
using UnityEngine;

[System.Serializable]
public class ItemStruct
{
    public bool isPassing;
    public int amount;
    public float yPosition_1;
    public float yPosition_2;
}
