/*
 * Only exposes a public InteractionObject field; Start is empty.
 */
using UnityEngine;

public class ObjectReturn : MonoBehaviour {

    public InteractionObject stairObj;

	void Start () {
		
	}
}
