using UnityEngine;

/// <summary>
/// A firework gallery entry: checker 0 to 2 picks gallery slot 50 + checker.
/// </summary>
public class GallaryCtl : MonoBehaviour
{
    public int checker;
}
