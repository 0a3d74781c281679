using UnityEngine;

public class MiddleStatusDestroy : MonoBehaviour {

	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Kept as the component type MiddleStatusController searches for.
	/// </summary>
	public void SetDestroy()
	{
	}
}
