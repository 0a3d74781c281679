using UnityEngine;

/// <summary>
/// The police set popup; it closes when the purchase starts.
/// </summary>
public class PolicePopupManager : MonoBehaviour
{
    public void SetFalse()
    {
        gameObject.SetActive(false);
    }
}
