/*
 * Fills child ItemPosition markers with coins once at start, and each frame moves them with the
 * map and toggles their visibility. The last marker may hold a cash object, and every other marker
 * gets a coin prefab chosen by chained Percent_Calculation checks. Movement runs only for the
 * "Middle" age state, at 1.2 times mapSpeedX_1, and a rewind destroys the whole object.
 */
using System.Collections.Generic;
using UnityEngine;

public class MiddleCoinPattern : MonoBehaviour
{
    public GameObject[] coinsPrefabs;
    private ItemPosition[] positions;
    public float speed;
    public GameObject cash;
    int[] itemCount = new int[5];
    List<GameObject> coins = new List<GameObject>();
    void Start()
    {
        positions = GetComponentsInChildren<ItemPosition>();
        for (int i = 0; i < itemCount.Length; i++)
        {
            itemCount[i] = 5;
        }
        SetItems();
    }

    // Update is called once per frame
    void Update()
    {
        if (GameStateManager.Instance.IsRewind)
        {
            // Destroy is deferred to the end of the frame, so the IsRewind branch below and the
            // hiding loop still run once.
            Destroy(this.gameObject);
        }
        if (PlayerStateManager.Instance.playerAgeState == "Middle" && GameStateManager.Instance.isGameStart)
        {
            if (GameStateManager.Instance.IsRewind == true)
            {
                if (GameStateManager.Instance.gameState == GameStates.MapMove2)
                {
                    this.transform.Translate(new Vector2(GameStateManager.Instance.entireMapSpeed.x, 0) * Time.deltaTime);
                }
            }
            else
            {
                if (GameStateManager.Instance.gameState == GameStates.MapMove2)
                {
                    this.transform.Translate(new Vector2(GameStateManager.mapSpeedX_1 * 1.2f, 0) * Time.deltaTime);
                }
            }
        }
        for (int i = 0; i < coins.Count; i++)
        {
            if (coins[i].GetComponent<Items>().isEat == false)
            {
                // Eaten coins are skipped. The rest show only while world x is above -3 and below
                // 4, and they are hidden during a rewind.
                if (coins[i].transform.position.x <= -3f || coins[i].transform.position.x >= 4f)
                {
                    coins[i].gameObject.SetActive(false);
                }
                else
                {
                    if (!GameStateManager.Instance.IsRewind)
                    {
                        if (coins[i].activeInHierarchy == false && !GameStateManager.Instance.IsRewind)
                        {
                            if (coins[i].GetComponent<Items>().ownType == IndexManager.아이템_보석)
                            {
                                SoundManager.PlaySound("12_sfx_ShootingStar");
                            }
                        }
                        coins[i].gameObject.SetActive(true);
                    }
                    else
                    {
                        coins[i].gameObject.SetActive(false);
                    }
                }
            }
        }
    }
    void SetItems()
    {
        for (int i = 0; i < positions.Length; i++)
        {
            // Which marker is last depends on GetComponentsInChildren order, which follows the
            // hierarchy.
            if (i == positions.Length - 1)
            {
                if (GameStateManager.Instance.Percent_Calculation(40))
                {
                    // The last marker stays empty when no cash prefab is assigned or when the 40
                    // check fails.
                    if (cash != null)
                    {
                        GameObject coin = Instantiate(cash);
                        coin.transform.SetParent(positions[i].transform);
                        coin.transform.localPosition = new Vector2(0, 0);
                        coin.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(coin);
                    }
                }
            }
            else
            {
                // Selection order: prefab 0 when the 70 check passes, else prefab 6 when the 30
                // check passes, else one of prefabs 1 to 5. coinsPrefabs therefore needs at least
                // seven entries.
                if (GameStateManager.Instance.Percent_Calculation(70))
                {
                    GameObject coin = Instantiate(coinsPrefabs[0]);
                    coin.transform.SetParent(this.transform);
                    // These coins are children of this object, not of the marker, so copying the
                    // marker's localPosition matches only for markers that are direct children.
                    coin.transform.localPosition = positions[i].transform.localPosition;
                    coin.transform.localScale = new Vector3(1, 1, 1);
                    coins.Add(coin);
                }
                else
                {
                    if (GameStateManager.Instance.Percent_Calculation(30))
                    {
                        GameObject coin = Instantiate(coinsPrefabs[6]);
                        coin.transform.SetParent(this.transform);
                        coin.transform.localPosition = positions[i].transform.localPosition;
                        coin.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(coin);
                    }
                    else
                    {
                        // Integer Random.Range excludes 6, which gives indices 1 to 5.
                        int index = Random.Range(1, 6);
                        GameObject coin = Instantiate(coinsPrefabs[index]);
                        coin.transform.SetParent(this.transform);
                        coin.transform.localPosition = positions[i].transform.localPosition;
                        coin.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(coin);
                    }
                }
            }
        }
    }
}
