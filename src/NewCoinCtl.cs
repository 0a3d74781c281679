/*
 * A coroutine logs a message every three seconds while the player manager's item-created flag
 * stays true.
 */
using UnityEngine;
using System.Collections;

public class NewCoinCtl : MonoBehaviour {
    public Items[] items;
    public Items cashItme;
    private bool isCashCreated;
    IEnumerator ItemCreate()
    {
        while(PlayerObjectManager.ins.isItemCreated)
        {
            Debug.Log("AAABBB");
            yield return new WaitForSeconds(3f);
        }
    }
}
