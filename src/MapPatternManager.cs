using UnityEngine;

/// <summary>
/// Top level of the lookup: mapStep picks a selector, then mapPattern and indexCounter pick inside
/// it.
/// </summary>
public class MapPatternManager : MonoBehaviour {
	
	private MapPatternIndexSelector[] mapSelector;

	// Use this for initialization
	void Start ()
	{	
		// Filled in Start, so calls made before Start has run see a null array; order follows the
		// child hierarchy.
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
