/*
 * Marks a child spawn point; StudentCoinPattern also branches on its positionID.
 */
using UnityEngine;

public class ItemPosition : MonoBehaviour
{
  public int positionID;
}
