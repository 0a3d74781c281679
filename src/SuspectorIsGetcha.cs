using UnityEngine;

/// <summary>
/// On the police event's tile: when the arrest fails (60093 states 2 and 4) the suspect (60042)
/// runs off and the detective chases him.
/// </summary>
public class SuspectorIsGetcha : MonoBehaviour
{
    public void GetSuspect_1()
    {
        PlayerStateManager.Instance.isSuspectorMove = true;
        PlayerStateManager.Instance.isSuspectorGetcha = false;
    }
}
