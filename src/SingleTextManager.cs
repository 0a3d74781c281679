using UnityEngine;

public class SingleTextManager : MonoBehaviour
{
    public string[] texts;

    public UILabel text;

    // Start is called before the first frame update
    void Start()
    {
        ChangeText();
    }

    /// <summary>
    /// OnEnable runs before Start, so the text is set twice on first enable and again on every
    /// re-enable.
    /// </summary>
    private void OnEnable()
    {
        ChangeText();
    }

    public void ChangeText()
    {
        // The index equals veldeza_language, so texts needs six entries in this order. Values outside
        // 0-5 show "NONE".
        switch (MainButtonManager.Instance.veldeza_language)
        {
            case 0:
                text.text = texts[0];
                break;
            case 1:
                text.text = texts[1];
                break;
            case 2:
                text.text = texts[2];
                break;
            case 3:
                text.text = texts[3];
                break;
            case 4:
                text.text = texts[4];
                break;

            case 5:
                text.text = texts[5];
                break;
            default:
                text.text = "NONE";
                break;
        }
    }
}
