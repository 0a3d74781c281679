/*
 * Records the player's interactions while the game runs forward and, during a rewind, restores the
 * player's state from each record RewindManager returns and writes its narration. Trigger contacts
 * and PlayerObjectManager.StartInteractive both feed SaveData, but only when GameStateManager
 * reports no rewind, so replaying adds no records. On the way back, RewindPop restores appearance,
 * age and happiness first and then picks the label text, so narration is chosen from the restored
 * happiness. Narration for IDs 60142 to 60149 comes from a three-by-three table per character
 * type, indexed by familySkillLevel and playerHappy.
 */
using UnityEngine;

/// <summary>
/// The player avatar, a child of PlayerObjectManager's object ("PlayerAppearnaceManager") that
/// carries the player's collider. This main part records each interaction for the rewind and
/// narrates the records that RewindManager hands back; the other parts hold the narration cases,
/// the car, the ending and the fire flash.
/// </summary>
public partial class PlayerObjects : MonoBehaviour
{
    /// <summary>
    /// Set in Awake from the nearest PlayerObjectManager on this object or its parents, replacing
    /// anything assigned in the Inspector; RewindPop writes playerAppearance through it and needs
    /// it to be found.
    /// </summary>
    public PlayerObjectManager parentsObject;
    // The ID of the record being rewound; RewindInterAction narrates only that object.
    public int tmpInteractiveId;
    // The adult firefighter's walk and jump sprites, flashed red by HeatFire.
    public UI2DSprite adultFireSpr;
    public UI2DSprite adultFireSprJump;

    void Awake()
    {
        // Awake runs before any trigger callback on this component, so the reference is in place
        // before OnTriggerEnter2D can fire.
        parentsObject = GetComponentInParent<PlayerObjectManager>();
    }

    // The player meets an object while playing: a car takes him, fire burns him, the death
    // trigger ends the life.
    void OnTriggerEnter2D(Collider2D collision)
    {
        // Colliders without an InteractionObject component return null here and are ignored.
        InteractionObject target = collision.GetComponent<InteractionObject>();
        // While rewinding, contacts are ignored entirely: no car, fire or ending starts, and
        // nothing is recorded, so replay adds no new records.
        if (target == null || GameStateManager.Instance.IsRewind) return;
        // Bounds are inclusive, so IDs 60060 through 60065 (six IDs) go to CarProcess; the chain
        // is exclusive, so one contact takes at most one branch, and IDs matching none of the
        // three tests do nothing here.
        if (target.interactionID >= 60060 && target.interactionID <= 60065)
            CarProcess(target);
        else if (target.interactionID == 60137 || target.interactionID == 60138)
            HeatFire();
        else if (target.interactionID == 60110)
        {
            // Recorded like any interaction: PlayingEnd sets it going.
            SaveData(target);
            // SaveData runs first so the record for 60110 is already stored when the coroutine
            // begins; of the three branches, this handler calls SaveData itself only for 60110.
            StartCoroutine(PlayingEnd(target));
        }
    }

    // PlayerObjectManager.StartInteractive: an interaction started while playing is recorded.
    public void InterActionStart(InteractionObject target)
    {
        // The same rewind guard as the trigger handler, so re-entering an interaction during
        // replay does not push a new record.
        if (!GameStateManager.Instance.IsRewind) SaveData(target);
    }

    // RewindManager hands back a record, latest first: the player's look, age and happiness go
    // back to that moment, and the event's narration line shows.
    public void RewindPop(RewindStateStruct rewindStateStruct)
    {
        tmpInteractiveId = rewindStateStruct.interaction.interactionID;
        // These three assignments come before any narration is chosen, so RewindPragnentWife reads
        // playerHappy as it was when the record was made, not the value at the moment the rewind
        // began.
        parentsObject.playerAppearance = rewindStateStruct.playerAppearance;
        PlayerStateManager.Instance.playerAgeState = rewindStateStruct.playerAgeState;
        PlayerStateManager.Instance.playerHappy = rewindStateStruct.playerHappy;
        // The wife's pregnancy (60142-60149) has its own narration; the event replays as others do.
        if (tmpInteractiveId >= 60142 && tmpInteractiveId <= 60149)
        {
            RewindLabelString(rewindStateStruct.interaction, rewindStateStruct);
            RewindPragnentWife();
        }
        // Runs for every record, including the 60142 to 60149 ones after their label text has been
        // set.
        RewindInterAction(rewindStateStruct.interaction, rewindStateStruct);
    }

    // Opens the narration label, blank, for the event coming back; the case writes its line.
    void RewindLabelString(InteractionObject target, RewindStateStruct rewindStateStruct)
    {
        // Clearing before showing keeps the previous record's line off screen; if no case later
        // writes text, the label stays visible but blank.
        RewindManager.Ins.RewindLabel.text = string.Empty;
        RewindManager.Ins.RewindLabel.gameObject.SetActive(true);
    }

