/*
 * Places a coin at each child ItemPosition marker except the last when the pattern starts. Each
 * frame it then moves the pattern with the map while the player is a Child, and shows uneaten
 * coins only inside a fixed world x window. The coins list is filled once by SetItems and read by
 * Update. A rewind destroys the whole pattern object.
 */
using System.Collections.Generic;
using UnityEngine;

public class ChildCoinPattern : MonoBehaviour
{
    public GameObject coin;
    public GameObject cash;

    public float speed = 2.0f;

    private ItemPosition[] positions;

    private List<GameObject> coins = new List<GameObject>();
    // Start is called before the first frame update
    void Start()
    {
        positions = GetComponentsInChildren<ItemPosition>();

        SetItems();
    }

    // Update is called once per frame
    void Update()
    {
        if(GameStateManager.Instance.IsRewind == true)
        {
            // Destroy is deferred to the end of the frame, so the movement and visibility code
            // below still runs once after a rewind begins.
            Destroy(this.gameObject);
        }

        if (PlayerStateManager.Instance.playerAgeState == "Child" && GameStateManager.Instance.isGameStart == true)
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
                    // Outside a rewind the pattern moves at 0.8 times mapSpeedX_1, slower than the
                    // Baby and Adult patterns.
                    transform.Translate(new Vector2(GameStateManager.mapSpeedX_1 * 0.8f, 0) * Time.deltaTime);
                }
            }
        }

        for (int i = 0; i < coins.Count; i++)
        {
            if (coins[i].GetComponent<Items>().isEat == false)
            {
                // A coin is hidden at world x = -3 or below, or at 4 or above, and shown in
                // between unless it has been eaten.
                if (coins[i].transform.position.x <= -3 || coins[i].transform.position.x >= 4)
                {
                    coins[i].gameObject.SetActive(false);
                }
                else
                {
                    if (GameStateManager.Instance.IsRewind == false)
                    {
                        // Plays the sound only on the frame a hidden 보석 coin reappears, since
                        // activeInHierarchy is read before SetActive(true).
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

    private void SetItems()
    {
        for (int i = 0; i < positions.Length; i++)
        {
            // The last marker gets no coin.
            if(i == positions.Length - 1)
            {
                if(GameStateManager.Instance.Percent_Calculation(40f))
                {

                }
            }
            else
            {
                GameObject go = Instantiate(coin);
                // Coins are parented to the pattern root and copy the marker's local position, so
                // they line up with markers that are direct children.
                go.transform.SetParent(this.transform);
                go.transform.localPosition = positions[i].transform.localPosition;
                go.transform.localScale = new Vector3(1, 1, 1);
                coins.Add(go);
            }
        }
    }
}
