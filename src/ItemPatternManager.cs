/*
 * Exposes an inspector-set ItemStruct array that CoinPatternManager reads at start.
 */
using UnityEngine;

public class ItemPatternManager : MonoBehaviour
{
  public ItemStruct[] itemPattern;

  public ItemStruct[] GetItemStructs()
  {
    return itemPattern;
  }
}
