using System.Collections.Generic;
using UnityEngine;

public class StudentCoinPattern : MonoBehaviour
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
        // Student layouts do not move during rewind and are not destroyed, unlike the other
        // layouts.
        if (PlayerStateManager.Instance.playerAgeState == "Student" && GameStateManager.Instance.isGameStart)
        {
            if (GameStateManager.Instance.IsRewind == false)
            {
                if (GameStateManager.Instance.gameState == GameStates.MapMove2)
                {
                    this.transform.Translate(new Vector2(GameStateManager.mapSpeedX_1, 0) * Time.deltaTime);
                }
            }
        }
        // While rewinding, coins in view are hidden; otherwise they show between x = -3 and 4.
        for (int i = 0; i < coins.Count; i++)
        {
            if (coins[i].GetComponent<Items>().isEat == false)
            {
                Vector3 pos = coins[i].transform.position;

                if (pos.x <= -3f || coins[i].transform.position.x >= 4f)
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
            // positionID 0 picks prefab 0 or 1, and 1 picks prefab 2 to 4, since the upper bound
            // is excluded.
            if (positions[i].positionID == 0)
            {
                int index = Random.Range(0, 2);
                GameObject obj = Instantiate(coinsPrefabs[index]);
                obj.transform.SetParent(positions[i].transform);
                obj.transform.localPosition = new Vector2(0, 0);
                obj.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(obj);
            }
            else if (positions[i].positionID == 1)
            {
                int index = Random.Range(2, 5);
                GameObject obj = Instantiate(coinsPrefabs[index]);
                obj.transform.SetParent(positions[i].transform);
                obj.transform.localPosition = new Vector2(0, 0);
                obj.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(obj);
            }
            else if (positions[i].positionID == 2)
            {
                // positionID 2 depends on slid_kind_babynum; 41, 42 and any value not listed leave
                // the point empty.
                switch (GameStateManager.Instance.slid_kind_babynum)
                {
                    case 35:
                        GameObject obj35 = Instantiate(coinsPrefabs[3]);
                        obj35.transform.SetParent(positions[i].transform);
                        obj35.transform.localPosition = new Vector2(0, 0);
                        obj35.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(obj35);
                        break;
                    case 36:
                        GameObject obj36 = Instantiate(coinsPrefabs[2]);
                        obj36.transform.SetParent(positions[i].transform);
                        obj36.transform.localPosition = new Vector2(0, 0);
                        obj36.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(obj36);
                        break;
                    case 37:
                        GameObject obj37 = Instantiate(coinsPrefabs[1]);
                        obj37.transform.SetParent(positions[i].transform);
                        obj37.transform.localPosition = new Vector2(0, 0);
                        obj37.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(obj37);
                        break;
                    case 38:
                        // For 38 and 43 the prefab depends on whether this is the first spawn
                        // point in hierarchy order, not on the point's ID.
                        if (i == 0)
                        {
                            GameObject obj38science = Instantiate(coinsPrefabs[1]);
                            obj38science.transform.SetParent(positions[i].transform);
                            obj38science.transform.localPosition = new Vector2(0, 0);
                            obj38science.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(obj38science);
                        }
                        else
                        {
                            GameObject obj38art = Instantiate(coinsPrefabs[2]);
                            obj38art.transform.SetParent(positions[i].transform);
                            obj38art.transform.localPosition = new Vector2(0, 0);
                            obj38art.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(obj38art);
                        }
                        break;
                    case 39:
                        {
                            GameObject obj39 = Instantiate(coinsPrefabs[4]);
                            obj39.transform.SetParent(positions[i].transform);
                            obj39.transform.localPosition = new Vector2(0, 0);
                            obj39.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(obj39);
                        }
                        break;
                    case 40:
                        {
                            GameObject obj = Instantiate(coinsPrefabs[0]);
                            obj.transform.SetParent(positions[i].transform);
                            obj.transform.localPosition = new Vector2(0, 0);
                            obj.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(obj);
                        }
                        break;
                    case 41:
                        break;
                    case 42:
                        break;
                    case 43:
                        if (i == 0)
                        {
                            GameObject obj43science = Instantiate(coinsPrefabs[1]);
                            obj43science.transform.SetParent(positions[i].transform);
                            obj43science.transform.localPosition = new Vector2(0, 0);
                            obj43science.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(obj43science);
                        }
                        else
                        {
                            GameObject obj43art = Instantiate(coinsPrefabs[2]);
                            obj43art.transform.SetParent(positions[i].transform);
                            obj43art.transform.localPosition = new Vector2(0, 0);
                            obj43art.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(obj43art);
                        }
                        break;
                    default:
                        break;
                }
            }
            //cash
            else if (positions[i].positionID == 3)
            {
                // Cash points spawn cash 40 percent of the time, and never when no cash prefab is
                // set.
                if (GameStateManager.Instance.Percent_Calculation(40))
                {
                    if (cash != null)
                    {
                        GameObject obj = Instantiate(cash);
                        obj.transform.SetParent(positions[i].transform);
                        obj.transform.localPosition = new Vector2(0, 0);
                        obj.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(obj);
                    }
                }
            }
        }
    }
}
