using UnityEngine;

public class SlideMenuManager : MonoBehaviour
{
    public GameObject slideMenuObject;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Shows slideMenuObject, and CloseSideMenu hides it. No other state changes.
    /// </summary>
    public void ShowSideMenu()
    {
       
        slideMenuObject.SetActive(true);
    }

    public void CloseSideMenu()
    {
        slideMenuObject.SetActive(false);
    }
}
