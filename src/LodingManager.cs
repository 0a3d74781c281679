using UnityEngine;

public class LodingManager : MonoBehaviour
{
    /// <summary>
    /// Never read or written.
    /// </summary>
    bool nextScene = false;
}
