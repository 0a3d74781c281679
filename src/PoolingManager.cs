/*
 * Pools item objects for CoinPatternManager. Start collects every child that has an Items
 * component and deactivates it. GetPoorObject hands out an inactive one after setting its type and
 * animation. The caller positions and activates it, and an object counts as free again once it is
 * inactive.
 */
using System.Collections.Generic;
using UnityEngine;


public class PoolingManager : MonoBehaviour
{
    public static PoolingManager instance;
    public List<GameObject> poolGameObjects;

  private void Awake()
  {
    // Set in Awake so other scripts can reach the pool in their Start, though the list itself is
    // filled only in this object's Start.
    instance = this;
  }

  void Start()
    {
        poolGameObjects = new List<GameObject>();
        poolGameObjects.Clear();

        // Without the includeInactive argument this call skips inactive children, so pooled
        // objects must be active in the scene until this runs.
        Items[] pooledItems = GetComponentsInChildren<Items>();

        for (int i = 0; i < pooledItems.Length; ++i)
        {
            poolGameObjects.Add(pooledItems[i].gameObject);
            poolGameObjects[i].SetActive(false);
        }
    }

    public GameObject GetPoorObject(int itemOwnType)    
    {
        // Only the first six entries are scanned. The first inactive one is reused, and null is
        // returned when all six are active.
        for (int i = 0; i < 6; ++i)
        {
            if (poolGameObjects[i].activeInHierarchy == false)
            {
                poolGameObjects[i].GetComponent<Items>().ownType = itemOwnType;
                // Type and animation prefix are set before the object is returned, still inactive;
                // for example, type 20001 gets "spr_ChildCoin_".
                poolGameObjects[i].GetComponent<Items>().SettingAnimation(GetItemAnimationType(itemOwnType));
                return poolGameObjects[i];
            }
        }
        return null;
    }

    public string GetItemAnimationType(int ownType)
    {
        string itemAnimationType = string.Empty;

        // Maps an item type to a sprite name prefix. The order of the cases does not matter, and
        // any unlisted type, 0 included, falls back to "spr_BabyCoin_".
        switch (ownType)
        {
            case 20000:
                itemAnimationType = "spr_BabyCoin_";
                break;
            case 20001:
                itemAnimationType = "spr_ChildCoin_";
                break;
            case 20002:
                itemAnimationType = "spr_ScienceCoin_";
                break;
            case 20003:
                itemAnimationType = "spr_BookCoin_";
                break;
            case 20004:
                itemAnimationType = "spr_BallCoin_";
                break;
            case 20005:
                itemAnimationType = "spr_ArtCoin_";
                break;
            case 20006:
                itemAnimationType = "spr_MusicCoin_";
                break;
            case 20007:
                itemAnimationType = "spr_MoneyCoin_";
                break;
            case 20008:
                itemAnimationType = "spr_DumbelCoin_";
                break;
            case 20009:
                itemAnimationType = "spr_HotdogCoin_";
                break;
            case 20010:
                itemAnimationType = "spr_TobaccoCoin_";
                break;
            case 20011:
                itemAnimationType = "spr_SushiCoin_";
                break;
            case 20012:
                itemAnimationType = "spr_RamenCoin_";
                break;
            case 20013:
                itemAnimationType = "spr_ChickenCoin_";
                break;
            case 20020:
                itemAnimationType = "spr_AlbumCoin_";
                break;
            case 20021:
                itemAnimationType = "spr_ClockCoinRed_";
                break;

            case 20014:
                itemAnimationType = "spr_HousemakerCoin1_";
                break;
            case 20016:
                itemAnimationType = "spr_HousemakerCoin3_";
                break;
            case 20015:
                itemAnimationType = "spr_HousemakerCoin2_";
                break;
            case 20018:
                itemAnimationType = "spr_HousemakerCoin5_";
                break;
            case 20019:
                itemAnimationType = "spr_HousemakerCoin6_";
                break;
            case 20017:
                itemAnimationType = "spr_HousemakerCoin4_";
                break;

            default:
                itemAnimationType = "spr_BabyCoin_";
                break;
        }
        return itemAnimationType;
    }


}
