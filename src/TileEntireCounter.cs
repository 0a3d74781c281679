using UnityEngine;

public class TileEntireCounter : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// Runs only when this object's 2D collider touches another one, and all it does is log a
    /// message.
    /// </summary>
    public void OnCollisionEnter2D(Collision2D collision)
    {
        Debug.Log("Hello world");
    }
}
