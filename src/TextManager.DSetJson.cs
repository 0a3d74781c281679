/*
 * Parses one JSON text and copies 439 of its string values into fields of TextManager, one fixed
 * key per field, turning each backslash-n pair into a real line break on the way. DSetJson builds
 * a JSONObject tree from the input, then runs a straight sequence of independent assignments with
 * no loops, branches or lookup tables, so each field's source key is written out in its own
 * statement. Calling it again overwrites every field it sets with the newly parsed text. The
 * parsed tree is cleared only after every assignment has run.
 */
using System;
using UnityEngine;

public partial class TextManager : MonoBehaviour
{
    /// <summary>
    /// Expects json to parse to an object that holds, as a string, every key read below. The method
    /// returns nothing and signals success only by finishing without an exception; its whole effect
    /// is the field values it leaves behind.
    /// </summary>
    public void DSetJson(string json)
    {
        // The constructor parses the entire text once. Every later GetField call searches this
        // in-memory tree by key, not the raw string, so the cost of parsing is paid once no matter
        // how many fields follow.
        JSONObject jsonObj = new JSONObject(json);

        // Every assignment follows the same three steps: GetField finds the child by exact key
        // text, .str reads its string, and Replace turns each two-character pair of backslash and
        // n into a single line feed. For example, the 9-character value Hi, backslash, n, there
        // becomes the 8-character value Hi, line feed, there. A value with no such pair comes back
        // with the same text.
        감정_취미_축구_스킬상_행복상_한국 = jsonObj.GetField("D_00_07_08_00").str.Replace("\\n", "\n");
        // Should GetField yield null for an absent key, the .str access throws
        // NullReferenceException. The same happens if .str is null for a value that is not a
        // string. The method then stops at that statement: fields assigned above it already hold
        // new text, fields below it keep their previous values, and jsonObj.Clear is never
        // reached.
        감정_취미_축구_스킬상_행복중_한국 = jsonObj.GetField("D_00_07_04_00").str.Replace("\\n", "\n");
        // Within the 감정_취미 blocks, the second key segment pairs 07 with 스킬상, 04 with 스킬중 and 00
        // with 스킬하. The third segment pairs 08 with 행복상, 04 with 행복중 and 00 with 행복하. For example,
        // 감정_취미_축구_스킬중_행복하 reads D_00_04_00_00.
        감정_취미_축구_스킬상_행복하_한국 = jsonObj.GetField("D_00_07_00_00").str.Replace("\\n", "\n");
        // Every key read in this method ends in the segment 00; the last segment never changes
        // from one key to the next.
        감정_취미_축구_스킬중_행복상_한국 = jsonObj.GetField("D_00_04_08_00").str.Replace("\\n", "\n");
        // Keys are written out as string literals and are never built from the field names.
        // Renaming a field does not change which entry it reads, and editing a key changes only
        // that one field.
        감정_취미_축구_스킬중_행복중_한국 = jsonObj.GetField("D_00_04_04_00").str.Replace("\\n", "\n");
        // Each block of nine covers all three-by-three combinations of the two level segments, in
        // the order 07, 04, 00 for the second segment and, within each, 08, 04, 00 for the third.
        감정_취미_축구_스킬중_행복하_한국 = jsonObj.GetField("D_00_04_00_00").str.Replace("\\n", "\n");
        // Only the backslash-n pair is converted. A backslash followed by any other letter, such
        // as t, is left as two characters, and other JSON escapes are not touched by this step.
        감정_취미_축구_스킬하_행복상_한국 = jsonObj.GetField("D_00_00_08_00").str.Replace("\\n", "\n");
        // Replace scans from the left for matches that do not overlap. A run of backslash,
        // backslash, n therefore becomes a single backslash followed by a line feed, because only
        // the second backslash pairs with the n.
        감정_취미_축구_스킬하_행복중_한국 = jsonObj.GetField("D_00_00_04_00").str.Replace("\\n", "\n");
        감정_취미_축구_스킬하_행복하_한국 = jsonObj.GetField("D_00_00_00_00").str.Replace("\\n", "\n");
        // The 재즈 block uses first segment 01 with the same grid of levels as the block above. Its
        // keys differ from the 축구 keys only in that first segment.
        감정_취미_재즈_스킬상_행복상_한국 = jsonObj.GetField("D_01_07_08_00").str.Replace("\\n", "\n");
        감정_취미_재즈_스킬상_행복중_한국 = jsonObj.GetField("D_01_07_04_00").str.Replace("\\n", "\n");
        감정_취미_재즈_스킬상_행복하_한국 = jsonObj.GetField("D_01_07_00_00").str.Replace("\\n", "\n");
        감정_취미_재즈_스킬중_행복상_한국 = jsonObj.GetField("D_01_04_08_00").str.Replace("\\n", "\n");
        감정_취미_재즈_스킬중_행복중_한국 = jsonObj.GetField("D_01_04_04_00").str.Replace("\\n", "\n");
        감정_취미_재즈_스킬중_행복하_한국 = jsonObj.GetField("D_01_04_00_00").str.Replace("\\n", "\n");
        감정_취미_재즈_스킬하_행복상_한국 = jsonObj.GetField("D_01_00_08_00").str.Replace("\\n", "\n");
        감정_취미_재즈_스킬하_행복중_한국 = jsonObj.GetField("D_01_00_04_00").str.Replace("\\n", "\n");
        감정_취미_재즈_스킬하_행복하_한국 = jsonObj.GetField("D_01_00_00_00").str.Replace("\\n", "\n");
        // The 그림 block uses first segment 02, again with the full grid of nine combinations.
        감정_취미_그림_스킬상_행복상_한국 = jsonObj.GetField("D_02_07_08_00").str.Replace("\\n", "\n");
        감정_취미_그림_스킬상_행복중_한국 = jsonObj.GetField("D_02_07_04_00").str.Replace("\\n", "\n");
        감정_취미_그림_스킬상_행복하_한국 = jsonObj.GetField("D_02_07_00_00").str.Replace("\\n", "\n");
        감정_취미_그림_스킬중_행복상_한국 = jsonObj.GetField("D_02_04_08_00").str.Replace("\\n", "\n");
        감정_취미_그림_스킬중_행복중_한국 = jsonObj.GetField("D_02_04_04_00").str.Replace("\\n", "\n");
        감정_취미_그림_스킬중_행복하_한국 = jsonObj.GetField("D_02_04_00_00").str.Replace("\\n", "\n");
        감정_취미_그림_스킬하_행복상_한국 = jsonObj.GetField("D_02_00_08_00").str.Replace("\\n", "\n");
        감정_취미_그림_스킬하_행복중_한국 = jsonObj.GetField("D_02_00_04_00").str.Replace("\\n", "\n");
        감정_취미_그림_스킬하_행복하_한국 = jsonObj.GetField("D_02_00_00_00").str.Replace("\\n", "\n");
        // The 기타 block uses first segment 03. In this block the second segment follows the 07, 04,
        // 00 pattern; the ending rows for 기타 further down follow a different pattern.
        감정_취미_기타_스킬상_행복상_한국 = jsonObj.GetField("D_03_07_08_00").str.Replace("\\n", "\n");
        감정_취미_기타_스킬상_행복중_한국 = jsonObj.GetField("D_03_07_04_00").str.Replace("\\n", "\n");
        감정_취미_기타_스킬상_행복하_한국 = jsonObj.GetField("D_03_07_00_00").str.Replace("\\n", "\n");
        감정_취미_기타_스킬중_행복상_한국 = jsonObj.GetField("D_03_04_08_00").str.Replace("\\n", "\n");
        감정_취미_기타_스킬중_행복중_한국 = jsonObj.GetField("D_03_04_04_00").str.Replace("\\n", "\n");
        감정_취미_기타_스킬중_행복하_한국 = jsonObj.GetField("D_03_04_00_00").str.Replace("\\n", "\n");
        감정_취미_기타_스킬하_행복상_한국 = jsonObj.GetField("D_03_00_08_00").str.Replace("\\n", "\n");
        감정_취미_기타_스킬하_행복중_한국 = jsonObj.GetField("D_03_00_04_00").str.Replace("\\n", "\n");
        감정_취미_기타_스킬하_행복하_한국 = jsonObj.GetField("D_03_00_00_00").str.Replace("\\n", "\n");
        // The 친구1 block uses first segment 04. Its names drop 취미, but its keys keep the same
        // two-level grid.
        감정_친구1_스킬상_행복상_한국 = jsonObj.GetField("D_04_07_08_00").str.Replace("\\n", "\n");
        감정_친구1_스킬상_행복중_한국 = jsonObj.GetField("D_04_07_04_00").str.Replace("\\n", "\n");
        감정_친구1_스킬상_행복하_한국 = jsonObj.GetField("D_04_07_00_00").str.Replace("\\n", "\n");
        감정_친구1_스킬중_행복상_한국 = jsonObj.GetField("D_04_04_08_00").str.Replace("\\n", "\n");
        감정_친구1_스킬중_행복중_한국 = jsonObj.GetField("D_04_04_04_00").str.Replace("\\n", "\n");
        감정_친구1_스킬중_행복하_한국 = jsonObj.GetField("D_04_04_00_00").str.Replace("\\n", "\n");
        감정_친구1_스킬하_행복상_한국 = jsonObj.GetField("D_04_00_08_00").str.Replace("\\n", "\n");
        감정_친구1_스킬하_행복중_한국 = jsonObj.GetField("D_04_00_04_00").str.Replace("\\n", "\n");
        감정_친구1_스킬하_행복하_한국 = jsonObj.GetField("D_04_00_00_00").str.Replace("\\n", "\n");
        // The 친구2 block uses first segment 05 with the same grid.
        감정_친구2_스킬상_행복상_한국 = jsonObj.GetField("D_05_07_08_00").str.Replace("\\n", "\n");
        감정_친구2_스킬상_행복중_한국 = jsonObj.GetField("D_05_07_04_00").str.Replace("\\n", "\n");
        감정_친구2_스킬상_행복하_한국 = jsonObj.GetField("D_05_07_00_00").str.Replace("\\n", "\n");
        감정_친구2_스킬중_행복상_한국 = jsonObj.GetField("D_05_04_08_00").str.Replace("\\n", "\n");
        감정_친구2_스킬중_행복중_한국 = jsonObj.GetField("D_05_04_04_00").str.Replace("\\n", "\n");
        감정_친구2_스킬중_행복하_한국 = jsonObj.GetField("D_05_04_00_00").str.Replace("\\n", "\n");
        감정_친구2_스킬하_행복상_한국 = jsonObj.GetField("D_05_00_08_00").str.Replace("\\n", "\n");
        감정_친구2_스킬하_행복중_한국 = jsonObj.GetField("D_05_00_04_00").str.Replace("\\n", "\n");
        감정_친구2_스킬하_행복하_한국 = jsonObj.GetField("D_05_00_00_00").str.Replace("\\n", "\n");
        // Blocks 06, 07 and 08 (부유, 평범, 가난) read six keys each. Their second segment is 05 for 스킬상
        // and 00 for 스킬하, and no key with second segment 04 is read in them. The third segment
        // still pairs 08, 04, 00 with 행복상, 행복중, 행복하.
        감정_아내의죽음_부유_스킬상_행복상_한국 = jsonObj.GetField("D_06_05_08_00").str.Replace("\\n", "\n");
        감정_아내의죽음_부유_스킬상_행복중_한국 = jsonObj.GetField("D_06_05_04_00").str.Replace("\\n", "\n");
        감정_아내의죽음_부유_스킬상_행복하_한국 = jsonObj.GetField("D_06_05_00_00").str.Replace("\\n", "\n");
        감정_아내의죽음_부유_스킬하_행복상_한국 = jsonObj.GetField("D_06_00_08_00").str.Replace("\\n", "\n");
        감정_아내의죽음_부유_스킬하_행복중_한국 = jsonObj.GetField("D_06_00_04_00").str.Replace("\\n", "\n");
        감정_아내의죽음_부유_스킬하_행복하_한국 = jsonObj.GetField("D_06_00_00_00").str.Replace("\\n", "\n");
        // The 평범 block is first segment 07. The fields differ from the 부유 block only in that first
        // segment.
        감정_아내의죽음_평범_스킬상_행복상_한국 = jsonObj.GetField("D_07_05_08_00").str.Replace("\\n", "\n");
        감정_아내의죽음_평범_스킬상_행복중_한국 = jsonObj.GetField("D_07_05_04_00").str.Replace("\\n", "\n");
        감정_아내의죽음_평범_스킬상_행복하_한국 = jsonObj.GetField("D_07_05_00_00").str.Replace("\\n", "\n");
        감정_아내의죽음_평범_스킬하_행복상_한국 = jsonObj.GetField("D_07_00_08_00").str.Replace("\\n", "\n");
        감정_아내의죽음_평범_스킬하_행복중_한국 = jsonObj.GetField("D_07_00_04_00").str.Replace("\\n", "\n");
        감정_아내의죽음_평범_스킬하_행복하_한국 = jsonObj.GetField("D_07_00_00_00").str.Replace("\\n", "\n");
        // The 가난 block is first segment 08, the last of the three six-key blocks.
        감정_아내의죽음_가난_스킬상_행복상_한국 = jsonObj.GetField("D_08_05_08_00").str.Replace("\\n", "\n");
        감정_아내의죽음_가난_스킬상_행복중_한국 = jsonObj.GetField("D_08_05_04_00").str.Replace("\\n", "\n");
        감정_아내의죽음_가난_스킬상_행복하_한국 = jsonObj.GetField("D_08_05_00_00").str.Replace("\\n", "\n");
        감정_아내의죽음_가난_스킬하_행복상_한국 = jsonObj.GetField("D_08_00_08_00").str.Replace("\\n", "\n");
        감정_아내의죽음_가난_스킬하_행복중_한국 = jsonObj.GetField("D_08_00_04_00").str.Replace("\\n", "\n");
        감정_아내의죽음_가난_스킬하_행복하_한국 = jsonObj.GetField("D_08_00_00_00").str.Replace("\\n", "\n");
        // The 감정_프로포즈 block is first segment 09 and returns to the full grid, with second segments
        // 07, 04 and 00.
        감정_프로포즈_스킬상_행복상_한국 = jsonObj.GetField("D_09_07_08_00").str.Replace("\\n", "\n");
        감정_프로포즈_스킬상_행복중_한국 = jsonObj.GetField("D_09_07_04_00").str.Replace("\\n", "\n");
        감정_프로포즈_스킬상_행복하_한국 = jsonObj.GetField("D_09_07_00_00").str.Replace("\\n", "\n");
        감정_프로포즈_스킬중_행복상_한국 = jsonObj.GetField("D_09_04_08_00").str.Replace("\\n", "\n");
        감정_프로포즈_스킬중_행복중_한국 = jsonObj.GetField("D_09_04_04_00").str.Replace("\\n", "\n");
        감정_프로포즈_스킬중_행복하_한국 = jsonObj.GetField("D_09_04_00_00").str.Replace("\\n", "\n");
        감정_프로포즈_스킬하_행복상_한국 = jsonObj.GetField("D_09_00_08_00").str.Replace("\\n", "\n");
        감정_프로포즈_스킬하_행복중_한국 = jsonObj.GetField("D_09_00_04_00").str.Replace("\\n", "\n");
        감정_프로포즈_스킬하_행복하_한국 = jsonObj.GetField("D_09_00_00_00").str.Replace("\\n", "\n");
        // The 차였을때_기혼 block is first segment 10 with the full grid of nine.
        감정_차였을때_기혼_스킬상_행복상_한국 = jsonObj.GetField("D_10_07_08_00").str.Replace("\\n", "\n");
        감정_차였을때_기혼_스킬상_행복중_한국 = jsonObj.GetField("D_10_07_04_00").str.Replace("\\n", "\n");
        감정_차였을때_기혼_스킬상_행복하_한국 = jsonObj.GetField("D_10_07_00_00").str.Replace("\\n", "\n");
        감정_차였을때_기혼_스킬중_행복상_한국 = jsonObj.GetField("D_10_04_08_00").str.Replace("\\n", "\n");
        감정_차였을때_기혼_스킬중_행복중_한국 = jsonObj.GetField("D_10_04_04_00").str.Replace("\\n", "\n");
        감정_차였을때_기혼_스킬중_행복하_한국 = jsonObj.GetField("D_10_04_00_00").str.Replace("\\n", "\n");
        감정_차였을때_기혼_스킬하_행복상_한국 = jsonObj.GetField("D_10_00_08_00").str.Replace("\\n", "\n");
        감정_차였을때_기혼_스킬하_행복중_한국 = jsonObj.GetField("D_10_00_04_00").str.Replace("\\n", "\n");
        감정_차였을때_기혼_스킬하_행복하_한국 = jsonObj.GetField("D_10_00_00_00").str.Replace("\\n", "\n");
        // The 차였을때_미혼 block is first segment 11 and reads only three keys. The second segment
        // stays 00, and the third segment chooses among 행복상, 행복중 and 행복하 through 08, 04 and 00.
        감정_차였을때_미혼_행복상_한국 = jsonObj.GetField("D_11_00_08_00").str.Replace("\\n", "\n");
        감정_차였을때_미혼_행복중_한국 = jsonObj.GetField("D_11_00_04_00").str.Replace("\\n", "\n");
        감정_차였을때_미혼_행복하_한국 = jsonObj.GetField("D_11_00_00_00").str.Replace("\\n", "\n");
        // The 임신했을때 block is first segment 12 with the full grid of nine.
        감정_임신했을때_스킬상_행복상_한국 = jsonObj.GetField("D_12_07_08_00").str.Replace("\\n", "\n");
        감정_임신했을때_스킬상_행복중_한국 = jsonObj.GetField("D_12_07_04_00").str.Replace("\\n", "\n");
        감정_임신했을때_스킬상_행복하_한국 = jsonObj.GetField("D_12_07_00_00").str.Replace("\\n", "\n");
        감정_임신했을때_스킬중_행복상_한국 = jsonObj.GetField("D_12_04_08_00").str.Replace("\\n", "\n");
        감정_임신했을때_스킬중_행복중_한국 = jsonObj.GetField("D_12_04_04_00").str.Replace("\\n", "\n");
        감정_임신했을때_스킬중_행복하_한국 = jsonObj.GetField("D_12_04_00_00").str.Replace("\\n", "\n");
        감정_임신했을때_스킬하_행복상_한국 = jsonObj.GetField("D_12_00_08_00").str.Replace("\\n", "\n");
        감정_임신했을때_스킬하_행복중_한국 = jsonObj.GetField("D_12_00_04_00").str.Replace("\\n", "\n");
        감정_임신했을때_스킬하_행복하_한국 = jsonObj.GetField("D_12_00_00_00").str.Replace("\\n", "\n");
        // In the 아기돌보기 block (first segment 13), the second segment is 01 for 성공 and 00 for 실패.
        // The third segment carries the same 08, 04, 00 levels, which gives six keys in all.
        감정_아기돌보기_성공_행복상_한국 = jsonObj.GetField("D_13_01_08_00").str.Replace("\\n", "\n");
        감정_아기돌보기_성공_행복중_한국 = jsonObj.GetField("D_13_01_04_00").str.Replace("\\n", "\n");
        감정_아기돌보기_성공_행복하_한국 = jsonObj.GetField("D_13_01_00_00").str.Replace("\\n", "\n");
        감정_아기돌보기_실패_행복상_한국 = jsonObj.GetField("D_13_00_08_00").str.Replace("\\n", "\n");
        감정_아기돌보기_실패_행복중_한국 = jsonObj.GetField("D_13_00_04_00").str.Replace("\\n", "\n");
        감정_아기돌보기_실패_행복하_한국 = jsonObj.GetField("D_13_00_00_00").str.Replace("\\n", "\n");
        // The 밥차려주기 block is first segment 14 and uses the same split between 성공 and 실패, with 01
        // and 00 in the second segment.
        감정_밥차려주기_성공_행복상_한국 = jsonObj.GetField("D_14_01_08_00").str.Replace("\\n", "\n");
        감정_밥차려주기_성공_행복중_한국 = jsonObj.GetField("D_14_01_04_00").str.Replace("\\n", "\n");
        감정_밥차려주기_성공_행복하_한국 = jsonObj.GetField("D_14_01_00_00").str.Replace("\\n", "\n");
        감정_밥차려주기_실패_행복상_한국 = jsonObj.GetField("D_14_00_08_00").str.Replace("\\n", "\n");
        감정_밥차려주기_실패_행복중_한국 = jsonObj.GetField("D_14_00_04_00").str.Replace("\\n", "\n");
        감정_밥차려주기_실패_행복하_한국 = jsonObj.GetField("D_14_00_00_00").str.Replace("\\n", "\n");
        // The 첫사랑_학교회상 block is first segment 15 with the full grid of nine.
        감정_첫사랑_학교회상_스킬상_행복상_한국 = jsonObj.GetField("D_15_07_08_00").str.Replace("\\n", "\n");
        감정_첫사랑_학교회상_스킬상_행복중_한국 = jsonObj.GetField("D_15_07_04_00").str.Replace("\\n", "\n");
        감정_첫사랑_학교회상_스킬상_행복하_한국 = jsonObj.GetField("D_15_07_00_00").str.Replace("\\n", "\n");
        감정_첫사랑_학교회상_스킬중_행복상_한국 = jsonObj.GetField("D_15_04_08_00").str.Replace("\\n", "\n");
        감정_첫사랑_학교회상_스킬중_행복중_한국 = jsonObj.GetField("D_15_04_04_00").str.Replace("\\n", "\n");
        감정_첫사랑_학교회상_스킬중_행복하_한국 = jsonObj.GetField("D_15_04_00_00").str.Replace("\\n", "\n");
        감정_첫사랑_학교회상_스킬하_행복상_한국 = jsonObj.GetField("D_15_00_08_00").str.Replace("\\n", "\n");
        감정_첫사랑_학교회상_스킬하_행복중_한국 = jsonObj.GetField("D_15_00_04_00").str.Replace("\\n", "\n");
        감정_첫사랑_학교회상_스킬하_행복하_한국 = jsonObj.GetField("D_15_00_00_00").str.Replace("\\n", "\n");
        // 감정_프로포즈_첫사랑 reads first segment 16, a different group from 감정_프로포즈 at 09. The two sets
        // of fields share a prefix but never share a key.
        감정_프로포즈_첫사랑_스킬상_행복상_한국 = jsonObj.GetField("D_16_07_08_00").str.Replace("\\n", "\n");
        감정_프로포즈_첫사랑_스킬상_행복중_한국 = jsonObj.GetField("D_16_07_04_00").str.Replace("\\n", "\n");
        감정_프로포즈_첫사랑_스킬상_행복하_한국 = jsonObj.GetField("D_16_07_00_00").str.Replace("\\n", "\n");
        감정_프로포즈_첫사랑_스킬중_행복상_한국 = jsonObj.GetField("D_16_04_08_00").str.Replace("\\n", "\n");
        감정_프로포즈_첫사랑_스킬중_행복중_한국 = jsonObj.GetField("D_16_04_04_00").str.Replace("\\n", "\n");
        감정_프로포즈_첫사랑_스킬중_행복하_한국 = jsonObj.GetField("D_16_04_00_00").str.Replace("\\n", "\n");
        감정_프로포즈_첫사랑_스킬하_행복상_한국 = jsonObj.GetField("D_16_00_08_00").str.Replace("\\n", "\n");
        감정_프로포즈_첫사랑_스킬하_행복중_한국 = jsonObj.GetField("D_16_00_04_00").str.Replace("\\n", "\n");
        감정_프로포즈_첫사랑_스킬하_행복하_한국 = jsonObj.GetField("D_16_00_00_00").str.Replace("\\n", "\n");
        // Blocks 17 through 27 read four levels each, with second segment 00. The third segment
        // pairs 10 with 행복최상, 06 with 행복상, 03 with 행복중 and 00 with 행복하. This differs from the 08,
        // 04, 00 spacing in the blocks above, so 감정_부모님1_행복중 reads D_17_00_03_00, not
        // D_17_00_04_00.
        감정_부모님1_행복최상_한국 = jsonObj.GetField("D_17_00_10_00").str.Replace("\\n", "\n");
        감정_부모님1_행복상_한국 = jsonObj.GetField("D_17_00_06_00").str.Replace("\\n", "\n");
        감정_부모님1_행복중_한국 = jsonObj.GetField("D_17_00_03_00").str.Replace("\\n", "\n");
        감정_부모님1_행복하_한국 = jsonObj.GetField("D_17_00_00_00").str.Replace("\\n", "\n");
        // The 부모님2 block is first segment 18, with the same four levels.
        감정_부모님2_행복최상_한국 = jsonObj.GetField("D_18_00_10_00").str.Replace("\\n", "\n");
        감정_부모님2_행복상_한국 = jsonObj.GetField("D_18_00_06_00").str.Replace("\\n", "\n");
        감정_부모님2_행복중_한국 = jsonObj.GetField("D_18_00_03_00").str.Replace("\\n", "\n");
        감정_부모님2_행복하_한국 = jsonObj.GetField("D_18_00_00_00").str.Replace("\\n", "\n");
        // The 부모님3 block is first segment 19, with the same four levels.
        감정_부모님3_행복최상_한국 = jsonObj.GetField("D_19_00_10_00").str.Replace("\\n", "\n");
        감정_부모님3_행복상_한국 = jsonObj.GetField("D_19_00_06_00").str.Replace("\\n", "\n");
        감정_부모님3_행복중_한국 = jsonObj.GetField("D_19_00_03_00").str.Replace("\\n", "\n");
        감정_부모님3_행복하_한국 = jsonObj.GetField("D_19_00_00_00").str.Replace("\\n", "\n");
        // The 일진1 and 일진2 blocks are first segments 20 and 21. Each block's four keys differ from
        // the others only in the third segment.
        감정_일진1_행복최상_한국 = jsonObj.GetField("D_20_00_10_00").str.Replace("\\n", "\n");
        감정_일진1_행복상_한국 = jsonObj.GetField("D_20_00_06_00").str.Replace("\\n", "\n");
        감정_일진1_행복중_한국 = jsonObj.GetField("D_20_00_03_00").str.Replace("\\n", "\n");
        감정_일진1_행복하_한국 = jsonObj.GetField("D_20_00_00_00").str.Replace("\\n", "\n");
        감정_일진2_행복최상_한국 = jsonObj.GetField("D_21_00_10_00").str.Replace("\\n", "\n");
        감정_일진2_행복상_한국 = jsonObj.GetField("D_21_00_06_00").str.Replace("\\n", "\n");
        감정_일진2_행복중_한국 = jsonObj.GetField("D_21_00_03_00").str.Replace("\\n", "\n");
        감정_일진2_행복하_한국 = jsonObj.GetField("D_21_00_00_00").str.Replace("\\n", "\n");
        // The 차량구매1 and 차량구매2 blocks are first segments 22 and 23, with the same four-level
        // layout.
        감정_차량구매1_행복최상_한국 = jsonObj.GetField("D_22_00_10_00").str.Replace("\\n", "\n");
        감정_차량구매1_행복상_한국 = jsonObj.GetField("D_22_00_06_00").str.Replace("\\n", "\n");
        감정_차량구매1_행복중_한국 = jsonObj.GetField("D_22_00_03_00").str.Replace("\\n", "\n");
        감정_차량구매1_행복하_한국 = jsonObj.GetField("D_22_00_00_00").str.Replace("\\n", "\n");
        감정_차량구매2_행복최상_한국 = jsonObj.GetField("D_23_00_10_00").str.Replace("\\n", "\n");
        감정_차량구매2_행복상_한국 = jsonObj.GetField("D_23_00_06_00").str.Replace("\\n", "\n");
        감정_차량구매2_행복중_한국 = jsonObj.GetField("D_23_00_03_00").str.Replace("\\n", "\n");
        감정_차량구매2_행복하_한국 = jsonObj.GetField("D_23_00_00_00").str.Replace("\\n", "\n");
        // The 집구매1 and 집구매2 blocks are first segments 24 and 25.
        감정_집구매1_행복최상_한국 = jsonObj.GetField("D_24_00_10_00").str.Replace("\\n", "\n");
        감정_집구매1_행복상_한국 = jsonObj.GetField("D_24_00_06_00").str.Replace("\\n", "\n");
        감정_집구매1_행복중_한국 = jsonObj.GetField("D_24_00_03_00").str.Replace("\\n", "\n");
        감정_집구매1_행복하_한국 = jsonObj.GetField("D_24_00_00_00").str.Replace("\\n", "\n");
        감정_집구매2_행복최상_한국 = jsonObj.GetField("D_25_00_10_00").str.Replace("\\n", "\n");
        감정_집구매2_행복상_한국 = jsonObj.GetField("D_25_00_06_00").str.Replace("\\n", "\n");
        감정_집구매2_행복중_한국 = jsonObj.GetField("D_25_00_03_00").str.Replace("\\n", "\n");
        감정_집구매2_행복하_한국 = jsonObj.GetField("D_25_00_00_00").str.Replace("\\n", "\n");
        // The 기부1 and 기부2 blocks are first segments 26 and 27. These are the last blocks with four
        // levels and a fixed 00 second segment before the 장례식 block.
        감정_기부1_행복최상_한국 = jsonObj.GetField("D_26_00_10_00").str.Replace("\\n", "\n");
        감정_기부1_행복상_한국 = jsonObj.GetField("D_26_00_06_00").str.Replace("\\n", "\n");
        감정_기부1_행복중_한국 = jsonObj.GetField("D_26_00_03_00").str.Replace("\\n", "\n");
        감정_기부1_행복하_한국 = jsonObj.GetField("D_26_00_00_00").str.Replace("\\n", "\n");
        감정_기부2_행복최상_한국 = jsonObj.GetField("D_27_00_10_00").str.Replace("\\n", "\n");
        감정_기부2_행복상_한국 = jsonObj.GetField("D_27_00_06_00").str.Replace("\\n", "\n");
        감정_기부2_행복중_한국 = jsonObj.GetField("D_27_00_03_00").str.Replace("\\n", "\n");
        감정_기부2_행복하_한국 = jsonObj.GetField("D_27_00_00_00").str.Replace("\\n", "\n");
        // The 장례식 block is first segment 28. Its second segment picks 평판상, 평판중 or 평판하 through 08,
        // 04 and 00. That scale differs from the 07, 04, 00 of the 스킬 rows, so 평판상 reads D_28_08_…
        // rather than D_28_07_….
        감정_장례식_평판상_행복상_한국 = jsonObj.GetField("D_28_08_08_00").str.Replace("\\n", "\n");
        감정_장례식_평판상_행복중_한국 = jsonObj.GetField("D_28_08_04_00").str.Replace("\\n", "\n");
        감정_장례식_평판상_행복하_한국 = jsonObj.GetField("D_28_08_00_00").str.Replace("\\n", "\n");
        감정_장례식_평판중_행복상_한국 = jsonObj.GetField("D_28_04_08_00").str.Replace("\\n", "\n");
        감정_장례식_평판중_행복중_한국 = jsonObj.GetField("D_28_04_04_00").str.Replace("\\n", "\n");
        감정_장례식_평판중_행복하_한국 = jsonObj.GetField("D_28_04_00_00").str.Replace("\\n", "\n");
        감정_장례식_평판하_행복상_한국 = jsonObj.GetField("D_28_00_08_00").str.Replace("\\n", "\n");
        감정_장례식_평판하_행복중_한국 = jsonObj.GetField("D_28_00_04_00").str.Replace("\\n", "\n");
        감정_장례식_평판하_행복하_한국 = jsonObj.GetField("D_28_00_00_00").str.Replace("\\n", "\n");
        // The 강아지 block is first segment 29 and reads three keys. Only the third segment varies,
        // through 08, 04 and 00.
        감정_강아지_행복상_한국 = jsonObj.GetField("D_29_00_08_00").str.Replace("\\n", "\n");
        감정_강아지_행복중_한국 = jsonObj.GetField("D_29_00_04_00").str.Replace("\\n", "\n");
        감정_강아지_행복하_한국 = jsonObj.GetField("D_29_00_00_00").str.Replace("\\n", "\n");
        // The 죽은개사진 block is first segment 30 with the same three-key layout.
        감정_죽은개사진_행복상_한국 = jsonObj.GetField("D_30_00_08_00").str.Replace("\\n", "\n");
        감정_죽은개사진_행복중_한국 = jsonObj.GetField("D_30_00_04_00").str.Replace("\\n", "\n");
        감정_죽은개사진_행복하_한국 = jsonObj.GetField("D_30_00_00_00").str.Replace("\\n", "\n");
        // After 30, the keys jump to first segment 35. Nothing here reads 31 through 34, so any
        // such entries in the JSON are ignored, as are all keys not written in this method. Block
        // 35 uses 01 for 성공 and 00 for 실패 in the second segment, each with three happiness levels.
        감정_크리스마스이벤트_성공_행복상_한국 = jsonObj.GetField("D_35_01_08_00").str.Replace("\\n", "\n");
        감정_크리스마스이벤트_성공_행복중_한국 = jsonObj.GetField("D_35_01_04_00").str.Replace("\\n", "\n");
        감정_크리스마스이벤트_성공_행복하_한국 = jsonObj.GetField("D_35_01_00_00").str.Replace("\\n", "\n");
        감정_크리스마스이벤트_실패_행복상_한국 = jsonObj.GetField("D_35_00_08_00").str.Replace("\\n", "\n");
        감정_크리스마스이벤트_실패_행복중_한국 = jsonObj.GetField("D_35_00_04_00").str.Replace("\\n", "\n");
        감정_크리스마스이벤트_실패_행복하_한국 = jsonObj.GetField("D_35_00_00_00").str.Replace("\\n", "\n");
        // The 설날이벤트 block is first segment 36, with the same six-key layout as block 35.
        감정_설날이벤트_성공_행복상_한국 = jsonObj.GetField("D_36_01_08_00").str.Replace("\\n", "\n");
        감정_설날이벤트_성공_행복중_한국 = jsonObj.GetField("D_36_01_04_00").str.Replace("\\n", "\n");
        감정_설날이벤트_성공_행복하_한국 = jsonObj.GetField("D_36_01_00_00").str.Replace("\\n", "\n");
        감정_설날이벤트_실패_행복상_한국 = jsonObj.GetField("D_36_00_08_00").str.Replace("\\n", "\n");
        감정_설날이벤트_실패_행복중_한국 = jsonObj.GetField("D_36_00_04_00").str.Replace("\\n", "\n");
        감정_설날이벤트_실패_행복하_한국 = jsonObj.GetField("D_36_00_00_00").str.Replace("\\n", "\n");
        // The job blocks from 40 onward read eight keys each. The second segment is 01 for 성공 and
        // 00 for 실패, and the third segment is 10, 06, 03 or 00 for 행복최상 through 행복하. For example,
        // 감정_회사원_청년_실패_행복중 reads D_40_00_03_00.
        감정_회사원_청년_성공_행복최상_한국 = jsonObj.GetField("D_40_01_10_00").str.Replace("\\n", "\n");
        감정_회사원_청년_성공_행복상_한국 = jsonObj.GetField("D_40_01_06_00").str.Replace("\\n", "\n");
        감정_회사원_청년_성공_행복중_한국 = jsonObj.GetField("D_40_01_03_00").str.Replace("\\n", "\n");
        감정_회사원_청년_성공_행복하_한국 = jsonObj.GetField("D_40_01_00_00").str.Replace("\\n", "\n");
        감정_회사원_청년_실패_행복최상_한국 = jsonObj.GetField("D_40_00_10_00").str.Replace("\\n", "\n");
        감정_회사원_청년_실패_행복상_한국 = jsonObj.GetField("D_40_00_06_00").str.Replace("\\n", "\n");
        감정_회사원_청년_실패_행복중_한국 = jsonObj.GetField("D_40_00_03_00").str.Replace("\\n", "\n");
        감정_회사원_청년_실패_행복하_한국 = jsonObj.GetField("D_40_00_00_00").str.Replace("\\n", "\n");
        // 청년 and 중년 blocks for the same job sit on consecutive first segments, here 40 and 41.
        감정_회사원_중년_성공_행복최상_한국 = jsonObj.GetField("D_41_01_10_00").str.Replace("\\n", "\n");
        감정_회사원_중년_성공_행복상_한국 = jsonObj.GetField("D_41_01_06_00").str.Replace("\\n", "\n");
        감정_회사원_중년_성공_행복중_한국 = jsonObj.GetField("D_41_01_03_00").str.Replace("\\n", "\n");
        감정_회사원_중년_성공_행복하_한국 = jsonObj.GetField("D_41_01_00_00").str.Replace("\\n", "\n");
        감정_회사원_중년_실패_행복최상_한국 = jsonObj.GetField("D_41_00_10_00").str.Replace("\\n", "\n");
        감정_회사원_중년_실패_행복상_한국 = jsonObj.GetField("D_41_00_06_00").str.Replace("\\n", "\n");
        감정_회사원_중년_실패_행복중_한국 = jsonObj.GetField("D_41_00_03_00").str.Replace("\\n", "\n");
        감정_회사원_중년_실패_행복하_한국 = jsonObj.GetField("D_41_00_00_00").str.Replace("\\n", "\n");
        // The 화가 blocks are 42 for 청년 and 43 for 중년.
        감정_화가_청년_성공_행복최상_한국 = jsonObj.GetField("D_42_01_10_00").str.Replace("\\n", "\n");
        감정_화가_청년_성공_행복상_한국 = jsonObj.GetField("D_42_01_06_00").str.Replace("\\n", "\n");
        감정_화가_청년_성공_행복중_한국 = jsonObj.GetField("D_42_01_03_00").str.Replace("\\n", "\n");
        감정_화가_청년_성공_행복하_한국 = jsonObj.GetField("D_42_01_00_00").str.Replace("\\n", "\n");
        감정_화가_청년_실패_행복최상_한국 = jsonObj.GetField("D_42_00_10_00").str.Replace("\\n", "\n");
        감정_화가_청년_실패_행복상_한국 = jsonObj.GetField("D_42_00_06_00").str.Replace("\\n", "\n");
        감정_화가_청년_실패_행복중_한국 = jsonObj.GetField("D_42_00_03_00").str.Replace("\\n", "\n");
        감정_화가_청년_실패_행복하_한국 = jsonObj.GetField("D_42_00_00_00").str.Replace("\\n", "\n");
        감정_화가_중년_성공_행복최상_한국 = jsonObj.GetField("D_43_01_10_00").str.Replace("\\n", "\n");
        감정_화가_중년_성공_행복상_한국 = jsonObj.GetField("D_43_01_06_00").str.Replace("\\n", "\n");
        감정_화가_중년_성공_행복중_한국 = jsonObj.GetField("D_43_01_03_00").str.Replace("\\n", "\n");
        감정_화가_중년_성공_행복하_한국 = jsonObj.GetField("D_43_01_00_00").str.Replace("\\n", "\n");
        감정_화가_중년_실패_행복최상_한국 = jsonObj.GetField("D_43_00_10_00").str.Replace("\\n", "\n");
        감정_화가_중년_실패_행복상_한국 = jsonObj.GetField("D_43_00_06_00").str.Replace("\\n", "\n");
        감정_화가_중년_실패_행복중_한국 = jsonObj.GetField("D_43_00_03_00").str.Replace("\\n", "\n");
        감정_화가_중년_실패_행복하_한국 = jsonObj.GetField("D_43_00_00_00").str.Replace("\\n", "\n");
        // The 가수 blocks are 44 and 45.
        감정_가수_청년_성공_행복최상_한국 = jsonObj.GetField("D_44_01_10_00").str.Replace("\\n", "\n");
        감정_가수_청년_성공_행복상_한국 = jsonObj.GetField("D_44_01_06_00").str.Replace("\\n", "\n");
        감정_가수_청년_성공_행복중_한국 = jsonObj.GetField("D_44_01_03_00").str.Replace("\\n", "\n");
        감정_가수_청년_성공_행복하_한국 = jsonObj.GetField("D_44_01_00_00").str.Replace("\\n", "\n");
        감정_가수_청년_실패_행복최상_한국 = jsonObj.GetField("D_44_00_10_00").str.Replace("\\n", "\n");
        감정_가수_청년_실패_행복상_한국 = jsonObj.GetField("D_44_00_06_00").str.Replace("\\n", "\n");
        감정_가수_청년_실패_행복중_한국 = jsonObj.GetField("D_44_00_03_00").str.Replace("\\n", "\n");
        감정_가수_청년_실패_행복하_한국 = jsonObj.GetField("D_44_00_00_00").str.Replace("\\n", "\n");
        감정_가수_중년_성공_행복최상_한국 = jsonObj.GetField("D_45_01_10_00").str.Replace("\\n", "\n");
        감정_가수_중년_성공_행복상_한국 = jsonObj.GetField("D_45_01_06_00").str.Replace("\\n", "\n");
        감정_가수_중년_성공_행복중_한국 = jsonObj.GetField("D_45_01_03_00").str.Replace("\\n", "\n");
        감정_가수_중년_성공_행복하_한국 = jsonObj.GetField("D_45_01_00_00").str.Replace("\\n", "\n");
        감정_가수_중년_실패_행복최상_한국 = jsonObj.GetField("D_45_00_10_00").str.Replace("\\n", "\n");
        감정_가수_중년_실패_행복상_한국 = jsonObj.GetField("D_45_00_06_00").str.Replace("\\n", "\n");
        감정_가수_중년_실패_행복중_한국 = jsonObj.GetField("D_45_00_03_00").str.Replace("\\n", "\n");
        감정_가수_중년_실패_행복하_한국 = jsonObj.GetField("D_45_00_00_00").str.Replace("\\n", "\n");
        // The 축구선수 blocks are 46 and 47. Their keys share nothing with the 감정_취미_축구 block, which
        // is first segment 00.
        감정_축구선수_청년_성공_행복최상_한국 = jsonObj.GetField("D_46_01_10_00").str.Replace("\\n", "\n");
        감정_축구선수_청년_성공_행복상_한국 = jsonObj.GetField("D_46_01_06_00").str.Replace("\\n", "\n");
        감정_축구선수_청년_성공_행복중_한국 = jsonObj.GetField("D_46_01_03_00").str.Replace("\\n", "\n");
        감정_축구선수_청년_성공_행복하_한국 = jsonObj.GetField("D_46_01_00_00").str.Replace("\\n", "\n");
        감정_축구선수_청년_실패_행복최상_한국 = jsonObj.GetField("D_46_00_10_00").str.Replace("\\n", "\n");
        감정_축구선수_청년_실패_행복상_한국 = jsonObj.GetField("D_46_00_06_00").str.Replace("\\n", "\n");
        감정_축구선수_청년_실패_행복중_한국 = jsonObj.GetField("D_46_00_03_00").str.Replace("\\n", "\n");
        감정_축구선수_청년_실패_행복하_한국 = jsonObj.GetField("D_46_00_00_00").str.Replace("\\n", "\n");
        감정_축구선수_중년_성공_행복최상_한국 = jsonObj.GetField("D_47_01_10_00").str.Replace("\\n", "\n");
        감정_축구선수_중년_성공_행복상_한국 = jsonObj.GetField("D_47_01_06_00").str.Replace("\\n", "\n");
        감정_축구선수_중년_성공_행복중_한국 = jsonObj.GetField("D_47_01_03_00").str.Replace("\\n", "\n");
        감정_축구선수_중년_성공_행복하_한국 = jsonObj.GetField("D_47_01_00_00").str.Replace("\\n", "\n");
        감정_축구선수_중년_실패_행복최상_한국 = jsonObj.GetField("D_47_00_10_00").str.Replace("\\n", "\n");
        감정_축구선수_중년_실패_행복상_한국 = jsonObj.GetField("D_47_00_06_00").str.Replace("\\n", "\n");
        감정_축구선수_중년_실패_행복중_한국 = jsonObj.GetField("D_47_00_03_00").str.Replace("\\n", "\n");
        감정_축구선수_중년_실패_행복하_한국 = jsonObj.GetField("D_47_00_00_00").str.Replace("\\n", "\n");
        // The 교수 blocks are 48 and 49.
        감정_교수_청년_성공_행복최상_한국 = jsonObj.GetField("D_48_01_10_00").str.Replace("\\n", "\n");
        감정_교수_청년_성공_행복상_한국 = jsonObj.GetField("D_48_01_06_00").str.Replace("\\n", "\n");
        감정_교수_청년_성공_행복중_한국 = jsonObj.GetField("D_48_01_03_00").str.Replace("\\n", "\n");
        감정_교수_청년_성공_행복하_한국 = jsonObj.GetField("D_48_01_00_00").str.Replace("\\n", "\n");
        감정_교수_청년_실패_행복최상_한국 = jsonObj.GetField("D_48_00_10_00").str.Replace("\\n", "\n");
        감정_교수_청년_실패_행복상_한국 = jsonObj.GetField("D_48_00_06_00").str.Replace("\\n", "\n");
        감정_교수_청년_실패_행복중_한국 = jsonObj.GetField("D_48_00_03_00").str.Replace("\\n", "\n");
        감정_교수_청년_실패_행복하_한국 = jsonObj.GetField("D_48_00_00_00").str.Replace("\\n", "\n");
        감정_교수_중년_성공_행복최상_한국 = jsonObj.GetField("D_49_01_10_00").str.Replace("\\n", "\n");
        감정_교수_중년_성공_행복상_한국 = jsonObj.GetField("D_49_01_06_00").str.Replace("\\n", "\n");
        감정_교수_중년_성공_행복중_한국 = jsonObj.GetField("D_49_01_03_00").str.Replace("\\n", "\n");
        감정_교수_중년_성공_행복하_한국 = jsonObj.GetField("D_49_01_00_00").str.Replace("\\n", "\n");
        감정_교수_중년_실패_행복최상_한국 = jsonObj.GetField("D_49_00_10_00").str.Replace("\\n", "\n");
        감정_교수_중년_실패_행복상_한국 = jsonObj.GetField("D_49_00_06_00").str.Replace("\\n", "\n");
        감정_교수_중년_실패_행복중_한국 = jsonObj.GetField("D_49_00_03_00").str.Replace("\\n", "\n");
        감정_교수_중년_실패_행복하_한국 = jsonObj.GetField("D_49_00_00_00").str.Replace("\\n", "\n");
        // The 노동자 blocks are 50 and 51.
        감정_노동자_청년_성공_행복최상_한국 = jsonObj.GetField("D_50_01_10_00").str.Replace("\\n", "\n");
        감정_노동자_청년_성공_행복상_한국 = jsonObj.GetField("D_50_01_06_00").str.Replace("\\n", "\n");
        감정_노동자_청년_성공_행복중_한국 = jsonObj.GetField("D_50_01_03_00").str.Replace("\\n", "\n");
        감정_노동자_청년_성공_행복하_한국 = jsonObj.GetField("D_50_01_00_00").str.Replace("\\n", "\n");
        감정_노동자_청년_실패_행복최상_한국 = jsonObj.GetField("D_50_00_10_00").str.Replace("\\n", "\n");
        감정_노동자_청년_실패_행복상_한국 = jsonObj.GetField("D_50_00_06_00").str.Replace("\\n", "\n");
        감정_노동자_청년_실패_행복중_한국 = jsonObj.GetField("D_50_00_03_00").str.Replace("\\n", "\n");
        감정_노동자_청년_실패_행복하_한국 = jsonObj.GetField("D_50_00_00_00").str.Replace("\\n", "\n");
        감정_노동자_중년_성공_행복최상_한국 = jsonObj.GetField("D_51_01_10_00").str.Replace("\\n", "\n");
        감정_노동자_중년_성공_행복상_한국 = jsonObj.GetField("D_51_01_06_00").str.Replace("\\n", "\n");
        감정_노동자_중년_성공_행복중_한국 = jsonObj.GetField("D_51_01_03_00").str.Replace("\\n", "\n");
        감정_노동자_중년_성공_행복하_한국 = jsonObj.GetField("D_51_01_00_00").str.Replace("\\n", "\n");
        감정_노동자_중년_실패_행복최상_한국 = jsonObj.GetField("D_51_00_10_00").str.Replace("\\n", "\n");
        감정_노동자_중년_실패_행복상_한국 = jsonObj.GetField("D_51_00_06_00").str.Replace("\\n", "\n");
        감정_노동자_중년_실패_행복중_한국 = jsonObj.GetField("D_51_00_03_00").str.Replace("\\n", "\n");
        감정_노동자_중년_실패_행복하_한국 = jsonObj.GetField("D_51_00_00_00").str.Replace("\\n", "\n");
        // The 경찰 blocks are 52 and 53.
        감정_경찰_청년_성공_행복최상_한국 = jsonObj.GetField("D_52_01_10_00").str.Replace("\\n", "\n");
        감정_경찰_청년_성공_행복상_한국 = jsonObj.GetField("D_52_01_06_00").str.Replace("\\n", "\n");
        감정_경찰_청년_성공_행복중_한국 = jsonObj.GetField("D_52_01_03_00").str.Replace("\\n", "\n");
        감정_경찰_청년_성공_행복하_한국 = jsonObj.GetField("D_52_01_00_00").str.Replace("\\n", "\n");
        감정_경찰_청년_실패_행복최상_한국 = jsonObj.GetField("D_52_00_10_00").str.Replace("\\n", "\n");
        감정_경찰_청년_실패_행복상_한국 = jsonObj.GetField("D_52_00_06_00").str.Replace("\\n", "\n");
        감정_경찰_청년_실패_행복중_한국 = jsonObj.GetField("D_52_00_03_00").str.Replace("\\n", "\n");
        감정_경찰_청년_실패_행복하_한국 = jsonObj.GetField("D_52_00_00_00").str.Replace("\\n", "\n");
        감정_경찰_중년_성공_행복최상_한국 = jsonObj.GetField("D_53_01_10_00").str.Replace("\\n", "\n");
        감정_경찰_중년_성공_행복상_한국 = jsonObj.GetField("D_53_01_06_00").str.Replace("\\n", "\n");
        감정_경찰_중년_성공_행복중_한국 = jsonObj.GetField("D_53_01_03_00").str.Replace("\\n", "\n");
        감정_경찰_중년_성공_행복하_한국 = jsonObj.GetField("D_53_01_00_00").str.Replace("\\n", "\n");
        감정_경찰_중년_실패_행복최상_한국 = jsonObj.GetField("D_53_00_10_00").str.Replace("\\n", "\n");
        감정_경찰_중년_실패_행복상_한국 = jsonObj.GetField("D_53_00_06_00").str.Replace("\\n", "\n");
        감정_경찰_중년_실패_행복중_한국 = jsonObj.GetField("D_53_00_03_00").str.Replace("\\n", "\n");
        감정_경찰_중년_실패_행복하_한국 = jsonObj.GetField("D_53_00_00_00").str.Replace("\\n", "\n");
        // The 소방관 blocks 54, 55 and 56 are split by 화재진압, 동료구하기 and 시민구하기 rather than by 청년 and
        // 중년. Each still has eight keys with the same success and happiness segments.
        감정_소방관_화재진압_성공_행복최상_한국 = jsonObj.GetField("D_54_01_10_00").str.Replace("\\n", "\n");
        감정_소방관_화재진압_성공_행복상_한국 = jsonObj.GetField("D_54_01_06_00").str.Replace("\\n", "\n");
        감정_소방관_화재진압_성공_행복중_한국 = jsonObj.GetField("D_54_01_03_00").str.Replace("\\n", "\n");
        감정_소방관_화재진압_성공_행복하_한국 = jsonObj.GetField("D_54_01_00_00").str.Replace("\\n", "\n");
        감정_소방관_화재진압_실패_행복최상_한국 = jsonObj.GetField("D_54_00_10_00").str.Replace("\\n", "\n");
        감정_소방관_화재진압_실패_행복상_한국 = jsonObj.GetField("D_54_00_06_00").str.Replace("\\n", "\n");
        감정_소방관_화재진압_실패_행복중_한국 = jsonObj.GetField("D_54_00_03_00").str.Replace("\\n", "\n");
        감정_소방관_화재진압_실패_행복하_한국 = jsonObj.GetField("D_54_00_00_00").str.Replace("\\n", "\n");
        감정_소방관_동료구하기_성공_행복최상_한국 = jsonObj.GetField("D_55_01_10_00").str.Replace("\\n", "\n");
        감정_소방관_동료구하기_성공_행복상_한국 = jsonObj.GetField("D_55_01_06_00").str.Replace("\\n", "\n");
        감정_소방관_동료구하기_성공_행복중_한국 = jsonObj.GetField("D_55_01_03_00").str.Replace("\\n", "\n");
        감정_소방관_동료구하기_성공_행복하_한국 = jsonObj.GetField("D_55_01_00_00").str.Replace("\\n", "\n");
        감정_소방관_동료구하기_실패_행복최상_한국 = jsonObj.GetField("D_55_00_10_00").str.Replace("\\n", "\n");
        감정_소방관_동료구하기_실패_행복상_한국 = jsonObj.GetField("D_55_00_06_00").str.Replace("\\n", "\n");
        감정_소방관_동료구하기_실패_행복중_한국 = jsonObj.GetField("D_55_00_03_00").str.Replace("\\n", "\n");
        감정_소방관_동료구하기_실패_행복하_한국 = jsonObj.GetField("D_55_00_00_00").str.Replace("\\n", "\n");
        감정_소방관_시민구하기_성공_행복최상_한국 = jsonObj.GetField("D_56_01_10_00").str.Replace("\\n", "\n");
        감정_소방관_시민구하기_성공_행복상_한국 = jsonObj.GetField("D_56_01_06_00").str.Replace("\\n", "\n");
        감정_소방관_시민구하기_성공_행복중_한국 = jsonObj.GetField("D_56_01_03_00").str.Replace("\\n", "\n");
        감정_소방관_시민구하기_성공_행복하_한국 = jsonObj.GetField("D_56_01_00_00").str.Replace("\\n", "\n");
        감정_소방관_시민구하기_실패_행복최상_한국 = jsonObj.GetField("D_56_00_10_00").str.Replace("\\n", "\n");
        감정_소방관_시민구하기_실패_행복상_한국 = jsonObj.GetField("D_56_00_06_00").str.Replace("\\n", "\n");
        감정_소방관_시민구하기_실패_행복중_한국 = jsonObj.GetField("D_56_00_03_00").str.Replace("\\n", "\n");
        감정_소방관_시민구하기_실패_행복하_한국 = jsonObj.GetField("D_56_00_00_00").str.Replace("\\n", "\n");
        // The 의사 blocks are 58 and 59.
        감정_의사_청년_성공_행복최상_한국 = jsonObj.GetField("D_58_01_10_00").str.Replace("\\n", "\n");
        감정_의사_청년_성공_행복상_한국 = jsonObj.GetField("D_58_01_06_00").str.Replace("\\n", "\n");
        감정_의사_청년_성공_행복중_한국 = jsonObj.GetField("D_58_01_03_00").str.Replace("\\n", "\n");
        감정_의사_청년_성공_행복하_한국 = jsonObj.GetField("D_58_01_00_00").str.Replace("\\n", "\n");
        감정_의사_청년_실패_행복최상_한국 = jsonObj.GetField("D_58_00_10_00").str.Replace("\\n", "\n");
        감정_의사_청년_실패_행복상_한국 = jsonObj.GetField("D_58_00_06_00").str.Replace("\\n", "\n");
        감정_의사_청년_실패_행복중_한국 = jsonObj.GetField("D_58_00_03_00").str.Replace("\\n", "\n");
        감정_의사_청년_실패_행복하_한국 = jsonObj.GetField("D_58_00_00_00").str.Replace("\\n", "\n");
        감정_의사_중년_성공_행복최상_한국 = jsonObj.GetField("D_59_01_10_00").str.Replace("\\n", "\n");
        감정_의사_중년_성공_행복상_한국 = jsonObj.GetField("D_59_01_06_00").str.Replace("\\n", "\n");
        감정_의사_중년_성공_행복중_한국 = jsonObj.GetField("D_59_01_03_00").str.Replace("\\n", "\n");
        감정_의사_중년_성공_행복하_한국 = jsonObj.GetField("D_59_01_00_00").str.Replace("\\n", "\n");
        감정_의사_중년_실패_행복최상_한국 = jsonObj.GetField("D_59_00_10_00").str.Replace("\\n", "\n");
        감정_의사_중년_실패_행복상_한국 = jsonObj.GetField("D_59_00_06_00").str.Replace("\\n", "\n");
        감정_의사_중년_실패_행복중_한국 = jsonObj.GetField("D_59_00_03_00").str.Replace("\\n", "\n");
        감정_의사_중년_실패_행복하_한국 = jsonObj.GetField("D_59_00_00_00").str.Replace("\\n", "\n");
        // The 회사원_CEO block reads first segment 57 even though it comes after 59 in the code.
        // Because each statement is independent and looks its entry up by exact key, the order of
        // statements does not affect which text a field receives, except in deciding which fields
        // are already updated if one statement throws.
        감정_회사원_CEO_성공_행복최상_한국 = jsonObj.GetField("D_57_01_10_00").str.Replace("\\n", "\n");
        감정_회사원_CEO_성공_행복상_한국 = jsonObj.GetField("D_57_01_06_00").str.Replace("\\n", "\n");
        감정_회사원_CEO_성공_행복중_한국 = jsonObj.GetField("D_57_01_03_00").str.Replace("\\n", "\n");
        감정_회사원_CEO_성공_행복하_한국 = jsonObj.GetField("D_57_01_00_00").str.Replace("\\n", "\n");
        감정_회사원_CEO_실패_행복최상_한국 = jsonObj.GetField("D_57_00_10_00").str.Replace("\\n", "\n");
        감정_회사원_CEO_실패_행복상_한국 = jsonObj.GetField("D_57_00_06_00").str.Replace("\\n", "\n");
        감정_회사원_CEO_실패_행복중_한국 = jsonObj.GetField("D_57_00_03_00").str.Replace("\\n", "\n");
        감정_회사원_CEO_실패_행복하_한국 = jsonObj.GetField("D_57_00_00_00").str.Replace("\\n", "\n");
        // Blocks 70, 71 and 72 read four keys each, with the second segment fixed at 00 and the
        // third segment using 10, 06, 03 and 00 for the four happiness levels.
        감정_회사원_신입사원_행복최상_한국 = jsonObj.GetField("D_70_00_10_00").str.Replace("\\n", "\n");
        감정_회사원_신입사원_행복상_한국 = jsonObj.GetField("D_70_00_06_00").str.Replace("\\n", "\n");
        감정_회사원_신입사원_행복중_한국 = jsonObj.GetField("D_70_00_03_00").str.Replace("\\n", "\n");
        감정_회사원_신입사원_행복하_한국 = jsonObj.GetField("D_70_00_00_00").str.Replace("\\n", "\n");
        // The 물통아저씨 block is 71 and the 물통아저씨CEO block is 72. The two have separate keys and
        // separate fields.
        감정_회사원_물통아저씨_행복최상_한국 = jsonObj.GetField("D_71_00_10_00").str.Replace("\\n", "\n");
        감정_회사원_물통아저씨_행복상_한국 = jsonObj.GetField("D_71_00_06_00").str.Replace("\\n", "\n");
        감정_회사원_물통아저씨_행복중_한국 = jsonObj.GetField("D_71_00_03_00").str.Replace("\\n", "\n");
        감정_회사원_물통아저씨_행복하_한국 = jsonObj.GetField("D_71_00_00_00").str.Replace("\\n", "\n");
        감정_회사원_물통아저씨CEO_행복최상_한국 = jsonObj.GetField("D_72_00_10_00").str.Replace("\\n", "\n");
        감정_회사원_물통아저씨CEO_행복상_한국 = jsonObj.GetField("D_72_00_06_00").str.Replace("\\n", "\n");
        감정_회사원_물통아저씨CEO_행복중_한국 = jsonObj.GetField("D_72_00_03_00").str.Replace("\\n", "\n");
        감정_회사원_물통아저씨CEO_행복하_한국 = jsonObj.GetField("D_72_00_00_00").str.Replace("\\n", "\n");
        // The 프레젠테이션 block, first segment 73, has three outcomes in the second segment: 02 for
        // 대성공, 01 for 성공 and 00 for 실패. Each outcome has four happiness levels, giving twelve
        // keys.
        감정_회사원_프레젠테이션_대성공_행복최상_한국 = jsonObj.GetField("D_73_02_10_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_대성공_행복상_한국 = jsonObj.GetField("D_73_02_06_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_대성공_행복중_한국 = jsonObj.GetField("D_73_02_03_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_대성공_행복하_한국 = jsonObj.GetField("D_73_02_00_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_성공_행복최상_한국 = jsonObj.GetField("D_73_01_10_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_성공_행복상_한국 = jsonObj.GetField("D_73_01_06_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_성공_행복중_한국 = jsonObj.GetField("D_73_01_03_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_성공_행복하_한국 = jsonObj.GetField("D_73_01_00_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_실패_행복최상_한국 = jsonObj.GetField("D_73_00_10_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_실패_행복상_한국 = jsonObj.GetField("D_73_00_06_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_실패_행복중_한국 = jsonObj.GetField("D_73_00_03_00").str.Replace("\\n", "\n");
        감정_회사원_프레젠테이션_실패_행복하_한국 = jsonObj.GetField("D_73_00_00_00").str.Replace("\\n", "\n");
        // The 엔딩_재산 block is first segment 90. Here the second segment picks 부유, 평범 or 가난 through
        // 02, 01 and 00, while the 아내의죽음 blocks encoded those same three words in the first
        // segment. The third segment runs from 00 to 08 through 회사원, 의사, 화가, 가수, 축구선수, 교수, 노동자, 경찰
        // and 소방관, in that order. For example, 감정_엔딩_재산_평범_경찰 reads D_90_01_07_00.
        감정_엔딩_재산_부유_회사원_한국 = jsonObj.GetField("D_90_02_00_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_부유_의사_한국 = jsonObj.GetField("D_90_02_01_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_부유_화가_한국 = jsonObj.GetField("D_90_02_02_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_부유_가수_한국 = jsonObj.GetField("D_90_02_03_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_부유_축구선수_한국 = jsonObj.GetField("D_90_02_04_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_부유_교수_한국 = jsonObj.GetField("D_90_02_05_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_부유_노동자_한국 = jsonObj.GetField("D_90_02_06_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_부유_경찰_한국 = jsonObj.GetField("D_90_02_07_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_부유_소방관_한국 = jsonObj.GetField("D_90_02_08_00").str.Replace("\\n", "\n");
        // The 평범 rows repeat the nine-job order of the third segment, with second segment 01.
        감정_엔딩_재산_평범_회사원_한국 = jsonObj.GetField("D_90_01_00_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_평범_의사_한국 = jsonObj.GetField("D_90_01_01_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_평범_화가_한국 = jsonObj.GetField("D_90_01_02_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_평범_가수_한국 = jsonObj.GetField("D_90_01_03_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_평범_축구선수_한국 = jsonObj.GetField("D_90_01_04_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_평범_교수_한국 = jsonObj.GetField("D_90_01_05_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_평범_노동자_한국 = jsonObj.GetField("D_90_01_06_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_평범_경찰_한국 = jsonObj.GetField("D_90_01_07_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_평범_소방관_한국 = jsonObj.GetField("D_90_01_08_00").str.Replace("\\n", "\n");
        // The 가난 rows repeat the same order with second segment 00, ending at 소방관 with
        // D_90_00_08_00.
        감정_엔딩_재산_가난_회사원_한국 = jsonObj.GetField("D_90_00_00_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_가난_의사_한국 = jsonObj.GetField("D_90_00_01_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_가난_화가_한국 = jsonObj.GetField("D_90_00_02_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_가난_가수_한국 = jsonObj.GetField("D_90_00_03_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_가난_축구선수_한국 = jsonObj.GetField("D_90_00_04_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_가난_교수_한국 = jsonObj.GetField("D_90_00_05_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_가난_노동자_한국 = jsonObj.GetField("D_90_00_06_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_가난_경찰_한국 = jsonObj.GetField("D_90_00_07_00").str.Replace("\\n", "\n");
        감정_엔딩_재산_가난_소방관_한국 = jsonObj.GetField("D_90_00_08_00").str.Replace("\\n", "\n");
        // The 엔딩_취미 block is first segment 91. It puts the skill level in the second segment and
        // the hobby in the third, where 00 is 축구, 01 is 재즈, 02 is 그림 and 03 is 기타. The statements
        // are grouped by hobby, with 스킬상, 스킬중 and 스킬하 inside each group.
        감정_엔딩_취미_스킬상_축구_한국 = jsonObj.GetField("D_91_07_00_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬중_축구_한국 = jsonObj.GetField("D_91_04_00_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬하_축구_한국 = jsonObj.GetField("D_91_00_00_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬상_재즈_한국 = jsonObj.GetField("D_91_07_01_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬중_재즈_한국 = jsonObj.GetField("D_91_04_01_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬하_재즈_한국 = jsonObj.GetField("D_91_00_01_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬상_그림_한국 = jsonObj.GetField("D_91_07_02_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬중_그림_한국 = jsonObj.GetField("D_91_04_02_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬하_그림_한국 = jsonObj.GetField("D_91_00_02_00").str.Replace("\\n", "\n");
        // The 기타 rows pair 스킬상, 스킬중 and 스킬하 with second segments 02, 01 and 00. The three hobbies
        // above use 07, 04 and 00. GetField matches exact key text, so making these keys look like
        // the rows above would make the fields read different entries.
        감정_엔딩_취미_스킬상_기타_한국 = jsonObj.GetField("D_91_02_03_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬중_기타_한국 = jsonObj.GetField("D_91_01_03_00").str.Replace("\\n", "\n");
        감정_엔딩_취미_스킬하_기타_한국 = jsonObj.GetField("D_91_00_03_00").str.Replace("\\n", "\n");
        // The 엔딩_친구 block is first segment 92 and reads three keys. The skill level is in the
        // second segment (07, 04, 00), and the third segment stays 00.
        감정_엔딩_친구_스킬상_한국 = jsonObj.GetField("D_92_07_00_00").str.Replace("\\n", "\n");
        감정_엔딩_친구_스킬중_한국 = jsonObj.GetField("D_92_04_00_00").str.Replace("\\n", "\n");
        감정_엔딩_친구_스킬하_한국 = jsonObj.GetField("D_92_00_00_00").str.Replace("\\n", "\n");
        // The 엔딩_가족 block is first segment 93. The third segment is 01 for 기혼 and 00 for 미혼, and
        // the skill level is in the second segment. The 기혼 rows come first in the code even though
        // their keys end in a higher third segment.
        감정_엔딩_가족_스킬상_기혼_한국 = jsonObj.GetField("D_93_07_01_00").str.Replace("\\n", "\n");
        감정_엔딩_가족_스킬중_기혼_한국 = jsonObj.GetField("D_93_04_01_00").str.Replace("\\n", "\n");
        감정_엔딩_가족_스킬하_기혼_한국 = jsonObj.GetField("D_93_00_01_00").str.Replace("\\n", "\n");
        감정_엔딩_가족_스킬상_미혼_한국 = jsonObj.GetField("D_93_07_00_00").str.Replace("\\n", "\n");
        감정_엔딩_가족_스킬중_미혼_한국 = jsonObj.GetField("D_93_04_00_00").str.Replace("\\n", "\n");
        감정_엔딩_가족_스킬하_미혼_한국 = jsonObj.GetField("D_93_00_00_00").str.Replace("\\n", "\n");
        // The 엔딩_평판 block is first segment 94. It uses the same 08, 04, 00 scale for 평판 as the 장례식
        // block, carried here in the second segment.
        감정_엔딩_평판_평판상_한국 = jsonObj.GetField("D_94_08_00_00").str.Replace("\\n", "\n");
        감정_엔딩_평판_평판중_한국 = jsonObj.GetField("D_94_04_00_00").str.Replace("\\n", "\n");
        감정_엔딩_평판_평판하_한국 = jsonObj.GetField("D_94_00_00_00").str.Replace("\\n", "\n");
        // 감정_그는 reads a single key from first segment 95, with no level variants.
        감정_그는_한국 = jsonObj.GetField("D_95_00_00_00").str.Replace("\\n", "\n");

        // Clear runs only after all 439 assignments succeed. The text already copied into the
        // fields stays as it is, because .NET strings are immutable and the fields hold their own
        // references to them. jsonObj is local, so nothing else in this method uses the tree
        // afterwards.
        jsonObj.Clear();
    }
}
