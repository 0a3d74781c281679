/*
 * Runs the state machine behind the player's skill icons. Each frame it copies the skill levels
 * from PlayerSkillManager. While a skill is cooling down, it mirrors that manager's cooldown into
 * cooltime, and when the cooldown runs out it moves the icons to their ready types. After the
 * first such change, a one-second tick flips ready icons between two types so they blink.
 * SetCooltimeRutine starts a cooldown.
 */
using UnityEngine;

public class SkillState : MonoBehaviour {

    [Range(0, 7)]
    public int skillActLevel;
    [Range(0, 7)]
    public int skillFreindLevel;
    [Range(0, 7)]
    public int skillFamilyLevel;

    /// <summary>
    /// Fraction of the cooldown left, from 0 to 1, read every frame by SkillCoolTimeController as a
    /// fill amount.
    /// </summary>
    [HideInInspector]
	public float cooltime = 0.2f;
    
    [HideInInspector]
    public float cooltimeDeincreamentSpeed = 0.1f;

	[HideInInspector]
	public float tickTimer = 0;
    [HideInInspector]
    public float tickNextTimer = 1f; 

    public bool isSkilled;

    /// <summary>
    /// Active types come in triples: idle 0, 3, 6, each with two blinking ready frames (1–2, 4–5,
    /// 7–8). Friend uses 9 idle and 10–11, family 12 idle and 13–14. SkillImageController draws the
    /// sprite for each type.
    /// </summary>
    [Range(0, 8)]
    public int actSkillType;
    [Range(9, 11)]
    public int freindSkillType;
    [Range(12, 14)]
    public int familySkillType;
    
    [HideInInspector]
    public int ownCount = 0;

    [HideInInspector]
    public int skillType = 30002;

    /// <summary>
    /// Set by the first SetEachSkillAct; nothing in this class clears it, so the blink tick keeps
    /// running after that.
    /// </summary>
    [HideInInspector]
    public bool isSkillInit;
    public ScenesManager sceneManager;
    // Use this for initialization
    void Start () {
        ObjectInit();
    }

	void ObjectInit()
	{
        ownCount = VariableManager.Instance.entireCount;
		// Starting at 0 shows the cooldown fill empty until a skill is used.
		cooltime = 0f;
	}
	
	// Update is called once per frame
	void Update () {
        // Levels follow the ones that the game raises.
        skillActLevel = PlayerSkillManager.instance.activeSkillLevel;
        skillFreindLevel = PlayerSkillManager.instance.friendSkillLevel;
        skillFamilyLevel = PlayerSkillManager.instance.familySkillLevel;
        // The tick runs only after the first icon change, while the cooldown check runs every
        // frame.
        if(isSkillInit)
        TimeDelta();
        TimeWithEntireCount();
    }

    /// <summary>
    /// While a skill cools down, cooltime follows PlayerSkillManager's, which drains 0.07 a second
    /// in play, so it is ready after 15 seconds.
    /// </summary>
    void TimeWithEntireCount()
    {
        // Example: after SetCooltimeRutine the manager drains 1.0 down to -0.05. The frame that
        // reads a value at or below 0 clamps cooltime to 0, moves the active icon from idle 3 to
        // ready 4, the friend icon to 10 and the family icon to 13.
        if (isSkilled == true)
        {
            cooltime = PlayerSkillManager.instance.playerSkillCooltime;
            if(cooltime <= 0f)
            {
                isSkilled = false;
                cooltime = 0f;
                
                // Only idle active types advance; a type already on a ready frame, or any other
                // value, is left as it is.
                switch (actSkillType)
                {
                    case 0:
                        SetEachSkillAct(30006);
                        break;
                    case 3:
                        SetEachSkillAct(30007);
                        break;
                    case 6:
                        SetEachSkillAct(30008);
                        break;
                    default:
                        break;
                }
                SetEachSkillAct(30009);                
                SetEachSkillAct(30010);              
            }
        }
    }

    /// <summary>
    /// Uses the active skill (the skill button's handler): starts a full cooldown and resets every
    /// icon to its idle form.
    /// </summary>
    public void SetCooltimeRutine()
    {
        isSkilled = true;
        cooltime = 1f;
        // Writing 1 to the manager and raising its in-use flag starts its once-a-second drain,
        // which this object then reads back every frame.
        PlayerSkillManager.instance.playerSkillCooltime = cooltime;
        PlayerSkillManager.instance.isUseActiveSkill = true;
        InitEachSkillAct();
    }

    /// <summary>
    /// Folds blinking active frames back to their idle type (1 and 2 go to 0, 4 and 5 to 3, 7 and 8
    /// to 6) and resets friend and family to 9 and 12.
    /// </summary>
    public void InitEachSkillAct()
    {
        switch (actSkillType)
        {
            case 1:
                actSkillType = 0;
                break;
            case 2:
                actSkillType = 0;
                break;
            case 4:
                actSkillType = 3;
                break;
            case 5:
                actSkillType = 3;
                break;
            case 7:
                actSkillType = 6;
                break;
            case 8:
                actSkillType = 6;
                break;
            default:
                break;
        }
        freindSkillType = 9;
        familySkillType = 12;
    }
    /// <summary>
    /// Maps a code to a ready frame: 30006 to 1, 30007 to 4, 30008 to 7, 30009 to friend 10, 30010
    /// to family 13. Any other code changes no type but still enables the tick.
    /// </summary>
    public void SetEachSkillAct(int tmpType)
    {
        isSkillInit = true;
        switch (tmpType)
        {
            case 30006:
                actSkillType = 1;
                break;

            case 30007:
                actSkillType = 4;
                break;

            case 30008:
                actSkillType = 7;
                break;

            case 30009:
                freindSkillType = 10;
                break;

            case 30010:
                familySkillType = 13;
                break;

            default:
                break;
        }
    }

    void TimeDelta()
    {
        // Time.time is scaled game time, so with tickNextTimer at 1 the blink toggles once per
        // game second and stops while the time scale is 0.
        if (Time.time > tickTimer)
        {
            tickTimer = Time.time + tickNextTimer;
            BlankingSkill();          
        }
    }

    void BlankingSkill()
    {
        actSkillSetting();
        friendSkillSetting();
        familySkillSetting();
    }

    /// <summary>
    /// Swaps each ready pair (1↔2, 4↔5, 7↔8). Idle types are untouched, so an icon blinks only
    /// between the end of a cooldown and the next use.
    /// </summary>
    void actSkillSetting()
    {
        if(actSkillType == 1)
        {
            actSkillType = 2;
        }
        else if (actSkillType == 2)
        {
            actSkillType = 1;
        }
        else if (actSkillType == 4)
        {
            actSkillType = 5;
        }
        else if (actSkillType == 5)
        {
            actSkillType = 4;
        }
        else if (actSkillType == 7)
        {
            actSkillType = 8;
        }
        else if (actSkillType == 8)
        {
            actSkillType = 7;
        }
    }

    void friendSkillSetting()
    {
        if (freindSkillType == 10)
        {
            freindSkillType = 11;
        }
        else if (freindSkillType == 11)
        {
            freindSkillType = 10;
        }
    }

    void familySkillSetting()
    {
        if (familySkillType == 13)
        {
            familySkillType = 14;
        }
        else if (familySkillType == 14)
        {
            familySkillType = 13;
        }
    }

    bool CountIsChanged()
    {
        if (ownCount != VariableManager.Instance.entireCount)
        {
            ownCount = VariableManager.Instance.entireCount;
            return true;
        }
        return false;
    }
}
