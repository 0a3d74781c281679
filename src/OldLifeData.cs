/*
 * Serializable snapshot of save data gathered from MainMenuManager, MainButtonManager and
 * GameStateManager. SettingValues copies their values into the fields; ValuesSetting writes them
 * back and then derives timing, skip and ready state. Arrays are assigned by reference in both
 * directions, so after either call the fields and the manager members point at the same arrays.
 * The sizes in the initializers hold only until the first such assignment.
 */
using UnityEngine;

[System.Serializable]
public class OldLifeData
{
    public int[] historyGirl = new int[8];
    public int dogChoiceTime;
    public int policeBuyState;
    public int[] historyHouse = new int[3];
    public int[] historyFlower = new int[2];
    public int[] historyCar = new int[4];
    public int[] historyHobby = new int[4];
    public bool movieState;
    public int jewelry;
    public int exGirl;
    public int adLevel;
    public int charNum;
    public int adSkipCountSkip;
    public bool noInterstitialAd;
    public bool facebookReward;
	public int movieLastView;

    public bool isFireWork;

    public int gameClearCount;

    public bool[] achievements = new bool[48];
    public int[] achievementsCount = new int[48];

    public bool[] gallery = new bool[51];

    public bool[] buyState1 = new bool[89];
    public bool[] buyState2 = new bool[59];
	public int[] hotTime = new int[4];

    public bool[] localCoupon = new bool[4];
    public int veldeza_language;
    public int[] fireArchievementData = new int[2];
    public int[] fireEndCount = new int[3];

    /// <summary>
    /// Needs all three manager singletons to exist; a null array in a manager becomes a null field
    /// here.
    /// </summary>
    public void SettingValues()
    {
        dogChoiceTime = MainMenuManager.Instance.list_data[30];
        policeBuyState = MainMenuManager.Instance.police_buy;
        movieState = MainMenuManager.Instance.movie_State;
        jewelry = MainMenuManager.Instance.Jewelry;
        historyGirl = GameStateManager.Instance.historyGirl;
        exGirl = GameStateManager.Instance.ex_GirlType;
        historyHouse = GameStateManager.Instance.historyHouse;
		historyFlower = GameStateManager.Instance.historyFlower;
		historyCar = GameStateManager.Instance.historyCar;
		historyHobby = GameStateManager.Instance.historyHobby;
        adLevel = MainButtonManager.Instance.movie_count;
        charNum = MainButtonManager.Instance.char_num;
        adSkipCountSkip = MainMenuManager.Instance.movie_skip_count;
        noInterstitialAd = MainButtonManager.Instance.noInterstitialAd;
        facebookReward = MainMenuManager.Instance.share_state;
        achievements = MainMenuManager.Instance.list_state;
        achievementsCount = MainMenuManager.Instance.list_data;
        gallery = MainMenuManager.Instance.ga_State;
        buyState1 = MainMenuManager.Instance.buy_State_1;
        buyState2 = MainMenuManager.Instance.buy_State_2;
		movieLastView = MainButtonManager.Instance.lastADView;
		hotTime = MainMenuManager.Instance.hotTime;
        isFireWork = MainMenuManager.Instance.isFireWork;
        gameClearCount = GameStateManager.Instance.clearCount;
        localCoupon = MainMenuManager.Instance.localCoupon;
        veldeza_language = MainButtonManager.Instance.veldeza_language;
        fireArchievementData = MainButtonManager.Instance.fireArchievementData;
        fireEndCount = MainButtonManager.Instance.fireEndCount;
    }

    /// <summary>
    /// Restores the managers first, then runs steps that depend on the restored values. isGameReady
    /// is set last, so it turns true only after everything else is in place.
    /// </summary>
    public void ValuesSetting()
    {
        MainMenuManager.Instance.list_data[30] = dogChoiceTime;
        MainMenuManager.Instance.police_buy = policeBuyState;
        MainMenuManager.Instance.movie_State = movieState;
        MainMenuManager.Instance.Jewelry = jewelry;
        GameStateManager.Instance.historyGirl = historyGirl;
        GameStateManager.Instance.ex_GirlType = exGirl;
        GameStateManager.Instance.historyHouse = historyHouse;
		GameStateManager.Instance.historyFlower = historyFlower;
		GameStateManager.Instance.historyCar = historyCar;
		GameStateManager.Instance.historyHobby = historyHobby;
        MainButtonManager.Instance.movie_count = adLevel;
        MainButtonManager.Instance.char_num = charNum;
        MainMenuManager.Instance.movie_skip_count = adSkipCountSkip;
        MainButtonManager.Instance.noInterstitialAd = noInterstitialAd;
        MainMenuManager.Instance.share_state = facebookReward;
        MainMenuManager.Instance.list_state = achievements;
        MainMenuManager.Instance.list_data = achievementsCount;
        MainMenuManager.Instance.ga_State = gallery;
        MainMenuManager.Instance.buy_State_1 = buyState1;
        MainMenuManager.Instance.buy_State_2 = buyState2;
		MainButtonManager.Instance.lastADView = movieLastView;
		MainMenuManager.Instance.hotTime = hotTime;
        MainMenuManager.Instance.isFireWork = isFireWork;
        GameStateManager.Instance.clearCount = gameClearCount;
        MainMenuManager.Instance.localCoupon = localCoupon;
        MainButtonManager.Instance.veldeza_language = veldeza_language;
        MainButtonManager.Instance.fireArchievementData = fireArchievementData;
        MainButtonManager.Instance.fireEndCount = fireEndCount;

        // list_data now refers to the achievementsCount array, so this overwrites the first eight
        // entries of both with clearCount. For example, clearCount 3 makes entries 0 to 7 all 3.
        // list_data must hold at least eight entries.
        for (int i = 0; i < 8; i++)
        {
            MainMenuManager.Instance.list_data[i] = GameStateManager.Instance.clearCount;
        }

        if (MainMenuManager.Instance.movie_State)
        {
            MainMenuManager.Instance.movie_State = true;
            // The delay is the whole seconds elapsed from a fixed reference date to now, minus
            // lastADView, which is therefore read as seconds from that same date. For example,
            // 1000000 elapsed and a lastADView of 999400 give 600.
            System.DateTime now = System.DateTime.Now.ToLocalTime();
            System.TimeSpan elapsed = now - new System.DateTime(2018, 1, 1).ToLocalTime();
            int nowTime = (int)elapsed.TotalSeconds;
			MainMenuManager.Instance.movie_delayTime = nowTime - MainButtonManager.Instance.lastADView;
        }
        else
        {
            MainMenuManager.Instance.movie_State = false;
        }
        // A positive skip count enables movie_skip; zero or less leaves movie_skip unchanged
        // rather than clearing it.
        if (MainMenuManager.Instance.movie_skip_count > 0)
        {
            MainMenuManager.Instance.movie_skip = true;
        }


        // SoundManager.Instance must also exist when this runs.
        SoundManager.Instance.loadState = true;

        MainMenuManager.Instance.isGameReady = true;
    }
}
