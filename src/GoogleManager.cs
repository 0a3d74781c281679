using UnityEngine;

// Stands in for the maker's Google services manager, which is not in the repository: here only the
// alert that no video ad is ready.
public class GoogleManager : MonoBehaviour
{
    public static GoogleManager instance;

    void Awake()
    {
        instance = this;
    }

    public void OnAlertAdmob()
    {
        string text;
        switch (MainButtonManager.Instance.veldeza_language)
        {
        case 1:
            text = "No video ad is ready.\nPlease try again later.";
            break;
        case 2:
            text = "動画広告の準備ができていません。\nしばらくしてから再度お試しください。";
            break;
        case 3:
            text = "视频广告尚未准备好。\n请稍后再试。";
            break;
        case 4:
            text = "視頻廣告尚未準備好。\n請稍後再試。";
            break;
        case 5:
            text = "Nenhum anúncio de vídeo disponível.\nTente novamente mais tarde.";
            break;
        default:
            text = "준비된 동영상 광고가 없습니다.\n잠시 후 다시 시도해주세요.";
            break;
        }
        ServerManager.instance.ShowPopup(text);
    }
}
