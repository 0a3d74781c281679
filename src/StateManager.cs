using UnityEngine;

/// <summary>
/// Holds no behaviour; its Unity callbacks are empty.
/// </summary>
public class StateManager : MonoBehaviour {

    // Use this for initialization
    void Start () {

    }

    // Update is called once per frame
    void Update () {

	}
}
