using UnityEngine;

/// <summary>
/// The baby room's gold title plate: one title per firework achievement (칭호), in the order of
/// MainButtonManager.fireArchievementData.
/// </summary>
public class Title_Ctl : MonoBehaviour
{
    public GameObject[] titles;

    /// <summary>
    /// Shows each title whose achievement is done, with the goals of SettingFireWorkCtl (1 and 5).
    /// </summary>
    public void SetTitle()
    {
        titles[0].SetActive(MainButtonManager.Instance.fireArchievementData[0] >= 1);
        titles[1].SetActive(MainButtonManager.Instance.fireArchievementData[1] >= 5);
    }
}
