using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Coffee.UIEffects;

public partial struct EntireObject {

	public int GetIndex(){
		return indexCount;
	}

	/// <summary>
	/// As a struct, this changes only this copy; write it back after reading from a collection.
	/// </summary>
	public void SetIndex(int a){
		indexCount = a;
	}

	public void SetObject(GameObject objType){
		eventObject = objType;
	}

	public GameObject GetGameObject(){
		if(eventObject!=null){
			return eventObject;
		}
		return null;
	}
}
