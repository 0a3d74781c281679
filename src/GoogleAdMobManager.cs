using GoogleMobileAds.Api;
using UnityEngine;

// Stands in for the maker's AdMob manager, which is not in the repository: it loads the two
// interstitials (at a life's start and on leaving the shop) and loads each again after it closes.
public class GoogleAdMobManager : MonoBehaviour
{
    public static GoogleAdMobManager Instance;

    public string firstAdUnitId = "YOUR_FIRST_AD_UNIT_ID";
    public string shopAdUnitId = "YOUR_SHOP_AD_UNIT_ID";

    public InterstitialAd firstAd;
    public InterstitialAd iosInterstitialAdShop;

    public bool isfreeReward;
    public bool isAdgoingBackground;

    void Awake()
    {
        Instance = this;
        firstAd = LoadInterstitial(firstAdUnitId);
        iosInterstitialAdShop = LoadInterstitial(shopAdUnitId);
    }

    private InterstitialAd LoadInterstitial(string adUnitId)
    {
        InterstitialAd ad = new InterstitialAd(adUnitId);
        ad.OnAdClosed += (sender, args) => ad.LoadAd(new AdRequest.Builder().Build());
        ad.LoadAd(new AdRequest.Builder().Build());
        return ad;
    }
}
