/*
 * Drives a language-selection popup whose first child holds six language rows at child indices 2
 * to 7. Each row has an unselected marker at child 0 and a selected marker at child 1.
 * SetLanguageUi opens the popup on the index stored in MainButtonManager. The per-language setters
 * only move the highlight and set the pending lang_num. Lang_Yes commits that index: it closes the
 * popup, stores and applies the language, shows a confirmation, and saves locally and to the
 * server.
 */
using UnityEngine;
using UnityEngine.UI;

public class LanguageButton : MonoBehaviour
{
    public LanguageManager languageManager;

    public GameObject childObj;


    /// <summary>
    /// Cache for Instance, filled lazily on the first read.
    /// </summary>
    private static LanguageButton s_instance = null;


    /// <summary>
    /// Pending language index from 0 to 5, matching the cases in Lang_Yes: 0 Korean, 1 English, 2
    /// Japanese, 3 Simplified Chinese, 4 Traditional Chinese, 5 Portuguese. The stored language
    /// changes only when Lang_Yes runs.
    /// </summary>
    public int lang_num;



    public static LanguageButton Instance
    {
        get
        {
            if (s_instance == null)
            {
                // The scene is searched only while the cache is null, so after the first hit later
                // reads skip the search. If no active LanguageButton exists, the getter returns
                // null and searches again on the next read.
                s_instance = FindObjectOfType(typeof(LanguageButton)) as LanguageButton;
            }
            return s_instance;
        }
    }


    //-------------- 현재 언어 체크---------------


    
    public void SetLanguageUi()
    {
        // Opens on the language in use.
        lang_num = MainButtonManager.Instance.veldeza_language;
        // Shows the popup panel before its rows are reset.
        transform.GetChild(0).gameObject.SetActive(true);
        // Resets all six rows to unselected so that only the current language ends up highlighted.
        for (int i = 0; i < 6; i++)
        {
            transform.GetChild(0).GetChild(i + 2).GetChild(1).gameObject.SetActive(false);
            transform.GetChild(0).GetChild(i + 2).GetChild(0).gameObject.SetActive(true);
        }

        // The row index is lang_num + 2, so a stored value of 3 highlights child 5. A value
        // outside 0 to 5 leaves every row unselected.
        switch (lang_num)
        {
            case 0:
                transform.GetChild(0).GetChild(2).GetChild(1).gameObject.SetActive(true);
                transform.GetChild(0).GetChild(2).GetChild(0).gameObject.SetActive(false);
                break;
            case 1:
                transform.GetChild(0).GetChild(3).GetChild(1).gameObject.SetActive(true);
                transform.GetChild(0).GetChild(3).GetChild(0).gameObject.SetActive(false);
                break;
            case 2:
                transform.GetChild(0).GetChild(4).GetChild(1).gameObject.SetActive(true);
                transform.GetChild(0).GetChild(4).GetChild(0).gameObject.SetActive(false);
                break;
            case 3:
                transform.GetChild(0).GetChild(5).GetChild(1).gameObject.SetActive(true);
                transform.GetChild(0).GetChild(5).GetChild(0).gameObject.SetActive(false);
                break;
            case 4:
                transform.GetChild(0).GetChild(6).GetChild(1).gameObject.SetActive(true);
                transform.GetChild(0).GetChild(6).GetChild(0).gameObject.SetActive(false);
                break;
            case 5:
                transform.GetChild(0).GetChild(7).GetChild(1).gameObject.SetActive(true);
                transform.GetChild(0).GetChild(7).GetChild(0).gameObject.SetActive(false);
                break;
        }

    }


    //-------------------------국가언어 선택---------------------------


    public void Kor_Set() //한국어
    {
        // Every setter follows the same pattern: record the pending index, clear all six rows,
        // then highlight row lang_num + 2 (row 2 here). Nothing is stored until Lang_Yes runs.
        lang_num = 0;

        for (int i = 0; i < 6; i++)
        {
            transform.GetChild(0).GetChild(i + 2).GetChild(1).gameObject.SetActive(false);
            transform.GetChild(0).GetChild(i + 2).GetChild(0).gameObject.SetActive(true);
        }
        transform.GetChild(0).GetChild(2).GetChild(1).gameObject.SetActive(true);
        transform.GetChild(0).GetChild(2).GetChild(0).gameObject.SetActive(false);
    }
    public void Eng_Set() //영어
    {

        lang_num = 1;
        Debug.Log("영어");
        for (int i = 0; i < 6; i++)
        {
            transform.GetChild(0).GetChild(i + 2).GetChild(1).gameObject.SetActive(false);
            transform.GetChild(0).GetChild(i + 2).GetChild(0).gameObject.SetActive(true);
        }
        transform.GetChild(0).GetChild(3).GetChild(1).gameObject.SetActive(true);
        transform.GetChild(0).GetChild(3).GetChild(0).gameObject.SetActive(false);
    }

