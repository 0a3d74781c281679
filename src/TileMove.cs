using UnityEngine;

public class TileMove : MonoBehaviour
{

    private ScenesManager sceneManager;

    private UI2DSprite mySpr;

    public int tileNumber;
    public int tileID;
    // Awake, so that SetSprite right after Instantiate (ScenesManager.CreatBackground) finds mySpr.
    void Awake()
    {
        mySpr = gameObject.GetComponent<UI2DSprite>();
  
    }
    // Update is called once per frame
    void Update()
    {
        UpdateMovement();
    }

    void UpdateMovement()
    {
        // Moves by mapSpeed once per frame, with no time scaling, so the distance covered per
        // second follows the frame rate.
        transform.localPosition = new Vector3(transform.localPosition.x + VariableManager.Instance.mapSpeedX, transform.localPosition.y + VariableManager.Instance.mapSpeedY, transform.localPosition.z);

        // Once a tile passes x = -640 it is counted as a new spawn and destroyed. The overshoot is
        // kept in spareX, so x = -643 gives spareX = 3 and x = -640 gives 0.
        if (transform.localPosition.x <= -640)
        {
            VariableManager.Instance.AddCount();
            VariableManager.Instance.spareX = -640- transform.localPosition.x;
            Destroy(this.gameObject);

        }
    }

    public void SetSprite(Sprite newSpr)
    {
        // Assigns only when the sprite actually differs.
        if (mySpr.sprite2D != newSpr)
        {
            mySpr.sprite2D = newSpr;
        }
        

    }
}


// ------------------ STRUCT EntireObject ------------------- //
public struct EntireObject
{
    private GameObject eventObject;
    private int indexCount;

    public int GetIndex()
    {
        return indexCount;
    }
    /// <summary>
    /// As a struct, this changes only this copy; write it back after reading from a collection.
    /// </summary>
    public void SetIndex(int idx)
    {
        indexCount = idx;
    }
    public void SetObject(GameObject objType)
    {
        eventObject = objType;
    }

    public GameObject GetGameObject()
    {
        // Returns the stored object, or null when none was set.
        if (eventObject != null)
        {
            return eventObject;
        }
        else
        {
            return null;
        }
       
    }
}

// ------------------ STRUCT EntireMovement ------------------- //
public struct EntireMovement
{
    private string movementType;
    private int indexCount;

    public int GetIndex()
    {
        return indexCount;
    }
    public void SetIndex(int idx)
    {
        indexCount = idx;
    }
    public void SetMovementType(string eType)
    {
        movementType = eType;
    }

    public string GetMovementType()
    {
        return movementType;
    }
}
