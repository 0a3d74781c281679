using UnityEngine;

public class FireTurnOffCheck : MonoBehaviour
{
    public InteractionObject fireObj;

    // Start is called before the first frame update
    void Start()
    {
        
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
