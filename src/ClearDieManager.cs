using UnityEngine;

/// <summary>
/// Keeps what the end-of-life summary shows: the money earned by jobs in this life and the job's name.
/// </summary>
public class ClearDieManager : MonoBehaviour
{
    public static ClearDieManager Instance;

    // Sum of every job payout of this life.
    public int money_accumulate = 0;

    // Job name, e.g. "Clerk" or "Singer".
    public string job = "None";

    void Awake()
    {
        Instance = this;
    }
}
