using UnityEngine;

public class FireTurnOffCheck : MonoBehaviour
{
    public InteractionObject fireObj;
    private bool isCounted;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // A fire put out counts once toward the fire-out achievement (its goal is 1).
    void Update()
    {
        if (!isCounted && GetTurnOffCheck())
        {
            isCounted = true;
            MainButtonManager.Instance.fireArchievementData[0]++;
        }
    }
    /// <summary>
    /// Any fireObj.state other than zero counts as turned off, including negative values.
    /// </summary>
    public bool GetTurnOffCheck()
    {
        if (fireObj.state == 0)
        {
            return false;
        }
        else
        {
            return true;

        }
    }
}
