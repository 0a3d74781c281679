using UnityEngine;

public class LodingManager : MonoBehaviour
{
    /// <summary>
    /// Never read or written in the code shown.
    /// </summary>
    bool nextScene = false;
}
