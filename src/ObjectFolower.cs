/*
 * Moves this object to the configured vector2 as its local position when
 * SetFolowerPositionWithLocalPosition is called.
 */
using UnityEngine;

public class ObjectFolower : MonoBehaviour {
    public Vector2 vector2;
    public float huddleHeight;

    void Start () {
	
	}
	
	void Update () {
        SetHuddle();
    }

    void SetHuddle()
    {
        if (this.transform.position.y >= huddleHeight)
        {
        }
        else if (this.transform.position.y <= 18)
        {
        }
    }

    public void SetFolowerPositionWithLocalPosition()
    {
        // The Vector2 converts implicitly to a Vector3 with z set to 0, so any local z offset is
        // cleared.
        transform.localPosition = vector2;
    }

}