    // Hides the player; PlayerObjectManager.PlayerStateActivetrue shows him again.
    public void PlayerInvisible()
    {
        // Only direct children are deactivated; this GameObject itself and its own components stay
        // active, and since deactivating does not remove children, childCount stays fixed during
        // the loop.
        for (int i = 0; i < transform.childCount; i++)
        {
            transform.GetChild(i).gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Chooses one of 45 label fields: five character types times three skill tiers times three
    /// happiness tiers. familySkillLevel is read as it is now, since RewindPop does not restore it,
    /// while playerHappy has just been restored from the record.
    /// </summary>
    private void RewindPragnentWife() {
        // Any playerCharacterType outside 0 to 4 matches no case and leaves the label as
        // RewindLabelString set it, empty.
        switch (PlayerStateManager.playerCharacterType) {
            case 0:
                // Skill tiers: 7 or more takes the first block, at least 4 but below 7 the second,
                // anything lower (including 0 or negative) the third.
                if (PlayerSkillManager.instance.familySkillLevel >= 7) {
                    // Happiness tiers: 0.66 or more takes the first field, at least 0.33 the
                    // second, anything below the third. For example, familySkillLevel 5 with
                    // playerHappy 0.5 lands in the second skill block and its second field;
                    // playerHappy exactly 0.66 counts as the top tier.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬상_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬상_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬상_행복하_한국;
                }
                else if (PlayerSkillManager.instance.familySkillLevel >= 4) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬중_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬중_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬중_행복하_한국;
                }
                else {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬하_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬하_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬하_행복하_한국;
                }
                break;

            // Cases 1 to 4 repeat case 0's thresholds and ordering exactly; only the field name
            // prefix differs, so a threshold change must be made in all five cases to keep them
            // consistent.
            case 1:
                if (PlayerSkillManager.instance.familySkillLevel >= 7) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬상_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬상_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬상_행복하_한국;
                }
                else if (PlayerSkillManager.instance.familySkillLevel >= 4) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬중_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬중_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬중_행복하_한국;
                }
                else {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬하_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬하_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_임신했을때_스킬하_행복하_한국;
                }
                break;

            case 2:
                if (PlayerSkillManager.instance.familySkillLevel >= 7) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬상_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬상_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬상_행복하_한국;
                }
                else if (PlayerSkillManager.instance.familySkillLevel >= 4) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬중_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬중_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬중_행복하_한국;
                }
                else {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬하_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬하_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_임신했을때_스킬하_행복하_한국;
                }
                break;

            case 3:
                if (PlayerSkillManager.instance.familySkillLevel >= 7) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬상_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬상_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬상_행복하_한국;
                }
                else if (PlayerSkillManager.instance.familySkillLevel >= 4) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬중_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬중_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬중_행복하_한국;
                }
                else {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬하_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬하_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_임신했을때_스킬하_행복하_한국;
                }
                break;

            case 4:
                if (PlayerSkillManager.instance.familySkillLevel >= 7) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬상_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬상_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬상_행복하_한국;
                }
                else if (PlayerSkillManager.instance.familySkillLevel >= 4) {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬중_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬중_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬중_행복하_한국;
                }
                else {
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬하_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬하_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_임신했을때_스킬하_행복하_한국;
                }
                break;
        }
    }
    /// <summary>
    /// Returns true only for the IDs listed below, each compared exactly with no ranges. The list
    /// includes 60066 to 60073, 60110, 60137, 60138 and 60142 to 60152, but not the car IDs 60060
    /// to 60065 handled in OnTriggerEnter2D.
    /// </summary>
    public bool IsReallyInteractionObject(int interactionID) {
        if(interactionID == 60128 || interactionID == 60129 || interactionID == 60130 || 
            interactionID == 60001 || interactionID == 60002 || interactionID == 60004 || 
            interactionID == 60014 || interactionID == 60015 || interactionID == 60019 ||
            interactionID == 60021 || interactionID == 60026 || interactionID == 60028 || 
            interactionID == 60033 || interactionID == 60037 || interactionID == 60048 || 
            interactionID == 60051 || interactionID == 60086 || interactionID == 60087 || 
            interactionID == 60090 || interactionID == 60091 || interactionID == 60092 || 
            interactionID == 60093 || interactionID == 60094 || interactionID == 60095 || 
            interactionID == 60097 || interactionID == 60121 || interactionID == 60041 ||
            interactionID == 60107 || interactionID == 60066 || interactionID == 60067 || 
            interactionID == 60068 || interactionID == 60069 || interactionID == 60070 || 
            interactionID == 60071 || interactionID == 60072 || interactionID == 60073 || 
            interactionID == 60110 || interactionID == 60137 || interactionID == 60138 || 
            interactionID == 60142 || interactionID == 60143 || interactionID == 60144 || 
            interactionID == 60145 || interactionID == 60146 || interactionID == 60147 || 
            interactionID == 60148 || interactionID == 60149 || interactionID == 60150 || 
            interactionID == 60151 || interactionID == 60152)
            return true;

        // Every other value, including zero and negative numbers, returns false.
        return false;
    }
}
