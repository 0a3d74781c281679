/*
 * Hands out premade coin effect objects. Awake stores this component in the static instance, and
 * GetPoorObject activates and returns the first inactive object among the first six list entries,
 * or null if all six are active.
 */
using System.Collections.Generic;
using UnityEngine;

public class CoinEffectPool : MonoBehaviour
{
    public static CoinEffectPool instance;

    public List<GameObject> poolGameObjects;

    private void Awake()
    {
        // If a later CoinEffectPool runs Awake, it replaces this reference.
        instance = this;
    }

    public GameObject GetPoorObject()
    {
        // The loop always reads indices 0 to 5, so poolGameObjects must hold at least six entries.
        for (int i = 0; i < 6; i++)
        {
            if(!poolGameObjects[i].activeInHierarchy)
            {
                poolGameObjects[i].SetActive(true);
                return poolGameObjects[i];
            }
        }
        return null;
    }
}
