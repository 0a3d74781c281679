using UnityEngine;

/// <summary>
/// Marks the object "Player"; the skill HUD finds the SkillState and the two ResourceManagers
/// (level badges first, skill icons second) among its children.
/// </summary>
public class Player : MonoBehaviour {
}
