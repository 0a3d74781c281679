using UnityEngine;

/// <summary>
/// On the death tile: once the old player's death (60107) has played, he is dead and the life
/// ends: the curtain closes and the life is rewound.
/// </summary>
public class DeadTileManager : MonoBehaviour
{
    public void SettingData()
    {
        PlayerStateManager.Instance.isDead = true;
        StartCoroutine(RewindManager.Ins.PlayingEndWithCurtain());
    }
}
