using UnityEngine;

public class JobManageMent : MonoBehaviour
{
    public Sprite[] jobBackground;
    public int playerJobNumber;
    /// <summary>
    /// Set to -1 by default, while playerJobNumber has no default.
    /// </summary>
    public int myJobNumber = -1;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
