using UnityEngine;

/// <summary>
/// Lobby state and view root: jewels, the free-reward cool-down, achievements, gallery, shop, baby
/// room and personality quiz data. Its parent's children are the lobby views: 1 ad slider,
/// 2 free-reward panel, 3 achievements/gallery, 4 shop, 7 curtain, 8 home, 9 gallery room.
/// </summary>
public class MainMenuManager : MonoBehaviour
{
    public static MainMenuManager Instance;

    public int Jewelry;

    /// <summary>
    /// Jewels granted by achievements (19.04.01 업적 보석) go straight into Jewelry.
    /// </summary>
    public int jewelryCount
    {
        get { return Jewelry; }
        set { Jewelry = value; }
    }

    // Free reward. While movie_State is set the reward is cooling down: the slider at child 1/0/0
    // fills over movieCoolTime seconds and the reward is free again when it is full.
    public bool movie_State;
    public int movie_skip_count;
    public bool movie_skip;
    public GameObject[] movie_list_on;
    public GameObject[] movie_list_off;
    public float movieCoolTime = 600f;
    public int[] hotTime = new int[4];

    // Share and start
    public bool share_state;
    public GameObject shareRewardMark; // the "+10 jewels" mark on the share button
    public Sprite[] spr;
    public bool startstate;
    public bool isGameReady;

    // Achievements
    public GameObject[] list_obj;
    public int[] list_data = new int[48];
    public int[] list_data_end = new int[48];
    public bool[] list_state = new bool[48];
    public GameObject icon;
    public bool isFireWork;

    // Shop
    public Sprite[] spr_list;
    public int[] num_list;
    public bool[] buy_State_1 = new bool[89];
    public bool[] buy_State_2 = new bool[59];
    public Sprite[] spr_shop;
    public string[] shop_text_list;
    public int police_buy;
    public bool[] localCoupon = new bool[4];

    // Baby room
    public GameObject babyRoom_bg;
    public Sprite[] babyRoom_spr;
    public GameObject[] babyRoom_Obj;

    // Personality quiz
    public int page_count;
    public int[] char_list_endScore = new int[5];
    public string[] char_list_score;
    public string[] text01_list;
    public string[] text02_list;
    public Sprite[] result_bg;
    public string[] result_text;

    // Gallery
    public GameObject[] list_Ga_Obj;
    public Sprite[] spr_Gallary;
    public bool[] ga_State = new bool[51];
    public string[] ga_str_text;
    public int obj_pos_num;

    void Awake()
    {
        Instance = this;
    }

    private UISlider AdSlider
    {
        get { return transform.parent.GetChild(1).GetChild(0).GetChild(0).GetComponent<UISlider>(); }
    }

    /// <summary>
    /// Seconds waited since the last free reward, set when the save is loaded: the cool-down
    /// resumes from there.
    /// </summary>
    public int movie_delayTime
    {
        set { AdSlider.value = value / movieCoolTime; }
    }

    void Update()
    {
        if (!movie_State)
        {
            return;
        }
        // Real time, so a paused game does not stop the cool-down.
        AdSlider.value += Time.unscaledDeltaTime / movieCoolTime;
        if (AdSlider.value >= 1f)
        {
            movie_State = false;
        }
    }

    /// <summary>
    /// The share reward is paid once: its mark shows until then.
    /// </summary>
    public void SettingShareRewardPrice()
    {
        shareRewardMark.SetActive(!share_state);
    }
}
