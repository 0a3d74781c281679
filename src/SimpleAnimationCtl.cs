using UnityEngine;

public class SimpleAnimationCtl : MonoBehaviour {
	/// <summary>
	/// Empty on purpose; this component has no behaviour of its own.
	/// </summary>
	public SimpleAnimationCtl() {}
    void Start()
    {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
