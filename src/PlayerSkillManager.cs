/*
 * Holds the player's skill flags and levels and runs the active skill's cooldown. A coroutine
 * started in Start ticks once a second and drains playerSkillCooltime while the skill is in use
 * and play is running. It clears the in-use flag once the value reaches zero. SkillState sets the
 * value to 1 and reads it back every frame.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PlayerSkillManager : MonoBehaviour {

    public bool isActiveSkill = false;
    public bool isFamilySkill = false;
    public bool isFreindSkill = false;

    public float playerSkillCooltime = 0.0f;

    public bool isUseActiveSkill = false;
    public bool isUseFreindSkill = false;
    public bool isUseFamilySkill = false;


    public int activeSkillLevel = 0;
    public int friendSkillLevel = 0;
    public int familySkillLevel = 0;

    public int playerHobby = 0;

    public static PlayerSkillManager instance;
    // Use this for initialization
    void Start () {
        instance = this;
        StartCoroutine(SkillCoolTime());
    }

    IEnumerator SkillCoolTime()
    {
        while (true)
        {
            if (isUseActiveSkill && GameStateManager.Instance.start_job_sellect == false)
            {
                if (PlayerStateManager.Instance.isDead)
                {
                    // While the player is dead, the cooldown is held full at 1 instead of
                    // draining.
                    playerSkillCooltime = 1.0f;
                }
                else
                {
                    if (GameStateManager.Instance.isGameStart && OptionButtonManager.Instance.isGamePause == false)
                    {
                        // The drain is 0.07 per one-second tick. From 1.0, fourteen ticks leave
                        // 0.02 and the fifteenth gives -0.05, so the skill is ready after about 15
                        // seconds.
                        playerSkillCooltime -= 0.07f;
                    }
                }
            }
            // This check runs even when the skill is not in use, so a value at or below zero keeps
            // the flag off.
            if (playerSkillCooltime <= 0.0f)
            {
                isUseActiveSkill = false;
            }
            yield return new WaitForSeconds(1.0f);
        }
    }
}
