/*
 * Each frame fills this UI2DSprite to the player's health (scriptID 30011) or happiness (30012),
 * used directly as 0–1 fill amounts. Any other ID does nothing.
 */
using UnityEngine;

public class StateBarSetting : MonoBehaviour {

    public int scriptID;
    UI2DSprite mySpr;

    void Start()
    {
        SettingInit();
    }

    void SettingInit()
    {
        mySpr = this.GetComponent<UI2DSprite>();
    }

    // Update is called once per frame
    void Update () {
        if (scriptID == 30011)
        {
            mySpr.fillAmount = PlayerStateManager.Instance.playerHp;
        }
        else if (scriptID == 30012)
        {
            mySpr.fillAmount = PlayerStateManager.Instance.playerHappy;
        }
    }
}
