using UnityEngine;

/// <summary>
/// In-game popup: shows a title or achievement name for a few seconds.
/// </summary>
public class PopUpManager : MonoBehaviour
{
    public static PopUpManager Instance;

    public GameObject popUp;
    public UILabel popUpLabel;
    public float showTime = 2f;

    void Awake()
    {
        Instance = this;
    }

    public void PopUpCreate(string text)
    {
        popUpLabel.text = text;
        popUp.SetActive(true);
        CancelInvoke("PopUpClose");
        Invoke("PopUpClose", showTime);
    }

    void PopUpClose()
    {
        popUp.SetActive(false);
    }
}
