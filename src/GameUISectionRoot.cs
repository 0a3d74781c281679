using UnityEngine;

/// <summary>
/// Marks the root of the in-game UI; objects that must stay on screen (the car of a car event)
/// are moved under it.
/// </summary>
public class GameUISectionRoot : MonoBehaviour
{
    public static GameUISectionRoot instance;

    void Awake()
    {
        instance = this;
    }
}
