/*
 * Part of PlayerObjects. It sets the text of RewindManager.Ins.RewindLabel when a recorded
 * interaction is replayed, choosing one TextManager field from the interaction ID,
 * PlayerStateManager.playerCharacterType (0 to 4), the stored objectState and playerHappy; a few
 * IDs also use familySkillLevel or fame. RewindInterAction first requires the target's ID to equal
 * tmpInteractiveId and to pass IsReallyInteractionObject. Each listed ID then calls
 * RewindLabelString before the label is written. Some IDs also pause Time.timeScale, hide
 * sub-objects, call RewindGirlFriend or set parentsObject.isWifeCreate. IDs that are not listed
 * skip the label and restart the interaction through parentsObject.StartInteractive.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;

public partial class PlayerObjects : MonoBehaviour
{
    /// <summary>
    /// Replays one recorded interaction. target is the object being rewound, and rewindStateStruct
    /// carries the objectState recorded for it. Nothing is returned: the result is the text left in
    /// RewindManager.Ins.RewindLabel, plus, for some IDs, changes to the time scale, sub-objects or
    /// parentsObject. A null target throws NullReferenceException on the first read of
    /// interactionID, because nothing checks it before then.
    /// </summary>
    private void RewindInterAction(InteractionObject target, RewindStateStruct rewindStateStruct)
    {
        // Work only goes ahead when the object being rewound is the one held in tmpInteractiveId.
        // Any mismatch skips the whole switch and only writes "REWIND ERROR" to the console at the
        // end, so no label, time scale or state is touched in that case.
        if (tmpInteractiveId == target.interactionID)
        {
            // A second gate. If IsReallyInteractionObject rejects the ID, the method returns
            // quietly, without the console error that the tmpInteractiveId mismatch produces.
            if (!IsReallyInteractionObject(target.interactionID)) return;
            // Dispatches on the interaction ID. Each listed ID picks one TextManager field through
            // nested tests. A playerCharacterType outside 0 to 4 matches none of the inner type
            // branches, so the label keeps whatever it held after RewindLabelString. IDs that are
            // not listed fall to default, which never writes the label.
            switch (target.interactionID)
            {
                // Chooses among the 회사원_청년 fields. Unlike most later cases, objectState is tested
                // first and the character type second. objectState 1 selects the 성공 set, and every
                // other value selects the 실패 set.
                case 60019:
                    // Called before the branches, so anything it writes to RewindLabel.text is
                    // replaced whenever the character type is 0 to 4. For any other type, whatever
                    // it produced stays.
                    RewindLabelString(target, rewindStateStruct);
                    // Only objectState exactly 1 enters this block. Values 0, 2, 3 or negatives
                    // all go to the else block, which begins with its own type-0 test.
                    if (rewindStateStruct.objectState == 1)
                    {
                        // Type 0 reads the 기본 fields. The else-if branches that follow handle
                        // types 1 to 4 with the 외향, 내향, 분석 and 감정 prefixes, in that order.
                        if (PlayerStateManager.playerCharacterType == 0)
                        {
                            // Four happiness bands, tested from the top so the first match wins:
                            // at least 0.83 gives 행복최상, at least 0.5 gives 행복상, at least 0.25
                            // gives 행복중, anything lower gives 행복하. For example, playerHappy 0.6
                            // fails the first test, passes the second, and shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_청년_성공_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 1)
                        {
                            // Type 1 uses the 외향 fields with the same cut-offs. A playerHappy of
                            // exactly 0.83f counts as the top band, because every test is
                            // greater-or-equal.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_청년_성공_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 2)
                        {
                            // Type 2 reads the 내향 fields. A playerHappy of 0.25 lands in 행복중,
                            // while 0.2499 drops through to 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_청년_성공_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 3)
                        {
                            // Type 3 reads the 분석 fields. A negative playerHappy, or NaN (every
                            // comparison with NaN is false), reaches the final else and shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_청년_성공_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 4)
                        {
                            // Type 4 is the last branch on this side. A type of 5 or more would
                            // skip all five branches and leave the label as RewindLabelString left
                            // it.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_청년_성공_행복하_한국;
                        }
                    }
                    else
                    {
                        // Every objectState other than 1 reaches this block, so 0 and 2 both
                        // produce 실패 text for this ID. The type-0 test again leads to the 기본
                        // prefix.
                        if (PlayerStateManager.playerCharacterType == 0)
                        {
                            // The 실패 side uses the same four bands. With playerHappy 0.9, the 0.83
                            // test passes first and 기본_회사원_청년_실패_행복최상_한국 is shown.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_청년_실패_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 1)
                        {
                            // 외향 실패 fields. A playerHappy of exactly 0.5 reaches 행복상, since 0.5 is
                            // not below the 0.5 cut-off.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_청년_실패_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 2)
                        {
                            // 내향 실패 fields. A value of 0.3 fails the 0.83 and 0.5 tests and passes
                            // 0.25, giving 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_청년_실패_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 3)
                        {
                            // 분석 실패 fields. A value of 0.1 fails all three tests and falls to 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_청년_실패_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 4)
                        {
                            // 감정 실패 fields, the last type branch for this ID. With playerHappy
                            // 1.0, the first test matches and 행복최상 is shown.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_청년_실패_행복하_한국;
                        }
                    }
                    // Leaves the switch so no code from the next case runs. The label now holds
                    // the text chosen above, or, for an out-of-range type, whatever it held
                    // before.
                    break;
                // Chooses among the 회사원_프레젠테이션 fields with a three-way split on objectState: 2
                // gives 대성공, 1 gives 성공, and any other value, such as 0, 3 or a negative, gives
                // 실패. Here the character type is tested outside the objectState split, so there
                // are 15 groups of four bands.
                case 60021:
                    // Runs before the type test, as in every listed case. For types 0 to 4,
                    // whatever it writes to the label is overwritten by one of the assignments
                    // that follow.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0 selects the 기본 prefix. The else-if chain after this block covers
                    // types 1 to 4 with the same three-way objectState split.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // objectState 2 is checked before 1, and anything else falls through to
                        // the last block, so each state reaches exactly one of the three. State 2
                        // maps to the 대성공 fields.
                        if (rewindStateStruct.objectState == 2)
                        {
                            // For example, playerHappy 0.85 gives 행복최상, 0.7 gives 행복상, 0.4 gives
                            // 행복중 and 0.2 gives 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_대성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_대성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_대성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_대성공_행복하_한국;
                        }
                        else if (rewindStateStruct.objectState == 1)
                        {
                            // objectState 1 maps to the 성공 fields with the same 0.83 / 0.5 / 0.25
                            // cut-offs. A value of 0.83 exactly still takes the top band.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_성공_행복하_한국;
                        }
                        else
                        {
                            // Any objectState other than 1 or 2 lands here. A negative or
                            // unexpected state therefore still shows a 실패 line rather than leaving
                            // the label untouched.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_프레젠테이션_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향). The same three-way objectState split follows: 2, then 1,
                        // then everything else.
                        if (rewindStateStruct.objectState == 2)
                        {
                            // 대성공 fields for objectState 2. The bands are checked from highest
                            // down, so 0.95 stops at the first test.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_대성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_대성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_대성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_대성공_행복하_한국;
                        }
                        else if (rewindStateStruct.objectState == 1)
                        {
                            // 성공 fields for objectState 1. For example, 0.5 fails 0.83, passes
                            // 0.5, and shows 외향_회사원_프레젠테이션_성공_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_성공_행복하_한국;
                        }
                        else
                        {
                            // 실패 fields for every objectState that is neither 1 nor 2. A value of
                            // 0.24 fails the 0.25 test and shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_프레젠테이션_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향). The objectState split is again ordered 2, 1, then the rest.
                        if (rewindStateStruct.objectState == 2)
                        {
                            // 내향 대성공 fields. With playerHappy 0.26, only the 0.25 test passes, so
                            // 행복중 is shown.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_대성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_대성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_대성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_대성공_행복하_한국;
                        }
                        else if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. Cut-offs are unchanged; 0.49 falls to 행복중, not 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields, reached by states such as 0 or 3. Zero happiness gives
                            // 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_프레젠테이션_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석) uses the same three-way objectState split.
                        if (rewindStateStruct.objectState == 2)
                        {
                            // 분석 대성공 fields. A value of 0.84 passes the first test, giving 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_대성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_대성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_대성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_대성공_행복하_한국;
                        }
                        else if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 0.55 gives 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.3 gives 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_프레젠테이션_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정) is the last type branch for this ID. Type 5 or more leaves
                        // the label as it was.
                        if (rewindStateStruct.objectState == 2)
                        {
                            // 감정 대성공 fields. Bands are unchanged from the other types.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_대성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_대성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_대성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_대성공_행복하_한국;
                        }
                        else if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A value of 0.82 misses 행복최상 by the 0.83 cut-off and
                            // shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields. Any objectState except 1 and 2 reaches this group.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_프레젠테이션_실패_행복하_한국;
                        }
                    }
                    // Ends case 60021.
                    break;
                // Chooses among the 교수_청년 fields. Character type is tested first. Inside each
                // type, objectState 1 gives the 성공 fields and any other value gives the 실패 fields,
                // each with the four happiness bands.
                case 60028:
                    // Called before the type branches. For types 0 to 4, its effect on the label
                    // text is replaced by the assignment that follows.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix. Types 1 to 4 follow as else-if branches in prefix order
                    // 외향, 내향, 분석, 감정.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // Only objectState 1 reaches the 성공 fields. A recorded 2 counts as 실패
                        // here, unlike case 60021 where 2 has its own set.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, playerHappy 0.7 fails 0.83, passes 0.5, and shows
                            // 기본_교수_청년_성공_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 실패 fields, with the same bands. A value of 0.83 exactly gives 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향) uses the same 1-versus-other objectState split.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.26 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.05 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.9 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields, reached for objectState 0, 2 or any other value except
                            // 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. NaN happiness falls to 행복하, because every comparison
                            // fails.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields. A value of 0.6 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_청년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60028.
                    break;
                // Chooses among the 노동자_청년 fields with the same layout as case 60028: type first,
                // then objectState 1 versus anything else, then the four happiness bands.
                case 60048:
                    // Called before the branches, as in every listed case.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0 reads the 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // objectState 1 gives the 성공 set. Values such as 0, 2 or 3 go to the 실패
                        // set.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, 0.88 shows 기본_노동자_청년_성공_행복최상_한국, and 0.3 shows the 행복중
                            // field.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.51 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.45 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A negative value shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.99 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch. Later types leave the label as it
                        // was.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A value of 0.25 exactly shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached by every objectState except 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_청년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60048.
                    break;
                // Chooses among the 가수_청년 fields. The layout is type first, then objectState 1
                // versus anything else, then four happiness bands. After the choice, three values
                // are written to the console.
                case 60051:
                    // Called before the type test.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // objectState 1 selects the 성공 fields. Every other value selects 실패.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, 0.6 shows 기본_가수_청년_성공_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.84 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.5 exactly shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.0 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 0.27 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A value of 0.75 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for any objectState other than 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_청년_실패_행복하_한국;
                        }
                    }
                    Debug.Log(TextManager.Ins.기본_노동자_청년_성공_행복상_한국);
                    Debug.Log(TextManager.Ins.기본_노동자_청년_실패_행복상_한국);
                    // Writes the label text chosen above to the Unity console. This does not
                    // change what is displayed.
                    Debug.Log(RewindManager.Ins.RewindLabel.text);
                    // Ends case 60051.
                    break;
                // Chooses among the 경찰_청년 fields: type first, then objectState 1 versus anything
                // else, then the four happiness bands. The final label is written to the console
                // before the break.
                case 60041:
                    // Called before the type branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // objectState 1 gives 성공. Values 0, 2, 3 and the rest give 실패.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, 0.4 fails 0.83 and 0.5, passes 0.25, and shows
                            // 기본_경찰_청년_성공_행복중_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.55 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.12 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.95 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 0.49 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A negative value shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for any objectState except 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_청년_실패_행복하_한국;
                        }
                    }
                    // Writes the label text to the console. For types outside 0 to 4, this is
                    // whatever the label held before this case.
                    Debug.Log(RewindManager.Ins.RewindLabel.text);
                    // Ends case 60041.
                    break;
                // Chooses among the 축구선수_청년 fields with the same type, objectState 1 versus other,
                // and four-band layout.
                case 60037:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // objectState 1 gives 성공. Every other value gives 실패.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, 0.83 shows 기본_축구선수_청년_성공_행복최상_한국, and 0.82 shows the
                            // 행복상 field.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.6 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.9 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. NaN shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A value of 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for objectState 0, 2, 3 or any value other
                            // than 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_청년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60037.
                    break;
                // Chooses among the 화가_청년 fields: type first, then objectState 1 versus anything
                // else, then the four happiness bands.
                case 60033:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // objectState 1 gives 성공. Every other value gives 실패.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, 0.26 shows 기본_화가_청년_성공_행복중_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.84 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.6 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 1.0 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.24 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for any objectState except 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_청년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60033.
                    break;
                // Chooses among the 의사_청년 fields: type first, then objectState 1 versus anything
                // else, then the four happiness bands.
                case 60026:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // objectState 1 gives 성공. Every other value gives 실패.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, 0.55 shows 기본_의사_청년_성공_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.0 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.9 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.4 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.85 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_청년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A value of 0.33 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_청년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_청년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_청년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_청년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for any objectState except 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_청년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_청년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_청년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_청년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60026.
                    break;
                // Chooses among the 아내의죽음_가난 fields. objectState is not read here: the keys are
                // character type, familySkillLevel (5 or more gives 스킬상, lower gives 스킬하) and
                // three happiness bands at 0.66 and 0.33. After the label is set,
                // parentsObject.isWifeCreate is set to true.
                case 60128:
                    // Called before the branches. The label assignment that follows replaces any
                    // text it wrote, for types 0 to 4.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix. Types 1 to 4 follow as else-if branches.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // Reads PlayerSkillManager.instance, so a missing instance would throw
                        // here. Level 5 exactly counts as 스킬상, and level 4 gives 스킬하.
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // Three bands: at least 0.66 gives 행복상, at least 0.33 gives 행복중, lower
                            // gives 행복하. For example, 0.5 shows 기본_아내의죽음_가난_스킬상_행복중_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 스킬하 fields for familySkillLevel below 5, including 0 or negatives. A
                            // value of 0.66 exactly shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향). The same skill test follows.
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 외향 스킬상 fields. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 외향 스킬하 fields. A value of 0.33 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 내향 스킬상 fields. A value of 0.8 shows 행복상; there is no 행복최상 band in
                            // this set.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 내향 스킬하 fields. A value of 0.32 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 분석 스킬상 fields. A value of 0.65 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 분석 스킬하 fields. A value of 1.0 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 감정 스킬상 fields. NaN happiness shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 감정 스킬하 fields. A value of 0.4 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    // Runs after the label is chosen and for every character type, including
                    // out-of-range ones, so the flag is set whenever this case is reached.
                    parentsObject.isWifeCreate = true;
                    // Ends case 60128.
                    break;
                // Chooses from the same 아내의죽음_가난 field set as case 60128, with identical skill and
                // happiness tests. It also sets parentsObject.isWifeCreate to true.
                case 60129:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // familySkillLevel 5 or more gives 스킬상. For example, level 7 reaches this
                        // block.
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // For example, happiness 0.7 shows 기본_아내의죽음_가난_스킬상_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 스킬하 fields for levels below 5. A value of 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 외향 스킬상 fields. A value of 0.33 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 외향 스킬하 fields. A value of 0.9 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 내향 스킬상 fields. A value of 0.25 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 내향 스킬하 fields. A value of 0.5 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 분석 스킬상 fields. A value of 0.66 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 분석 스킬하 fields. A negative value shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 감정 스킬상 fields. A value of 0.34 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 감정 스킬하 fields. A value of 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    // Set after the label for any character type, as in case 60128.
                    parentsObject.isWifeCreate = true;
                    // Ends case 60129.
                    break;
                // Chooses from the same 아내의죽음_가난 fields as cases 60128 and 60129, with the same
                // familySkillLevel and three-band happiness tests. It ends by setting
                // parentsObject.isWifeCreate to true.
                case 60130:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // familySkillLevel at or above 5 gives 스킬상.
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // For example, 0.2 shows 기본_아내의죽음_가난_스킬상_행복하_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 스킬하 fields for levels below 5. A value of 0.5 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 외향 스킬상 fields. A value of 0.66 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 외향 스킬하 fields. A value of 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 내향 스킬상 fields. A value of 0.4 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 내향 스킬하 fields. A value of 0.95 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 분석 스킬상 fields. A value of 0.3 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 분석 스킬하 fields. A value of 0.33 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (PlayerSkillManager.instance.familySkillLevel >= 5)
                        {
                            // 감정 스킬상 fields. A value of 0.8 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬상_행복하_한국;
                        }
                        else
                        {
                            // 감정 스킬하 fields. A value of 0.0 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_아내의죽음_가난_스킬하_행복하_한국;
                        }
                    }
                    // Set after the label for any character type, as in the two previous cases.
                    parentsObject.isWifeCreate = true;
                    // Ends case 60130.
                    break;
                // Chooses among the 소방관_화재진압 fields. objectState is tested first: a value of 2
                // selects the 실패 set, and every other value, including 1 and 0, selects the 성공
                // set. Each set then branches on character type and the four happiness bands.
                case 60138:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Only objectState exactly 2 enters this block. Any other recorded state goes
                    // to the else block further down.
                    if (rewindStateStruct.objectState == 2)
                    {
                        // Type 0, 기본 prefix. The else-if chain covers types 1 to 4.
                        if (PlayerStateManager.playerCharacterType == 0)
                        {
                            // Four bands at 0.83, 0.5 and 0.25. For example, 0.6 shows
                            // 기본_소방관_화재진압_실패_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_소방관_화재진압_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_소방관_화재진압_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_소방관_화재진압_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_소방관_화재진압_실패_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 1)
                        {
                            // 외향 fields for objectState 2. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_소방관_화재진압_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_소방관_화재진압_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_소방관_화재진압_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_소방관_화재진압_실패_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 2)
                        {
                            // 내향 fields for objectState 2. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_소방관_화재진압_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_소방관_화재진압_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_소방관_화재진압_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_소방관_화재진압_실패_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 3)
                        {
                            // 분석 fields for objectState 2. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_소방관_화재진압_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_소방관_화재진압_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_소방관_화재진압_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_소방관_화재진압_실패_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 4)
                        {
                            // 감정 fields for objectState 2, the last type branch on this side.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_소방관_화재진압_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_소방관_화재진압_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_소방관_화재진압_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_소방관_화재진압_실패_행복하_한국;
                        }
                    }
                    else
                    {
                        // Reached for every objectState except 2, so 0, 1 and 3 all produce 성공
                        // text for this ID. Type 0 uses the 기본 prefix.
                        if (PlayerStateManager.playerCharacterType == 0)
                        {
                            // For example, 0.9 shows 기본_소방관_화재진압_성공_행복최상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_소방관_화재진압_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_소방관_화재진압_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_소방관_화재진압_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_소방관_화재진압_성공_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 1)
                        {
                            // 외향 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_소방관_화재진압_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_소방관_화재진압_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_소방관_화재진압_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_소방관_화재진압_성공_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 2)
                        {
                            // 내향 성공 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_소방관_화재진압_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_소방관_화재진압_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_소방관_화재진압_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_소방관_화재진압_성공_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 3)
                        {
                            // 분석 성공 fields. A negative value shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_소방관_화재진압_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_소방관_화재진압_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_소방관_화재진압_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_소방관_화재진압_성공_행복하_한국;
                        }
                        else if (PlayerStateManager.playerCharacterType == 4)
                        {
                            // 감정 성공 fields, the last type branch. A type of 5 or more leaves the
                            // label as it was.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_소방관_화재진압_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_소방관_화재진압_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_소방관_화재진압_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_소방관_화재진압_성공_행복하_한국;
                        }
                    }
                    // Ends case 60138.
                    break;
                // Chooses among the 밥차려주기 fields. Type is tested first. objectState 1 or 2 gives
                // 성공, and any other value, such as 0 or 3, gives 실패. Happiness uses three bands at
                // 0.66 and 0.33.
                case 60121:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // Either 1 or 2 counts as 성공 here. For example, a recorded 2 takes this
                        // block, while 3 goes to the else.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 2)
                        {
                            // At least 0.66 gives 행복상, at least 0.33 gives 행복중, and lower gives
                            // 행복하. For example, 0.5 shows 기본_밥차려주기_성공_행복중_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_밥차려주기_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_밥차려주기_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_밥차려주기_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.66 exactly shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_밥차려주기_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_밥차려주기_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_밥차려주기_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향) uses the same 1-or-2 test.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 2)
                        {
                            // 외향 성공 fields. A value of 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_밥차려주기_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_밥차려주기_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_밥차려주기_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.4 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_밥차려주기_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_밥차려주기_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_밥차려주기_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 2)
                        {
                            // 내향 성공 fields. A value of 0.9 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_밥차려주기_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_밥차려주기_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_밥차려주기_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.32 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_밥차려주기_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_밥차려주기_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_밥차려주기_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 2)
                        {
                            // 분석 성공 fields. A value of 0.33 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_밥차려주기_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_밥차려주기_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_밥차려주기_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_밥차려주기_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_밥차려주기_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_밥차려주기_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 2)
                        {
                            // 감정 성공 fields. NaN shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_밥차려주기_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_밥차려주기_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_밥차려주기_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for objectState values other than 1 and 2.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_밥차려주기_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_밥차려주기_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_밥차려주기_실패_행복하_한국;
                        }
                    }
                    // Ends case 60121.
                    break;
                // Chooses among the 장례식 fields. objectState is not read. Instead, fame picks 평판상
                // (at least 0.66), 평판중 (at least 0.33) or 평판하, and playerHappy picks 행복상, 행복중 or
                // 행복하 at the same cut-offs. That gives nine fields per character type.
                case 60107:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // fame is read from PlayerStateManager.Instance. A value of 0.66 exactly
                        // counts as 평판상.
                        if (PlayerStateManager.Instance.fame >= 0.66f)
                        {
                            // For example, fame 0.8 with happiness 0.4 shows 기본_장례식_평판상_행복중_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판상_행복하_한국;
                        }
                        else if (PlayerStateManager.Instance.fame >= 0.33f)
                        {
                            // fame from 0.33 up to just below 0.66. For example, fame 0.5 with
                            // happiness 0.7 shows 기본_장례식_평판중_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판중_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판중_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판중_행복하_한국;
                        }
                        else
                        {
                            // fame below 0.33, including negative values or NaN. For example,
                            // happiness 0.1 shows 기본_장례식_평판하_행복하_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_장례식_평판하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향) uses the same fame split.
                        if (PlayerStateManager.Instance.fame >= 0.66f)
                        {
                            // 외향 평판상 fields. Happiness 0.33 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판상_행복하_한국;
                        }
                        else if (PlayerStateManager.Instance.fame >= 0.33f)
                        {
                            // 외향 평판중 fields. Happiness 0.9 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판중_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판중_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판중_행복하_한국;
                        }
                        else
                        {
                            // 외향 평판하 fields. Happiness 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_장례식_평판하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (PlayerStateManager.Instance.fame >= 0.66f)
                        {
                            // 내향 평판상 fields. Happiness 0.66 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판상_행복하_한국;
                        }
                        else if (PlayerStateManager.Instance.fame >= 0.33f)
                        {
                            // 내향 평판중 fields. Happiness 0.32 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판중_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판중_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판중_행복하_한국;
                        }
                        else
                        {
                            // 내향 평판하 fields. Happiness 0.5 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_장례식_평판하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (PlayerStateManager.Instance.fame >= 0.66f)
                        {
                            // 분석 평판상 fields. Happiness 0.0 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판상_행복하_한국;
                        }
                        else if (PlayerStateManager.Instance.fame >= 0.33f)
                        {
                            // 분석 평판중 fields. Happiness 0.45 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판중_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판중_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판중_행복하_한국;
                        }
                        else
                        {
                            // 분석 평판하 fields. Happiness 1.0 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_장례식_평판하_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (PlayerStateManager.Instance.fame >= 0.66f)
                        {
                            // 감정 평판상 fields. Happiness 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판상_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판상_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판상_행복하_한국;
                        }
                        else if (PlayerStateManager.Instance.fame >= 0.33f)
                        {
                            // 감정 평판중 fields. Happiness 0.34 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판중_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판중_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판중_행복하_한국;
                        }
                        else
                        {
                            // 감정 평판하 fields. Happiness 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판하_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판하_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_장례식_평판하_행복하_한국;
                        }
                    }
                    // Ends case 60107.
                    break;
                // Chooses among the 회사원_물통아저씨 fields. Only character type and the four happiness
                // bands decide; objectState is not read.
                case 60086:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix. Types 1 to 4 follow.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // For example, 0.83 shows 기본_회사원_물통아저씨_행복최상_한국, 0.5 shows 행복상, 0.25 shows
                        // 행복중, and 0.1 shows 행복하.
                        if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_물통아저씨_행복최상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_물통아저씨_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_물통아저씨_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_물통아저씨_행복하_한국;
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향). A value of 0.6 shows 행복상.
                        if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_물통아저씨_행복최상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_물통아저씨_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_물통아저씨_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_물통아저씨_행복하_한국;
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향). A value of 0.3 shows 행복중.
                        if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_물통아저씨_행복최상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_물통아저씨_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_물통아저씨_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_물통아저씨_행복하_한국;
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석). A value of 0.9 shows 행복최상.
                        if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_물통아저씨_행복최상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_물통아저씨_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_물통아저씨_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_물통아저씨_행복하_한국;
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last branch. A value of 0.2 shows 행복하.
                        if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_물통아저씨_행복최상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_물통아저씨_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_물통아저씨_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_물통아저씨_행복하_한국;
                    }
                    // Ends case 60086.
                    break;
                // Chooses among the 회사원_중년 fields. Type is tested first. objectState 1 or 3 gives
                // 성공, and any other value, including 0 and 2, gives 실패. The four happiness bands
                // follow.
                case 60087:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // States 1 and 3 share the 성공 fields. For example, a recorded 2 goes to
                        // the else block.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // For example, 0.7 shows 기본_회사원_중년_성공_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.26 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_회사원_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향) uses the same 1-or-3 test.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 외향 성공 fields. A value of 0.85 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_회사원_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 내향 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_회사원_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 분석 성공 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A negative value shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_회사원_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 감정 성공 fields. A value of 0.6 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for states other than 1 and 3.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_회사원_중년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60087.
                    break;
                // Chooses among the 의사_중년 fields. Unlike the other 중년 cases, only objectState 1
                // counts as 성공, so a recorded 3 shows 실패 text here. The four happiness bands
                // follow.
                case 60091:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // Only objectState 1 reaches 성공. Values 0, 2 and 3 go to 실패.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, 0.4 shows 기본_의사_중년_성공_행복중_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.9 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_의사_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_의사_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_의사_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 0.24 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_의사_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for any state other than 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_의사_중년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60091.
                    break;
                // Chooses among the 교수_중년 fields. Type is tested first. objectState 1 or 3 gives
                // 성공, and any other value gives 실패. The four happiness bands follow.
                case 60095:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // States 1 and 3 share the 성공 fields. For example, state 0 goes to 실패.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // For example, 0.95 shows 기본_교수_중년_성공_행복최상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_교수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 외향 성공 fields. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.0 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_교수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 내향 성공 fields. A value of 0.6 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.84 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_교수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 분석 성공 fields. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_교수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 감정 성공 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for states other than 1 and 3.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_교수_중년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60095.
                    break;
                // Chooses among the 화가_중년 fields. Type is tested first. objectState 1 or 3 gives
                // 성공, and any other value gives 실패. The four happiness bands follow.
                case 60090:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // States 1 and 3 share the 성공 fields. A recorded 2 shows 실패.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // For example, 0.26 shows 기본_화가_중년_성공_행복중_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_화가_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 외향 성공 fields. A value of 0.9 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.24 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_화가_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 내향 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.4 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_화가_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 분석 성공 fields. NaN shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_화가_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 감정 성공 fields. A value of 0.55 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for states other than 1 and 3.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_화가_중년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60090.
                    break;
                // Chooses among the 축구선수_중년 fields. Type is tested first. objectState 1 or 3 gives
                // 성공, and any other value gives 실패. The four happiness bands follow.
                case 60094:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // States 1 and 3 share the 성공 fields.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // For example, 0.1 shows 기본_축구선수_중년_성공_행복하_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.85 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_축구선수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 외향 성공 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_축구선수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 내향 성공 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_축구선수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 분석 성공 fields. A value of 0.6 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_축구선수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 감정 성공 fields. A value of 1.0 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for states other than 1 and 3.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_축구선수_중년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60094.
                    break;
                // Chooses among the 경찰_중년 fields. Type is tested first. objectState 1 or 3 gives
                // 성공, and any other value gives 실패. The four happiness bands follow.
                case 60093:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // States 1 and 3 share the 성공 fields. A negative state shows 실패.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // For example, 0.5 shows 기본_경찰_중년_성공_행복상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_경찰_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 외향 성공 fields. A value of 0.9 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.1 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_경찰_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 내향 성공 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_경찰_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 분석 성공 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.0 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_경찰_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 감정 성공 fields. A value of 0.45 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for states other than 1 and 3.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_경찰_중년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60093.
                    break;
                // Chooses among the 노동자_중년 fields. As in case 60091, only objectState 1 counts as
                // 성공, so state 3 shows 실패 text. The four happiness bands follow.
                case 60097:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // Only objectState 1 reaches 성공. Values 0, 2 and 3 go to 실패.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // For example, 0.84 shows 기본_노동자_중년_성공_행복최상_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.24 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_노동자_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 외향 성공 fields. A value of 0.6 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.3 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_노동자_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 내향 성공 fields. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_노동자_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 분석 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_노동자_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1)
                        {
                            // 감정 성공 fields. A negative value shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for any state other than 1.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_노동자_중년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60097.
                    break;
                // Chooses among the 가수_중년 fields. Type is tested first. objectState 1 or 3 gives
                // 성공, and any other value gives 실패. The four happiness bands follow.
                case 60092:
                    // Called before the branches.
                    RewindLabelString(target, rewindStateStruct);
                    // Type 0, 기본 prefix.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // States 1 and 3 share the 성공 fields. State 2 shows 실패.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // For example, 0.3 shows 기본_가수_중년_성공_행복중_한국.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 기본 실패 fields. A value of 0.9 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_가수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 외향 성공 fields. A value of 0.5 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 외향 실패 fields. A value of 0.05 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_가수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 내향 성공 fields. A value of 0.83 shows 행복최상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 내향 실패 fields. A value of 0.4 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_가수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석).
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 분석 성공 fields. A value of 0.7 shows 행복상.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 분석 실패 fields. A value of 0.2 shows 행복하.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_가수_중년_실패_행복하_한국;
                        }
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last type branch.
                        if (rewindStateStruct.objectState == 1 || rewindStateStruct.objectState == 3)
                        {
                            // 감정 성공 fields. A value of 0.25 shows 행복중.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_중년_성공_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_중년_성공_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_중년_성공_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_중년_성공_행복하_한국;
                        }
                        else
                        {
                            // 감정 실패 fields, reached for states other than 1 and 3.
                            if (PlayerStateManager.Instance.playerHappy >= 0.83f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_중년_실패_행복최상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.5f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_중년_실패_행복상_한국;
                            else if (PlayerStateManager.Instance.playerHappy >= 0.25f)
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_중년_실패_행복중_한국;
                            else
                                RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_가수_중년_실패_행복하_한국;
                        }
                    }
                    // Ends case 60092.
                    break;
                // Four IDs share one body. It hides sub-objects, calls RewindLabelString, sets
                // Time.timeScale to 0, then chooses a 강아지 field by character type and three
                // happiness bands. objectState is not read.
                case 60002:
                case 60150:
                case 60151:
                case 60152:
                    // Runs before RewindLabelString and before time is paused, for all four IDs
                    // and every character type.
                    SubObjectManager.ins.SetSubObjectsAllActiveFalse();
                    // Called after the sub-objects are hidden. The assignments that follow replace
                    // any label text it wrote, for types 0 to 4.
                    RewindLabelString(target, rewindStateStruct);
                    // A time scale of 0 stops Unity's scaled time: Time.deltaTime becomes 0 and
                    // FixedUpdate stops running. Nothing in this method sets it back, so the pause
                    // lasts until other code changes it.
                    Time.timeScale = 0;
                    // Type 0, 기본 prefix. Types 1 to 4 follow.
                    if (PlayerStateManager.playerCharacterType == 0)
                    {
                        // Three bands: at least 0.66 gives 행복상, at least 0.33 gives 행복중, lower
                        // gives 행복하. For example, 0.5 shows 기본_강아지_행복중_한국.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)

                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_강아지_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_강아지_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.기본_강아지_행복하_한국;
                    }
                    else if (PlayerStateManager.playerCharacterType == 1)
                    {
                        // Type 1 (외향). A value of 0.66 exactly shows 행복상.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_강아지_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_강아지_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.외향_강아지_행복하_한국;
                    }
                    else if (PlayerStateManager.playerCharacterType == 2)
                    {
                        // Type 2 (내향). A value of 0.32 shows 행복하.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_강아지_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_강아지_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.내향_강아지_행복하_한국;
                    }
                    else if (PlayerStateManager.playerCharacterType == 3)
                    {
                        // Type 3 (분석). A value of 0.4 shows 행복중.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_강아지_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_강아지_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.분석_강아지_행복하_한국;
                    }
                    else if (PlayerStateManager.playerCharacterType == 4)
                    {
                        // Type 4 (감정), the last branch. A type of 5 or more leaves the label as
                        // RewindLabelString left it, with time still paused.
                        if (PlayerStateManager.Instance.playerHappy >= 0.66f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_강아지_행복상_한국;
                        else if (PlayerStateManager.Instance.playerHappy >= 0.33f)
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_강아지_행복중_한국;
                        else
                            RewindManager.Ins.RewindLabel.text = TextManager.Ins.감정_강아지_행복하_한국;
                    }
                    // Ends the shared case for these four IDs.
                    break;
                // Eight IDs share one body. None of it writes the label directly; after
                // RewindLabelString, the rest of the work goes to RewindGirlFriend, and then time
                // is paused.
                case 60066:
                case 60067:
                case 60068:
                case 60069:
                case 60070:
                case 60071:
                case 60072:
                case 60073:
                    // Called first, as in every listed case.
                    RewindLabelString(target, rewindStateStruct);
                    // Receives the same target and rewindStateStruct. It runs after
                    // RewindLabelString, so any label text it sets is the text that remains.
                    RewindGirlFriend(target, rewindStateStruct);
                    // Pauses Unity's scaled time after RewindGirlFriend returns. This method never
                    // restores it.
                    Time.timeScale = 0;
                    // Ends the shared case for these eight IDs.
                    break;
                // Any ID not listed above takes this path. It does not call RewindLabelString and
                // does not write the label; instead it hides the player, stops the map and
                // restarts the interaction with the recorded state.
                default:
                    // Hides the player before the interaction is restarted below.
                    PlayerInvisible();
                    // Only the x component of the map speed is set to zero; the other components
                    // keep their values.
                    GameStateManager.Instance.entireMapSpeed.x = 0f;
                    // Copies the recorded state onto the object before StartInteractive runs, so
                    // both the object's state and the call's argument hold the same value.
                    target.state = rewindStateStruct.objectState;
                    // Restarts the interaction on parentsObject with the same target and the
                    // recorded objectState.
                    parentsObject.StartInteractive(target, rewindStateStruct.objectState);
                    // Ends the default path.
                    break;
            }
        }
        else
            Debug.Log("REWIND ERROR");
    }
}
