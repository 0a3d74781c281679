/*
 * Fills child ItemPosition markers with coins once at start, choosing prefabs by each marker's
 * positionID. Each frame it moves the group with the map and toggles coin visibility. Movement
 * happens only for the "Student" age state outside a rewind and in MapMove2, at mapSpeedX_1.
 * Nothing here destroys the object on rewind; the loop in Update only hides its coins then. ID 2
 * markers depend on GameStateManager.slid_kind_babynum, and ID 3 markers may hold a cash object.
 */
using System.Collections.Generic;
using UnityEngine;

public class StudentCoinPattern : MonoBehaviour
{
    public GameObject[] coinsPrefabs;
    private ItemPosition[] positions;
    public float speed;
    public GameObject cash;
    int[] itemCount = new int[5];
    /// <summary>
    /// Every coin this object created, in creation order; Update walks the list each frame.
    /// </summary>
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
        // Coins already eaten are ignored. Any other coin shows only while world x is above -3 and
        // below 4: for example, x = -3 hides and x = -2.9 shows. All of them hide while rewinding.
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
                        // The inactive check makes the gem sound fire once, on the frame the coin
                        // reappears, rather than every frame it stays on screen.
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
        // Markers are visited in GetComponentsInChildren order, which also decides which marker is
        // i == 0 in cases 38 and 43.
        for (int i = 0; i < positions.Length; i++)
        {
            // IDs other than 0 to 3 leave the marker empty.
            if (positions[i].positionID == 0)
            {
                // Integer Random.Range excludes the upper bound, so ID 0 picks prefab 0 or 1 and
                // ID 1 picks 2, 3 or 4. coinsPrefabs therefore needs at least five entries.
                int index = Random.Range(0, 2);
                GameObject coin = Instantiate(coinsPrefabs[index]);
                // Each coin is parented to its marker at local zero, so it follows the marker
                // wherever the marker sits in the hierarchy.
                coin.transform.SetParent(positions[i].transform);
                coin.transform.localPosition = new Vector2(0, 0);
                coin.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(coin);
            }
            else if (positions[i].positionID == 1)
            {
                int index = Random.Range(2, 5);
                GameObject coin = Instantiate(coinsPrefabs[index]);
                coin.transform.SetParent(positions[i].transform);
                coin.transform.localPosition = new Vector2(0, 0);
                coin.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(coin);
            }
            else if (positions[i].positionID == 2)
            {
                // Each value maps to one fixed prefab: 35 gives 3, 36 gives 2, 37 gives 1, 39
                // gives 4 and 40 gives 0. Values 41 and 42, and any unlisted value, leave the
                // marker empty.
                switch (GameStateManager.Instance.slid_kind_babynum)
                {
                    case 35:
                        GameObject coin35 = Instantiate(coinsPrefabs[3]);
                        coin35.transform.SetParent(positions[i].transform);
                        coin35.transform.localPosition = new Vector2(0, 0);
                        coin35.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(coin35);
                        break;
                    case 36:
                        GameObject coin36 = Instantiate(coinsPrefabs[2]);
                        coin36.transform.SetParent(positions[i].transform);
                        coin36.transform.localPosition = new Vector2(0, 0);
                        coin36.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(coin36);
                        break;
                    case 37:
                        GameObject coin37 = Instantiate(coinsPrefabs[1]);
                        coin37.transform.SetParent(positions[i].transform);
                        coin37.transform.localPosition = new Vector2(0, 0);
                        coin37.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(coin37);
                        break;
                    case 38:
                        // i is the index over all markers, not over ID 2 markers, so prefab 1
                        // appears only when the very first marker has ID 2. For markers [ID 2, ID
                        // 0, ID 2] with value 38, marker 0 gets prefab 1, marker 1 gets prefab 0
                        // or 1, and marker 2 gets prefab 2.
                        if (i == 0)
                        {
                            GameObject coin38science = Instantiate(coinsPrefabs[1]);
                            coin38science.transform.SetParent(positions[i].transform);
                            coin38science.transform.localPosition = new Vector2(0, 0);
                            coin38science.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(coin38science);
                        }
                        else
                        {
                            GameObject coin38art = Instantiate(coinsPrefabs[2]);
                            coin38art.transform.SetParent(positions[i].transform);
                            coin38art.transform.localPosition = new Vector2(0, 0);
                            coin38art.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(coin38art);
                        }
                        break;
                    case 39:
                        {
                            GameObject coin39 = Instantiate(coinsPrefabs[4]);
                            coin39.transform.SetParent(positions[i].transform);
                            coin39.transform.localPosition = new Vector2(0, 0);
                            coin39.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(coin39);
                        }
                        break;
                    case 40:
                        {
                            GameObject coin = Instantiate(coinsPrefabs[0]);
                            coin.transform.SetParent(positions[i].transform);
                            coin.transform.localPosition = new Vector2(0, 0);
                            coin.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(coin);
                        }
                        break;
                    case 41:
                        break;
                    case 42:
                        break;
                    case 43:
                        // Same split as case 38: prefab 1 on the first marker overall and prefab 2
                        // on every other ID 2 marker.
                        if (i == 0)
                        {
                            GameObject coin43science = Instantiate(coinsPrefabs[1]);
                            coin43science.transform.SetParent(positions[i].transform);
                            coin43science.transform.localPosition = new Vector2(0, 0);
                            coin43science.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(coin43science);
                        }
                        else
                        {
                            GameObject coin43art = Instantiate(coinsPrefabs[2]);
                            coin43art.transform.SetParent(positions[i].transform);
                            coin43art.transform.localPosition = new Vector2(0, 0);
                            coin43art.transform.localScale = new Vector3(1, 1, 1);
                            coins.Add(coin43art);
                        }
                        break;
                    default:
                        break;
                }
            }
            //cash
            else if (positions[i].positionID == 3)
            {
                // The cash object appears only when the 40 check passes and a cash prefab is
                // assigned; otherwise the marker stays empty.
                if (GameStateManager.Instance.Percent_Calculation(40))
                {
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
        }
    }
}
