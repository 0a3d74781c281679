/*
 * Shows rewarded Unity Ads videos and applies rewards when one plays to the end. ShowRewardedAd
 * starts a ready video with HandleShowResult as its callback. A finished view advances three
 * watch-count achievements and may grant a shop item. When the reward panel is open, it also pays
 * out jewels on a nine-step schedule, then saves local data. Skipped or failed views are only
 * logged, and the static ins field is set in Start so other scripts can reach this instance.
 */
using UnityEngine;

using UnityEngine.Advertisements;
using UnityEngine.Purchasing;

public class UnityAdManager : MonoBehaviour
{
    public static UnityAdManager ins;
    public string android_game_id = "YOUR_ANDROID_GAME_ID";
    public string ios_game_id = "YOUR_IOS_GAME_ID";
    public string rewarded_video_id = "rewardedVideo";

	// Start is called before the first frame update
	void Start()
    {
        // Assigned in Start, so ins is still null for any caller that runs before this object
        // starts.
        ins = this;

         UnityAdInitialize();
    }

    public void UnityAdInit()
    {
    }

    /// <summary>
    /// The iPhone player gets ios_game_id; every other platform, the editor included, gets
    /// android_game_id.
    /// </summary>
    public void UnityAdInitialize()
    {
        // Initializes with the game id of the platform and test mode off.
        Advertisement.Initialize(Application.platform == RuntimePlatform.IPhonePlayer ? ios_game_id : android_game_id, false);
    }
    
    public void ShowRewardedAd()
    {

        // Show is called only for a loaded placement; otherwise nothing plays and no result
        // arrives.
        if (Advertisement.IsReady(rewarded_video_id))
        {
            // HandleShowResult is passed here, so only views started by this method reach it.
            var showOptions = new ShowOptions { resultCallback = HandleShowResult };
            Advertisement.Show(rewarded_video_id, showOptions);
            Debug.Log("Show");
        }
        else
        {
            Debug.Log("EVNENIA :: None Loaded Unity Admob!!");
        }
    }

