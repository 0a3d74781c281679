/*
 * On start, shows or hides the linked object according to MainMenuManager's buy_State_2[30].
 */
using UnityEngine;

public class JoobooItemCtl : MonoBehaviour {

    public GameObject joobooGameObj;

	void Start () {
        SettingJoobooItem(MainMenuManager.Instance.buy_State_2[30]);
	}

    void SettingJoobooItem(bool tmp)
    {
        joobooGameObj.SetActive(tmp);
    }
}
