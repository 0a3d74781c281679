using UnityEngine;

public partial class PlayerObjects : MonoBehaviour
{
    /// <summary>
    /// Sets the rewind narration from three inputs: the character type picks the text set, the
    /// family skill level picks a band, and happiness picks the line within that band. Each of the
    /// five cases covers a 3×3 grid of skill and happiness bands. A character type outside 0 to 4
    /// matches no case, so the label keeps whatever text it already had.
    /// </summary>
    private void RewindPragnentWife() {
        // Cases 0 to 4 must keep the same band thresholds, or the same skill and happiness would
        // fall into different bands depending on character type.
        switch (PlayerStateManager.playerCharacterType) {
            case 0:
                // Skill bands use inclusive lower bounds checked from the top down: 7 or more is
                // the high band, 4 to 6 the middle band, and anything below 4 (including zero or
                // negative) the low band. For example, a level of 4 takes the middle band and a
                // level of 3 the low band.
                if (PlayerSkillManager.instance.familySkillLevel >= 7) {
                    // Happiness bands are also checked from the top down with inclusive bounds:
                    // 0.66 or more is high, 0.33 to just under 0.66 is middle, and below 0.33 is
                    // low. For example, 0.66 is high, 0.65 is middle and 0.32 is low. A value
                    // above 1 still counts as high and a negative value as low. If the checks were
                    // reordered so that 0.33 came first, the high line would never be chosen.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬상_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬상_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬상_행복하_한국;
                }
                else if (PlayerSkillManager.instance.familySkillLevel >= 4) {
                    // Same happiness thresholds as the high skill band; only the text set changes.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬중_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬중_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬중_행복하_한국;
                }
                else {
                    // The low skill band is the else branch, so it also catches every skill level
                    // below 4 with no lower limit.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬하_행복상_한국;
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬하_행복중_한국;
                    else
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_임신했을때_스킬하_행복하_한국;
                }
                // Each case ends after one assignment, so exactly one label text is set per call.
                break;

            // Case 1 follows the same skill and happiness thresholds as case 0, with its own nine
            // text entries.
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

            // Case 2 uses the same grid as case 0, with its own text entries.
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

            // Case 3 uses the same grid as case 0, with its own text entries.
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

            // Case 4 uses the same grid as case 0, with its own text entries.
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
    /// Returns true only for the IDs listed below; any other value, including zero or a negative
    /// number, returns false. The IDs are not contiguous: for example 60003 and 60005 are rejected
    /// while 60002 and 60004 are accepted, so adding an object means adding its exact ID here.
    /// </summary>
    public bool IsReallyInteractionObject(int interactionID) {
        // The order of the comparisons does not matter, since each is a plain equality test and
        // the first match ends the check. A duplicate entry would be harmless.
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

        // Reached for every ID not in the list above, so an interactive object whose ID is missing
        // from the list is treated as not interactive.
        return false;
    }
}
