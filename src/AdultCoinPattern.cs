/*
 * Spawns one pattern of pickups at its child ItemPosition markers when it starts, then each frame
 * moves the pattern with the map while the player is an Adult and shows or hides each pickup by
 * its world x. SetItems fills the coins list once in Start, and Update only reads that list,
 * skipping pickups whose Items.isEat is set. When GameStateManager reports a rewind, the whole
 * pattern object is destroyed.
 */
using System.Collections.Generic;
using UnityEngine;

public class AdultCoinPattern : MonoBehaviour
{
    /// <summary>
    /// SetItems indexes entries 0 to 6, so the array needs at least seven prefabs: 0 and 6 are
    /// fixed picks and 1 to 5 form the random pool.
    /// </summary>
    public GameObject[] coinsPrefabs;

    /// <summary>
    /// Filled in Start from every ItemPosition under this object, and the last one found is kept
    /// for the cash pickup.
    /// </summary>
    private ItemPosition[] positions;

    private int[] itemCount = new int[5];

    public float speed;
    public GameObject cash;



    // Start is called before the first frame update
    void Start()
    {
        positions = GetComponentsInChildren<ItemPosition>();

        for (int i = 0; i < itemCount.Length; i++)
        {
            itemCount[i] = 5; 
        }

        SetItems();
    }

    /// <summary>
    /// Holds every spawned pickup in creation order, and Update walks it each frame.
    /// </summary>
    private List<GameObject> coins = new List<GameObject>();

    // Update is called once per frame
    void Update()
    {
        if(GameStateManager.Instance.IsRewind == true)
        {
            // Destroy takes effect at the end of the frame, so the rest of Update still runs once
            // after a rewind starts.
            Destroy(this.gameObject);
        }

        if (PlayerStateManager.Instance.playerAgeState == "Adult" && GameStateManager.Instance.isGameStart == true)
        {
            if (GameStateManager.Instance.IsRewind == true)
            {
                if (GameStateManager.Instance.gameState == GameStates.MapMove2)
                {
                    transform.Translate(new Vector2(GameStateManager.Instance.entireMapSpeed.x, 0) * Time.deltaTime);
                }
            }
            else
            {
                if (GameStateManager.Instance.gameState == GameStates.MapMove2)
                {
                    // Outside a rewind the pattern moves at 1.2 times mapSpeedX_1, faster than the
                    // Baby (1.0) and Child (0.8) patterns.
                    transform.Translate(new Vector2(GameStateManager.mapSpeedX_1 * 1.2f, 0) * Time.deltaTime);
                }
            }
        }

        if (GameStateManager.Instance.IsRewind == false)
        {
            for (int i = 0; i < coins.Count; i++)
            {
                if (coins[i].GetComponent<Items>().isEat == false)
                {
                    // Pickups are shown only strictly inside world x from -3 to 4. At x = -3 or x
                    // = 4 exactly they are hidden, and at x = 3.9 they are shown. Eaten pickups
                    // are skipped, so they stay hidden.
                    if (coins[i].transform.position.x <= -3 || coins[i].transform.position.x >= 4)
                    {
                        coins[i].gameObject.SetActive(false);
                    }
                    else
                    {
                        if(GameStateManager.Instance.IsRewind == false)
                        {
                            // The sound plays only on the frame a hidden 보석 pickup comes back into
                            // the window, because activeInHierarchy is read before
                            // SetActive(true).
                            if (coins[i].activeInHierarchy == false && GameStateManager.Instance.IsRewind == false && coins[i].GetComponent<Items>().ownType == IndexManager.아이템_보석)
                            {
                                SoundManager.PlaySound("12_sfx_ShootingStar");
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
    }

    //coins 에 각각의 아이템이 들어감 
    private void SetItems()
    {
        for (int i = 0; i < positions.Length; i++)
        {
            // Cash  하나만 생성됨.
            if (i == positions.Length - 1)
            {
                // The last position gets cash only when Percent_Calculation(80f) returns true and
                // cash is assigned; otherwise it stays empty.
                if (GameStateManager.Instance.Percent_Calculation(80f))
                {
                    if(cash != null)
                    {
                        GameObject go = Instantiate(cash);
                        // Unlike the other pickups, cash is parented to the marker itself at its
                        // origin, so it follows that marker.
                        go.transform.SetParent(positions[i].transform);
                        go.transform.localPosition = new Vector2(0, 0);
                        go.transform.localScale = new Vector3(1, 1, 1);
                        coins.Add(go);
                    }
                }
            }
            // 법칙 - 잡템 (퀘스트 영향 X)
            else if(GameStateManager.Instance.Percent_Calculation(70f)){

                GameObject go = Instantiate(coinsPrefabs[0]);
                // Other pickups hang off the pattern root and copy the marker's local position,
                // which lands on the marker only while the marker is a direct child of this
                // object.
                go.transform.SetParent(this.transform);
                go.transform.localPosition = positions[i].transform.localPosition;
                go.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(go);

            }
            // 랜덤에서 신문 일 경우  - 잡템
            else if(GameStateManager.Instance.Percent_Calculation(30f))
            {
                GameObject go = Instantiate(coinsPrefabs[6]);
                go.transform.SetParent(this.transform);
                go.transform.localPosition = positions[i].transform.localPosition;
                go.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(go);
            }
            else
            {
                // Random.Range with int arguments excludes the upper bound, so index is 1 to 5 and
                // never 0 or 6.
                int index = Random.Range(1, 6);
                GameObject go = Instantiate(coinsPrefabs[index]);
                go.transform.SetParent(this.transform);
                go.transform.localPosition = positions[i].transform.localPosition;
                go.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(go);
            }
        }
    }
}
