using System.IO;
using UnityEngine;

// Writes the OldLifeData snapshot as JSON under Application.persistentDataPath and loads it back
// at start.
public class ADHDataManager : MonoBehaviour
{
    public static ADHDataManager instance;

    public LanguageManager languageManager;

    private string SavePath
    {
        get { return Path.Combine(Application.persistentDataPath, "VELDEZAData.json"); }
    }

    void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// Restores the last save, then the achievements, the baby room and the lobby language from it.
    /// </summary>
    void Start()
    {
        if (File.Exists(SavePath))
        {
            JsonUtility.FromJson<OldLifeData>(File.ReadAllText(SavePath)).ValuesSetting();
        }
        MainButtonManager.Instance.ServerDataLoad();
        MainButtonManager.Instance.BabyRoomInit();
        languageManager.SettingMainMenuLangauge(MainButtonManager.Instance.veldeza_language);
    }

    public void SaveVELDEZADataToLocal()
    {
        OldLifeData data = new OldLifeData();
        data.SettingValues();
        SaveJsontoLocal(JsonUtility.ToJson(data));
    }

    public void SaveJsontoLocal(string json)
    {
        File.WriteAllText(SavePath, json);
    }
}
