/*
 * Chooses the narration shown on the rewind screen for a partner moment by walking a fixed
 * decision tree over a recorded rewind state and the player's live stats. Sub-objects are reset
 * first when girlFriendType is non-zero. Recorded states 0, 1 and 3 then pick from one shared
 * proposal table, and any other state goes to a breakup table that parentsObject.isGirlGetoff
 * guards. Inside each table the TextManager key is chosen from personality type, a family skill
 * tier and a happiness band, and is then written to the rewind label. Apart from the isGirlGetoff
 * flag it sets on parentsObject, the method keeps no state of its own.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Vector3 = UnityEngine.Vector3;

public partial class PlayerObjects : MonoBehaviour
{
    /// <summary>
    /// Picks the rewind-screen narration for a partner moment and writes it to
    /// RewindManager.Ins.RewindLabel.text. The choice is made in this order: the recorded
    /// objectState first (1 accepted, 2 refused), with isGirlGetoff only when the state is not 1, 0
    /// or 3. Then interactionID for proposals or isMarried for the breakup path. Then
    /// playerCharacterType 0 to 4, and last the familySkillLevel and playerHappy bands. The outcome
    /// and interactionID come from rewindStateStruct, and RewindPop has put the recorded happiness
    /// back; personality, skill and marriage are read from the managers at the moment this runs.
    /// When no branch matches, the label is not touched and keeps whatever text it showed before.
    /// </summary>
    private void RewindGirlFriend(InteractionObject target, RewindStateStruct rewindStateStruct)
    {
        // 서브 오브젝트 init
        if (PlayerStateManager.Instance.girlFriendType != 0)
        {
            // This reset runs before the objectState check, so sub-objects are hidden for every
            // recorded state. That includes the breakup path and rewinds that end up writing no
            // text. When girlFriendType is 0 the sub-objects keep whatever active state they
            // already had. Nothing in this method turns them back on, so hiding them here is
            // one-way as far as this call is concerned.
            SubObjectManager.ins.SetSubObjectsAllActiveFalse();
        }

        // The tests for 1, 0 and 3 are exact equality checks made in that order, and since they
        // cannot overlap, their order does not change the result. The three branches pick from the
        // same TextManager keys under the same conditions. A change to one table therefore has to
        // be copied into the other two, or these states will start showing different text for the
        // same stats.
        if (rewindStateStruct.objectState == 1)
        {
            // PlayerStateActivetrue is called before any key is chosen, and whether or not a key
            // is found later. It still runs when playerCharacterType is outside 0 to 4, in which
            // case the label keeps its previous text.
            parentsObject.PlayerStateActivetrue();

            // An interactionID of exactly 60072 routes to the keys that contain 첫사랑. Any other ID,
            // including 0 or a default value, falls to the plain 프로포즈 keys in the else branch
            // below. Only this one ID is special-cased, so another ID that should share these
            // lines needs its own test here and in the matching checks of the 0 and 3 branches.
            if (rewindStateStruct.interaction.interactionID == 60072)
            {
                // playerCharacterType is read from the PlayerStateManager type itself, while
                // happiness is read through PlayerStateManager.Instance. Types 0 to 4 each have a
                // branch. Any other value skips all five, so no text is written.
                if (PlayerStateManager.playerCharacterType == 0) // 기본형
                {

                    // Skill falls into three tiers with cut-offs at 7 and 4, tested from the top
                    // down so that each level lands in exactly one tier. A level of 7 or more
                    // picks the 스킬상 keys, 4 up to just under 7 picks 스킬중, and anything lower picks
                    // 스킬하. For example, a level of 5 fails this test, passes the next one and ends
                    // in the 스킬중 group.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        // Happiness falls into three bands with cut-offs at 0.66 and 0.33, tested
                        // high to low. A value of 0.66 or more gives 행복상, 0.33 up to just under
                        // 0.66 gives 행복중, and anything lower gives 행복하. A playerHappy of 0.5 fails
                        // this test, passes the next and writes the 행복중 line.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            // This is the top skill tier with the top happiness band for type 0
                            // under the 60072 ID. The TextManager property is read when this line
                            // runs, so the label receives whatever text that key holds at rewind
                            // time.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            // Reached when playerHappy is at least 0.33 but below 0.66. A value of
                            // exactly 0.33 lands here and not in the lower band, because the test
                            // is >=.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else
                        {
                            // This is the catch-all for happiness under 0.33, so it also covers 0
                            // and negative values. A NaN happiness also lands here, because any
                            // comparison with NaN is false.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        // The middle skill tier is reached only after the >= 7 test has failed, so
                        // a level of 4 or 6 ends here. The happiness tests inside use the same
                        // 0.66 and 0.33 cut-offs as the top tier.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        // The lowest skill tier covers every level under 4. It has no lower bound,
                        // so a level of 0 and any negative level share these 스킬하 lines.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 1) // 외향형
                {
                    // Type 1 repeats the type 0 structure exactly, with the same skill and
                    // happiness cut-offs. Only the key prefix changes to 외향. Because the
                    // thresholds match across types, a player with skill 8 and happiness 0.7 gets
                    // the 스킬상_행복상 line for their own prefix whatever the type.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else
                        {
                            // Reached with a skill level of 7 or more but happiness under 0.33.
                            // Skill and happiness are chosen independently, so a high skill tier
                            // does not lift the happiness band.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else
                        {
                            // Traced example: type 1, level 4, happiness 0.1. The >= 7 test fails,
                            // the >= 4 test passes, and both happiness tests fail, so this 스킬중_행복하
                            // key is written.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else
                        {
                            // This is the last of the nine type 1 assignments in the 60072 table:
                            // three skill tiers times three happiness bands gives 3 × 3 = 9.
                            // Exactly one of them runs on each pass through this branch.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 2) // 내향형
                {
                    // Type 2 uses the 내향 prefix with the same two-level split. The happiness reads
                    // happen again inside each tier, so if playerHappy changed during the call,
                    // the band would reflect the value at the moment of each test.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // Traced example: level 6 with happiness 0.2 fails the first skill
                            // test, passes the >= 4 test, then fails both happiness tests and
                            // lands on this key.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 3) // 분석형
                {
                    // Type 3 uses the 분석 prefix. Its nine cells follow the same tier order as the
                    // earlier types, so the key suffixes line up one to one with those of types 0
                    // to 2.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            // Middle skill tier with top happiness. For example, level 5 with
                            // happiness 0.9 reaches this line for type 3.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            // Lowest skill tier with top happiness. A level of 2 with happiness
                            // 0.8 selects this key, which shows that a low skill tier still allows
                            // the top happiness band.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 4) // 감정형
                {
                    // Type 4 is the last type tested, and there is no final else after it. A
                    // playerCharacterType of 5 or -1 therefore passes through without any
                    // assignment, and the rewind label keeps its previous text.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // Reached for type 4 when skill is 7 or more and happiness is under
                            // 0.33, the same cell as the earlier 스킬상_행복하 keys.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            // Lowest skill tier with top happiness for type 4. For example, level
                            // 0 with happiness 0.66 or more selects this key.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // This is the last of 45 keys in the 60072 table. Five types times
                            // three skill tiers times three happiness bands gives 5 × 3 × 3 = 45
                            // assignments, and for a type in 0 to 4 exactly one of them runs.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
            }
            else
            {
                // Any interactionID other than 60072 lands here. The nesting matches the branch
                // above, and the keys only drop 첫사랑. This table also holds 45 assignments: five
                // types, three skill tiers and three happiness bands.
                if (PlayerStateManager.playerCharacterType == 0) // 기본형
                {
                    // Same cut-offs as the 60072 branch: 7 and 4 for skill. If one threshold is
                    // changed, the same number has to be changed in the matching tables for states
                    // 0 and 3 and in the married breakup table. Otherwise identical stats will
                    // give different tiers on different paths.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복중_한국;
                        }
                        else
                        {
                            // Traced example: level 4 exactly passes the >= 4 test, and happiness
                            // 0.32 fails both bands, so this 스킬중_행복하 key is chosen.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복중_한국;
                        }
                        else
                        {
                            // Bottom tier on both axes for type 0. This is the result when both
                            // stats are still 0, for example before any skill has been gained.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 1) // 외향형
                {
                    // Type 1 block of the non-60072 table, structured like the type 0 block above
                    // it.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        // Middle skill with top happiness for type 1. A level of 6 with happiness
                        // 0.75 reaches this line.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 2) // 내향형
                {
                    // The type 2 block of the non-60072 table. The happiness checks are repeated
                    // per tier rather than computed once, so adding a fourth band means editing
                    // all three tiers of every type.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // Middle skill with happiness under 0.33 for type 2. For example,
                            // level 5 with happiness 0 lands here.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 3) // 분석형
                {
                    // The type 3 block uses the 분석 prefix with the same 7 and 4 skill cut-offs.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            // Level under 4 with happiness of 0.66 or more for type 3. For
                            // example, level 3 and happiness 1.0 select this key. There is no
                            // upper bound on happiness, so values above 1 also land here.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 4) // 감정형
                {
                    // The type 4 block is the last one in this table. An unknown type leaves the
                    // label unchanged here as well.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // This is the last of the 45 non-60072 keys. Together with the 60072
                            // table, states 1, 0 and 3 can each reach 90 distinct keys.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
            }
        }
        else if (rewindStateStruct.objectState == 0)
        {
            // State 0 does the same things as state 1: it calls PlayerStateActivetrue first and
            // then uses the identical key tables. None of the proposal branches reads or writes
            // isGirlGetoff, so rewinding to a state 0, 1 or 3 moment leaves that flag as it was.
            parentsObject.PlayerStateActivetrue();

            // Same 60072 split as in the state 1 branch. For matching stats, states 0 and 1
            // produce the same text and differ only in the objectState value that routed here.
            if (rewindStateStruct.interaction.interactionID == 60072)
            {
                // playerCharacterType is read again from the type here, with the same 0 to 4
                // range. An out-of-range value writes nothing on this path too.
                if (PlayerStateManager.playerCharacterType == 0) // 기본형
                {

                    // Skill cut-offs 7 and 4 again. For example, a level of 7 passes this test,
                    // while 6.9 (if the level is fractional) or 6 drops to the middle tier.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 1) // 외향형
                {
                    // Type 1 block for state 0. It is a line-for-line copy of the state 1 block,
                    // so the same stats yield the same 외향 key.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 2) // 내향형
                {
                    // Type 2 block for state 0 with the 60072 ID.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 3) // 분석형
                {
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 4) // 감정형
                {
                    // Type 4 block for state 0 with the 60072 ID. There is still no fallback after
                    // it for unknown types.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // This ends the 45 60072 keys of the state 0 path.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
            }
            else
            {
                if (PlayerStateManager.playerCharacterType == 0) // 기본형
                {
                    // Top skill tier, 7 or more. For example, a level of 12 also lands here, since
                    // there is no upper cut-off.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복중_한국;
                        }
                        else
                        {
                            // Bottom skill and bottom happiness for type 0 in the non-60072 table
                            // of state 0.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 1) // 외향형
                {
                    // Type 1 block of the state 0 non-60072 table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 2) // 내향형
                {
                    // Type 2 block of the state 0 non-60072 table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 3) // 분석형
                {
                    // Type 3 block of the state 0 non-60072 table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 4) // 감정형
                {
                    // Type 4 block of the state 0 non-60072 table. An unknown type writes no key
                    // here, as on the other paths.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // Last key on the state 0 path. Like state 1, this path can reach 90
                            // keys across its two tables.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
            }
        }
        else if (rewindStateStruct.objectState == 3)
        {
            // State 3 is the third proposal path. Like 0 and 1, it calls PlayerStateActivetrue and
            // picks from the same two 45-key tables, so for the same stats and interactionID all
            // three states show identical text.
            parentsObject.PlayerStateActivetrue();

            // Same 60072 test as on the other proposal paths. This is the third place where that
            // ID has to be kept in step.
            if (rewindStateStruct.interaction.interactionID == 60072)
            {
                // Type 0 block for state 3 with the 60072 ID.
                if (PlayerStateManager.playerCharacterType == 0) // 기본형
                {

                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 1) // 외향형
                {
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 2) // 내향형
                {
                    // Type 2 block for state 3 with the 60072 ID.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 3) // 분석형
                {
                    // Type 3 block for state 3 with the 60072 ID.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 4) // 감정형
                {
                    // Type 4 block for state 3 with the 60072 ID, again with no fallback for other
                    // types.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // This ends the 45 60072 keys of the state 3 path.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_첫사랑_스킬하_행복하_한국;
                        }
                    }
                }
            }
            else
            {
                if (PlayerStateManager.playerCharacterType == 0) // 기본형
                {
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 1) // 외향형
                {
                    // Type 1 block of the state 3 non-60072 table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 2) // 내향형
                {
                    // Type 2 block of the state 3 non-60072 table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 3) // 분석형
                {
                    // Type 3 block of the state 3 non-60072 table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 4) // 감정형
                {
                    // Type 4 block of the state 3 non-60072 table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // Last key of the proposal paths. Across the three states there are
                            // 270 assignments, but only 90 distinct keys.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_프로포즈_스킬하_행복하_한국;
                        }
                    }
                }
            }
        }
        else if (!parentsObject.isGirlGetoff)
        {
            // The breakup path is reached only when the recorded state is not 1, 0 or 3 and isGirlGetoff
            // is still false. Because the flag is set at the end of this block, this narration
            // appears at most once until something else clears it. Later calls with such a state
            // fall through every branch: no text is set and PlayerStateActivetrue is not called.
            // This path ignores interactionID, so 60072 has no effect here.
            parentsObject.PlayerStateActivetrue();

            // A true isMarried selects the 기혼 keys, which are split by skill tier and happiness
            // band, giving 5 × 3 × 3 = 45 keys. A false value selects the 미혼 keys in the else
            // branch, which ignore skill and give 5 × 3 = 15 keys.
            if (PlayerStateManager.Instance.isMarried)
            {
                // Type 0 block of the married breakup table. The type range matches the proposal
                // tables: 0 to 4, with no fallback.
                if (PlayerStateManager.playerCharacterType == 0) // 기본형
                {
                    // The married breakup table reuses the 7 and 4 skill cut-offs of the proposal
                    // tables. For example, a level of 5 picks the 스킬중 keys.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        // Happiness cut-offs are 0.66 and 0.33, as elsewhere. For example, a
                        // married type 0 player with skill 9 and happiness 0.7 gets this
                        // 기혼_스킬상_행복상 line.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬하_행복중_한국;
                        }
                        else
                        {
                            // Married type 0 with skill under 4 and happiness under 0.33. This is
                            // the bottom cell of the type 0 block.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_기혼_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 1) // 외향형
                {
                    // Type 1 block of the married breakup table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬상_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬중_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬하_행복중_한국;
                        }
                        else
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_기혼_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 2) // 내향형
                {
                    // Type 2 block of the married breakup table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_기혼_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 3) // 분석형
                {
                    // Type 3 block of the married breakup table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_기혼_스킬하_행복하_한국;
                        }
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 4) // 감정형
                {
                    // Type 4 block of the married breakup table.
                    if (PlayerSkillManager.instance.familySkillLevel >= 7)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬상_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬상_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬상_행복하_한국;
                        }
                    }
                    else if (PlayerSkillManager.instance.familySkillLevel >= 4)
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬중_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬중_행복중_한국;
                        }
                        else //Unhappy
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬중_행복하_한국;
                        }
                    }
                    else
                    {
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬하_행복상_한국;
                        }
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                        {
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬하_행복중_한국;
                        }
                        else //Unhappy
                        {
                            // Last of the 45 married breakup keys. If the type is outside 0 to 4,
                            // none of them runs, but the flag below is still set.
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_기혼_스킬하_행복하_한국;
                        }
                    }
                }
            }
            else
            {
                // For an unmarried player, familySkillLevel is not read at all. Only type and
                // happiness pick the key, so two unmarried players with the same type and
                // happiness get the same line whatever their skill.
                if (PlayerStateManager.playerCharacterType == 0) // 기본형
                {
                    // Cut-offs 0.66 and 0.33. For example, an unmarried type 0 player at 0.4 fails
                    // this test and gets the 행복중 line.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_미혼_행복상_한국;
                    }
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_미혼_행복중_한국;
                    }
                    else
                    {
                        // Happiness under 0.33, including 0 and negative values, for an unmarried
                        // type 0 player.
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_차였을때_미혼_행복하_한국;
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 1) // 외향형
                {
                    // Type 1 block of the unmarried breakup table: three happiness bands with no
                    // skill tiers.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_미혼_행복상_한국;
                    }
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_미혼_행복중_한국;
                    }
                    else
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_차였을때_미혼_행복하_한국;
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 2) // 내향형
                {
                    // Type 2 block of the unmarried breakup table.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_미혼_행복상_한국;
                    }
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_미혼_행복중_한국;
                    }
                    else //Unhappy
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_차였을때_미혼_행복하_한국;
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 3) // 분석형
                {
                    // Type 3 block of the unmarried breakup table.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_미혼_행복상_한국;
                    }
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_미혼_행복중_한국;
                    }
                    else //Unhappy
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_차였을때_미혼_행복하_한국;
                    }
                }
                else if (PlayerStateManager.playerCharacterType == 4) // 감정형
                {
                    // Type 4 block of the unmarried breakup table. There is no branch after it for
                    // other types.
                    if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_미혼_행복상_한국;
                    }
                    else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                    {
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_미혼_행복중_한국;
                    }
                    else //Unhappy
                    {
                        // Last of the 15 unmarried breakup keys.
                        RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_차였을때_미혼_행복하_한국;
                    }
                }
            }

            // The flag is set after the key tables and outside them, so it becomes true even when
            // no key was written. That happens when playerCharacterType is outside 0 to 4, and a
            // later rewind with a non-proposal state then writes no breakup text.
            parentsObject.isGirlGetoff = true;
        }
    }

}
