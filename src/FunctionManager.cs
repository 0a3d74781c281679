using UnityEngine;

/// <summary>
/// Holds no behaviour; its empty Unity callbacks run every frame without effect.
/// </summary>
public class FunctionManager : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
