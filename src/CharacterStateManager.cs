/*
 * Holds two nine-slot integer arrays that are read by index through getters. Start zeroes only the
 * first array, and either getter throws on an index outside 0–8.
 */
using UnityEngine;
using UnityEngine.UI;

public class CharacterStateManager : MonoBehaviour {

    public int[] individualState = new int[9];
    public int[] individualState_ = new int[9];

    // Use this for initialization
    void Start () {
        for (int i = 0; i < 9; i++)
        {
            individualState[i] = 0;
        }
    }
	
    public int GetIndividualState(int type)
    {
        return individualState[type];
    }

    public int GetIndividualState_(int type)
    {
        return individualState_[type];
    }
}
