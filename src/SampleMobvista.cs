using AssemblyCSharpMVpass;
using RalvarenService;
using System;
using UnityEngine;
using UnityEngine.UI;
public class SampleMobvista : MonoBehaviour
{
	private const string MVSDKApplicationIdForAndroid = "";

	bool _preload = false;

	public string _userId = "Your UserId";
    public RalvarenService.MobvistaInfo _mobvistaInfo;

    // UI
    public Button _showButton;
    public Button _loadButton;
    public Text _resultText;

	private void Awake()
	{
		InitMVSDK();
	}

	private void InitMVSDK()
	{
        string appid = null;
        string apikey = _mobvistaInfo.MVSDKApiKey;
        string applicationId = null;

#if UNITY_IOS
        appid = _mobvistaInfo.MVSDKAppIDForiOS;
#elif UNITY_ANDROID
        appid = _mobvistaInfo.MVSDKAppIDForAndroid;
#endif
        applicationId = System.String.Empty; // Android 타입

        MVUnity.InitMVSDKInUnity (appid, apikey, applicationId);
	}

	void Start() {
        initUi();

        this.name = "rewardwallBridge";
        string rewardAdsUnitID = _mobvistaInfo.KRewardUnitIDForAndroid;

        MVRewardAdsUnity.sharedInstanceForAndroid(rewardAdsUnitID);
    }


	void setPreload(bool preload){
		_preload = preload;
		if (_preload) {
			_showButton.interactable = true;
			_loadButton.interactable = false;
		} else {
			_showButton.interactable = false;
			_loadButton.interactable = true;
		}
	}

	void initUi(){
		_resultText.text = String.Empty;
		_showButton.interactable = false;
		_loadButton.interactable = true;
	}

	void showRewardText(){
		_resultText.text = "잘했어요! 이것저것 줄거에요";
	}

	public void LoadAds() {
		string rewardAdsUnitID = null;
#if UNITY_IOS
		rewardAdsUnitID = _mobvistaInfo.KRewardUnitIDForiOS;
#elif UNITY_ANDROID
		rewardAdsUnitID = _mobvistaInfo.KRewardUnitIDForAndroid;
#endif
		MVRewardAdsUnity.LoadVideoInUnity(rewardAdsUnitID);
        _resultText.text = String.Empty;
	}

	public void ShowAds(){
		string rewardAdsUnitID = null;
		string rewardId = String.Empty;
#if UNITY_IOS
		rewardAdsUnitID = _mobvistaInfo.KRewardUnitIDForiOS;
#elif UNITY_ANDROID
		rewardAdsUnitID = _mobvistaInfo.KRewardUnitIDForAndroid;
#endif
		setPreload (false);
		MVRewardAdsUnity.ShowVideoInUnity (rewardAdsUnitID, rewardId, _userId);
	}

	private void onVideoLoadSuccess(string message){
		setPreload (true);
		Debug.Log ("RewardWallLoadSuccess:" + message);
	}

	private void onShowFail(string errorMessage){
		Debug.Log ("RewardWallShowFail:" + errorMessage);
	}

	private void onVideoLoadFail(string message){
		setPreload (false);
		Debug.Log ("RewardWallVideoLoadFail:" + message);
	}

	private void onAdShow(string message){
		showRewardText ();
		Debug.Log ("RewardWallAdShow:" + message);
	}

	private void onAdClose(string message){
		MVRewardAdInfo mvInfo = new MVRewardAdInfo ();
		mvInfo = JsonUtility.FromJson<MVRewardAdInfo> (message);
		if (mvInfo != null) {
				Debug.Log ("RewardWallOnVideoAdClosed:" + mvInfo.rewardName);
		}
	}

	private void onVideoAdClicked(string unitId){
		Debug.Log ("RewardWallAdDidClick,unitId:" + unitId);
	}
}
