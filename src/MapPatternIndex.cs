/*
 * Stores an inspector-filled list of tile patterns. For the pattern picked by
 * VariableManager.Instance.indexCounter, it returns the tile prefab, or one randomly chosen
 * sprite, game object or item object. Every getter reads the shared counter at call time, so the
 * counter must already hold a valid index into mapPatternIndex.
 */
using UnityEngine;
using System;

[System.Serializable]
public class MapPattern
{
	public GameObject tileType;
	public Sprite[] tileResourcesindex;
	public GameObject[] gameObjs;
	public GameObject[] itemObjs;
}

public class MapPatternIndex : MonoBehaviour {
	
	public MapPattern[] mapPatternIndex;
	
	public GameObject GetTileTypeIndex()
	{
		return mapPatternIndex[VariableManager.Instance.indexCounter].tileType;
	}
	
	public Sprite GetTileResourceIndex()
	{
		// With one sprite it is returned directly. With several, the int overload of Random.Range
		// excludes its upper bound, so a length of 3 yields index 0, 1 or 2. An empty array
		// returns null.
		int lenghIndex = mapPatternIndex[VariableManager.Instance.indexCounter].tileResourcesindex.Length;
		if(lenghIndex == 1)
		{
			return mapPatternIndex[VariableManager.Instance.indexCounter].tileResourcesindex[0];
		}
		else if(lenghIndex > 1)
		{
			int rand = UnityEngine.Random.Range(0,lenghIndex);
			return mapPatternIndex[VariableManager.Instance.indexCounter].tileResourcesindex[rand];
		}
		return null;	
	}
	
	public GameObject GetGameObject()
	{
		// Same one-or-random rule as the sprite getter; an empty gameObjs array returns null.
		if(mapPatternIndex[VariableManager.Instance.indexCounter].gameObjs.Length == 1)
		{
			return mapPatternIndex[VariableManager.Instance.indexCounter].gameObjs[0];
		}

		if (mapPatternIndex [VariableManager.Instance.indexCounter].gameObjs.Length > 1) {
			int lenghIndex = mapPatternIndex [VariableManager.Instance.indexCounter].gameObjs.Length;
			int rand = UnityEngine.Random.Range (0, lenghIndex);
			return mapPatternIndex [VariableManager.Instance.indexCounter].gameObjs [rand];
		}

		return null;	
	}

	public GameObject GetItemObejct()
	{
		if(mapPatternIndex[VariableManager.Instance.indexCounter].itemObjs.Length == 1)
		{
			return mapPatternIndex[VariableManager.Instance.indexCounter].itemObjs[0];
		}
		
		if(mapPatternIndex[VariableManager.Instance.indexCounter].itemObjs.Length > 1)
		{
			int lenghIndex = mapPatternIndex[VariableManager.Instance.indexCounter].itemObjs.Length;
			int rand = UnityEngine.Random.Range(0,lenghIndex);
			return mapPatternIndex[VariableManager.Instance.indexCounter].itemObjs[rand];
		}
		return null;	
	}
	
	public int GetmapPatternIndexCount()
	{
		return mapPatternIndex.Length;
	}
}
