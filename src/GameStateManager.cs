using UnityEngine;

/// <summary>
/// The game's phase and map: gameState (IndexManager's stage codes, 2 = playing, the map moves),
/// the start and rewind flags, the map speed that events stop and restore, the baby slide/tile
/// flags, and the life history that OldLifeData saves.
/// </summary>
public class GameStateManager : MonoBehaviour
{
    public static GameStateManager Instance;

    // The codes of MainButtonManager.veldeza_language.
    public enum Language
    {
        KOREAN = 0,
        ENGLISH = 1,
        JAPANESE = 2,
        CHINESE_MAN = 3,
        CHINESE_WO = 4,
        PORTUGAL = 5
    }

    // Map speeds in units per second (negative: the map runs to the left): the base walk, and the
    // slower walk after a proposal.
    public static float mapSpeedX_1 = -1f;
    public static float mapSpeedX_4 = -0.5f;

    public int gameState = IndexManager.게임_로비;
    public bool isGameStart = false;
    public bool IsRewind = false;

    // The speed the map runs at now: events set x to 0 and give mapSpeedX_1 back at their end.
    public Vector2 entireMapSpeed;

    public bool map_option = false;         // an event holds the map
    public bool start_job_sellect = false;  // the job choice is open

    public bool slide_kind_babystate = false;
    public bool tile4_kind_parent = false;
    public int slid_kind_babynum = 0;

    // Life history, saved by OldLifeData.
    public int[] historyGirl = new int[8];
    public int[] historyHouse = new int[3];
    public int[] historyFlower = new int[2];
    public int[] historyCar = new int[4];
    public int[] historyHobby = new int[4];
    public int ex_GirlType = 0;
    public int clearCount = 0;

    void Awake()
    {
        Instance = this;
    }

    // True with the given chance in percent (0..100).
    public bool Percent_Calculation(float percent)
    {
        return Random.Range(0f, 100f) < percent;
    }

    // A life starts: the baby walks and the map runs at the base speed.
    public void GameStart()
    {
        PlayerStateManager.Instance.playerAgeState = "Baby";
        gameState = IndexManager.게임_진행;
        IsRewind = false;
        entireMapSpeed.x = mapSpeedX_1;
        isGameStart = true;
    }
}
