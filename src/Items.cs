/*
 * Drives one collectible pickup. A 보석 pickup drifts sideways on every unpaused frame, and touching
 * a collider tagged Character outside a rewind plays an effect and a sound, hides the pickup and
 * sets isEat. Enabling the object schedules it to hide after three seconds and disabling cancels
 * that, so each time a coin pattern re-shows an uneaten pickup the timer restarts.
 * SettingAnimation relies on Start having cached the UISpriteAnimation first.
 */
using UnityEngine;

public class Items : MonoBehaviour
{
    public float speed;

    private ResourceManager itemResource, itemResource_;

    private CoinEffectManager coinManager;
    private UpdownEffect updownEffectManager;
    [HideInInspector] public float tickTimer;
    [HideInInspector] public float tickNextTimer = 1.0f;
    /// <summary>
    /// Compared against IndexManager codes; in this class only 아이템_보석 changes the behavior.
    /// </summary>
    public int ownType;

    public bool isEat;

    public void SettingAnimation(string value)
    {
        iSpriteAnimation.namePrefix = value;
    }

    public int positionNumber;

    public bool IsRewindApplied = false;

    private float RewindItemSpeed = 0;

    private Vector3 drift;
    private Quaternion rotation;

    // Start is called before the first frame update
    void Start()
    {
        iSpriteAnimation = GetComponent<UISpriteAnimation>();
        // rotation stays at identity, so SetPositionAndRotation in Update also clears any rotation
        // every frame.
        rotation = Quaternion.identity;
        drift = new Vector3();
    }

    UISpriteAnimation iSpriteAnimation;

    // Update is called once per frame
    void Update()
    {
        if (ownType == IndexManager.아이템_보석)
        {
            // Drift stops while OptionButtonManager reports a pause. Other item types never move
            // themselves.
            if (OptionButtonManager.Instance.isGamePause == false)
            {
                // For example, with mapSpeedX_1 = -2 and a 0.02 s frame, drift.x is -0.032. This
                // is added on top of any movement of the parent pattern.
                drift.x = (float)(GameStateManager.mapSpeedX_1 * 0.8 * Time.deltaTime);
                transform.SetPositionAndRotation(transform.position + drift, rotation);
            }            
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
       

        // Pickups are ignored during a rewind and for any collider whose tag is not Character.
        if (GameStateManager.Instance.IsRewind == false)
        {
            if (collision.tag == "Character")
            {
                if (ownType == IndexManager.아이템_보석)
                {
                    // The 보석 branch uses the cash effect and its own sound. Other types share the
                    // coin effect in the else branch.
                    CoinEffectManager.ins.OccurEffectCash(transform.position);
                    UpdownEffect.ins.OccurEffect(ownType);
                    SoundManager.PlaySound("13_sfx_GetShootingStar");
                    // SetActive(false) runs OnDisable and cancels the pending three second hide.
                    // isEat then stops the coin patterns from showing the pickup again.
                    gameObject.SetActive(false);
                    isEat = true;
                    MainMenuManager.Instance.Jewelry += 1;
                    // Slot 40 counts 보석 pickups until its state flag is set. For example, the
                    // fourth pickup moves list_data[40] from 3 to 4, which sets it to
                    // list_data_end[40], sets the flag and shows the popup. After that, pickups
                    // only raise Jewelry.
                    if (MainMenuManager.Instance.list_state[40] == false)
                    {
                        MainMenuManager.Instance.list_data[40] += 1;
                        if (MainMenuManager.Instance.list_data[40] >= 4)
                        {
                            MainMenuManager.Instance.list_data[40] = MainMenuManager.Instance.list_data_end[40];
                            MainMenuManager.Instance.list_state[40] = true;
                            string title = string.Empty;
                            // Any language value not listed falls to the default, which uses the
                            // Korean title.
                            switch (MainButtonManager.Instance.veldeza_language)
                            {
                                case (int)GameStateManager.Language.KOREAN:
                                    title = "인디아나 존스";
                                    break;
                                case (int)GameStateManager.Language.ENGLISH:
                                    title = "Indiana Jones";
                                    break;
                                case (int)GameStateManager.Language.JAPANESE:
                                    title = "インディアナ・ジョーンズ";
                                    break;
                                case (int)GameStateManager.Language.CHINESE_MAN:
                                    title = "夺宝奇兵";
                                    break;
                                case (int)GameStateManager.Language.CHINESE_WO:
                                    title = "奪寶奇兵";
                                    break;
                                case (int)GameStateManager.Language.PORTUGAL:
                                    title = "Indiana Jones";
                                    break;
                                default:
                                    title = "인디아나 존스";
                                    break;
                            }
                            PopUpManager.Instance.PopUpCreate(title);
                            // Reports the achievement as 100 percent complete, with no callback.
                            Social.ReportProgress("ACHIEVEMENT_ID_PLACEHOLDER", 100, null);
                        }
                    }
                }
                else
                {
                    CoinEffectManager.ins.OccurEffect(transform.position);
                    UpdownEffect.ins.OccurEffect(ownType);
                    SoundManager.PlaySound("08_sfx_CoinNew");
                    gameObject.SetActive(false);
                    isEat = true;
                }
            }
        }
    }

    /// <summary>
    /// This runs on every activation, including the coin patterns' SetActive(true), so a pickup
    /// shown again gets a fresh three second timer.
    /// </summary>
    public void OnEnable()
    {
        // Schedules Destroy after 3 seconds; the pending call is cancelled on disable.
        Invoke("Destroy", 3.0f);
    }

    // Hides the item, which hands a pooled coin back to PoolingManager.
    private void Destroy()
    {
        // Hiding here leaves isEat false, so a coin pattern shows the pickup again on its next
        // frame while it is inside the window, and for a 보석 that replays its sound.
        gameObject.SetActive(false);
    }

    public void OnDisable()
    {
        // CancelInvoke with no arguments cancels every pending Invoke on this component.
        CancelInvoke();
    }
}
