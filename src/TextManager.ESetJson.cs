/*
 * Parses one JSON text and copies a fixed set of its string values into TextManager fields whose
 * names begin with 분석 and end with _한국. ESetJson builds a single JSONObject from the input and
 * reads each value by an exact key: E_ followed by four two-digit groups separated by underscores.
 * For each value it turns every literal backslash-n pair into a real newline and stores the result
 * in the one field named on that line. After all 439 assignments it clears the parsed object and
 * then sets done to true. Because of that order, done being set by this call means every field was
 * filled from the same input.
 */
using UnityEngine;

public partial class TextManager : MonoBehaviour
{
    /// <summary>
    /// Expects json to be a JSON object holding every key read below as a string. The method
    /// returns nothing; its results are the field assignments, the cleared parse object and the
    /// done assignment. Each line assigns unconditionally, so a second call with another text
    /// overwrites every field listed here and does not merge with earlier values. Nothing here
    /// checks whether a key is present before its value is used.
    /// </summary>
    public void ESetJson(string json) {
        // The whole text is parsed once into this local object, and every lookup below reads from
        // it. All fields therefore come from one input, and the parse tree itself is not stored
        // anywhere outside this call; the fields receive only the strings taken from it.
        JSONObject jsonObj = new JSONObject(json);

        // Each line does the same three steps. GetField looks up the exact key, .str takes its
        // string value, and Replace swaps every two-character sequence of a backslash followed by
        // n for one newline character. In C# source, "\\n" is those two characters and "\n" is the
        // newline. For example, a value of a, backslash, n, b (four characters) becomes a,
        // newline, b (three characters), which shows on two lines. A value without such a pair
        // keeps the same text.
        분석_취미_축구_스킬상_행복상_한국     = jsonObj.GetField("E_00_07_08_00").str.Replace("\\n", "\n");
        // If GetField or .str yields null for any key, calling Replace on it throws
        // NullReferenceException. Fields on earlier lines then already hold their new text, later
        // lines do not run, and the Clear and done lines at the end are skipped. The order of the
        // lines therefore decides which fields are filled when a lookup fails.
        분석_취미_축구_스킬상_행복중_한국     = jsonObj.GetField("E_00_07_04_00").str.Replace("\\n", "\n");
        분석_취미_축구_스킬상_행복하_한국     = jsonObj.GetField("E_00_07_00_00").str.Replace("\\n", "\n");
        분석_취미_축구_스킬중_행복상_한국     = jsonObj.GetField("E_00_04_08_00").str.Replace("\\n", "\n");
        // The first nine lines form a grid that recurs through the method. The first group stays
        // 00. The second group takes 07, 04 or 00 and lines up with 스킬상, 스킬중, 스킬하 in the field
        // names. The third group takes 08, 04 or 00 and lines up with 행복상, 행복중, 행복하. All nine
        // combinations appear exactly once in this block.
        분석_취미_축구_스킬중_행복중_한국     = jsonObj.GetField("E_00_04_04_00").str.Replace("\\n", "\n");
        분석_취미_축구_스킬중_행복하_한국     = jsonObj.GetField("E_00_04_00_00").str.Replace("\\n", "\n");
        분석_취미_축구_스킬하_행복상_한국     = jsonObj.GetField("E_00_00_08_00").str.Replace("\\n", "\n");
        분석_취미_축구_스킬하_행복중_한국     = jsonObj.GetField("E_00_00_04_00").str.Replace("\\n", "\n");
        분석_취미_축구_스킬하_행복하_한국     = jsonObj.GetField("E_00_00_00_00").str.Replace("\\n", "\n");
        // The 재즈 block repeats the 축구 grid with the first group changed from 00 to 01. Only the
        // first group tells the two blocks apart, so a key typed with the wrong first group would
        // fill a 재즈 field from a 축구 value, or the other way round, without any error.
        분석_취미_재즈_스킬상_행복상_한국     = jsonObj.GetField("E_01_07_08_00").str.Replace("\\n", "\n");
        분석_취미_재즈_스킬상_행복중_한국     = jsonObj.GetField("E_01_07_04_00").str.Replace("\\n", "\n");
        분석_취미_재즈_스킬상_행복하_한국     = jsonObj.GetField("E_01_07_00_00").str.Replace("\\n", "\n");
        분석_취미_재즈_스킬중_행복상_한국     = jsonObj.GetField("E_01_04_08_00").str.Replace("\\n", "\n");
        분석_취미_재즈_스킬중_행복중_한국     = jsonObj.GetField("E_01_04_04_00").str.Replace("\\n", "\n");
        분석_취미_재즈_스킬중_행복하_한국     = jsonObj.GetField("E_01_04_00_00").str.Replace("\\n", "\n");
        분석_취미_재즈_스킬하_행복상_한국     = jsonObj.GetField("E_01_00_08_00").str.Replace("\\n", "\n");
        분석_취미_재즈_스킬하_행복중_한국     = jsonObj.GetField("E_01_00_04_00").str.Replace("\\n", "\n");
        분석_취미_재즈_스킬하_행복하_한국     = jsonObj.GetField("E_01_00_00_00").str.Replace("\\n", "\n");
        // The 그림 block uses first group 02 with the same nine second and third combinations. A key
        // and its field are linked only by the line that pairs them. Renaming a field needs no
        // change to the JSON, but changing a key string here needs the same key to exist in the
        // input text.
        분석_취미_그림_스킬상_행복상_한국     = jsonObj.GetField("E_02_07_08_00").str.Replace("\\n", "\n");
        분석_취미_그림_스킬상_행복중_한국     = jsonObj.GetField("E_02_07_04_00").str.Replace("\\n", "\n");
        분석_취미_그림_스킬상_행복하_한국     = jsonObj.GetField("E_02_07_00_00").str.Replace("\\n", "\n");
        분석_취미_그림_스킬중_행복상_한국     = jsonObj.GetField("E_02_04_08_00").str.Replace("\\n", "\n");
        분석_취미_그림_스킬중_행복중_한국     = jsonObj.GetField("E_02_04_04_00").str.Replace("\\n", "\n");
        분석_취미_그림_스킬중_행복하_한국     = jsonObj.GetField("E_02_04_00_00").str.Replace("\\n", "\n");
        분석_취미_그림_스킬하_행복상_한국     = jsonObj.GetField("E_02_00_08_00").str.Replace("\\n", "\n");
        분석_취미_그림_스킬하_행복중_한국     = jsonObj.GetField("E_02_00_04_00").str.Replace("\\n", "\n");
        분석_취미_그림_스킬하_행복하_한국     = jsonObj.GetField("E_02_00_00_00").str.Replace("\\n", "\n");
        // The 기타 block uses first group 03. Across the whole method, the fourth group of every key
        // read is 00.
        분석_취미_기타_스킬상_행복상_한국     = jsonObj.GetField("E_03_07_08_00").str.Replace("\\n", "\n");
        분석_취미_기타_스킬상_행복중_한국     = jsonObj.GetField("E_03_07_04_00").str.Replace("\\n", "\n");
        분석_취미_기타_스킬상_행복하_한국     = jsonObj.GetField("E_03_07_00_00").str.Replace("\\n", "\n");
        분석_취미_기타_스킬중_행복상_한국     = jsonObj.GetField("E_03_04_08_00").str.Replace("\\n", "\n");
        분석_취미_기타_스킬중_행복중_한국     = jsonObj.GetField("E_03_04_04_00").str.Replace("\\n", "\n");
        분석_취미_기타_스킬중_행복하_한국     = jsonObj.GetField("E_03_04_00_00").str.Replace("\\n", "\n");
        분석_취미_기타_스킬하_행복상_한국     = jsonObj.GetField("E_03_00_08_00").str.Replace("\\n", "\n");
        분석_취미_기타_스킬하_행복중_한국     = jsonObj.GetField("E_03_00_04_00").str.Replace("\\n", "\n");
        분석_취미_기타_스킬하_행복하_한국     = jsonObj.GetField("E_03_00_00_00").str.Replace("\\n", "\n");
        // From here the field names no longer carry the 취미 part, but the keys keep the same shape.
        // 친구1 uses first group 04 followed by the nine combinations of 07/04/00 and 08/04/00.
        분석_친구1_스킬상_행복상_한국         = jsonObj.GetField("E_04_07_08_00").str.Replace("\\n", "\n");
        분석_친구1_스킬상_행복중_한국         = jsonObj.GetField("E_04_07_04_00").str.Replace("\\n", "\n");
        분석_친구1_스킬상_행복하_한국         = jsonObj.GetField("E_04_07_00_00").str.Replace("\\n", "\n");
        분석_친구1_스킬중_행복상_한국         = jsonObj.GetField("E_04_04_08_00").str.Replace("\\n", "\n");
        분석_친구1_스킬중_행복중_한국         = jsonObj.GetField("E_04_04_04_00").str.Replace("\\n", "\n");
        분석_친구1_스킬중_행복하_한국         = jsonObj.GetField("E_04_04_00_00").str.Replace("\\n", "\n");
        분석_친구1_스킬하_행복상_한국         = jsonObj.GetField("E_04_00_08_00").str.Replace("\\n", "\n");
        분석_친구1_스킬하_행복중_한국         = jsonObj.GetField("E_04_00_04_00").str.Replace("\\n", "\n");
        분석_친구1_스킬하_행복하_한국         = jsonObj.GetField("E_04_00_00_00").str.Replace("\\n", "\n");
        // 친구2 uses first group 05 with the same nine-key grid. Its fields are separate from the
        // 친구1 fields, so each keeps its own value.
        분석_친구2_스킬상_행복상_한국         = jsonObj.GetField("E_05_07_08_00").str.Replace("\\n", "\n");
        분석_친구2_스킬상_행복중_한국         = jsonObj.GetField("E_05_07_04_00").str.Replace("\\n", "\n");
        분석_친구2_스킬상_행복하_한국         = jsonObj.GetField("E_05_07_00_00").str.Replace("\\n", "\n");
        분석_친구2_스킬중_행복상_한국         = jsonObj.GetField("E_05_04_08_00").str.Replace("\\n", "\n");
        분석_친구2_스킬중_행복중_한국         = jsonObj.GetField("E_05_04_04_00").str.Replace("\\n", "\n");
        분석_친구2_스킬중_행복하_한국         = jsonObj.GetField("E_05_04_00_00").str.Replace("\\n", "\n");
        분석_친구2_스킬하_행복상_한국         = jsonObj.GetField("E_05_00_08_00").str.Replace("\\n", "\n");
        분석_친구2_스킬하_행복중_한국         = jsonObj.GetField("E_05_00_04_00").str.Replace("\\n", "\n");
        분석_친구2_스킬하_행복하_한국         = jsonObj.GetField("E_05_00_00_00").str.Replace("\\n", "\n");
        // The three 아내의죽음 blocks hold six keys each instead of nine. The second group is 05 or 00,
        // paired with 스킬상 and 스킬하, and the third group is 08, 04 or 00 as before. The first group
        // tells the blocks apart: 06 here for 부유, then 07 and 08 below.
        분석_아내의죽음_부유_스킬상_행복상_한국 = jsonObj.GetField("E_06_05_08_00").str.Replace("\\n", "\n");
        분석_아내의죽음_부유_스킬상_행복중_한국 = jsonObj.GetField("E_06_05_04_00").str.Replace("\\n", "\n");
        분석_아내의죽음_부유_스킬상_행복하_한국 = jsonObj.GetField("E_06_05_00_00").str.Replace("\\n", "\n");
        분석_아내의죽음_부유_스킬하_행복상_한국 = jsonObj.GetField("E_06_00_08_00").str.Replace("\\n", "\n");
        분석_아내의죽음_부유_스킬하_행복중_한국 = jsonObj.GetField("E_06_00_04_00").str.Replace("\\n", "\n");
        분석_아내의죽음_부유_스킬하_행복하_한국 = jsonObj.GetField("E_06_00_00_00").str.Replace("\\n", "\n");
        // 평범 block, first group 07, with the same six second and third combinations as the 부유
        // block above.
        분석_아내의죽음_평범_스킬상_행복상_한국 = jsonObj.GetField("E_07_05_08_00").str.Replace("\\n", "\n");
        분석_아내의죽음_평범_스킬상_행복중_한국 = jsonObj.GetField("E_07_05_04_00").str.Replace("\\n", "\n");
        분석_아내의죽음_평범_스킬상_행복하_한국 = jsonObj.GetField("E_07_05_00_00").str.Replace("\\n", "\n");
        분석_아내의죽음_평범_스킬하_행복상_한국 = jsonObj.GetField("E_07_00_08_00").str.Replace("\\n", "\n");
        분석_아내의죽음_평범_스킬하_행복중_한국 = jsonObj.GetField("E_07_00_04_00").str.Replace("\\n", "\n");
        분석_아내의죽음_평범_스킬하_행복하_한국 = jsonObj.GetField("E_07_00_00_00").str.Replace("\\n", "\n");
        // 가난 block, first group 08. It completes the run of first groups 06, 07, 08 that follows
        // the order 부유, 평범, 가난 in the field names.
        분석_아내의죽음_가난_스킬상_행복상_한국 = jsonObj.GetField("E_08_05_08_00").str.Replace("\\n", "\n");
        분석_아내의죽음_가난_스킬상_행복중_한국 = jsonObj.GetField("E_08_05_04_00").str.Replace("\\n", "\n");
        분석_아내의죽음_가난_스킬상_행복하_한국 = jsonObj.GetField("E_08_05_00_00").str.Replace("\\n", "\n");
        분석_아내의죽음_가난_스킬하_행복상_한국 = jsonObj.GetField("E_08_00_08_00").str.Replace("\\n", "\n");
        분석_아내의죽음_가난_스킬하_행복중_한국 = jsonObj.GetField("E_08_00_04_00").str.Replace("\\n", "\n");
        분석_아내의죽음_가난_스킬하_행복하_한국 = jsonObj.GetField("E_08_00_00_00").str.Replace("\\n", "\n");
        // 프로포즈 goes back to the full nine-key grid, with second group 07/04/00 and third group
        // 08/04/00 under first group 09.
        분석_프로포즈_스킬상_행복상_한국         = jsonObj.GetField("E_09_07_08_00").str.Replace("\\n", "\n");
        분석_프로포즈_스킬상_행복중_한국         = jsonObj.GetField("E_09_07_04_00").str.Replace("\\n", "\n");
        분석_프로포즈_스킬상_행복하_한국         = jsonObj.GetField("E_09_07_00_00").str.Replace("\\n", "\n");
        분석_프로포즈_스킬중_행복상_한국         = jsonObj.GetField("E_09_04_08_00").str.Replace("\\n", "\n");
        분석_프로포즈_스킬중_행복중_한국         = jsonObj.GetField("E_09_04_04_00").str.Replace("\\n", "\n");
        분석_프로포즈_스킬중_행복하_한국         = jsonObj.GetField("E_09_04_00_00").str.Replace("\\n", "\n");
        분석_프로포즈_스킬하_행복상_한국         = jsonObj.GetField("E_09_00_08_00").str.Replace("\\n", "\n");
        분석_프로포즈_스킬하_행복중_한국         = jsonObj.GetField("E_09_00_04_00").str.Replace("\\n", "\n");
        분석_프로포즈_스킬하_행복하_한국         = jsonObj.GetField("E_09_00_00_00").str.Replace("\\n", "\n");
        // 차였을때_기혼 uses first group 10 and the nine-key grid. The 미혼 fields that follow share the
        // field-name prefix but read under first group 11, so the two sets never overwrite each
        // other.
        분석_차였을때_기혼_스킬상_행복상_한국     = jsonObj.GetField("E_10_07_08_00").str.Replace("\\n", "\n");
        분석_차였을때_기혼_스킬상_행복중_한국     = jsonObj.GetField("E_10_07_04_00").str.Replace("\\n", "\n");
        분석_차였을때_기혼_스킬상_행복하_한국     = jsonObj.GetField("E_10_07_00_00").str.Replace("\\n", "\n");
        분석_차였을때_기혼_스킬중_행복상_한국     = jsonObj.GetField("E_10_04_08_00").str.Replace("\\n", "\n");
        분석_차였을때_기혼_스킬중_행복중_한국     = jsonObj.GetField("E_10_04_04_00").str.Replace("\\n", "\n");
        분석_차였을때_기혼_스킬중_행복하_한국     = jsonObj.GetField("E_10_04_00_00").str.Replace("\\n", "\n");
        분석_차였을때_기혼_스킬하_행복상_한국     = jsonObj.GetField("E_10_00_08_00").str.Replace("\\n", "\n");
        분석_차였을때_기혼_스킬하_행복중_한국     = jsonObj.GetField("E_10_00_04_00").str.Replace("\\n", "\n");
        분석_차였을때_기혼_스킬하_행복하_한국     = jsonObj.GetField("E_10_00_00_00").str.Replace("\\n", "\n");
        // Only three keys here, and their field names have no 스킬 part. The second group is fixed
        // at 00, and the third group runs 08, 04, 00 for 행복상, 행복중, 행복하.
        분석_차였을때_미혼_행복상_한국           = jsonObj.GetField("E_11_00_08_00").str.Replace("\\n", "\n");
        분석_차였을때_미혼_행복중_한국           = jsonObj.GetField("E_11_00_04_00").str.Replace("\\n", "\n");
        분석_차였을때_미혼_행복하_한국           = jsonObj.GetField("E_11_00_00_00").str.Replace("\\n", "\n");
        // 임신했을때 uses first group 12 with the nine-key grid of 07/04/00 by 08/04/00.
        분석_임신했을때_스킬상_행복상_한국       = jsonObj.GetField("E_12_07_08_00").str.Replace("\\n", "\n");
        분석_임신했을때_스킬상_행복중_한국       = jsonObj.GetField("E_12_07_04_00").str.Replace("\\n", "\n");
        분석_임신했을때_스킬상_행복하_한국       = jsonObj.GetField("E_12_07_00_00").str.Replace("\\n", "\n");
        분석_임신했을때_스킬중_행복상_한국       = jsonObj.GetField("E_12_04_08_00").str.Replace("\\n", "\n");
        분석_임신했을때_스킬중_행복중_한국       = jsonObj.GetField("E_12_04_04_00").str.Replace("\\n", "\n");
        분석_임신했을때_스킬중_행복하_한국       = jsonObj.GetField("E_12_04_00_00").str.Replace("\\n", "\n");
        분석_임신했을때_스킬하_행복상_한국       = jsonObj.GetField("E_12_00_08_00").str.Replace("\\n", "\n");
        분석_임신했을때_스킬하_행복중_한국       = jsonObj.GetField("E_12_00_04_00").str.Replace("\\n", "\n");
        분석_임신했을때_스킬하_행복하_한국       = jsonObj.GetField("E_12_00_00_00").str.Replace("\\n", "\n");
        // A six-key layout. The second group is 01 for the 성공 fields and 00 for the 실패 fields,
        // each with third group 08, 04 or 00. First group 13 marks the 아기돌보기 block.
        분석_아기돌보기_성공_행복상_한국         = jsonObj.GetField("E_13_01_08_00").str.Replace("\\n", "\n");
        분석_아기돌보기_성공_행복중_한국         = jsonObj.GetField("E_13_01_04_00").str.Replace("\\n", "\n");
        분석_아기돌보기_성공_행복하_한국         = jsonObj.GetField("E_13_01_00_00").str.Replace("\\n", "\n");
        분석_아기돌보기_실패_행복상_한국         = jsonObj.GetField("E_13_00_08_00").str.Replace("\\n", "\n");
        분석_아기돌보기_실패_행복중_한국         = jsonObj.GetField("E_13_00_04_00").str.Replace("\\n", "\n");
        분석_아기돌보기_실패_행복하_한국         = jsonObj.GetField("E_13_00_00_00").str.Replace("\\n", "\n");
        // 밥차려주기 repeats the 성공/실패 layout under first group 14: 01 or 00 in the second group, then
        // 08/04/00.
        분석_밥차려주기_성공_행복상_한국         = jsonObj.GetField("E_14_01_08_00").str.Replace("\\n", "\n");
        분석_밥차려주기_성공_행복중_한국         = jsonObj.GetField("E_14_01_04_00").str.Replace("\\n", "\n");
        분석_밥차려주기_성공_행복하_한국         = jsonObj.GetField("E_14_01_00_00").str.Replace("\\n", "\n");
        분석_밥차려주기_실패_행복상_한국         = jsonObj.GetField("E_14_00_08_00").str.Replace("\\n", "\n");
        분석_밥차려주기_실패_행복중_한국         = jsonObj.GetField("E_14_00_04_00").str.Replace("\\n", "\n");
        분석_밥차려주기_실패_행복하_한국         = jsonObj.GetField("E_14_00_00_00").str.Replace("\\n", "\n");
        // 첫사랑_학교회상 returns to the nine-key grid under first group 15.
        분석_첫사랑_학교회상_스킬상_행복상_한국    = jsonObj.GetField("E_15_07_08_00").str.Replace("\\n", "\n");
        분석_첫사랑_학교회상_스킬상_행복중_한국    = jsonObj.GetField("E_15_07_04_00").str.Replace("\\n", "\n");
        분석_첫사랑_학교회상_스킬상_행복하_한국    = jsonObj.GetField("E_15_07_00_00").str.Replace("\\n", "\n");
        분석_첫사랑_학교회상_스킬중_행복상_한국    = jsonObj.GetField("E_15_04_08_00").str.Replace("\\n", "\n");
        분석_첫사랑_학교회상_스킬중_행복중_한국    = jsonObj.GetField("E_15_04_04_00").str.Replace("\\n", "\n");
        분석_첫사랑_학교회상_스킬중_행복하_한국    = jsonObj.GetField("E_15_04_00_00").str.Replace("\\n", "\n");
        분석_첫사랑_학교회상_스킬하_행복상_한국    = jsonObj.GetField("E_15_00_08_00").str.Replace("\\n", "\n");
        분석_첫사랑_학교회상_스킬하_행복중_한국    = jsonObj.GetField("E_15_00_04_00").str.Replace("\\n", "\n");
        분석_첫사랑_학교회상_스킬하_행복하_한국    = jsonObj.GetField("E_15_00_00_00").str.Replace("\\n", "\n");
        // These 프로포즈_첫사랑 fields read under first group 16, while the plain 프로포즈 fields read under
        // 09. Both sets are filled on every call, and neither overwrites the other.
        분석_프로포즈_첫사랑_스킬상_행복상_한국    = jsonObj.GetField("E_16_07_08_00").str.Replace("\\n", "\n");
        분석_프로포즈_첫사랑_스킬상_행복중_한국    = jsonObj.GetField("E_16_07_04_00").str.Replace("\\n", "\n");
        분석_프로포즈_첫사랑_스킬상_행복하_한국    = jsonObj.GetField("E_16_07_00_00").str.Replace("\\n", "\n");
        분석_프로포즈_첫사랑_스킬중_행복상_한국    = jsonObj.GetField("E_16_04_08_00").str.Replace("\\n", "\n");
        분석_프로포즈_첫사랑_스킬중_행복중_한국    = jsonObj.GetField("E_16_04_04_00").str.Replace("\\n", "\n");
        분석_프로포즈_첫사랑_스킬중_행복하_한국    = jsonObj.GetField("E_16_04_00_00").str.Replace("\\n", "\n");
        분석_프로포즈_첫사랑_스킬하_행복상_한국    = jsonObj.GetField("E_16_00_08_00").str.Replace("\\n", "\n");
        분석_프로포즈_첫사랑_스킬하_행복중_한국    = jsonObj.GetField("E_16_00_04_00").str.Replace("\\n", "\n");
        분석_프로포즈_첫사랑_스킬하_행복하_한국    = jsonObj.GetField("E_16_00_00_00").str.Replace("\\n", "\n");
        // A second scale starts here with four keys per block. The third group is 10, 06, 03 or
        // 00, paired in that order with 행복최상, 행복상, 행복중, 행복하, and the second group is fixed at 00.
        // Blocks with first groups 17 through 27 all use this layout.
        분석_부모님1_행복최상_한국             = jsonObj.GetField("E_17_00_10_00").str.Replace("\\n", "\n");
        분석_부모님1_행복상_한국               = jsonObj.GetField("E_17_00_06_00").str.Replace("\\n", "\n");
        분석_부모님1_행복중_한국               = jsonObj.GetField("E_17_00_03_00").str.Replace("\\n", "\n");
        분석_부모님1_행복하_한국               = jsonObj.GetField("E_17_00_00_00").str.Replace("\\n", "\n");
        // 부모님2 uses first group 18 and 부모님3 uses 19, each with the four third-group values 10, 06,
        // 03, 00.
        분석_부모님2_행복최상_한국             = jsonObj.GetField("E_18_00_10_00").str.Replace("\\n", "\n");
        분석_부모님2_행복상_한국               = jsonObj.GetField("E_18_00_06_00").str.Replace("\\n", "\n");
        분석_부모님2_행복중_한국               = jsonObj.GetField("E_18_00_03_00").str.Replace("\\n", "\n");
        분석_부모님2_행복하_한국               = jsonObj.GetField("E_18_00_00_00").str.Replace("\\n", "\n");
        분석_부모님3_행복최상_한국             = jsonObj.GetField("E_19_00_10_00").str.Replace("\\n", "\n");
        분석_부모님3_행복상_한국               = jsonObj.GetField("E_19_00_06_00").str.Replace("\\n", "\n");
        분석_부모님3_행복중_한국               = jsonObj.GetField("E_19_00_03_00").str.Replace("\\n", "\n");
        분석_부모님3_행복하_한국               = jsonObj.GetField("E_19_00_00_00").str.Replace("\\n", "\n");
        // 일진1 and 일진2 use first groups 20 and 21 with the four-key layout.
        분석_일진1_행복최상_한국               = jsonObj.GetField("E_20_00_10_00").str.Replace("\\n", "\n");
        분석_일진1_행복상_한국                 = jsonObj.GetField("E_20_00_06_00").str.Replace("\\n", "\n");
        분석_일진1_행복중_한국                 = jsonObj.GetField("E_20_00_03_00").str.Replace("\\n", "\n");
        분석_일진1_행복하_한국                 = jsonObj.GetField("E_20_00_00_00").str.Replace("\\n", "\n");
        분석_일진2_행복최상_한국               = jsonObj.GetField("E_21_00_10_00").str.Replace("\\n", "\n");
        분석_일진2_행복상_한국                 = jsonObj.GetField("E_21_00_06_00").str.Replace("\\n", "\n");
        분석_일진2_행복중_한국                 = jsonObj.GetField("E_21_00_03_00").str.Replace("\\n", "\n");
        분석_일진2_행복하_한국                 = jsonObj.GetField("E_21_00_00_00").str.Replace("\\n", "\n");
        // 차량구매1 and 차량구매2 use first groups 22 and 23. The numeral in each field name and the first
        // group rise together, one step apart.
        분석_차량구매1_행복최상_한국           = jsonObj.GetField("E_22_00_10_00").str.Replace("\\n", "\n");
        분석_차량구매1_행복상_한국             = jsonObj.GetField("E_22_00_06_00").str.Replace("\\n", "\n");
        분석_차량구매1_행복중_한국             = jsonObj.GetField("E_22_00_03_00").str.Replace("\\n", "\n");
        분석_차량구매1_행복하_한국             = jsonObj.GetField("E_22_00_00_00").str.Replace("\\n", "\n");
        분석_차량구매2_행복최상_한국           = jsonObj.GetField("E_23_00_10_00").str.Replace("\\n", "\n");
        분석_차량구매2_행복상_한국             = jsonObj.GetField("E_23_00_06_00").str.Replace("\\n", "\n");
        분석_차량구매2_행복중_한국             = jsonObj.GetField("E_23_00_03_00").str.Replace("\\n", "\n");
        분석_차량구매2_행복하_한국             = jsonObj.GetField("E_23_00_00_00").str.Replace("\\n", "\n");
        // 집구매1 and 집구매2 use first groups 24 and 25 with third groups 10, 06, 03 and 00.
        분석_집구매1_행복최상_한국             = jsonObj.GetField("E_24_00_10_00").str.Replace("\\n", "\n");
        분석_집구매1_행복상_한국               = jsonObj.GetField("E_24_00_06_00").str.Replace("\\n", "\n");
        분석_집구매1_행복중_한국               = jsonObj.GetField("E_24_00_03_00").str.Replace("\\n", "\n");
        분석_집구매1_행복하_한국               = jsonObj.GetField("E_24_00_00_00").str.Replace("\\n", "\n");
        분석_집구매2_행복최상_한국             = jsonObj.GetField("E_25_00_10_00").str.Replace("\\n", "\n");
        분석_집구매2_행복상_한국               = jsonObj.GetField("E_25_00_06_00").str.Replace("\\n", "\n");
        분석_집구매2_행복중_한국               = jsonObj.GetField("E_25_00_03_00").str.Replace("\\n", "\n");
        분석_집구매2_행복하_한국               = jsonObj.GetField("E_25_00_00_00").str.Replace("\\n", "\n");
        // 기부1 and 기부2 use first groups 26 and 27, the last blocks on the four-value scale before
        // the keys switch back to three-value grids.
        분석_기부1_행복최상_한국               = jsonObj.GetField("E_26_00_10_00").str.Replace("\\n", "\n");
        분석_기부1_행복상_한국                 = jsonObj.GetField("E_26_00_06_00").str.Replace("\\n", "\n");
        분석_기부1_행복중_한국                 = jsonObj.GetField("E_26_00_03_00").str.Replace("\\n", "\n");
        분석_기부1_행복하_한국                 = jsonObj.GetField("E_26_00_00_00").str.Replace("\\n", "\n");
        분석_기부2_행복최상_한국               = jsonObj.GetField("E_27_00_10_00").str.Replace("\\n", "\n");
        분석_기부2_행복상_한국                 = jsonObj.GetField("E_27_00_06_00").str.Replace("\\n", "\n");
        분석_기부2_행복중_한국                 = jsonObj.GetField("E_27_00_03_00").str.Replace("\\n", "\n");
        분석_기부2_행복하_한국                 = jsonObj.GetField("E_27_00_00_00").str.Replace("\\n", "\n");
        // 장례식 uses the nine-key grid under first group 28, with second group 08, 04 or 00. Here
        // the field names carry 평판 where other nine-key blocks carry 스킬, and the second-group
        // values are 08/04/00 rather than 07/04/00.
        분석_장례식_평판상_행복상_한국           = jsonObj.GetField("E_28_08_08_00").str.Replace("\\n", "\n");
        분석_장례식_평판상_행복중_한국           = jsonObj.GetField("E_28_08_04_00").str.Replace("\\n", "\n");
        분석_장례식_평판상_행복하_한국           = jsonObj.GetField("E_28_08_00_00").str.Replace("\\n", "\n");
        분석_장례식_평판중_행복상_한국           = jsonObj.GetField("E_28_04_08_00").str.Replace("\\n", "\n");
        분석_장례식_평판중_행복중_한국           = jsonObj.GetField("E_28_04_04_00").str.Replace("\\n", "\n");
        분석_장례식_평판중_행복하_한국           = jsonObj.GetField("E_28_04_00_00").str.Replace("\\n", "\n");
        분석_장례식_평판하_행복상_한국           = jsonObj.GetField("E_28_00_08_00").str.Replace("\\n", "\n");
        분석_장례식_평판하_행복중_한국           = jsonObj.GetField("E_28_00_04_00").str.Replace("\\n", "\n");
        분석_장례식_평판하_행복하_한국           = jsonObj.GetField("E_28_00_00_00").str.Replace("\\n", "\n");
        // 강아지 reads three keys under first group 29. The second group is 00, and the third group
        // is 08, 04 or 00.
        분석_강아지_행복상_한국                 = jsonObj.GetField("E_29_00_08_00").str.Replace("\\n", "\n");
        분석_강아지_행복중_한국                 = jsonObj.GetField("E_29_00_04_00").str.Replace("\\n", "\n");
        분석_강아지_행복하_한국                 = jsonObj.GetField("E_29_00_00_00").str.Replace("\\n", "\n");
        // 죽은개사진 uses first group 30 and the same three-key layout. After this block the first
        // group jumps to 35; no key with first group 31 to 34 is read in this method.
        분석_죽은개사진_행복상_한국             = jsonObj.GetField("E_30_00_08_00").str.Replace("\\n", "\n");
        분석_죽은개사진_행복중_한국             = jsonObj.GetField("E_30_00_04_00").str.Replace("\\n", "\n");
        분석_죽은개사진_행복하_한국             = jsonObj.GetField("E_30_00_00_00").str.Replace("\\n", "\n");
        // 크리스마스이벤트 uses the six-key 성공/실패 layout: second group 01 or 00 by third group 08/04/00,
        // under first group 35.
        분석_크리스마스이벤트_성공_행복상_한국    = jsonObj.GetField("E_35_01_08_00").str.Replace("\\n", "\n");
        분석_크리스마스이벤트_성공_행복중_한국    = jsonObj.GetField("E_35_01_04_00").str.Replace("\\n", "\n");
        분석_크리스마스이벤트_성공_행복하_한국    = jsonObj.GetField("E_35_01_00_00").str.Replace("\\n", "\n");
        분석_크리스마스이벤트_실패_행복상_한국    = jsonObj.GetField("E_35_00_08_00").str.Replace("\\n", "\n");
        분석_크리스마스이벤트_실패_행복중_한국    = jsonObj.GetField("E_35_00_04_00").str.Replace("\\n", "\n");
        분석_크리스마스이벤트_실패_행복하_한국    = jsonObj.GetField("E_35_00_00_00").str.Replace("\\n", "\n");
        // 설날이벤트 repeats that layout under first group 36. The first group then jumps again, to 40.
        분석_설날이벤트_성공_행복상_한국         = jsonObj.GetField("E_36_01_08_00").str.Replace("\\n", "\n");
        분석_설날이벤트_성공_행복중_한국         = jsonObj.GetField("E_36_01_04_00").str.Replace("\\n", "\n");
        분석_설날이벤트_성공_행복하_한국         = jsonObj.GetField("E_36_01_00_00").str.Replace("\\n", "\n");
        분석_설날이벤트_실패_행복상_한국         = jsonObj.GetField("E_36_00_08_00").str.Replace("\\n", "\n");
        분석_설날이벤트_실패_행복중_한국         = jsonObj.GetField("E_36_00_04_00").str.Replace("\\n", "\n");
        분석_설날이벤트_실패_행복하_한국         = jsonObj.GetField("E_36_00_00_00").str.Replace("\\n", "\n");
        // The job blocks start here with eight keys each. The second group is 01 for 성공 and 00 for
        // 실패, and the third group is 10, 06, 03 or 00 for the four 행복 levels. For first groups 40
        // to 53 the blocks come in pairs for one job: an even first group with 청년 and the next odd
        // one with 중년, so 40 and 41 both belong to 회사원.
        분석_회사원_청년_성공_행복최상_한국       = jsonObj.GetField("E_40_01_10_00").str.Replace("\\n", "\n");
        분석_회사원_청년_성공_행복상_한국       = jsonObj.GetField("E_40_01_06_00").str.Replace("\\n", "\n");
        분석_회사원_청년_성공_행복중_한국       = jsonObj.GetField("E_40_01_03_00").str.Replace("\\n", "\n");
        분석_회사원_청년_성공_행복하_한국       = jsonObj.GetField("E_40_01_00_00").str.Replace("\\n", "\n");
        분석_회사원_청년_실패_행복최상_한국       = jsonObj.GetField("E_40_00_10_00").str.Replace("\\n", "\n");
        분석_회사원_청년_실패_행복상_한국       = jsonObj.GetField("E_40_00_06_00").str.Replace("\\n", "\n");
        분석_회사원_청년_실패_행복중_한국       = jsonObj.GetField("E_40_00_03_00").str.Replace("\\n", "\n");
        분석_회사원_청년_실패_행복하_한국       = jsonObj.GetField("E_40_00_00_00").str.Replace("\\n", "\n");
        // 회사원_중년 uses first group 41, one above the 청년 block, with the same eight combinations of
        // 01/00 and 10/06/03/00.
        분석_회사원_중년_성공_행복최상_한국       = jsonObj.GetField("E_41_01_10_00").str.Replace("\\n", "\n");
        분석_회사원_중년_성공_행복상_한국       = jsonObj.GetField("E_41_01_06_00").str.Replace("\\n", "\n");
        분석_회사원_중년_성공_행복중_한국       = jsonObj.GetField("E_41_01_03_00").str.Replace("\\n", "\n");
        분석_회사원_중년_성공_행복하_한국       = jsonObj.GetField("E_41_01_00_00").str.Replace("\\n", "\n");
        분석_회사원_중년_실패_행복최상_한국       = jsonObj.GetField("E_41_00_10_00").str.Replace("\\n", "\n");
        분석_회사원_중년_실패_행복상_한국       = jsonObj.GetField("E_41_00_06_00").str.Replace("\\n", "\n");
        분석_회사원_중년_실패_행복중_한국       = jsonObj.GetField("E_41_00_03_00").str.Replace("\\n", "\n");
        분석_회사원_중년_실패_행복하_한국       = jsonObj.GetField("E_41_00_00_00").str.Replace("\\n", "\n");
        // 화가 uses first groups 42 for 청년 and 43 for 중년.
        분석_화가_청년_성공_행복최상_한국       = jsonObj.GetField("E_42_01_10_00").str.Replace("\\n", "\n");
        분석_화가_청년_성공_행복상_한국       = jsonObj.GetField("E_42_01_06_00").str.Replace("\\n", "\n");
        분석_화가_청년_성공_행복중_한국       = jsonObj.GetField("E_42_01_03_00").str.Replace("\\n", "\n");
        분석_화가_청년_성공_행복하_한국       = jsonObj.GetField("E_42_01_00_00").str.Replace("\\n", "\n");
        분석_화가_청년_실패_행복최상_한국       = jsonObj.GetField("E_42_00_10_00").str.Replace("\\n", "\n");
        분석_화가_청년_실패_행복상_한국       = jsonObj.GetField("E_42_00_06_00").str.Replace("\\n", "\n");
        분석_화가_청년_실패_행복중_한국       = jsonObj.GetField("E_42_00_03_00").str.Replace("\\n", "\n");
        분석_화가_청년_실패_행복하_한국       = jsonObj.GetField("E_42_00_00_00").str.Replace("\\n", "\n");
        분석_화가_중년_성공_행복최상_한국       = jsonObj.GetField("E_43_01_10_00").str.Replace("\\n", "\n");
        분석_화가_중년_성공_행복상_한국       = jsonObj.GetField("E_43_01_06_00").str.Replace("\\n", "\n");
        분석_화가_중년_성공_행복중_한국       = jsonObj.GetField("E_43_01_03_00").str.Replace("\\n", "\n");
        분석_화가_중년_성공_행복하_한국       = jsonObj.GetField("E_43_01_00_00").str.Replace("\\n", "\n");
        분석_화가_중년_실패_행복최상_한국       = jsonObj.GetField("E_43_00_10_00").str.Replace("\\n", "\n");
        분석_화가_중년_실패_행복상_한국       = jsonObj.GetField("E_43_00_06_00").str.Replace("\\n", "\n");
        분석_화가_중년_실패_행복중_한국       = jsonObj.GetField("E_43_00_03_00").str.Replace("\\n", "\n");
        분석_화가_중년_실패_행복하_한국       = jsonObj.GetField("E_43_00_00_00").str.Replace("\\n", "\n");
        // 가수 uses first groups 44 and 45 in the same 청년-then-중년 order.
        분석_가수_청년_성공_행복최상_한국       = jsonObj.GetField("E_44_01_10_00").str.Replace("\\n", "\n");
        분석_가수_청년_성공_행복상_한국       = jsonObj.GetField("E_44_01_06_00").str.Replace("\\n", "\n");
        분석_가수_청년_성공_행복중_한국       = jsonObj.GetField("E_44_01_03_00").str.Replace("\\n", "\n");
        분석_가수_청년_성공_행복하_한국       = jsonObj.GetField("E_44_01_00_00").str.Replace("\\n", "\n");
        분석_가수_청년_실패_행복최상_한국       = jsonObj.GetField("E_44_00_10_00").str.Replace("\\n", "\n");
        분석_가수_청년_실패_행복상_한국       = jsonObj.GetField("E_44_00_06_00").str.Replace("\\n", "\n");
        분석_가수_청년_실패_행복중_한국       = jsonObj.GetField("E_44_00_03_00").str.Replace("\\n", "\n");
        분석_가수_청년_실패_행복하_한국       = jsonObj.GetField("E_44_00_00_00").str.Replace("\\n", "\n");
        분석_가수_중년_성공_행복최상_한국       = jsonObj.GetField("E_45_01_10_00").str.Replace("\\n", "\n");
        분석_가수_중년_성공_행복상_한국       = jsonObj.GetField("E_45_01_06_00").str.Replace("\\n", "\n");
        분석_가수_중년_성공_행복중_한국       = jsonObj.GetField("E_45_01_03_00").str.Replace("\\n", "\n");
        분석_가수_중년_성공_행복하_한국       = jsonObj.GetField("E_45_01_00_00").str.Replace("\\n", "\n");
        분석_가수_중년_실패_행복최상_한국       = jsonObj.GetField("E_45_00_10_00").str.Replace("\\n", "\n");
        분석_가수_중년_실패_행복상_한국       = jsonObj.GetField("E_45_00_06_00").str.Replace("\\n", "\n");
        분석_가수_중년_실패_행복중_한국       = jsonObj.GetField("E_45_00_03_00").str.Replace("\\n", "\n");
        분석_가수_중년_실패_행복하_한국       = jsonObj.GetField("E_45_00_00_00").str.Replace("\\n", "\n");
        // These 축구선수 fields read under 46 and 47. They are separate from the 분석_취미_축구 fields at
        // the top, which read under first group 00.
        분석_축구선수_청년_성공_행복최상_한국    = jsonObj.GetField("E_46_01_10_00").str.Replace("\\n", "\n");
        분석_축구선수_청년_성공_행복상_한국    = jsonObj.GetField("E_46_01_06_00").str.Replace("\\n", "\n");
        분석_축구선수_청년_성공_행복중_한국    = jsonObj.GetField("E_46_01_03_00").str.Replace("\\n", "\n");
        분석_축구선수_청년_성공_행복하_한국    = jsonObj.GetField("E_46_01_00_00").str.Replace("\\n", "\n");
        분석_축구선수_청년_실패_행복최상_한국    = jsonObj.GetField("E_46_00_10_00").str.Replace("\\n", "\n");
        분석_축구선수_청년_실패_행복상_한국    = jsonObj.GetField("E_46_00_06_00").str.Replace("\\n", "\n");
        분석_축구선수_청년_실패_행복중_한국    = jsonObj.GetField("E_46_00_03_00").str.Replace("\\n", "\n");
        분석_축구선수_청년_실패_행복하_한국    = jsonObj.GetField("E_46_00_00_00").str.Replace("\\n", "\n");
        분석_축구선수_중년_성공_행복최상_한국    = jsonObj.GetField("E_47_01_10_00").str.Replace("\\n", "\n");
        분석_축구선수_중년_성공_행복상_한국    = jsonObj.GetField("E_47_01_06_00").str.Replace("\\n", "\n");
        분석_축구선수_중년_성공_행복중_한국    = jsonObj.GetField("E_47_01_03_00").str.Replace("\\n", "\n");
        분석_축구선수_중년_성공_행복하_한국    = jsonObj.GetField("E_47_01_00_00").str.Replace("\\n", "\n");
        분석_축구선수_중년_실패_행복최상_한국    = jsonObj.GetField("E_47_00_10_00").str.Replace("\\n", "\n");
        분석_축구선수_중년_실패_행복상_한국    = jsonObj.GetField("E_47_00_06_00").str.Replace("\\n", "\n");
        분석_축구선수_중년_실패_행복중_한국    = jsonObj.GetField("E_47_00_03_00").str.Replace("\\n", "\n");
        분석_축구선수_중년_실패_행복하_한국    = jsonObj.GetField("E_47_00_00_00").str.Replace("\\n", "\n");
        // 교수 uses first groups 48 and 49.
        분석_교수_청년_성공_행복최상_한국       = jsonObj.GetField("E_48_01_10_00").str.Replace("\\n", "\n");
        분석_교수_청년_성공_행복상_한국       = jsonObj.GetField("E_48_01_06_00").str.Replace("\\n", "\n");
        분석_교수_청년_성공_행복중_한국       = jsonObj.GetField("E_48_01_03_00").str.Replace("\\n", "\n");
        분석_교수_청년_성공_행복하_한국       = jsonObj.GetField("E_48_01_00_00").str.Replace("\\n", "\n");
        분석_교수_청년_실패_행복최상_한국       = jsonObj.GetField("E_48_00_10_00").str.Replace("\\n", "\n");
        분석_교수_청년_실패_행복상_한국       = jsonObj.GetField("E_48_00_06_00").str.Replace("\\n", "\n");
        분석_교수_청년_실패_행복중_한국       = jsonObj.GetField("E_48_00_03_00").str.Replace("\\n", "\n");
        분석_교수_청년_실패_행복하_한국       = jsonObj.GetField("E_48_00_00_00").str.Replace("\\n", "\n");
        분석_교수_중년_성공_행복최상_한국       = jsonObj.GetField("E_49_01_10_00").str.Replace("\\n", "\n");
        분석_교수_중년_성공_행복상_한국       = jsonObj.GetField("E_49_01_06_00").str.Replace("\\n", "\n");
        분석_교수_중년_성공_행복중_한국       = jsonObj.GetField("E_49_01_03_00").str.Replace("\\n", "\n");
        분석_교수_중년_성공_행복하_한국       = jsonObj.GetField("E_49_01_00_00").str.Replace("\\n", "\n");
        분석_교수_중년_실패_행복최상_한국       = jsonObj.GetField("E_49_00_10_00").str.Replace("\\n", "\n");
        분석_교수_중년_실패_행복상_한국       = jsonObj.GetField("E_49_00_06_00").str.Replace("\\n", "\n");
        분석_교수_중년_실패_행복중_한국       = jsonObj.GetField("E_49_00_03_00").str.Replace("\\n", "\n");
        분석_교수_중년_실패_행복하_한국       = jsonObj.GetField("E_49_00_00_00").str.Replace("\\n", "\n");
        // 노동자 uses first groups 50 and 51, each block with eight keys.
        분석_노동자_청년_성공_행복최상_한국      = jsonObj.GetField("E_50_01_10_00").str.Replace("\\n", "\n");
        분석_노동자_청년_성공_행복상_한국      = jsonObj.GetField("E_50_01_06_00").str.Replace("\\n", "\n");
        분석_노동자_청년_성공_행복중_한국      = jsonObj.GetField("E_50_01_03_00").str.Replace("\\n", "\n");
        분석_노동자_청년_성공_행복하_한국      = jsonObj.GetField("E_50_01_00_00").str.Replace("\\n", "\n");
        분석_노동자_청년_실패_행복최상_한국      = jsonObj.GetField("E_50_00_10_00").str.Replace("\\n", "\n");
        분석_노동자_청년_실패_행복상_한국      = jsonObj.GetField("E_50_00_06_00").str.Replace("\\n", "\n");
        분석_노동자_청년_실패_행복중_한국      = jsonObj.GetField("E_50_00_03_00").str.Replace("\\n", "\n");
        분석_노동자_청년_실패_행복하_한국      = jsonObj.GetField("E_50_00_00_00").str.Replace("\\n", "\n");
        분석_노동자_중년_성공_행복최상_한국      = jsonObj.GetField("E_51_01_10_00").str.Replace("\\n", "\n");
        분석_노동자_중년_성공_행복상_한국      = jsonObj.GetField("E_51_01_06_00").str.Replace("\\n", "\n");
        분석_노동자_중년_성공_행복중_한국      = jsonObj.GetField("E_51_01_03_00").str.Replace("\\n", "\n");
        분석_노동자_중년_성공_행복하_한국      = jsonObj.GetField("E_51_01_00_00").str.Replace("\\n", "\n");
        분석_노동자_중년_실패_행복최상_한국      = jsonObj.GetField("E_51_00_10_00").str.Replace("\\n", "\n");
        분석_노동자_중년_실패_행복상_한국      = jsonObj.GetField("E_51_00_06_00").str.Replace("\\n", "\n");
        분석_노동자_중년_실패_행복중_한국      = jsonObj.GetField("E_51_00_03_00").str.Replace("\\n", "\n");
        분석_노동자_중년_실패_행복하_한국      = jsonObj.GetField("E_51_00_00_00").str.Replace("\\n", "\n");
        // 경찰 uses first groups 52 and 53, the last 청년/중년 pair before the 소방관 blocks.
        분석_경찰_청년_성공_행복최상_한국      = jsonObj.GetField("E_52_01_10_00").str.Replace("\\n", "\n");
        분석_경찰_청년_성공_행복상_한국      = jsonObj.GetField("E_52_01_06_00").str.Replace("\\n", "\n");
        분석_경찰_청년_성공_행복중_한국      = jsonObj.GetField("E_52_01_03_00").str.Replace("\\n", "\n");
        분석_경찰_청년_성공_행복하_한국      = jsonObj.GetField("E_52_01_00_00").str.Replace("\\n", "\n");
        분석_경찰_청년_실패_행복최상_한국      = jsonObj.GetField("E_52_00_10_00").str.Replace("\\n", "\n");
        분석_경찰_청년_실패_행복상_한국      = jsonObj.GetField("E_52_00_06_00").str.Replace("\\n", "\n");
        분석_경찰_청년_실패_행복중_한국      = jsonObj.GetField("E_52_00_03_00").str.Replace("\\n", "\n");
        분석_경찰_청년_실패_행복하_한국      = jsonObj.GetField("E_52_00_00_00").str.Replace("\\n", "\n");
        분석_경찰_중년_성공_행복최상_한국      = jsonObj.GetField("E_53_01_10_00").str.Replace("\\n", "\n");
        분석_경찰_중년_성공_행복상_한국      = jsonObj.GetField("E_53_01_06_00").str.Replace("\\n", "\n");
        분석_경찰_중년_성공_행복중_한국      = jsonObj.GetField("E_53_01_03_00").str.Replace("\\n", "\n");
        분석_경찰_중년_성공_행복하_한국      = jsonObj.GetField("E_53_01_00_00").str.Replace("\\n", "\n");
        분석_경찰_중년_실패_행복최상_한국      = jsonObj.GetField("E_53_00_10_00").str.Replace("\\n", "\n");
        분석_경찰_중년_실패_행복상_한국      = jsonObj.GetField("E_53_00_06_00").str.Replace("\\n", "\n");
        분석_경찰_중년_실패_행복중_한국      = jsonObj.GetField("E_53_00_03_00").str.Replace("\\n", "\n");
        분석_경찰_중년_실패_행복하_한국      = jsonObj.GetField("E_53_00_00_00").str.Replace("\\n", "\n");
        // The three 소방관 blocks do not follow the 청년/중년 pairing. Each of first groups 54, 55 and 56
        // has its own field-name part: 화재진압, 동료구하기 and 시민구하기. Each still uses the eight-key layout
        // of 01/00 by 10/06/03/00.
        분석_소방관_화재진압_성공_행복최상_한국 = jsonObj.GetField("E_54_01_10_00").str.Replace("\\n", "\n");
        분석_소방관_화재진압_성공_행복상_한국 = jsonObj.GetField("E_54_01_06_00").str.Replace("\\n", "\n");
        분석_소방관_화재진압_성공_행복중_한국 = jsonObj.GetField("E_54_01_03_00").str.Replace("\\n", "\n");
        분석_소방관_화재진압_성공_행복하_한국 = jsonObj.GetField("E_54_01_00_00").str.Replace("\\n", "\n");
        분석_소방관_화재진압_실패_행복최상_한국 = jsonObj.GetField("E_54_00_10_00").str.Replace("\\n", "\n");
        분석_소방관_화재진압_실패_행복상_한국 = jsonObj.GetField("E_54_00_06_00").str.Replace("\\n", "\n");
        분석_소방관_화재진압_실패_행복중_한국 = jsonObj.GetField("E_54_00_03_00").str.Replace("\\n", "\n");
        분석_소방관_화재진압_실패_행복하_한국 = jsonObj.GetField("E_54_00_00_00").str.Replace("\\n", "\n");
        분석_소방관_동료구하기_성공_행복최상_한국 = jsonObj.GetField("E_55_01_10_00").str.Replace("\\n", "\n");
        분석_소방관_동료구하기_성공_행복상_한국 = jsonObj.GetField("E_55_01_06_00").str.Replace("\\n", "\n");
        분석_소방관_동료구하기_성공_행복중_한국 = jsonObj.GetField("E_55_01_03_00").str.Replace("\\n", "\n");
        분석_소방관_동료구하기_성공_행복하_한국 = jsonObj.GetField("E_55_01_00_00").str.Replace("\\n", "\n");
        분석_소방관_동료구하기_실패_행복최상_한국 = jsonObj.GetField("E_55_00_10_00").str.Replace("\\n", "\n");
        분석_소방관_동료구하기_실패_행복상_한국 = jsonObj.GetField("E_55_00_06_00").str.Replace("\\n", "\n");
        분석_소방관_동료구하기_실패_행복중_한국 = jsonObj.GetField("E_55_00_03_00").str.Replace("\\n", "\n");
        분석_소방관_동료구하기_실패_행복하_한국 = jsonObj.GetField("E_55_00_00_00").str.Replace("\\n", "\n");
        분석_소방관_시민구하기_성공_행복최상_한국 = jsonObj.GetField("E_56_01_10_00").str.Replace("\\n", "\n");
        분석_소방관_시민구하기_성공_행복상_한국 = jsonObj.GetField("E_56_01_06_00").str.Replace("\\n", "\n");
        분석_소방관_시민구하기_성공_행복중_한국 = jsonObj.GetField("E_56_01_03_00").str.Replace("\\n", "\n");
        분석_소방관_시민구하기_성공_행복하_한국 = jsonObj.GetField("E_56_01_00_00").str.Replace("\\n", "\n");
        분석_소방관_시민구하기_실패_행복최상_한국 = jsonObj.GetField("E_56_00_10_00").str.Replace("\\n", "\n");
        분석_소방관_시민구하기_실패_행복상_한국 = jsonObj.GetField("E_56_00_06_00").str.Replace("\\n", "\n");
        분석_소방관_시민구하기_실패_행복중_한국 = jsonObj.GetField("E_56_00_03_00").str.Replace("\\n", "\n");
        분석_소방관_시민구하기_실패_행복하_한국 = jsonObj.GetField("E_56_00_00_00").str.Replace("\\n", "\n");
        // 의사 uses 58 and 59, and these lines come before the 57 block below. Because each line
        // reads its own key into its own field, moving lines changes nothing on success. It only
        // changes which fields end up filled if a lookup throws partway through.
        분석_의사_청년_성공_행복최상_한국       = jsonObj.GetField("E_58_01_10_00").str.Replace("\\n", "\n");
        분석_의사_청년_성공_행복상_한국       = jsonObj.GetField("E_58_01_06_00").str.Replace("\\n", "\n");
        분석_의사_청년_성공_행복중_한국       = jsonObj.GetField("E_58_01_03_00").str.Replace("\\n", "\n");
        분석_의사_청년_성공_행복하_한국       = jsonObj.GetField("E_58_01_00_00").str.Replace("\\n", "\n");
        분석_의사_청년_실패_행복최상_한국       = jsonObj.GetField("E_58_00_10_00").str.Replace("\\n", "\n");
        분석_의사_청년_실패_행복상_한국       = jsonObj.GetField("E_58_00_06_00").str.Replace("\\n", "\n");
        분석_의사_청년_실패_행복중_한국       = jsonObj.GetField("E_58_00_03_00").str.Replace("\\n", "\n");
        분석_의사_청년_실패_행복하_한국       = jsonObj.GetField("E_58_00_00_00").str.Replace("\\n", "\n");
        분석_의사_중년_성공_행복최상_한국       = jsonObj.GetField("E_59_01_10_00").str.Replace("\\n", "\n");
        분석_의사_중년_성공_행복상_한국       = jsonObj.GetField("E_59_01_06_00").str.Replace("\\n", "\n");
        분석_의사_중년_성공_행복중_한국       = jsonObj.GetField("E_59_01_03_00").str.Replace("\\n", "\n");
        분석_의사_중년_성공_행복하_한국       = jsonObj.GetField("E_59_01_00_00").str.Replace("\\n", "\n");
        분석_의사_중년_실패_행복최상_한국       = jsonObj.GetField("E_59_00_10_00").str.Replace("\\n", "\n");
        분석_의사_중년_실패_행복상_한국       = jsonObj.GetField("E_59_00_06_00").str.Replace("\\n", "\n");
        분석_의사_중년_실패_행복중_한국       = jsonObj.GetField("E_59_00_03_00").str.Replace("\\n", "\n");
        분석_의사_중년_실패_행복하_한국       = jsonObj.GetField("E_59_00_00_00").str.Replace("\\n", "\n");
        // 회사원_CEO uses first group 57 with the eight-key layout. It shares the 회사원 name part with
        // the 40 and 41 blocks but has its own fields.
        분석_회사원_CEO_성공_행복최상_한국       = jsonObj.GetField("E_57_01_10_00").str.Replace("\\n", "\n");
        분석_회사원_CEO_성공_행복상_한국       = jsonObj.GetField("E_57_01_06_00").str.Replace("\\n", "\n");
        분석_회사원_CEO_성공_행복중_한국       = jsonObj.GetField("E_57_01_03_00").str.Replace("\\n", "\n");
        분석_회사원_CEO_성공_행복하_한국       = jsonObj.GetField("E_57_01_00_00").str.Replace("\\n", "\n");
        분석_회사원_CEO_실패_행복최상_한국       = jsonObj.GetField("E_57_00_10_00").str.Replace("\\n", "\n");
        분석_회사원_CEO_실패_행복상_한국       = jsonObj.GetField("E_57_00_06_00").str.Replace("\\n", "\n");
        분석_회사원_CEO_실패_행복중_한국       = jsonObj.GetField("E_57_00_03_00").str.Replace("\\n", "\n");
        분석_회사원_CEO_실패_행복하_한국       = jsonObj.GetField("E_57_00_00_00").str.Replace("\\n", "\n");
        // First group 70 begins a run of 70, 71 and 72 that uses the four-key scale. The second
        // group is 00, and the third group is 10, 06, 03 or 00, as in the 17 to 27 blocks.
        분석_회사원_신입사원_행복최상_한국       = jsonObj.GetField("E_70_00_10_00").str.Replace("\\n", "\n");
        분석_회사원_신입사원_행복상_한국       = jsonObj.GetField("E_70_00_06_00").str.Replace("\\n", "\n");
        분석_회사원_신입사원_행복중_한국       = jsonObj.GetField("E_70_00_03_00").str.Replace("\\n", "\n");
        분석_회사원_신입사원_행복하_한국       = jsonObj.GetField("E_70_00_00_00").str.Replace("\\n", "\n");
        // 물통아저씨 reads under 71. The 물통아저씨CEO fields below read under 72, so the two sets stay
        // separate despite the shared name part.
        분석_회사원_물통아저씨_행복최상_한국       = jsonObj.GetField("E_71_00_10_00").str.Replace("\\n", "\n");
        분석_회사원_물통아저씨_행복상_한국       = jsonObj.GetField("E_71_00_06_00").str.Replace("\\n", "\n");
        분석_회사원_물통아저씨_행복중_한국       = jsonObj.GetField("E_71_00_03_00").str.Replace("\\n", "\n");
        분석_회사원_물통아저씨_행복하_한국       = jsonObj.GetField("E_71_00_00_00").str.Replace("\\n", "\n");
        분석_회사원_물통아저씨CEO_행복최상_한국 = jsonObj.GetField("E_72_00_10_00").str.Replace("\\n", "\n");
        분석_회사원_물통아저씨CEO_행복상_한국 = jsonObj.GetField("E_72_00_06_00").str.Replace("\\n", "\n");
        분석_회사원_물통아저씨CEO_행복중_한국 = jsonObj.GetField("E_72_00_03_00").str.Replace("\\n", "\n");
        분석_회사원_물통아저씨CEO_행복하_한국 = jsonObj.GetField("E_72_00_00_00").str.Replace("\\n", "\n");
        // 프레젠테이션 has twelve keys: the second group takes three values, 02 for 대성공, 01 for 성공 and
        // 00 for 실패, each with the four third-group values 10, 06, 03 and 00. This is the only
        // block in the method whose second group reaches 02 alongside the 10/06/03/00 scale.
        분석_회사원_프레젠테이션_대성공_행복최상_한국 = jsonObj.GetField("E_73_02_10_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_대성공_행복상_한국 = jsonObj.GetField("E_73_02_06_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_대성공_행복중_한국 = jsonObj.GetField("E_73_02_03_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_대성공_행복하_한국 = jsonObj.GetField("E_73_02_00_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_성공_행복최상_한국 = jsonObj.GetField("E_73_01_10_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_성공_행복상_한국 = jsonObj.GetField("E_73_01_06_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_성공_행복중_한국 = jsonObj.GetField("E_73_01_03_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_성공_행복하_한국 = jsonObj.GetField("E_73_01_00_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_실패_행복최상_한국 = jsonObj.GetField("E_73_00_10_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_실패_행복상_한국 = jsonObj.GetField("E_73_00_06_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_실패_행복중_한국 = jsonObj.GetField("E_73_00_03_00").str.Replace("\\n", "\n");
        분석_회사원_프레젠테이션_실패_행복하_한국 = jsonObj.GetField("E_73_00_00_00").str.Replace("\\n", "\n");
        // The 엔딩 keys change layout. Under first group 90, the second group is 02, 01 or 00,
        // matching 부유, 평범, 가난. The third group runs 00 to 08 across nine job names in a fixed
        // order: 회사원, 의사, 화가, 가수, 축구선수, 교수, 노동자, 경찰, 소방관.
        분석_엔딩_재산_부유_회사원_한국 = jsonObj.GetField("E_90_02_00_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_부유_의사_한국 = jsonObj.GetField("E_90_02_01_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_부유_화가_한국 = jsonObj.GetField("E_90_02_02_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_부유_가수_한국 = jsonObj.GetField("E_90_02_03_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_부유_축구선수_한국 = jsonObj.GetField("E_90_02_04_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_부유_교수_한국 = jsonObj.GetField("E_90_02_05_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_부유_노동자_한국 = jsonObj.GetField("E_90_02_06_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_부유_경찰_한국 = jsonObj.GetField("E_90_02_07_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_부유_소방관_한국 = jsonObj.GetField("E_90_02_08_00").str.Replace("\\n", "\n");
        // The 평범 row uses second group 01 with the same 00 to 08 third-group order, so for example
        // 교수 is 05 in every row.
        분석_엔딩_재산_평범_회사원_한국 = jsonObj.GetField("E_90_01_00_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_평범_의사_한국 = jsonObj.GetField("E_90_01_01_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_평범_화가_한국 = jsonObj.GetField("E_90_01_02_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_평범_가수_한국 = jsonObj.GetField("E_90_01_03_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_평범_축구선수_한국 = jsonObj.GetField("E_90_01_04_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_평범_교수_한국 = jsonObj.GetField("E_90_01_05_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_평범_노동자_한국 = jsonObj.GetField("E_90_01_06_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_평범_경찰_한국 = jsonObj.GetField("E_90_01_07_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_평범_소방관_한국 = jsonObj.GetField("E_90_01_08_00").str.Replace("\\n", "\n");
        // The 가난 row uses second group 00. Here 회사원 reads E_90_00_00_00, the key with all groups
        // after 90 set to 00.
        분석_엔딩_재산_가난_회사원_한국 = jsonObj.GetField("E_90_00_00_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_가난_의사_한국 = jsonObj.GetField("E_90_00_01_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_가난_화가_한국 = jsonObj.GetField("E_90_00_02_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_가난_가수_한국 = jsonObj.GetField("E_90_00_03_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_가난_축구선수_한국 = jsonObj.GetField("E_90_00_04_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_가난_교수_한국 = jsonObj.GetField("E_90_00_05_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_가난_노동자_한국 = jsonObj.GetField("E_90_00_06_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_가난_경찰_한국 = jsonObj.GetField("E_90_00_07_00").str.Replace("\\n", "\n");
        분석_엔딩_재산_가난_소방관_한국 = jsonObj.GetField("E_90_00_08_00").str.Replace("\\n", "\n");
        // Under first group 91 the third group follows the hobby in the field names: 00 for 축구, 01
        // for 재즈, 02 for 그림 and 03 for 기타. Within each hobby, three keys differ in the second
        // group, paired with 스킬상, 스킬중, 스킬하.
        분석_엔딩_취미_스킬상_축구_한국 = jsonObj.GetField("E_91_07_00_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬중_축구_한국 = jsonObj.GetField("E_91_04_00_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬하_축구_한국 = jsonObj.GetField("E_91_00_00_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬상_재즈_한국 = jsonObj.GetField("E_91_07_01_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬중_재즈_한국 = jsonObj.GetField("E_91_04_01_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬하_재즈_한국 = jsonObj.GetField("E_91_00_01_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬상_그림_한국 = jsonObj.GetField("E_91_07_02_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬중_그림_한국 = jsonObj.GetField("E_91_04_02_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬하_그림_한국 = jsonObj.GetField("E_91_00_02_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬상_기타_한국 = jsonObj.GetField("E_91_02_03_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬중_기타_한국 = jsonObj.GetField("E_91_01_03_00").str.Replace("\\n", "\n");
        분석_엔딩_취미_스킬하_기타_한국 = jsonObj.GetField("E_91_00_03_00").str.Replace("\\n", "\n");
        // 엔딩_친구 reads three keys under first group 92, with second group 07, 04 or 00 and the
        // third group at 00.
        분석_엔딩_친구_스킬상_한국 = jsonObj.GetField("E_92_07_00_00").str.Replace("\\n", "\n");
        분석_엔딩_친구_스킬중_한국 = jsonObj.GetField("E_92_04_00_00").str.Replace("\\n", "\n");
        분석_엔딩_친구_스킬하_한국 = jsonObj.GetField("E_92_00_00_00").str.Replace("\\n", "\n");
        // Under first group 93 the third group separates 기혼 (01) from 미혼 (00), and the second
        // group is 07, 04 or 00 for the three 스킬 levels in each.
        분석_엔딩_가족_스킬상_기혼_한국 = jsonObj.GetField("E_93_07_01_00").str.Replace("\\n", "\n");
        분석_엔딩_가족_스킬중_기혼_한국 = jsonObj.GetField("E_93_04_01_00").str.Replace("\\n", "\n");
        분석_엔딩_가족_스킬하_기혼_한국 = jsonObj.GetField("E_93_00_01_00").str.Replace("\\n", "\n");
        분석_엔딩_가족_스킬상_미혼_한국 = jsonObj.GetField("E_93_07_00_00").str.Replace("\\n", "\n");
        분석_엔딩_가족_스킬중_미혼_한국 = jsonObj.GetField("E_93_04_00_00").str.Replace("\\n", "\n");
        분석_엔딩_가족_스킬하_미혼_한국 = jsonObj.GetField("E_93_00_00_00").str.Replace("\\n", "\n");
        // 엔딩_평판 uses first group 94 with second group 08, 04 or 00, the same values the 장례식 block
        // uses for its 평판 levels.
        분석_엔딩_평판_평판상_한국 = jsonObj.GetField("E_94_08_00_00").str.Replace("\\n", "\n");
        분석_엔딩_평판_평판중_한국 = jsonObj.GetField("E_94_04_00_00").str.Replace("\\n", "\n");
        분석_엔딩_평판_평판하_한국 = jsonObj.GetField("E_94_00_00_00").str.Replace("\\n", "\n");
        // The last lookup is a single key under first group 95, with all later groups 00. It fills
        // one field with no level variants.
        분석_그는_한국 = jsonObj.GetField("E_95_00_00_00").str.Replace("\\n", "\n");

        // Runs only after every value has been copied out. The fields hold string objects, and C#
        // strings are immutable, so clearing the parsed tree leaves their text unchanged. If any
        // lookup above throws, this line and the next are skipped, and the local jsonObj simply
        // becomes unreachable.
        jsonObj.Clear();
        // Comes last, after the fields and the Clear, so this call sets done to true only when all
        // 439 lookups succeeded. Nothing in this method sets it back to false. If done is already
        // true from an earlier call and this call throws partway, done keeps that value while the
        // fields hold a mix of old and new text.
        done = true;
    }

}
