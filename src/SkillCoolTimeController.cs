/*
 * At start, finds the object named Player and its SkillState. Every frame after that, copies the
 * cooltime into this sprite's fill amount, so the icon drains from full as the cooldown runs out.
 */
using UnityEngine;

public class SkillCoolTimeController : MonoBehaviour
{

    public SkillState skillState;

    public int scrptType;
    private UI2DSprite mySpr;

    void Start()
    {
        ObjectInit();
    }

    void ObjectInit()
    {
        Player _pc = GameObject.Find("Player").GetComponent<Player>();
        skillState = _pc.GetComponentInChildren<SkillState>();
        mySpr = this.GetComponent<UI2DSprite>();
    }

    // Update is called once per frame
    void Update()
    {
        mySpr.fillAmount = skillState.cooltime;
    }
}