    private void HandleShowResult(ShowResult result)
    {
        Debug.Log("result is .. :: " + result.ToString());
        switch (result)
        {
            // Each finished view adds one to counters 31, 32 and 33, and each counter has its own
            // goal checked below.
            case ShowResult.Finished:

                #region 광고 관련 업적
                // 19.01.18 광고 시청 업적 부록
                // 19.01.18 광고 시청 업적 부록 광고 시청 활성화시 카운트 추가
                ++(MainMenuManager.Instance.list_data[31]);
                ++(MainMenuManager.Instance.list_data[32]);
                ++(MainMenuManager.Instance.list_data[33]);

                // 19.01.18 광고 시청 업적 부록 업적 카운트 달성시 업적 달성 확인
                if (false == MainMenuManager.Instance.list_state[31])
                {
                    // Example: the tenth finished view raises counter 31 from 9 to 10 and
                    // completes this achievement; list_state[31] then keeps this block from
                    // running again.
                    if (10 <= MainMenuManager.Instance.list_data[31])
                    {
                        // The counter is pinned to the matching list_data_end value.
                        MainMenuManager.Instance.list_data[31] = MainMenuManager.Instance.list_data_end[31];
                        MainMenuManager.Instance.list_state[31] = true;
                        // Starts empty, but the switch below assigns it in every case, including
                        // the default.
                        string plusText = string.Empty;

                        // veldeza_language 0 to 5 picks the popup text. Any other value uses the same
                        // text as case 0.
                        switch (MainButtonManager.Instance.veldeza_language)
                        {
                            case 0:
                                plusText = ("TV 틀어 주세요...");
                                break;
                            case 1:
                                plusText = ("Turn on the TV please...");
                                break;
                            case 2:
                                plusText = ("テレビをつけてください…");
                                break;
                            case 3:
                                plusText = ("请打开电视…");
                                break;
                            case 4:
                                plusText = ("請打開電視…");
                                break;
                            case 5:
                                plusText = ("Ligue a TV, por favor...");
                                break;
                            default:
                                plusText = ("TV 틀어 주세요...");
                                break;
                        }
                        // A completed achievement shows the popup, adds one to jewelryCount and
                        // reports the achievement to the Social API at 100 percent.
                        PopUpManager.Instance.PopUpCreate(plusText);
                        //// 19.04.01 업적 보석 요청
                        MainMenuManager.Instance.jewelryCount++;

                        // Test를 위한 업적 달성
                        Social.ReportProgress("ACHIEVEMENT_ID_AD_10", 100, null);
                    }
                }

                // 19.01.18 광고 시청 업적 부록 업적 카운트 달성시 업적 달성 확인
                if (false == MainMenuManager.Instance.list_state[32])
                {
                    // Same steps for a goal of 30 views, with the popup text picked by the same
                    // language mapping.
                    if (30 <= MainMenuManager.Instance.list_data[32])
                    {
                        MainMenuManager.Instance.list_data[32] = MainMenuManager.Instance.list_data_end[32];
                        MainMenuManager.Instance.list_state[32] = true;
                        string plusText = string.Empty;

                        switch (MainButtonManager.Instance.veldeza_language)
                        {
                            case 0:
                                plusText = "조금만 더...";
                                break;
                            case 1:
                                plusText = ("Just a little more...");
                                break;
                            case 2:
                                plusText = ("もう少しだけ…");
                                break;
                            case 3:
                                plusText = ("再多来一点…");
                                break;
                            case 4:
                                plusText = ("再多來一點…");
                                break;
                            case 5:
                                plusText = ("Só mais um pouco...");
                                break;
                            default:
                                plusText = ("조금만 더...");
                                break;
                        }
                        PopUpManager.Instance.PopUpCreate(plusText);
                        //// 19.04.01 업적 보석 요청
                        MainMenuManager.Instance.jewelryCount++;
                        // Test를 위한 업적 달성
                        Social.ReportProgress("ACHIEVEMENT_ID_AD_30", 100, null);
                    }
                }

                // 19.01.18 광고 시청 업적 부록 업적 카운트 달성시 업적 달성 확인
                if (false == MainMenuManager.Instance.list_state[33])
                {
                    // Same steps again for a goal of 50 views.
                    if (50 <= MainMenuManager.Instance.list_data[33])
                    {
                        MainMenuManager.Instance.list_data[33] = MainMenuManager.Instance.list_data_end[33];
                        MainMenuManager.Instance.list_state[33] = true;
                        string plusText = string.Empty;
                        switch (MainButtonManager.Instance.veldeza_language)
                        {
                            case 0:
                                plusText = ("광고 마스터");
                                break;
                            case 1:
                                plusText = ("Ad master");
                                break;
                            case 2:
                                plusText = ("広告マスター");
                                break;
                            case 3:
                                plusText = ("广告大师");
                                break;
                            case 4:
                                plusText = ("廣告大師");
                                break;
                            case 5:
                                plusText = ("Mestre dos anúncios");
                                break;
                            default:
                                plusText = ("광고 마스터");
                                break;
                        }
                        PopUpManager.Instance.PopUpCreate(
                            plusText);
                        //// 19.04.01 업적 보석 요청
                        MainMenuManager.Instance.jewelryCount++;
                        // Test를 위한 업적 달성
                        Social.ReportProgress("ACHIEVEMENT_ID_AD_50", 100, null);
                    }
                }
                #endregion

                // 19.02.05 세계 밴드 시청시 밴드 구매 안되어 있을경우 구매되도록 수정
                if (null != MainButtonManager.Instance.shop_list_sellect)
                {
                    // A shop entry counts as the index-10 item when its first child's sprite is
                    // spr_list[10]; the finished view then marks both buy states for that item and
                    // refreshes the shop.
                    if (MainButtonManager.Instance.shop_list_sellect.transform.GetChild(0).GetComponent<UI2DSprite>().sprite2D == MainMenuManager.Instance.spr_list[10])
                    {
                        // 19.01.14 버그 수정 세계밴드 시청 완료후 화면 슬라이드 진입하지 않도록
                        MainMenuManager.Instance.buy_State_1[10] = true;
                        MainMenuManager.Instance.buy_State_2[10] = true;
                        MainButtonManager.Instance.Shop_Onoff_Check();
                        MainButtonManager.Instance.movie_end = false;
                    }
                }

                // The rest runs only while child 2 of MainMenuManager's parent is active; that
                // object is hidden below, so one view pays out once.
                if (MainMenuManager.Instance.gameObject.transform.parent.GetChild(2).gameObject.activeSelf) // 보상따로 있는지 여부 확인 
                {
                    // Current local time, compared against the reference moment built next, which
                    // is also converted to local time.
                    System.DateTime nowdateTime = System.DateTime.Now.ToLocalTime();
                    // 시간 측정을 위해 
                    {
                        System.DateTime dateTimeValue2018 = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
                        System.TimeSpan _timeSpan = nowdateTime - dateTimeValue2018.ToLocalTime();

                        // The elapsed seconds, truncated to int, are stored as the time of the
                        // last ad view.
                        MainButtonManager.Instance.lastADView = (int)_timeSpan.TotalSeconds;

                        MainMenuManager.Instance.gameObject.transform.parent.GetChild(2).gameObject.SetActive(false);
                        MainMenuManager.Instance.movie_State = true;
                        // The slider under child 1 of the same parent is reset to 0.
                        MainMenuManager.Instance.gameObject.transform.parent.GetChild(1).GetChild(0).GetChild(0).GetComponent<UISlider>().value = 0;

                        // movie_count counts paid views from 0 to 9; at 9, no more icons change
                        // and no jewels are paid.
                        if (MainButtonManager.Instance.movie_count < 9) // 9번까지만 돌게
                        {
                            // The on icon at the current index is hidden and its off icon shown
                            // before the count moves on.
                            MainMenuManager.Instance.movie_list_on[MainButtonManager.Instance.movie_count].SetActive(false);
                            MainMenuManager.Instance.movie_list_off[MainButtonManager.Instance.movie_count].SetActive(true);

                            ++(MainButtonManager.Instance.movie_count);
                            // The new count picks the payout: views 1 and 2 give 4 jewels, 3 and 4
                            // give 5, 5 to 7 give 6, 8 gives 7 and 9 gives 8, for 51 in all.
                            if (MainButtonManager.Instance.movie_count == 1)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 4;
                            }
                            else if (MainButtonManager.Instance.movie_count == 2)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 4;
                            }
                            else if (MainButtonManager.Instance.movie_count == 3)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 5;
                            }
                            else if (MainButtonManager.Instance.movie_count == 4)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 5;
                            }
                            else if (MainButtonManager.Instance.movie_count == 5)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 6;
                            }
                            else if (MainButtonManager.Instance.movie_count == 6)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 6;
                            }
                            else if (MainButtonManager.Instance.movie_count == 7)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 6;
                            }
                            else if (MainButtonManager.Instance.movie_count == 8)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 7;
                            }
                            else if (MainButtonManager.Instance.movie_count == 9)
                            {
                                MainMenuManager.Instance.Jewelry = MainMenuManager.Instance.Jewelry + 8;
                            }
                        }
                        // Cleared whenever this panel branch runs, whether or not a payout
                        // happened.
                        MainButtonManager.Instance.movie_end = false;
                    }
                }
                // Saving happens only after a finished view.
                ADHDataManager.instance.SaveVELDEZADataToLocal();
                break;
            // Skipped and failed views only log, so no counter, achievement or reward changes.
            case ShowResult.Skipped:
                Debug.Log("The ad was skipped before reaching the end.");
                break;
            case ShowResult.Failed:
                Debug.Log("The ad failed to be shown.");
                break;
        }
    }
}
