using UnityEngine;

/// <summary>
/// One firework achievement row, laid out like the other achievement rows: child 0 normal look,
/// child 1 done look, child 3 the bar (0 fill, 1 full bar, 2 "value/goal" label).
/// </summary>
public class ArchievementCtl : MonoBehaviour
{
    public void SetArchievement(int value, int goal)
    {
        value = Mathf.Min(value, goal);
        transform.GetChild(3).GetChild(0).GetComponent<UI2DSprite>().fillAmount = (float)value / (float)goal;
        transform.GetChild(3).GetChild(2).GetComponent<UILabel>().text = value + "/" + goal;
    }

    public void SetSuccessObj()
    {
        transform.GetChild(0).gameObject.SetActive(false);
        transform.GetChild(1).gameObject.SetActive(true);
        transform.GetChild(3).GetChild(0).gameObject.SetActive(false);
        transform.GetChild(3).GetChild(1).gameObject.SetActive(true);
    }
}
