using UnityEngine;

/// <summary>
/// Swaps the resting rock for its falling version.
/// </summary>
public class RockTrigger : MonoBehaviour {

    public GameObject justRockObj;
    public GameObject rockFallObj;

    // Use this for initialization
    void Start () {
	}

    public void SetRock()
    {
        rockFallObj.SetActive(true);
        justRockObj.SetActive(false);
    }

    // The character walking into the trigger makes the rock fall.
    void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.tag == "Character")
        {
            SetRock();
        }
    }
}
