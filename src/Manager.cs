using UnityEngine;

/// <summary>
/// Common base of the game's managers: Init sets a manager up; each manager overrides it.
/// </summary>
public class Manager : MonoBehaviour
{
    public virtual void Init()
    {
    }
}
