using UnityEngine;

/// <summary>
/// Marks a spawn point of the homemaker scenery; JoobooTileManager places the wife and the baby
/// under these in child order.
/// </summary>
public class AdultObjectPosition : MonoBehaviour {
}
