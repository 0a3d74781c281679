/*
 * Pools the child objects that carry UpdownEffectDestroyer. Start gathers and deactivates them,
 * and GetPoorObject returns the first inactive one among the first six, or null when all six are
 * active.
 */
using System.Collections.Generic;
using UnityEngine;

public class UpdownPool_1 : MonoBehaviour
{
  public static UpdownPool_1 instance;
  public List<GameObject> poolGameObjects;

  private void Awake()
  {
    // If several pools of this type exist, the last one to wake becomes the shared instance.
    instance = this;
  }

  // Start is called before the first frame update
  void Start()
    {
        poolGameObjects = new List<GameObject>();
        poolGameObjects.Clear();

        UpdownEffectDestroyer[] markers = GetComponentsInChildren<UpdownEffectDestroyer>();

        for (int i = 0; i < markers.Length; ++i)
        {
            poolGameObjects.Add(markers[i].gameObject);
            poolGameObjects[i].SetActive(false);
        }
    }
    public GameObject GetPoorObject()
    {
        for (int i = 0; i < 6; ++i)
        {
            if (poolGameObjects[i].activeInHierarchy == false)
            {
                return poolGameObjects[i];
            }
        }
        return null;
    }
}
