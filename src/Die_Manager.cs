using UnityEngine;

/// <summary>
/// Ends the life when the player dies before its end, e.g. "순직" (death on duty): the curtain
/// closes and the life is rewound.
/// </summary>
public class Die_Manager : MonoBehaviour
{
    public static Die_Manager Instance;

    void Awake()
    {
        Instance = this;
    }

    public void Dying(string cause)
    {
        PlayerStateManager.Instance.isDead = true;
        StartCoroutine(RewindManager.Ins.PlayingEndWithCurtain());
    }
}
