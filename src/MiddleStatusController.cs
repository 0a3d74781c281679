/*
 * Keeps at most one child MiddleStatusDestroy object visible, and exposes itself through the
 * static instance set in Start.
 */
using UnityEngine;

public class MiddleStatusController : MonoBehaviour {
	
	private MiddleStatusDestroy[] middleStatusObjects;
	public static MiddleStatusController instance;
	
	void Start ()
	{
		instance = this;
		middleStatusObjects	= GetComponentsInChildren<MiddleStatusDestroy>();
		for(int i = 0; i < middleStatusObjects.Length; i++)
		{
			middleStatusObjects[i].gameObject.SetActive(false);
		}
	}
	
	public void SetObject(int index)
	{
		for(int i = 0; i < middleStatusObjects.Length; i++)
		{
			middleStatusObjects[i].gameObject.SetActive(false);
		}
		// All objects are hidden first, so only the requested one shows. index must fall within
		// the list gathered in Start, whose default lookup found only children active at that
		// time.
		middleStatusObjects[index].gameObject.SetActive(true);
	}
}
