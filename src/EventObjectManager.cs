using UnityEngine;

/// <summary>
/// Sits on each event prefab of a MapPattern; position is where the event object stands on its
/// tile (ScenesManager.CreateGameObject places the clone there).
/// </summary>
public class EventObjectManager : MonoBehaviour
{
    public Vector2 position;
}
