/*
 * Hands out premade cash effect objects. Awake publishes this component through the static
 * instance, and GetPoorObject activates and returns the first inactive object among the first six
 * list entries, or null when all six are active.
 */
using System.Collections.Generic;
using UnityEngine;

public class CashEffectPool : MonoBehaviour
{
    public static CashEffectPool instance;

    public List<GameObject> poolGameObjects;

    private void Awake()
    {
        instance = this;
    }

    public GameObject GetPoorObject()
    {
        // The scan is fixed at six, so poolGameObjects needs at least six entries, and any entries
        // beyond the sixth are never handed out.
        for (int i = 0; i < 6; i++)
        {
            if (!poolGameObjects[i].activeInHierarchy)
            {
                poolGameObjects[i].SetActive(true);
                return poolGameObjects[i];
            }
        }
        return null;
    }
}