    public void CloseLanguagePopup()
    {
        // Hides only childObj and leaves the stored language unchanged. The next SetLanguageUi
        // reloads lang_num from MainButtonManager, which drops any uncommitted choice.
        childObj.SetActive(false);
    }

    public void Jp_Set() //일본
    {
        lang_num = 2;
        Debug.Log("일본");
        for (int i = 0; i < 6; i++)
        {
            transform.GetChild(0).GetChild(i + 2).GetChild(1).gameObject.SetActive(false);
            transform.GetChild(0).GetChild(i + 2).GetChild(0).gameObject.SetActive(true);
        }
        transform.GetChild(0).GetChild(4).GetChild(1).gameObject.SetActive(true);
        transform.GetChild(0).GetChild(4).GetChild(0).gameObject.SetActive(false);
    }
    public void Ch_Gan_Set() //중국어 간체
    {
        lang_num = 3;
        Debug.Log("중국어 간체");
        for (int i = 0; i < 6; i++)
        {
            transform.GetChild(0).GetChild(i + 2).GetChild(1).gameObject.SetActive(false);
            transform.GetChild(0).GetChild(i + 2).GetChild(0).gameObject.SetActive(true);
        }
        transform.GetChild(0).GetChild(5).GetChild(1).gameObject.SetActive(true);
        transform.GetChild(0).GetChild(5).GetChild(0).gameObject.SetActive(false);
    }
    public void Ch_Burn_Set() //중국어 번체
    {
        lang_num = 4;
        Debug.Log("중국어 번체");
        for (int i = 0; i < 6; i++)
        {
            transform.GetChild(0).GetChild(i + 2).GetChild(1).gameObject.SetActive(false);
            transform.GetChild(0).GetChild(i + 2).GetChild(0).gameObject.SetActive(true);
        }
        transform.GetChild(0).GetChild(6).GetChild(1).gameObject.SetActive(true);
        transform.GetChild(0).GetChild(6).GetChild(0).gameObject.SetActive(false);
    }
    public void Por_Set() //포르투칼어
    {
        lang_num = 5;
        Debug.Log("포르투칼");
        for (int i = 0; i < 6; i++)
        {
            transform.GetChild(0).GetChild(i + 2).GetChild(1).gameObject.SetActive(false);
            transform.GetChild(0).GetChild(i + 2).GetChild(0).gameObject.SetActive(true);
        }
        transform.GetChild(0).GetChild(7).GetChild(1).gameObject.SetActive(true);
        transform.GetChild(0).GetChild(7).GetChild(0).gameObject.SetActive(false);
    }
    public void Lang_Yes() //예버튼

    {
        // These defaults are used when lang_num is outside 0 to 5: the language is committed as 0
        // with the generic message.
        int langNum = 0;
        string message = "언어 변경";


        // Each case pairs the index with a confirmation message written in the target language.
        switch (lang_num)
        {
            case 0:
                Debug.Log("한국어로 변경");
                langNum = 0;
                message = "한국어로 변경";
                break;
            case 1: //언어 변경시
                Debug.Log("영어로 변경");
                langNum = 1;
                message = "Change to English";
                break;
            case 2:
                Debug.Log("일본어로 변경");
                langNum = 2;
                message = "日本語に変更";
                break;
            case 3:
                Debug.Log("중국어 간체로 변경");
                langNum = 3;
                message = "中文简体变更";
                break;
            case 4:
                Debug.Log("중국어 번체로 변경");
                langNum = 4;
                message = "變更爲中文繁體";
                break;
            case 5:
                Debug.Log("포르투칼 언어로 변경");
                langNum = 5;
                message = "Mudar para português";
                break;
        }

        // Closes the popup before the change is applied.
        transform.GetChild(0).gameObject.SetActive(false);

        // Setting this first means the next SetLanguageUi opens on the new index, and the saves
        // below run after it is set.
        MainButtonManager.Instance.veldeza_language = langNum;

        // Applies the chosen index to the main menu.
        languageManager.SettingMainMenuLangauge(langNum);
        
        ServerManager.instance.ShowPopup(message);
       
        // 언어가 변경되면 즉시 저장
        ADHDataManager.instance.SaveVELDEZADataToLocal();
        // Runs after the local save and backs up user data to the server.
        ServerManager.instance.UserDataBackup();
    }
}
