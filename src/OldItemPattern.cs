/*
 * Fills child ItemPosition markers with coins once at start and, for the "Old" age state, keeps
 * them moving and toggles their visibility each frame. Movement uses mapSpeedX_1 without a
 * multiplier, and a rewind destroys the object. The last marker may get a cash object; every other
 * marker gets one of the first two coin prefabs.
 */
using System.Collections.Generic;
using UnityEngine;

public class OldItemPattern : MonoBehaviour
{
    public GameObject[] coinsPrefabs;
    public GameObject cash;
    private ItemPosition[] positions;
    public float speed;
    int[] itemCount = new int[5];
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
            // Because Destroy is deferred, the rest of this frame's steps still run.
            Destroy(this.gameObject);
        }
        if (PlayerStateManager.Instance.playerAgeState == "Old" && GameStateManager.Instance.isGameStart)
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
                    this.transform.Translate(new Vector2(GameStateManager.mapSpeedX_1, 0) * Time.deltaTime);
                }
            }
        }
        for (int i = 0; i < coins.Count; i++)
        {
            // Eaten coins are not touched. Others are hidden outside world x from -3 to 4, with
            // both ends hidden, and they are also hidden while rewinding.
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
                        // Checking that the coin was inactive limits the sound to the frame a gem
                        // coin appears.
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
            // The last marker in hierarchy order is the cash slot. It stays empty without a cash
            // prefab or when the 40 check fails.
            if (i == positions.Length - 1)
            {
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
            else
            {
                // Upper bound 2 is excluded, so only prefabs 0 and 1 are used.
                int index = Random.Range(0, 2);
                GameObject coin = Instantiate(coinsPrefabs[index]);
                // The coin is parented to the marker itself with a zero local position, so it sits
                // exactly on the marker at any depth.
                coin.transform.SetParent(positions[i].transform);
                coin.transform.localPosition = new Vector2(0, 0);
                coin.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(coin);
            }
        }
    }
}
