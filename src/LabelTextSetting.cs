/*
 * Every frame rewrites this object's UILabel with the player's money (script ID 30013) or cash
 * (30014). Any other ID leaves the label untouched.
 */
using UnityEngine;

public class LabelTextSetting : MonoBehaviour {

    public int scriptID;
    UILabel myTxt;

    void Start()
    {
        SettingInit();
    }

    void SettingInit()
    {
        myTxt = this.GetComponent<UILabel>();
    }

    void Update()
    {
        if (scriptID == 30013)
        {
            myTxt.text = PlayerStateManager.Instance.money.ToString();
        }
        else if (scriptID == 30014)
        {
            myTxt.text = PlayerStateManager.Instance.cash.ToString();
        }
    }
}
