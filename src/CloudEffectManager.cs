using UnityEngine;

/// <summary>
/// Shows or hides the cloud effect; the ending hides it.
/// </summary>
public class CloudEffectManager : MonoBehaviour
{
    public static CloudEffectManager instance;
    public GameObject cloud;

    void Awake()
    {
        instance = this;
    }

    public void SetActiveCloud(bool value)
    {
        cloud.SetActive(value);
    }
}
