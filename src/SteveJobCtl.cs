/*
 * Turns the ppt object on at start when market entry 4 is in use.
 */
using UnityEngine;

public class SteveJobCtl : MonoBehaviour {
    public GameObject ppt;
	// Use this for initialization
	void Start () {
        if(NewMarketDataManager.instance.newMarketDatas[4].isUsing)
        {
            ppt.SetActive(true);
        }
	}
	
}
