/*
 * Places one random coin prefab at every child ItemPosition when it starts, then each frame moves
 * the group with the map and shows or hides each coin. The group moves only while the player's job
 * is "Jooboo", the game has started and the state is MapMove2. During a rewind the object is
 * destroyed and its coins are hidden.
 */
using System.Collections.Generic;
using UnityEngine;

public class JoobooCoinPattern : MonoBehaviour
{
    public GameObject[] coinsPrefabs;
    private ItemPosition[] positions;
    List<GameObject> coins = new List<GameObject>();
    void Start()
    {
        positions = GetComponentsInChildren<ItemPosition>();
        SetItems();
    }

    // Update is called once per frame
    void Update()
    {
        if (GameStateManager.Instance.IsRewind)
        {
            // Destroy takes effect at the end of the frame, so the rest of this Update still runs
            // once during the rewind.
            Destroy(this.gameObject);
        }
        if (PlayerStateManager.Instance.playerJobName == "Jooboo" && GameStateManager.Instance.isGameStart)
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
        // Eaten coins are left alone. The others are visible only while world x lies strictly
        // between -3 and 4: for example, x = 3.9 is shown and x = 4 is hidden.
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
                        // The sound plays only on the frame a gem coin turns from hidden to shown,
                        // not while it stays visible.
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
            // Random.Range with ints excludes the upper bound, so every prefab can be picked.
            int randomNum = Random.Range(0, coinsPrefabs.Length);
            GameObject coin = Instantiate(coinsPrefabs[randomNum]);
            coin.transform.SetParent(this.transform);
            // Copying the marker's localPosition into a child of this object matches the marker's
            // place only when the ItemPosition is a direct child.
            coin.transform.localPosition = positions[i].transform.localPosition;
            coin.transform.localScale = new Vector3(1, 1, 1);
            coins.Add(coin);
        }
    }
}
