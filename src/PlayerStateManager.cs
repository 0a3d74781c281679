/*
 * Holds the player's whole game state as public fields on one object reached through the static
 * Instance: health, happiness, money, life-stage flags, job counters, and family and event flags.
 * Awake keeps only the first copy, resets a set of per-run flags and starts a watcher that reacts
 * to a failed proposal by setting the player's active state from the flower type. Start zeroes the
 * money-kind counters and two middle-stage flags. The rewind methods set PlayerObjectManager's
 * rewind flag after a short delay.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PlayerStateManager : MonoBehaviour {

	// Use this for initialization
	void Start () {
        
        // 0: no job payout yet (the first pays tier 1, the second tier 2).
        for (int i = 0; i < money_kind_check.Length; i++)
        {
            money_kind_check[i] = 0;
        }

        isMiddle = false;
        isBackFalseCheck = false;
    }
	
	/// <summary>
	/// Set by the first Awake; Instance returns null before that runs.
	/// </summary>
	private static PlayerStateManager instance;

   
    /// <summary>
    /// Health and happiness are read directly as 0–1 fill amounts by StateBarSetting, and
    /// StateBarGridBranking flashes a warning when either is at 0.4 or below.
    /// </summary>
    public float playerHp = 1.0f;
    public float playerHappy = 0.5f;

    public int playerHobby = 0;

    /// <summary>
    /// LabelTextSetting shows money and cash as text every frame.
    /// </summary>
    public int money = 100;
    public int cash = 100;

    public bool isParentsWith = false;

    public bool isBullyWith = false;

    /// <summary>
    /// Static, so this value is shared by all copies and keeps its value when this object is
    /// destroyed.
    /// </summary>
    public static int playerCharacterType = -1;

    public int doctorCoin = 0;
    public int artiestCoin = 0;
    public int universeCoin = 0;
    public int singerCoin = 0;
    public int soccerPlayerCoin = 0;

    public List<int> friendData = new List<int>();

    public string playerJobName = "None";


    public string playerAgeState = "Baby";

    public int firstLoveCount = 2;

    public bool isHerosCheck = false;

    public int[] colorRandomArrayHead;
    public int[] colorRandomArrayMiddle;
    public int[] colorRandomArrayBottom;

    /// <summary>
    /// Eight slots, each reset to 0 in Start.
    /// </summary>
    public int[] money_kind_check = new int[8];

    public int buminNumber = 0;

    public bool isSuspectorMove = false; // 형사가 추격

    public bool isSuspectorFastMove = false; // 형사가 추격 하고있는데 갑자기 멈춤

    public bool isSuspectorGetcha = false; // 경찰이 플레이어 찍음

    public int flowerType = 0;

    public bool isProposeFail = false;

    /// <summary>
    /// Counts loop passes while a proposal failure is pending; see ProposeFailWatch.
    /// </summary>
    public int isProposeFailDone = 0;

    public int carType = 0;

    public bool isMarried = false;

    public int girlFriendType = 0;

    public int babyType = 0;

    public bool isDogWith = false;

    public bool isSecondFloor = false;

    public bool isSecondFloorDone = false;

    public bool isMiddleClerkMoolTong = false;

    public int oldHouseType = 0;

    public bool isOldHouseCreate = false;

    public bool isOldWifeWith = false;

    public bool isDead = false;
    
    public int isOldWifeWithOneLife = 0;

    public bool isWifeDead = false;

    public bool isEnding = false;

    public int childTileCoin = 0;

    public int childTileBaby = 0;

    public int childTileBoot = 0;

    public int studentTileBook = 0;

    public int studentTileDoctor = 0;

    public int studentTileDrawing = 0;

    public int studentTileSoccer = 0;

    public int studentTileMusic = 0;

    public int aduleTabaco = 0;

    public float fame = 0;

    public int isClerkBIgSuccess = 0;

    public int isDoctorSuccess = 0;

    public int isProfessorSuccess = 0;

    public int isSoccerSuccess = 0;

    public int isArtistSuccess = 0;

    public int isWorkerSuccess = 0;

    public int isMusicanSuccess = 0;

    public int isPoliceSuccess = 0;

    public int friendCount = 0;

    public int familyCount = 0;

    public int activeCount = 0;

    public int flowerFloatingCount = 0;

    public int isPetalsState = 0;

    public int moneyIncreasement = 0;

    public int schoolFriendCount = 0;

    public int oldSchoolFriendCount = 0;

    public int oldIsGameingType = 0;

    public int myBabyTimeType = 0;

    public float percentBaby = 70.0f;

    public GameObject timeScaleTouch;

    public bool isTimeScaleAble = true;

    public bool isDebugMode = false;

    public bool isCarProcessGoing = false;

    public bool isMarredWithFirstLove = false;

    public bool isSecondFloorGoing = false;

    public bool isPaused = false;

    public bool isEvnetDoing = false;

    public bool playerIsgetSkill = false;

    public int FatItemCheck = 0;

    public float marryPercent = 50.0f;

    public bool isMiddle = false;

    public bool isBackFalseCheck = false;

    public bool isFireRealstateCraete = false;

    private void Awake()
    {
        
        // A second copy destroys its own object and leaves instance to the first.
        if (instance != null && instance != this)
        {
            // Destroys the whole game object, not just this component. The return keeps this copy
            // from overwriting instance or starting a second watcher.
            Destroy(this.gameObject);
            return;
        }

        instance = this;
        // These resets run only on the copy that becomes the instance.
        friendData.Clear();
        // StartCoroutine runs the watcher's first pass at once, inside Awake, so
        // OptionButtonManager.Instance must already be set at that point.
        StartCoroutine(ProposeFailWatch());
        isTimeScaleAble = true;
        isCarProcessGoing = false;
        isMarredWithFirstLove = false;
        isSecondFloorGoing = false;
        isDebugMode = false;
        isPaused = false;
        isEvnetDoing = false;
        playerIsgetSkill = false;
        isMarried = false;
        FatItemCheck = 0;
    }

    /// <summary>
    /// Waits 0.6 seconds of scaled game time, then sets PlayerObjectManager's rewind flag once.
    /// </summary>
    public IEnumerator RewindSetting()
    {
        yield return new WaitForSeconds(0.6f);
        PlayerObjectManager.ins.isRewindSetting = true;
        yield break;
    }

    /// <summary>
    /// The coroutine runs on this object, so the flag is set only if this object stays active for
    /// the whole 0.6 seconds.
    /// </summary>
    public void SettingRewindLabelEnd()
    {
        StartCoroutine(RewindSetting());
    }
    public static PlayerStateManager Instance
    {
        get
        {
            return instance;
        }
    }

    /// <summary>
    /// Trace: isProposeFail turns true, and the first unpaused pass raises the counter to 1 and
    /// waits 3 seconds. The next pass raises it to 2, clears both fields and maps flowerType 0, 1,
    /// 2 to active states 9, 10, 11, then waits 3 seconds again. Any other flower type only clears
    /// the failure.
    /// </summary>
    IEnumerator ProposeFailWatch()
    {
        while (true)
        {
            // While paused nothing counts and the loop yields only a frame; the 3-second waits
            // happen only on passes that saw a pending failure.
            if (OptionButtonManager.Instance.isGamePause == false)
            {
                if (isProposeFail == true)
                {
                    isProposeFailDone++;
                    if (isProposeFailDone >= 2)
                    {
                        isProposeFail = false;
                        isProposeFailDone = 0;

                        if(flowerType == 0)
                        {
                            PlayerObjectManager.ins.playerActiveState = 9;
                        }
                        else if(flowerType == 1)
                        {
                            PlayerObjectManager.ins.playerActiveState = 10;
                        }
                        else if (flowerType == 2)
                        {
                            PlayerObjectManager.ins.playerActiveState = 11;
                        }
                    }
                    yield return new WaitForSeconds(3.0f);
                }                
            }
            yield return null;
        }
    }
}
