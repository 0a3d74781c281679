/*
 * Touch handlers set the player's playStyle to 1 while pressed and back to 0 on release, ignored
 * during rewind or before the game starts.
 */
using UnityEngine;

public class TouchPressCtl : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
    public void OnPressedTouchSection()
    {
        if (!GameStateManager.Instance.IsRewind && GameStateManager.Instance.isGameStart)
        {
            PlayerObjectManager.ins.playStyle = 1;
        }
    }

    public void OnUpTouchSection()
    {
        if (!GameStateManager.Instance.IsRewind && GameStateManager.Instance.isGameStart)
        {
            PlayerObjectManager.ins.playStyle = 0;
        }
    }
}
