/*
 * Spawns pooled coins along a fixed row while a life is played. Start reads the ItemStruct arrays
 * of every child ItemPatternManager and keeps one of them at random. Update starts the GoingItem
 * coroutine whenever play resumes, and that coroutine walks the chosen pattern one step every 0.9
 * seconds, taking objects from PoolingManager and placing them by each step's amount and heights.
 * isCoinStop and isCoinCreated are the flags that Update and the coroutine share to stop and
 * restart spawning.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public class CoinPatternManager : MonoBehaviour
{

    public List<ItemStruct[]> itemPattern;
    ItemStruct[] realItemPattern;

	public bool isCoinStop;
	public bool isCoinCreated;

	/// <summary>
	/// Passed to GetItemType on every spawn: 100001 and 100002 select item types, and any other
	/// value gives 0.
	/// </summary>
	public int itemPatternType;

    void InitSetting(ItemPatternManager[] target)
    {
        for(int i = 0; i < target.Length; i++)
        {
            itemPattern.Add(target[i].GetItemStructs());
        }
    }
    void Start()
    {
		isCoinCreated = false;
		isCoinStop = false;
        itemPattern = new List<ItemStruct[]>();
        itemPattern.Clear();

        //가장먼저 패턴을 배열에 다 담아둔다
        InitSetting(GetComponentsInChildren<ItemPatternManager>());
        //패턴 중 하나를 랜덤으로 변수에담는다 -> 변수에 담은 랜덤한 패턴으로 ItemStruct 생성
        realItemPattern = itemPattern[Random.Range(0, itemPattern.Count)];

	}
	// Spawning runs while a life is played: it stops as the life ends and the rewind begins, and
	// starts again with the next life.
	void Update()
	{
		isCoinStop = GameStateManager.Instance.gameState != IndexManager.게임_진행;
		if (isCoinStop)
			isCoinCreated = false;
		else if (!isCoinCreated)
			StartCreatingItmeCourutine();
	}
	//맵이 생성된 이후 같이 Coin 생성
	public void StartCreatingItmeCourutine()
	{
		// Marks that spawning has begun; Update clears it when the life ends.
		isCoinCreated = true;
		StartCoroutine(GoingItem());
	}
  IEnumerator GoingItem()
  {
    // Index of the next pattern step, restarting at 0 on each new coroutine; it wraps, so a
    // three-step pattern plays 0, 1, 2, 0, 1 and so on. With an empty pattern it stays 0 and
    // CreatingItem places nothing.
    int checker = 0;
    while(true)
		{
      if(checker >= realItemPattern.Length)
      {
        checker = 0;
      }
      CreatingItem(checker);

      checker++;
			// The stop is checked after a step is placed, so the first step appears at once on
			// start, and one more step is placed on the wake-up that ends the loop.
			if(isCoinStop == true)
			{
				yield break;
			}
			yield return new WaitForSeconds(.9f);
		}
  }

    public int GetItemType(int itemPatternType)
    {
        // Unknown pattern types give 0, which PoolingManager's default case maps to the
        // "spr_BabyCoin_" prefix.
        int itemType = 0;
        switch (itemPatternType)
        {
            case 100001:
                itemType = 20000;
                break;
            case 100002:
                itemType = 20001;
                break;
        }
        return itemType;
    }

	//개별아이템 생성
	void CreatingItem(int checker)
	{
		if(checker < realItemPattern.Length)
		{
			// A passing step leaves a gap in the row; amounts other than 1 or 2 also place
			// nothing.
			if(realItemPattern[checker].isPassing == false)
			{
				if(realItemPattern[checker].amount == 1)
				{
					GameObject poolObject = PoolingManager.instance.GetPoorObject(GetItemType(itemPatternType));
					poolObject.transform.SetParent(this.transform);
					// This is a world position with x fixed at 2 and only the height taken from
					// the pattern, so setting the parent first does not move the coin.
					poolObject.transform.position = new Vector2(2f, realItemPattern[checker].yPosition_1);
					poolObject.transform.localScale = new Vector3(1, 1, 1);
					poolObject.gameObject.SetActive(true);
				}
				else if(realItemPattern[checker].amount == 2)
				{
					GameObject poolObject = PoolingManager.instance.GetPoorObject(GetItemType(itemPatternType));
					poolObject.transform.SetParent(this.transform);
					poolObject.transform.position = new Vector2(2f, realItemPattern[checker].yPosition_1);
					poolObject.transform.localScale = new Vector3(1, 1, 1);
					poolObject.gameObject.SetActive(true);

					GameObject anotherPoolObject = PoolingManager.instance.GetPoorObject(GetItemType(itemPatternType));
					anotherPoolObject.transform.SetParent(this.transform);
					anotherPoolObject.transform.position = new Vector2(2f, realItemPattern[checker].yPosition_2);
					anotherPoolObject.transform.localScale = new Vector3(1, 1, 1);
					anotherPoolObject.gameObject.SetActive(true);
				}
			}
		}
	}
}
