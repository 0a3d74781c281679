/*
 * Adds a second level of choice: VariableManager.Instance.mapPattern picks one MapPatternIndex
 * from mapIndexContainer, and each call is forwarded to it, which then applies indexCounter.
 */
using UnityEngine;

public class MapPatternIndexSelector : MonoBehaviour {
	
	public MapPatternIndex[] mapIndexContainer;
	
	public GameObject GetTileTypeIndex()
	{
		return mapIndexContainer[VariableManager.Instance.mapPattern].GetTileTypeIndex();
	}
	
	public GameObject GetGameObject()
	{
		return mapIndexContainer[VariableManager.Instance.mapPattern].GetGameObject();
	}
	
	public GameObject GetItemObject()
	{
		return mapIndexContainer[VariableManager.Instance.mapPattern].GetItemObejct();
	}
	
	public Sprite GetSprite()
	{
		return mapIndexContainer[VariableManager.Instance.mapPattern].GetTileResourceIndex();
	}
	
	public int GetLenghIndexCount()
	{
		// Returns the pattern count of the currently selected container, not the length of
		// mapIndexContainer.
		return mapIndexContainer[VariableManager.Instance.mapPattern].GetmapPatternIndexCount();
	}
}
