/*
 * Each frame shows the background sprite matching the job number of the JobManageMent on a parent;
 * while that number is -1, the sprite is left as it is.
 */
using UnityEngine;
using UnityEngine.UI;

public class myRoom : MonoBehaviour {
    private JobManageMent jobManager;
    private UI2DSprite mySprite;
    public Sprite[] myBackground;

	void Start () {
        jobManager = transform.GetComponentInParent<JobManageMent>();
        mySprite = transform.GetComponent<UI2DSprite>();
    }
	
	void Update () {
	    if(jobManager.myJobNumber != -1)
        {
            // myJobNumber indexes myBackground directly, so every value other than -1 must be
            // below the array's length.
            mySprite.sprite2D = myBackground[jobManager.myJobNumber];
        }
	}
}
