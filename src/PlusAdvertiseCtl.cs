using UnityEngine;

public class PlusAdvertiseCtl : MonoBehaviour {
    private bool isEnter;
    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
    void Update()
    {
        // isEnter makes the ending coroutine start only once, however often back is pressed.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (!isEnter)
            {
                StartCoroutine(RewindManager.Ins.PlayingEndWithCurtain());
                isEnter = true;
            }
        }
    }
}
