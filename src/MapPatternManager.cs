/*
 * Top of a three-level lookup for map content: mapStep chooses a child selector, mapPattern
 * chooses that selector's container, and indexCounter chooses the pattern entry.
 */
using UnityEngine;

public class MapPatternManager : MonoBehaviour {
	
	private MapPatternIndexSelector[] mapSelector;

	// Filled in Awake, before ScenesManager.Start lays the first tiles; order follows the child
	// hierarchy.
	void Awake ()
	{	
		// GetComponentsInChildren also returns a selector on this GameObject itself and by default
		// skips inactive children, so mapStep counts only those found here.
		mapSelector = GetComponentsInChildren<MapPatternIndexSelector>();
	}
	
	public GameObject GetTileType()
	{
		return mapSelector[VariableManager.Instance.mapStep].GetTileTypeIndex();
	}
	
	public GameObject GetGameObject()
	{
		return mapSelector[VariableManager.Instance.mapStep].GetGameObject();
	}
	
	public GameObject GetItemObject()
	{
		return mapSelector[VariableManager.Instance.mapStep].GetItemObject();
	}
	
	public Sprite GetSpriteResource()
	{
		return mapSelector[VariableManager.Instance.mapStep].GetSprite();
	}
	
	public int GetLenghIndexCount()
	{
		return mapSelector[VariableManager.Instance.mapStep].GetLenghIndexCount();
	}
}
