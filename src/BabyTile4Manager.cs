/*
 * When a shared flag requests it, hides every child and then shows just one: the second child for
 * player appearance 41, otherwise the first. Clearing the flag afterwards makes each request run
 * once.
 */
using UnityEngine;

public class BabyTile4Manager : MonoBehaviour {

	// Use this for initialization
	void Start () {
    }
	
	// Update is called once per frame
	void Update () {
        if (GameStateManager.Instance.tile4_kind_parent == true)
        {
            for (int i = 0; i < this.transform.childCount; i++)
            {
                this.transform.GetChild(i).gameObject.SetActive(false);
            }

            // Any appearance other than 41 falls to the first child, so the object needs at least
            // two children.
            if (PlayerObjectManager.ins.playerAppearance == 41)
            {
                this.transform.GetChild(1).gameObject.SetActive(true);
            }
            else
            {
                this.transform.GetChild(0).gameObject.SetActive(true);
            }
            GameStateManager.Instance.tile4_kind_parent = false;
        }
    }
}
