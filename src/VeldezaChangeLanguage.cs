/*
 * Picks the game language from the device's system language the first time this component is
 * enabled, and uses a PlayerPrefs flag so that later enables do nothing. The chosen index is
 * stored in MainButtonManager, applied to the main menu, and saved locally and to the server.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;

public class VeldezaChangeLanguage : MonoBehaviour
{
    public LanguageManager languageManager;

    private const string initialName = "initialLanguage";

    private void OnEnable()
    {
        //Prefs가 없으면 0타고 처음 생성, 있으면 해당 value
        PlayerPrefs.SetInt(initialName, PlayerPrefs.GetInt(initialName, 0));

        // The preceding line writes the key back as 0 when it is missing, so a first run reads 0
        // here and any later run reads 1.
        if (PlayerPrefs.GetInt(initialName) == 0)
        {
            Debug.Log("-----------------------!!!!!!");
            ChangeLanguage();
            // Set to 1 and saved immediately so the detection is not repeated on later enables.
            PlayerPrefs.SetInt(initialName, 1);
            PlayerPrefs.Save();
        }
    }

    private void ChangeLanguage()
    {
        SystemLanguage language = Application.systemLanguage;
        int langNum = 0;

        switch (language)
        {
            //일본인 경우
            case SystemLanguage.Japanese:
                langNum = 2;
                // Japanese devices receive a one-time grant of 200 Jewelry, and the ServerManager
                // flag keeps it from being paid twice.
                if(ServerManager.instance.IslanguageSettingUp == false)
                {
                    MainMenuManager.Instance.Jewelry += 200;
                    ServerManager.instance.IslanguageSettingUp = true;
                    ServerManager.instance.ShowPopup("最初の補償が支払われた。");
                }
               
                break;
            //중국어 간체
            case SystemLanguage.ChineseSimplified:
                langNum = 3;
                break;
            //중국어 번체
            case SystemLanguage.ChineseTraditional:
                langNum = 4;
                break;
            //한국인인 경우
            case SystemLanguage.Korean:
                langNum = 0;
                break;
            //포르투갈
            case SystemLanguage.Portuguese:
                langNum = 5;
                break;
            case SystemLanguage.English:
            // English and any language not listed above fall back to index 1.
            default:
                langNum = 1;
                break;
        }

        // Follows the same commit steps as Lang_Yes, without the confirmation popup.
        MainButtonManager.Instance.veldeza_language = langNum;
        languageManager.SettingMainMenuLangauge(langNum);

        // 언어가 바뀌면 즉시 저장
        ADHDataManager.instance.SaveVELDEZADataToLocal();
        ServerManager.instance.UserDataBackup();
    }
}
