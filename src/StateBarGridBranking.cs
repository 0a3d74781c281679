/*
 * Makes a warning sprite blink once per second while the player's health (scriptID 0) or happiness
 * (scriptID 1) is low. Start keeps the sprite the object was given, and each tick either toggles
 * between that sprite and none or hides it.
 */
using UnityEngine;
using UnityEngine.UI;

public class StateBarGridBranking : MonoBehaviour {
    /// <summary>
    /// Whether the sprite was shown on the last low tick; each low tick inverts it, so the sprite
    /// is visible every other second.
    /// </summary>
    public bool brank;
    [HideInInspector]
    public float tickNextTimer = 1f;
    [HideInInspector]
    public float tickTimer = 0;
    Sprite tmpSprite;
    public int scriptID;
    
    // Use this for initialization
    void Start () {
        // Kept because ticks set sprite2D to null; without this copy the original sprite could not
        // be restored.
        tmpSprite = this.GetComponent<UI2DSprite>().sprite2D;
	}
	
	// Update is called once per frame
	void Update () {
		// The tick follows scaled game time, so blinking halts while the time scale is 0.
		if(Time.time > tickTimer)
        {
            tickTimer = Time.time + tickNextTimer;
            TickTime();
        }
	}

    void TickTime()
    {
        // ID 0 flashes while the player's health is at 0.4 or below and ID 1 while happiness is;
        // otherwise the sprite stays hidden.
        if (scriptID == 0)
        {
            if (PlayerStateManager.Instance.playerHp <= 0.4f)
            {
                if (brank)
                {
                    brank = false;
                    this.GetComponent<UI2DSprite>().sprite2D = null;
                }
                else
                {
                    brank = true;
                    this.GetComponent<UI2DSprite>().sprite2D = tmpSprite;
                }
            }
           else
            {
                this.GetComponent<UI2DSprite>().sprite2D = null;
            }
        }
        else if (scriptID == 1)
        {
            if (PlayerStateManager.Instance.playerHappy <= 0.4f)
            {
                if (brank)
                {
                    brank = false;
                    this.GetComponent<UI2DSprite>().sprite2D = null;
                }
                else
                {
                    brank = true;
                    this.GetComponent<UI2DSprite>().sprite2D = tmpSprite;
                }
            }
            else
            {
                this.GetComponent<UI2DSprite>().sprite2D = null;
            }
        }
    }
}
