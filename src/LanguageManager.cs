using UnityEngine;

/// <summary>
/// Switches the lobby's labels (SimpleLanguageCtl and SingleTextManager under this object) to a
/// language: 0 Korean, 1 English, 2 Japanese, 3 Simplified Chinese, 4 Traditional Chinese,
/// 5 Portuguese.
/// </summary>
public class LanguageManager : MonoBehaviour
{
    public void SettingMainMenuLangauge(int lang)
    {
        foreach (SimpleLanguageCtl label in GetComponentsInChildren<SimpleLanguageCtl>(true))
        {
            // Labels in mode 1 follow the device language and stay as they are.
            if (label.index == 0)
            {
                label.ChangeText(lang);
            }
        }
        foreach (SingleTextManager label in GetComponentsInChildren<SingleTextManager>(true))
        {
            label.ChangeText();
        }
    }
}
