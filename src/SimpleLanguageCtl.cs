/*
 * Sets this object's UILabel text from the values array each time the object is enabled. With
 * index 0 it takes the entry numbered by MainButtonManager's chosen language; with index 1 it
 * picks by the device's system language. ChangeText(int) lets other code choose an entry directly.
 * Each lookup sits in a try block, so a missing label or a too-short array is logged and the text
 * stays as it was.
 */
using UnityEngine;

public class SimpleLanguageCtl : MonoBehaviour {

    public string[] values;

    /// <summary>
    /// Chooses where the choice comes from: 0 uses the in-game language setting, 1 the system
    /// language, and any other value leaves the text alone.
    /// </summary>
    public int index=0;

    private void OnEnable()
    {
        if (index == 0)
        {
            ChangeText();
        }
        else if (index == 1)
        {
            try
            {
                // Slots by system language: Korean 0, English 1, Japanese 2, Simplified Chinese 3,
                // Traditional Chinese 4, Portuguese 5. Any other language falls back to slot 1, so
                // this path needs six entries in values.
                switch (Application.systemLanguage)
                {
                    case SystemLanguage.Japanese:
                        {
                            UILabel text = gameObject.GetComponent<UILabel>();
                            text.text = values[2];
                            break;
                        }
                    case SystemLanguage.ChineseSimplified:
                        {
                            UILabel text = gameObject.GetComponent<UILabel>();
                            text.text = values[3];
                            break;
                        }
                    case SystemLanguage.ChineseTraditional:
                        {
                            UILabel text = gameObject.GetComponent<UILabel>();
                            text.text = values[4];
                            break;
                        }
                    case SystemLanguage.Korean:
                        {
                            UILabel text = gameObject.GetComponent<UILabel>();
                            text.text = values[0];
                            break;
                        }
                    case SystemLanguage.English:
                        {
                            UILabel text = gameObject.GetComponent<UILabel>();
                            text.text = values[1];
                            break;
                        }
                    case SystemLanguage.Portuguese:
                        {
                            UILabel text = gameObject.GetComponent<UILabel>();
                            text.text = values[5];
                            break;
                        }
                    default:
                        {
                            UILabel text = gameObject.GetComponent<UILabel>();
                            text.text = values[1];
                            break;
                        }
                }
            }
            catch (System.Exception ex)
            {
                // Only the exception is logged here; the ChangeText overloads also log the
                // object's name.
                Debug.Log("SIMPLE LANGUAGE ERROR::" + ex);
            }
        }
    }

    public void ChangeText()
    {
        try
        {
            UILabel text = gameObject.GetComponent<UILabel>();
            // veldeza_language is used directly as an index, so values must hold an entry for every
            // language number it can take.
            text.text = values[MainButtonManager.Instance.veldeza_language];
        }
        catch (System.Exception ex)
        {
            Debug.Log("SIMPLE LANGUAGE ERROR::" + ex);
            Debug.Log("SIMPLE LANGUAGE ERROR::" + gameObject.name);
        }
    }

    /// <summary>
    /// Sets entry i directly. An out-of-range i is caught and logged along with the object's name,
    /// and the old text remains.
    /// </summary>
    public void ChangeText(int i)
    {
        try
        {
            UILabel text = gameObject.GetComponent<UILabel>();
            text.text = values[i];
        }
        catch (System.Exception ex)
        {
            Debug.Log("SIMPLE LANGUAGE ERROR::" + ex);
            Debug.Log("SIMPLE LANGUAGE ERROR::" + gameObject.name);
        }
    }
}
