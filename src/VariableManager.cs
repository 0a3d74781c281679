/*
 * Holds the game's shared run state as a singleton that persists across scenes: map scroll speed,
 * tile counters, map step, hp, happiness and player flags. Each frame it turns hp and happiness
 * into warning flags, and it moves the map to its final steps when hp runs out.
 */
using UnityEngine;

public class VariableManager : MonoBehaviour
{
    private static VariableManager instance;
    public static VariableManager Instance { get { return instance; } }

    public float mapSpeedX;
    public float mapSpeedY;

    public int sceneState; // 0 = title, 1 = lobby, 2 = gaming, 3 = gameover

    public float timer = 0.1f;
    public int entireCount;
    public int indexCounter;

    public float spareX;
    public int pattern;

    public float hp = 1f;
    public float happy = 1f;
    public bool hpBlankActive;

    private float limitedGaze = 0.4f;

    public int itmeState; // 0 = nothing, 1 = havetheShield, 2 = haveTheMargnet

    public int oldIndexLegth = 5;
    public int deadIndexLegth = 7;

    public int cash;
    public int money;

    public float mapYPosition = -120f;

    public bool happyBlankActive;

    public bool isMarried;
    public bool isJooboo;
    public bool isSelectJooboo;
    public bool isParentWith;

    public int mapStep;
    public int playerJob;
    public int mapPattern;

    void Result(int id, string resJson)
    {
        Debug.Log(resJson);
    }

      void Awake()
    {
        // A second copy destroys itself, leaving the first one, which survives scene loads.
        if (instance != null && instance != this)
        {
            Destroy(gameObject);
            return;
        }
        instance = this;
        DontDestroyOnLoad(gameObject);

        // Subscribed before the post below so its response is logged.
        SelreDexRest.Instance.OnRalvarenResponse += Result;

        SettingInit();
    }

    void SettingInit()
    {
        SelreDexRest.Instance.post(0, "cryptTest", "{\"madtest\":1234}");
    }
    /// <summary>
    /// Called once per tile laid at start and once per tile that leaves. entireCount keeps growing,
    /// while indexCounter is reset whenever the map step changes.
    /// </summary>
    public void AddCount()
    {
        ++indexCounter;
        ++entireCount;
    }

    void DebuggingButtonInput()
    {

    }

    private void Update()
    {

        DebuggingButtonInput();
        AgeSetting();
        StateChanging();
        
    }

    void StateChanging()
    {
        // Both flags turn on at or below 0.4, so an hp of exactly 0.4 already sets hpBlankActive.
        if (hp <= limitedGaze)
        {
            hpBlankActive = true;
        }
        else if (hp > limitedGaze)
        {
            hpBlankActive = false;
        }

        if (happy <= limitedGaze)
        {
            happyBlankActive = true;
        }
        else if (happy > limitedGaze)
        {
            happyBlankActive = false;
        }

        // At step 16, an hp of 0 or below moves the map to step 17 and restarts the tile count.
        if (hp <= 0 && mapStep == 16)
        {
            SetPlayerAppearance(17);
        }

        // With the default deadIndexLegth of 7, the map stops at step 17 once indexCounter reaches
        // 6.
        if (indexCounter == deadIndexLegth - 1 && mapStep == 17)
        {
            mapSpeedX = 0f;
        }


    }

    public void SetJoobooState()
    {
        if (isJooboo)
        {
            isSelectJooboo = true;
            mapSpeedX = -1f;
            mapSpeedY = -1f;
            mapYPosition = -120;
        }

    }

    void AgeSetting()
    {
      
    }

    void SetPlayerAppearance(int mapStep)
    {
        this.mapStep = mapStep;
        this.indexCounter = 0;
    }

    public void PlayTheGame()
    {
        sceneState = GameStates.MapMove2;
        mapSpeedX = -2f;
    }



    public void SetActivePlayer(bool active)
    {

    }
    
    /// <summary>
    /// Codes 3000, 3001 and 3006 scroll left by 2, 4 and 1 per frame with no vertical speed, and
    /// 3007 stops the map; any other code changes nothing.
    /// </summary>
    public void SetMapSpeed(int speedCode)
    {
        if(speedCode == 3000)
        {
            mapSpeedX = -2f;
            mapSpeedY = 0f;
        }
        else if(speedCode == 3001)
        {
            mapSpeedX = -4f;
            mapSpeedY = 0f;
        }
        else if(speedCode == 3006)
        {
            mapSpeedX = -1f;
            mapSpeedY = 0f;
        }
        else if(speedCode == 3007)
        {
            mapSpeedX = 0f;
            mapSpeedY = 0f;
        }
    }

}
