using UnityEngine;

/// <summary>
/// The lobby's ad banner; MainButtonManager hides it when a life starts.
/// </summary>
public class LobyAdCtl : MonoBehaviour
{
}
