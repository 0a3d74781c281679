/*
 * When a shared flag requests it, hides all children and shows the one for the player's baby
 * stage. Appearance 0 or 5 shows the first child, baby number 54 or 55 shows the eleventh, and any
 * other number shows child (number − 34). The flag is then cleared so the swap runs once.
 */
using UnityEngine;

public class SlideManager : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
        if(GameStateManager.Instance.slide_kind_babystate == true)
        {
            for (int i = 0; i < this.transform.childCount; i++)
            {
                this.transform.GetChild(i).gameObject.SetActive(false);
            }

            if (PlayerObjectManager.ins.playerAppearance == 0 || PlayerObjectManager.ins.playerAppearance == 5)
            {
                this.transform.GetChild(0).gameObject.SetActive(true);
            }
            else if (GameStateManager.Instance.slid_kind_babynum == 54 || GameStateManager.Instance.slid_kind_babynum == 55)
            {
                this.transform.GetChild(10).gameObject.SetActive(true);
            }
            else
            {
                // Example: baby number 37 matches i = 2 and shows child 3. Numbers outside 35 to
                // childCount + 33 show no child at all.
                for (int i = 0; i < this.transform.childCount - 1; i++)
                {
                    if (i == (GameStateManager.Instance.slid_kind_babynum - 35))
                    {
                        this.transform.GetChild(i + 1).gameObject.SetActive(true);
                    }
                }
            }
            GameStateManager.Instance.slide_kind_babystate = false;
        }
    }
}
