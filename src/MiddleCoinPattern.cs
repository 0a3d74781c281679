using System.Collections.Generic;
using UnityEngine;

public class MiddleCoinPattern : MonoBehaviour
{
    public GameObject[] coinsPrefabs;
    private ItemPosition[] positions;
    public float speed;
    public GameObject cash;
    /// <summary>
    /// Filled with 5s in Start but not read anywhere in this class.
    /// </summary>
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
            Destroy(this.gameObject);
        }
        // Middle-age layouts also move 1.2 times the base map speed.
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
        // Shows coins between x = -3 and 4 and hides them outside; eaten coins are skipped.
        for (int i = 0; i < coins.Count; i++)
        {
            if (coins[i].GetComponent<Items>().isEat == false)
            {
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
                            if (coins[i].GetComponent<Items>().ownType == 20028)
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
            // The last spawn point is kept for cash: a 40 percent chance, and only if a cash
            // prefab is set.
            if (i == positions.Length - 1)
            {
                if (GameStateManager.Instance.Percent_Calculation(40))
                {
                    if (cash != null)
                    {
                        GameObject item = Instantiate(cash);
                        // Cash is parented to its spawn point, while coins below are parented to
                        // the layout at the point's local position.
                        item.transform.SetParent(positions[i].transform);
                        item.transform.localPosition = new Vector2(0, 0);
                        item.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(item);
                    }
                }
            }
            else
            {
                // Rough odds per ordinary point: 70% prefab 0, then 9% prefab 6, 21% prefab 1 to
                // 5.
                if (GameStateManager.Instance.Percent_Calculation(70))
                {
                    GameObject item = Instantiate(coinsPrefabs[0]);
                    item.transform.SetParent(this.transform);
                    item.transform.localPosition = positions[i].transform.localPosition;
                    item.transform.localScale = new Vector3(1, 1, 1);
                    coins.Add(item);
                }
                else
                {
                    if (GameStateManager.Instance.Percent_Calculation(30))
                    {
                        GameObject item = Instantiate(coinsPrefabs[6]);
                        item.transform.SetParent(this.transform);
                        item.transform.localPosition = positions[i].transform.localPosition;
                        item.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(item);
                    }
                    else
                    {
                        // Excludes 6, so this picks among prefabs 1 to 5; the array needs at least
                        // 7 entries.
                        int index = Random.Range(1, 6);
                        GameObject item = Instantiate(coinsPrefabs[index]);
                        item.transform.SetParent(this.transform);
                        item.transform.localPosition = positions[i].transform.localPosition;
                        item.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(item);
                    }
                }
            }
        }
    }
}
