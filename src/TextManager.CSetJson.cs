/*
 * Copies localized text out of one JSON document into string fields of TextManager. CSetJson
 * parses the string once, then reads a long, fixed list of keys of the form C_ followed by four
 * two-digit segments. It turns each literal backslash-n pair into a real line break and stores the
 * result in the field whose name matches that key. The assignments do not depend on each other.
 * The only required order is that parsing comes first and Clear comes last. Calling the method
 * again overwrites every field it touches with the new document's values.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class TextManager : MonoBehaviour
{
 

    #region 기존 

    #region 내상취미(1)
    /// <summary>
    /// Fills every 내향_…_한국 field listed below from the given JSON text and returns nothing. The
    /// result lives only in those fields. The method has no checks of its own: it assumes each key
    /// it reads is present and holds a string. If one lookup or Replace throws, the fields assigned
    /// above that point already hold new values, the fields below keep their previous values, and
    /// the Clear call at the end is not reached. The #region markers only fold code in the editor.
    /// That is why a region opened above the method can close inside its body.
    /// </summary>
    public void CSetJson(string json)
    {
        // The whole document is parsed once into a local tree, and every line that follows reads
        // fields from this one object. Nothing else keeps a reference to it, so the parsed data
        // does not outlive this call. Only the extracted strings are kept.
        JSONObject jsonObj = new JSONObject(json);
        // Each line reads one key's .str value and replaces every two-character sequence, a
        // backslash followed by n (the verbatim @"\n"), with a single line-feed character (the
        // regular "\n"). For example, the seven characters H, i, \, n, Y, o, u become "Hi", a
        // newline and "You", which is six characters. In every key in this method the last segment
        // is 00. In these first rows, the leading segment 00 goes with the fields named 축구.
        내향_취미_축구_스킬중_행복중_한국 = jsonObj.GetField("C_00_04_04_00").str.Replace(@"\n", "\n");
        내향_취미_축구_스킬중_행복하_한국 = jsonObj.GetField("C_00_04_00_00").str.Replace(@"\n", "\n");
        // Within the three-by-three blocks of the 내상취미 region, the second segment follows the 스킬
        // part of the field name: 07 for 스킬상, 04 for 스킬중 and 00 for 스킬하. The third segment follows
        // the 행복 part: 08 for 행복상, 04 for 행복중 and 00 for 행복하. So 스킬하_행복상 reads C_00_00_08_00.
        내향_취미_축구_스킬하_행복상_한국 = jsonObj.GetField("C_00_00_08_00").str.Replace(@"\n", "\n");
        내향_취미_축구_스킬하_행복중_한국 = jsonObj.GetField("C_00_00_04_00").str.Replace(@"\n", "\n");
        내향_취미_축구_스킬하_행복하_한국 = jsonObj.GetField("C_00_00_00_00").str.Replace(@"\n", "\n");
        // The 재즈 block has the same three-by-three layout with leading segment 01. That gives nine
        // keys from C_01_07_08_00 down to C_01_00_00_00, one for each pairing of a 스킬 tier with a
        // 행복 tier.
        내향_취미_재즈_스킬상_행복상_한국 = jsonObj.GetField("C_01_07_08_00").str.Replace(@"\n", "\n");
        내향_취미_재즈_스킬상_행복중_한국 = jsonObj.GetField("C_01_07_04_00").str.Replace(@"\n", "\n");
        내향_취미_재즈_스킬상_행복하_한국 = jsonObj.GetField("C_01_07_00_00").str.Replace(@"\n", "\n");
        내향_취미_재즈_스킬중_행복상_한국 = jsonObj.GetField("C_01_04_08_00").str.Replace(@"\n", "\n");
        내향_취미_재즈_스킬중_행복중_한국 = jsonObj.GetField("C_01_04_04_00").str.Replace(@"\n", "\n");
        내향_취미_재즈_스킬중_행복하_한국 = jsonObj.GetField("C_01_04_00_00").str.Replace(@"\n", "\n");
        내향_취미_재즈_스킬하_행복상_한국 = jsonObj.GetField("C_01_00_08_00").str.Replace(@"\n", "\n");
        내향_취미_재즈_스킬하_행복중_한국 = jsonObj.GetField("C_01_00_04_00").str.Replace(@"\n", "\n");
        내향_취미_재즈_스킬하_행복하_한국 = jsonObj.GetField("C_01_00_00_00").str.Replace(@"\n", "\n");
        // The 그림 block uses leading segment 02. Its nine keys follow the same second and third
        // segment rules as 재즈.
        내향_취미_그림_스킬상_행복상_한국 = jsonObj.GetField("C_02_07_08_00").str.Replace(@"\n", "\n");
        내향_취미_그림_스킬상_행복중_한국 = jsonObj.GetField("C_02_07_04_00").str.Replace(@"\n", "\n");
        내향_취미_그림_스킬상_행복하_한국 = jsonObj.GetField("C_02_07_00_00").str.Replace(@"\n", "\n");
        내향_취미_그림_스킬중_행복상_한국 = jsonObj.GetField("C_02_04_08_00").str.Replace(@"\n", "\n");
        내향_취미_그림_스킬중_행복중_한국 = jsonObj.GetField("C_02_04_04_00").str.Replace(@"\n", "\n");
        내향_취미_그림_스킬중_행복하_한국 = jsonObj.GetField("C_02_04_00_00").str.Replace(@"\n", "\n");
        내향_취미_그림_스킬하_행복상_한국 = jsonObj.GetField("C_02_00_08_00").str.Replace(@"\n", "\n");
        내향_취미_그림_스킬하_행복중_한국 = jsonObj.GetField("C_02_00_04_00").str.Replace(@"\n", "\n");
        내향_취미_그림_스킬하_행복하_한국 = jsonObj.GetField("C_02_00_00_00").str.Replace(@"\n", "\n");
        // The 기타 block uses leading segment 03. The leading segments 00 to 03 in this region
        // follow the order 축구, 재즈, 그림, 기타. The C_91 keys near the end use that same order in their
        // third segment.
        내향_취미_기타_스킬상_행복상_한국 = jsonObj.GetField("C_03_07_08_00").str.Replace(@"\n", "\n");
        내향_취미_기타_스킬상_행복중_한국 = jsonObj.GetField("C_03_07_04_00").str.Replace(@"\n", "\n");
        내향_취미_기타_스킬상_행복하_한국 = jsonObj.GetField("C_03_07_00_00").str.Replace(@"\n", "\n");
        내향_취미_기타_스킬중_행복상_한국 = jsonObj.GetField("C_03_04_08_00").str.Replace(@"\n", "\n");
        내향_취미_기타_스킬중_행복중_한국 = jsonObj.GetField("C_03_04_04_00").str.Replace(@"\n", "\n");
        내향_취미_기타_스킬중_행복하_한국 = jsonObj.GetField("C_03_04_00_00").str.Replace(@"\n", "\n");
        내향_취미_기타_스킬하_행복상_한국 = jsonObj.GetField("C_03_00_08_00").str.Replace(@"\n", "\n");
        내향_취미_기타_스킬하_행복중_한국 = jsonObj.GetField("C_03_00_04_00").str.Replace(@"\n", "\n");
        내향_취미_기타_스킬하_행복하_한국 = jsonObj.GetField("C_03_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상친구(2)
        // Both 친구 field groups use the nine-key 스킬/행복 grid. The leading segment is 04 for the
        // fields named 친구1.
        내향_친구1_스킬상_행복상_한국 = jsonObj.GetField("C_04_07_08_00").str.Replace(@"\n", "\n");
        내향_친구1_스킬상_행복중_한국 = jsonObj.GetField("C_04_07_04_00").str.Replace(@"\n", "\n");
        내향_친구1_스킬상_행복하_한국 = jsonObj.GetField("C_04_07_00_00").str.Replace(@"\n", "\n");
        내향_친구1_스킬중_행복상_한국 = jsonObj.GetField("C_04_04_08_00").str.Replace(@"\n", "\n");
        내향_친구1_스킬중_행복중_한국 = jsonObj.GetField("C_04_04_04_00").str.Replace(@"\n", "\n");
        내향_친구1_스킬중_행복하_한국 = jsonObj.GetField("C_04_04_00_00").str.Replace(@"\n", "\n");
        내향_친구1_스킬하_행복상_한국 = jsonObj.GetField("C_04_00_08_00").str.Replace(@"\n", "\n");
        내향_친구1_스킬하_행복중_한국 = jsonObj.GetField("C_04_00_04_00").str.Replace(@"\n", "\n");
        내향_친구1_스킬하_행복하_한국 = jsonObj.GetField("C_04_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 친구2 use leading segment 05 with the same second and third segment
        // pattern as 친구1.
        내향_친구2_스킬상_행복상_한국 = jsonObj.GetField("C_05_07_08_00").str.Replace(@"\n", "\n");
        내향_친구2_스킬상_행복중_한국 = jsonObj.GetField("C_05_07_04_00").str.Replace(@"\n", "\n");
        내향_친구2_스킬상_행복하_한국 = jsonObj.GetField("C_05_07_00_00").str.Replace(@"\n", "\n");
        내향_친구2_스킬중_행복상_한국 = jsonObj.GetField("C_05_04_08_00").str.Replace(@"\n", "\n");
        내향_친구2_스킬중_행복중_한국 = jsonObj.GetField("C_05_04_04_00").str.Replace(@"\n", "\n");
        내향_친구2_스킬중_행복하_한국 = jsonObj.GetField("C_05_04_00_00").str.Replace(@"\n", "\n");
        내향_친구2_스킬하_행복상_한국 = jsonObj.GetField("C_05_00_08_00").str.Replace(@"\n", "\n");
        내향_친구2_스킬하_행복중_한국 = jsonObj.GetField("C_05_00_04_00").str.Replace(@"\n", "\n");
        내향_친구2_스킬하_행복하_한국 = jsonObj.GetField("C_05_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상아내죽음(3)
        // The 아내의죽음 groups have only two 스킬 tiers. 스킬상 reads second segment 05 rather than 07, and
        // 스킬하 reads 00. No 스킬중 key is read here, so each group has six keys instead of nine. The
        // leading segment 06 goes with the fields named 부유.
        내향_아내의죽음_부유_스킬상_행복상_한국 = jsonObj.GetField("C_06_05_08_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_부유_스킬상_행복중_한국 = jsonObj.GetField("C_06_05_04_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_부유_스킬상_행복하_한국 = jsonObj.GetField("C_06_05_00_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_부유_스킬하_행복상_한국 = jsonObj.GetField("C_06_00_08_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_부유_스킬하_행복중_한국 = jsonObj.GetField("C_06_00_04_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_부유_스킬하_행복하_한국 = jsonObj.GetField("C_06_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 평범 use leading segment 07, with the same two-tier 05/00 second segment
        // as the 부유 group above.
        내향_아내의죽음_평범_스킬상_행복상_한국 = jsonObj.GetField("C_07_05_08_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_평범_스킬상_행복중_한국 = jsonObj.GetField("C_07_05_04_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_평범_스킬상_행복하_한국 = jsonObj.GetField("C_07_05_00_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_평범_스킬하_행복상_한국 = jsonObj.GetField("C_07_00_08_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_평범_스킬하_행복중_한국 = jsonObj.GetField("C_07_00_04_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_평범_스킬하_행복하_한국 = jsonObj.GetField("C_07_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 가난 use leading segment 08, again with second segment 05 for 스킬상 and 00
        // for 스킬하.
        내향_아내의죽음_가난_스킬상_행복상_한국 = jsonObj.GetField("C_08_05_08_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_가난_스킬상_행복중_한국 = jsonObj.GetField("C_08_05_04_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_가난_스킬상_행복하_한국 = jsonObj.GetField("C_08_05_00_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_가난_스킬하_행복상_한국 = jsonObj.GetField("C_08_00_08_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_가난_스킬하_행복중_한국 = jsonObj.GetField("C_08_00_04_00").str.Replace(@"\n", "\n");
        내향_아내의죽음_가난_스킬하_행복하_한국 = jsonObj.GetField("C_08_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상프로포즈(C_09)
        // The 프로포즈 fields read the nine keys under leading segment 09, with the usual 07/04/00
        // second segment and 08/04/00 third segment.
        내향_프로포즈_스킬상_행복상_한국 = jsonObj.GetField("C_09_07_08_00").str.Replace(@"\n", "\n");
        내향_프로포즈_스킬상_행복중_한국 = jsonObj.GetField("C_09_07_04_00").str.Replace(@"\n", "\n");
        내향_프로포즈_스킬상_행복하_한국 = jsonObj.GetField("C_09_07_00_00").str.Replace(@"\n", "\n");
        내향_프로포즈_스킬중_행복상_한국 = jsonObj.GetField("C_09_04_08_00").str.Replace(@"\n", "\n");
        내향_프로포즈_스킬중_행복중_한국 = jsonObj.GetField("C_09_04_04_00").str.Replace(@"\n", "\n");
        내향_프로포즈_스킬중_행복하_한국 = jsonObj.GetField("C_09_04_00_00").str.Replace(@"\n", "\n");
        내향_프로포즈_스킬하_행복상_한국 = jsonObj.GetField("C_09_00_08_00").str.Replace(@"\n", "\n");
        내향_프로포즈_스킬하_행복중_한국 = jsonObj.GetField("C_09_00_04_00").str.Replace(@"\n", "\n");
        내향_프로포즈_스킬하_행복하_한국 = jsonObj.GetField("C_09_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상차였을때(C_10_C_11)
        // The fields named 기혼 use the full nine-key grid under leading segment 10.
        내향_차였을때_기혼_스킬상_행복상_한국 = jsonObj.GetField("C_10_07_08_00").str.Replace(@"\n", "\n");
        내향_차였을때_기혼_스킬상_행복중_한국 = jsonObj.GetField("C_10_07_04_00").str.Replace(@"\n", "\n");
        내향_차였을때_기혼_스킬상_행복하_한국 = jsonObj.GetField("C_10_07_00_00").str.Replace(@"\n", "\n");
        내향_차였을때_기혼_스킬중_행복상_한국 = jsonObj.GetField("C_10_04_08_00").str.Replace(@"\n", "\n");
        내향_차였을때_기혼_스킬중_행복중_한국 = jsonObj.GetField("C_10_04_04_00").str.Replace(@"\n", "\n");
        내향_차였을때_기혼_스킬중_행복하_한국 = jsonObj.GetField("C_10_04_00_00").str.Replace(@"\n", "\n");
        내향_차였을때_기혼_스킬하_행복상_한국 = jsonObj.GetField("C_10_00_08_00").str.Replace(@"\n", "\n");
        내향_차였을때_기혼_스킬하_행복중_한국 = jsonObj.GetField("C_10_00_04_00").str.Replace(@"\n", "\n");
        내향_차였을때_기혼_스킬하_행복하_한국 = jsonObj.GetField("C_10_00_00_00").str.Replace(@"\n", "\n");
        // The 미혼 fields have no 스킬 part in their names. They read second segment 00 under leading
        // segment 11, so only three keys are used, one for each 행복 tier 08, 04 and 00.
        내향_차였을때_미혼_행복상_한국 = jsonObj.GetField("C_11_00_08_00").str.Replace(@"\n", "\n");
        내향_차였을때_미혼_행복중_한국 = jsonObj.GetField("C_11_00_04_00").str.Replace(@"\n", "\n");
        내향_차였을때_미혼_행복하_한국 = jsonObj.GetField("C_11_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상임신(C_12,C_13,C_14)
        // The 임신했을때 fields read the standard nine-key grid under leading segment 12.
        내향_임신했을때_스킬상_행복상_한국 = jsonObj.GetField("C_12_07_08_00").str.Replace(@"\n", "\n");
        내향_임신했을때_스킬상_행복중_한국 = jsonObj.GetField("C_12_07_04_00").str.Replace(@"\n", "\n");
        내향_임신했을때_스킬상_행복하_한국 = jsonObj.GetField("C_12_07_00_00").str.Replace(@"\n", "\n");
        내향_임신했을때_스킬중_행복상_한국 = jsonObj.GetField("C_12_04_08_00").str.Replace(@"\n", "\n");
        내향_임신했을때_스킬중_행복중_한국 = jsonObj.GetField("C_12_04_04_00").str.Replace(@"\n", "\n");
        내향_임신했을때_스킬중_행복하_한국 = jsonObj.GetField("C_12_04_00_00").str.Replace(@"\n", "\n");
        내향_임신했을때_스킬하_행복상_한국 = jsonObj.GetField("C_12_00_08_00").str.Replace(@"\n", "\n");
        내향_임신했을때_스킬하_행복중_한국 = jsonObj.GetField("C_12_00_04_00").str.Replace(@"\n", "\n");
        내향_임신했을때_스킬하_행복하_한국 = jsonObj.GetField("C_12_00_00_00").str.Replace(@"\n", "\n");

        // In the 아기돌보기 keys under leading segment 13, the second segment follows 성공 or 실패 instead
        // of a 스킬 tier: 01 for 성공 and 00 for 실패. The third segment still follows the 행복 tier.
        내향_아기돌보기_성공_행복상_한국 = jsonObj.GetField("C_13_01_08_00").str.Replace(@"\n", "\n");
        내향_아기돌보기_성공_행복중_한국 = jsonObj.GetField("C_13_01_04_00").str.Replace(@"\n", "\n");
        내향_아기돌보기_성공_행복하_한국 = jsonObj.GetField("C_13_01_00_00").str.Replace(@"\n", "\n");
        내향_아기돌보기_실패_행복상_한국 = jsonObj.GetField("C_13_00_08_00").str.Replace(@"\n", "\n");
        내향_아기돌보기_실패_행복중_한국 = jsonObj.GetField("C_13_00_04_00").str.Replace(@"\n", "\n");
        내향_아기돌보기_실패_행복하_한국 = jsonObj.GetField("C_13_00_00_00").str.Replace(@"\n", "\n");

        // The 밥차려주기 fields use the same 성공 01 / 실패 00 second segment as 아기돌보기, under leading
        // segment 14.
        내향_밥차려주기_성공_행복상_한국 = jsonObj.GetField("C_14_01_08_00").str.Replace(@"\n", "\n");
        내향_밥차려주기_성공_행복중_한국 = jsonObj.GetField("C_14_01_04_00").str.Replace(@"\n", "\n");
        내향_밥차려주기_성공_행복하_한국 = jsonObj.GetField("C_14_01_00_00").str.Replace(@"\n", "\n");
        내향_밥차려주기_실패_행복상_한국 = jsonObj.GetField("C_14_00_08_00").str.Replace(@"\n", "\n");
        내향_밥차려주기_실패_행복중_한국 = jsonObj.GetField("C_14_00_04_00").str.Replace(@"\n", "\n");
        내향_밥차려주기_실패_행복하_한국 = jsonObj.GetField("C_14_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상첫사랑(C_15_C_16)
        // The 첫사랑_학교회상 fields read the nine-key grid under leading segment 15.
        내향_첫사랑_학교회상_스킬상_행복상_한국 = jsonObj.GetField("C_15_07_08_00").str.Replace(@"\n", "\n");
        내향_첫사랑_학교회상_스킬상_행복중_한국 = jsonObj.GetField("C_15_07_04_00").str.Replace(@"\n", "\n");
        내향_첫사랑_학교회상_스킬상_행복하_한국 = jsonObj.GetField("C_15_07_00_00").str.Replace(@"\n", "\n");
        내향_첫사랑_학교회상_스킬중_행복상_한국 = jsonObj.GetField("C_15_04_08_00").str.Replace(@"\n", "\n");
        내향_첫사랑_학교회상_스킬중_행복중_한국 = jsonObj.GetField("C_15_04_04_00").str.Replace(@"\n", "\n");
        내향_첫사랑_학교회상_스킬중_행복하_한국 = jsonObj.GetField("C_15_04_00_00").str.Replace(@"\n", "\n");
        내향_첫사랑_학교회상_스킬하_행복상_한국 = jsonObj.GetField("C_15_00_08_00").str.Replace(@"\n", "\n");
        내향_첫사랑_학교회상_스킬하_행복중_한국 = jsonObj.GetField("C_15_00_04_00").str.Replace(@"\n", "\n");
        내향_첫사랑_학교회상_스킬하_행복하_한국 = jsonObj.GetField("C_15_00_00_00").str.Replace(@"\n", "\n");

        // These fields are distinct from the 내향_프로포즈 fields set from C_09. They read their own
        // nine keys under leading segment 16, so each set can hold different text.
        내향_프로포즈_첫사랑_스킬상_행복상_한국 = jsonObj.GetField("C_16_07_08_00").str.Replace(@"\n", "\n");
        내향_프로포즈_첫사랑_스킬상_행복중_한국 = jsonObj.GetField("C_16_07_04_00").str.Replace(@"\n", "\n");
        내향_프로포즈_첫사랑_스킬상_행복하_한국 = jsonObj.GetField("C_16_07_00_00").str.Replace(@"\n", "\n");
        내향_프로포즈_첫사랑_스킬중_행복상_한국 = jsonObj.GetField("C_16_04_08_00").str.Replace(@"\n", "\n");
        내향_프로포즈_첫사랑_스킬중_행복중_한국 = jsonObj.GetField("C_16_04_04_00").str.Replace(@"\n", "\n");
        내향_프로포즈_첫사랑_스킬중_행복하_한국 = jsonObj.GetField("C_16_04_00_00").str.Replace(@"\n", "\n");
        내향_프로포즈_첫사랑_스킬하_행복상_한국 = jsonObj.GetField("C_16_00_08_00").str.Replace(@"\n", "\n");
        내향_프로포즈_첫사랑_스킬하_행복중_한국 = jsonObj.GetField("C_16_00_04_00").str.Replace(@"\n", "\n");
        내향_프로포즈_첫사랑_스킬하_행복하_한국 = jsonObj.GetField("C_16_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상부모님C_17_C_18_C_19
        // From here on, several groups use four 행복 tiers instead of three. The third segment is 10
        // for 행복최상, 06 for 행복상, 03 for 행복중 and 00 for 행복하. These keys differ from the 08/04/00
        // grid above. The second segment is 00 for the fields named 부모님1 under leading segment 17.
        내향_부모님1_행복최상_한국 = jsonObj.GetField("C_17_00_10_00").str.Replace(@"\n", "\n");
        내향_부모님1_행복상_한국 = jsonObj.GetField("C_17_00_06_00").str.Replace(@"\n", "\n");
        내향_부모님1_행복중_한국 = jsonObj.GetField("C_17_00_03_00").str.Replace(@"\n", "\n");
        내향_부모님1_행복하_한국 = jsonObj.GetField("C_17_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 부모님2 repeat the four-tier 10/06/03/00 pattern under leading segment 18.
        내향_부모님2_행복최상_한국 = jsonObj.GetField("C_18_00_10_00").str.Replace(@"\n", "\n");
        내향_부모님2_행복상_한국 = jsonObj.GetField("C_18_00_06_00").str.Replace(@"\n", "\n");
        내향_부모님2_행복중_한국 = jsonObj.GetField("C_18_00_03_00").str.Replace(@"\n", "\n");
        내향_부모님2_행복하_한국 = jsonObj.GetField("C_18_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 부모님3 use leading segment 19 with the same four third segments.
        내향_부모님3_행복최상_한국 = jsonObj.GetField("C_19_00_10_00").str.Replace(@"\n", "\n");
        내향_부모님3_행복상_한국 = jsonObj.GetField("C_19_00_06_00").str.Replace(@"\n", "\n");
        내향_부모님3_행복중_한국 = jsonObj.GetField("C_19_00_03_00").str.Replace(@"\n", "\n");
        내향_부모님3_행복하_한국 = jsonObj.GetField("C_19_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상 일진 C_20_C_21
        // The 일진 fields use the four-tier layout. Leading segment 20 goes with 일진1 and 21 with
        // 일진2, and the second segment is always 00.
        내향_일진1_행복최상_한국 = jsonObj.GetField("C_20_00_10_00").str.Replace(@"\n", "\n");
        내향_일진1_행복상_한국 = jsonObj.GetField("C_20_00_06_00").str.Replace(@"\n", "\n");
        내향_일진1_행복중_한국 = jsonObj.GetField("C_20_00_03_00").str.Replace(@"\n", "\n");
        내향_일진1_행복하_한국 = jsonObj.GetField("C_20_00_00_00").str.Replace(@"\n", "\n");
        내향_일진2_행복최상_한국 = jsonObj.GetField("C_21_00_10_00").str.Replace(@"\n", "\n");
        내향_일진2_행복상_한국 = jsonObj.GetField("C_21_00_06_00").str.Replace(@"\n", "\n");
        내향_일진2_행복중_한국 = jsonObj.GetField("C_21_00_03_00").str.Replace(@"\n", "\n");
        내향_일진2_행복하_한국 = jsonObj.GetField("C_21_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상 차량구매(C_22_C_23)
        // The 차량구매 fields use the four-tier layout under leading segments 22 and 23.
        내향_차량구매1_행복최상_한국 = jsonObj.GetField("C_22_00_10_00").str.Replace(@"\n", "\n");
        내향_차량구매1_행복상_한국 = jsonObj.GetField("C_22_00_06_00").str.Replace(@"\n", "\n");
        내향_차량구매1_행복중_한국 = jsonObj.GetField("C_22_00_03_00").str.Replace(@"\n", "\n");
        내향_차량구매1_행복하_한국 = jsonObj.GetField("C_22_00_00_00").str.Replace(@"\n", "\n");
        내향_차량구매2_행복최상_한국 = jsonObj.GetField("C_23_00_10_00").str.Replace(@"\n", "\n");
        내향_차량구매2_행복상_한국 = jsonObj.GetField("C_23_00_06_00").str.Replace(@"\n", "\n");
        내향_차량구매2_행복중_한국 = jsonObj.GetField("C_23_00_03_00").str.Replace(@"\n", "\n");
        내향_차량구매2_행복하_한국 = jsonObj.GetField("C_23_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상 집구매(C_24_C_25)
        // The 집구매 fields use the four-tier layout under leading segments 24 and 25.
        내향_집구매1_행복최상_한국 = jsonObj.GetField("C_24_00_10_00").str.Replace(@"\n", "\n");
        내향_집구매1_행복상_한국 = jsonObj.GetField("C_24_00_06_00").str.Replace(@"\n", "\n");
        내향_집구매1_행복중_한국 = jsonObj.GetField("C_24_00_03_00").str.Replace(@"\n", "\n");
        내향_집구매1_행복하_한국 = jsonObj.GetField("C_24_00_00_00").str.Replace(@"\n", "\n");
        내향_집구매2_행복최상_한국 = jsonObj.GetField("C_25_00_10_00").str.Replace(@"\n", "\n");
        내향_집구매2_행복상_한국 = jsonObj.GetField("C_25_00_06_00").str.Replace(@"\n", "\n");
        내향_집구매2_행복중_한국 = jsonObj.GetField("C_25_00_03_00").str.Replace(@"\n", "\n");
        내향_집구매2_행복하_한국 = jsonObj.GetField("C_25_00_00_00").str.Replace(@"\n", "\n");
        #endregion


        // The 기부 fields sit outside any #region. That only changes how the editor folds the code.
        // They read the four-tier keys under leading segments 26 and 27.
        내향_기부1_행복최상_한국 = jsonObj.GetField("C_26_00_10_00").str.Replace(@"\n", "\n");
        내향_기부1_행복상_한국 = jsonObj.GetField("C_26_00_06_00").str.Replace(@"\n", "\n");
        내향_기부1_행복중_한국 = jsonObj.GetField("C_26_00_03_00").str.Replace(@"\n", "\n");
        내향_기부1_행복하_한국 = jsonObj.GetField("C_26_00_00_00").str.Replace(@"\n", "\n");
        내향_기부2_행복최상_한국 = jsonObj.GetField("C_27_00_10_00").str.Replace(@"\n", "\n");
        내향_기부2_행복상_한국 = jsonObj.GetField("C_27_00_06_00").str.Replace(@"\n", "\n");
        내향_기부2_행복중_한국 = jsonObj.GetField("C_27_00_03_00").str.Replace(@"\n", "\n");
        내향_기부2_행복하_한국 = jsonObj.GetField("C_27_00_00_00").str.Replace(@"\n", "\n");

        #region 내상장례식(C_28_C_29_C_30)
        // The 장례식 keys follow the 평판 part of the name in the second segment: 08 for 평판상, 04 for
        // 평판중 and 00 for 평판하. The third segment follows the 행복 tier as 08/04/00. The nine keys sit
        // under leading segment 28.
        내향_장례식_평판상_행복상_한국 = jsonObj.GetField("C_28_08_08_00").str.Replace(@"\n", "\n");
        내향_장례식_평판상_행복중_한국 = jsonObj.GetField("C_28_08_04_00").str.Replace(@"\n", "\n");
        내향_장례식_평판상_행복하_한국 = jsonObj.GetField("C_28_08_00_00").str.Replace(@"\n", "\n");
        내향_장례식_평판중_행복상_한국 = jsonObj.GetField("C_28_04_08_00").str.Replace(@"\n", "\n");
        내향_장례식_평판중_행복중_한국 = jsonObj.GetField("C_28_04_04_00").str.Replace(@"\n", "\n");
        내향_장례식_평판중_행복하_한국 = jsonObj.GetField("C_28_04_00_00").str.Replace(@"\n", "\n");
        내향_장례식_평판하_행복상_한국 = jsonObj.GetField("C_28_00_08_00").str.Replace(@"\n", "\n");
        내향_장례식_평판하_행복중_한국 = jsonObj.GetField("C_28_00_04_00").str.Replace(@"\n", "\n");
        내향_장례식_평판하_행복하_한국 = jsonObj.GetField("C_28_00_00_00").str.Replace(@"\n", "\n");
        // The 강아지 fields read three keys under leading segment 29. The second segment is 00 and
        // only the 행복 tier varies.
        내향_강아지_행복상_한국 = jsonObj.GetField("C_29_00_08_00").str.Replace(@"\n", "\n");
        내향_강아지_행복중_한국 = jsonObj.GetField("C_29_00_04_00").str.Replace(@"\n", "\n");
        내향_강아지_행복하_한국 = jsonObj.GetField("C_29_00_00_00").str.Replace(@"\n", "\n");
        // The 죽은개사진 fields read three keys under leading segment 30, following the same 00 second
        // segment and 08/04/00 third segment as 강아지.
        내향_죽은개사진_행복상_한국 = jsonObj.GetField("C_30_00_08_00").str.Replace(@"\n", "\n");
        내향_죽은개사진_행복중_한국 = jsonObj.GetField("C_30_00_04_00").str.Replace(@"\n", "\n");
        내향_죽은개사진_행복하_한국 = jsonObj.GetField("C_30_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상이벤트크리스마스설날(C_35,C_36)
        // The 크리스마스이벤트 keys use the 성공 01 / 실패 00 second segment with three 행복 tiers under leading
        // segment 35. The leading segment jumps from 30 to 35, and no key between them is read.
        내향_크리스마스이벤트_성공_행복상_한국 = jsonObj.GetField("C_35_01_08_00").str.Replace(@"\n", "\n");
        내향_크리스마스이벤트_성공_행복중_한국 = jsonObj.GetField("C_35_01_04_00").str.Replace(@"\n", "\n");
        내향_크리스마스이벤트_성공_행복하_한국 = jsonObj.GetField("C_35_01_00_00").str.Replace(@"\n", "\n");
        내향_크리스마스이벤트_실패_행복상_한국 = jsonObj.GetField("C_35_00_08_00").str.Replace(@"\n", "\n");
        내향_크리스마스이벤트_실패_행복중_한국 = jsonObj.GetField("C_35_00_04_00").str.Replace(@"\n", "\n");
        내향_크리스마스이벤트_실패_행복하_한국 = jsonObj.GetField("C_35_00_00_00").str.Replace(@"\n", "\n");
        // The 설날이벤트 fields use leading segment 36 with the same 성공/실패 and 행복 pattern as the
        // 크리스마스이벤트 fields.
        내향_설날이벤트_성공_행복상_한국 = jsonObj.GetField("C_36_01_08_00").str.Replace(@"\n", "\n");
        내향_설날이벤트_성공_행복중_한국 = jsonObj.GetField("C_36_01_04_00").str.Replace(@"\n", "\n");
        내향_설날이벤트_성공_행복하_한국 = jsonObj.GetField("C_36_01_00_00").str.Replace(@"\n", "\n");
        내향_설날이벤트_실패_행복상_한국 = jsonObj.GetField("C_36_00_08_00").str.Replace(@"\n", "\n");
        내향_설날이벤트_실패_행복중_한국 = jsonObj.GetField("C_36_00_04_00").str.Replace(@"\n", "\n");
        내향_설날이벤트_실패_행복하_한국 = jsonObj.GetField("C_36_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상 직업들(C_40~C_51)
        // Each job block combines the 성공 01 / 실패 00 second segment with the four-tier 10/06/03/00
        // third segment, which gives eight keys per leading segment. The fields named 청년 read
        // leading segment 40 here. Their 중년 counterparts read the next number, 41.
        내향_회사원_청년_성공_행복최상_한국 = jsonObj.GetField("C_40_01_10_00").str.Replace(@"\n", "\n");
        내향_회사원_청년_성공_행복상_한국 = jsonObj.GetField("C_40_01_06_00").str.Replace(@"\n", "\n");
        내향_회사원_청년_성공_행복중_한국 = jsonObj.GetField("C_40_01_03_00").str.Replace(@"\n", "\n");
        내향_회사원_청년_성공_행복하_한국 = jsonObj.GetField("C_40_01_00_00").str.Replace(@"\n", "\n");
        내향_회사원_청년_실패_행복최상_한국 = jsonObj.GetField("C_40_00_10_00").str.Replace(@"\n", "\n");
        내향_회사원_청년_실패_행복상_한국 = jsonObj.GetField("C_40_00_06_00").str.Replace(@"\n", "\n");
        내향_회사원_청년_실패_행복중_한국 = jsonObj.GetField("C_40_00_03_00").str.Replace(@"\n", "\n");
        내향_회사원_청년_실패_행복하_한국 = jsonObj.GetField("C_40_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 회사원_중년 read leading segment 41 with the same eight-key layout as the 청년
        // block.
        내향_회사원_중년_성공_행복최상_한국 = jsonObj.GetField("C_41_01_10_00").str.Replace(@"\n", "\n");
        내향_회사원_중년_성공_행복상_한국 = jsonObj.GetField("C_41_01_06_00").str.Replace(@"\n", "\n");
        내향_회사원_중년_성공_행복중_한국 = jsonObj.GetField("C_41_01_03_00").str.Replace(@"\n", "\n");
        내향_회사원_중년_성공_행복하_한국 = jsonObj.GetField("C_41_01_00_00").str.Replace(@"\n", "\n");
        내향_회사원_중년_실패_행복최상_한국 = jsonObj.GetField("C_41_00_10_00").str.Replace(@"\n", "\n");
        내향_회사원_중년_실패_행복상_한국 = jsonObj.GetField("C_41_00_06_00").str.Replace(@"\n", "\n");
        내향_회사원_중년_실패_행복중_한국 = jsonObj.GetField("C_41_00_03_00").str.Replace(@"\n", "\n");
        내향_회사원_중년_실패_행복하_한국 = jsonObj.GetField("C_41_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 화가 follow the same pairing: 청년 at 42 and 중년 at 43.
        내향_화가_청년_성공_행복최상_한국 = jsonObj.GetField("C_42_01_10_00").str.Replace(@"\n", "\n");
        내향_화가_청년_성공_행복상_한국 = jsonObj.GetField("C_42_01_06_00").str.Replace(@"\n", "\n");
        내향_화가_청년_성공_행복중_한국 = jsonObj.GetField("C_42_01_03_00").str.Replace(@"\n", "\n");
        내향_화가_청년_성공_행복하_한국 = jsonObj.GetField("C_42_01_00_00").str.Replace(@"\n", "\n");
        내향_화가_청년_실패_행복최상_한국 = jsonObj.GetField("C_42_00_10_00").str.Replace(@"\n", "\n");
        내향_화가_청년_실패_행복상_한국 = jsonObj.GetField("C_42_00_06_00").str.Replace(@"\n", "\n");
        내향_화가_청년_실패_행복중_한국 = jsonObj.GetField("C_42_00_03_00").str.Replace(@"\n", "\n");
        내향_화가_청년_실패_행복하_한국 = jsonObj.GetField("C_42_00_00_00").str.Replace(@"\n", "\n");
        내향_화가_중년_성공_행복최상_한국 = jsonObj.GetField("C_43_01_10_00").str.Replace(@"\n", "\n");
        내향_화가_중년_성공_행복상_한국 = jsonObj.GetField("C_43_01_06_00").str.Replace(@"\n", "\n");
        내향_화가_중년_성공_행복중_한국 = jsonObj.GetField("C_43_01_03_00").str.Replace(@"\n", "\n");
        내향_화가_중년_성공_행복하_한국 = jsonObj.GetField("C_43_01_00_00").str.Replace(@"\n", "\n");
        내향_화가_중년_실패_행복최상_한국 = jsonObj.GetField("C_43_00_10_00").str.Replace(@"\n", "\n");
        내향_화가_중년_실패_행복상_한국 = jsonObj.GetField("C_43_00_06_00").str.Replace(@"\n", "\n");
        내향_화가_중년_실패_행복중_한국 = jsonObj.GetField("C_43_00_03_00").str.Replace(@"\n", "\n");
        내향_화가_중년_실패_행복하_한국 = jsonObj.GetField("C_43_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 가수 use 44 for 청년 and 45 for 중년, each with eight keys.
        내향_가수_청년_성공_행복최상_한국 = jsonObj.GetField("C_44_01_10_00").str.Replace(@"\n", "\n");
        내향_가수_청년_성공_행복상_한국 = jsonObj.GetField("C_44_01_06_00").str.Replace(@"\n", "\n");
        내향_가수_청년_성공_행복중_한국 = jsonObj.GetField("C_44_01_03_00").str.Replace(@"\n", "\n");
        내향_가수_청년_성공_행복하_한국 = jsonObj.GetField("C_44_01_00_00").str.Replace(@"\n", "\n");
        내향_가수_청년_실패_행복최상_한국 = jsonObj.GetField("C_44_00_10_00").str.Replace(@"\n", "\n");
        내향_가수_청년_실패_행복상_한국 = jsonObj.GetField("C_44_00_06_00").str.Replace(@"\n", "\n");
        내향_가수_청년_실패_행복중_한국 = jsonObj.GetField("C_44_00_03_00").str.Replace(@"\n", "\n");
        내향_가수_청년_실패_행복하_한국 = jsonObj.GetField("C_44_00_00_00").str.Replace(@"\n", "\n");
        내향_가수_중년_성공_행복최상_한국 = jsonObj.GetField("C_45_01_10_00").str.Replace(@"\n", "\n");
        내향_가수_중년_성공_행복상_한국 = jsonObj.GetField("C_45_01_06_00").str.Replace(@"\n", "\n");
        내향_가수_중년_성공_행복중_한국 = jsonObj.GetField("C_45_01_03_00").str.Replace(@"\n", "\n");
        내향_가수_중년_성공_행복하_한국 = jsonObj.GetField("C_45_01_00_00").str.Replace(@"\n", "\n");
        내향_가수_중년_실패_행복최상_한국 = jsonObj.GetField("C_45_00_10_00").str.Replace(@"\n", "\n");
        내향_가수_중년_실패_행복상_한국 = jsonObj.GetField("C_45_00_06_00").str.Replace(@"\n", "\n");
        내향_가수_중년_실패_행복중_한국 = jsonObj.GetField("C_45_00_03_00").str.Replace(@"\n", "\n");
        내향_가수_중년_실패_행복하_한국 = jsonObj.GetField("C_45_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 축구선수 use 46 for 청년 and 47 for 중년.
        내향_축구선수_청년_성공_행복최상_한국 = jsonObj.GetField("C_46_01_10_00").str.Replace(@"\n", "\n");
        내향_축구선수_청년_성공_행복상_한국 = jsonObj.GetField("C_46_01_06_00").str.Replace(@"\n", "\n");
        내향_축구선수_청년_성공_행복중_한국 = jsonObj.GetField("C_46_01_03_00").str.Replace(@"\n", "\n");
        내향_축구선수_청년_성공_행복하_한국 = jsonObj.GetField("C_46_01_00_00").str.Replace(@"\n", "\n");
        내향_축구선수_청년_실패_행복최상_한국 = jsonObj.GetField("C_46_00_10_00").str.Replace(@"\n", "\n");
        내향_축구선수_청년_실패_행복상_한국 = jsonObj.GetField("C_46_00_06_00").str.Replace(@"\n", "\n");
        내향_축구선수_청년_실패_행복중_한국 = jsonObj.GetField("C_46_00_03_00").str.Replace(@"\n", "\n");
        내향_축구선수_청년_실패_행복하_한국 = jsonObj.GetField("C_46_00_00_00").str.Replace(@"\n", "\n");
        내향_축구선수_중년_성공_행복최상_한국 = jsonObj.GetField("C_47_01_10_00").str.Replace(@"\n", "\n");
        내향_축구선수_중년_성공_행복상_한국 = jsonObj.GetField("C_47_01_06_00").str.Replace(@"\n", "\n");
        내향_축구선수_중년_성공_행복중_한국 = jsonObj.GetField("C_47_01_03_00").str.Replace(@"\n", "\n");
        내향_축구선수_중년_성공_행복하_한국 = jsonObj.GetField("C_47_01_00_00").str.Replace(@"\n", "\n");
        내향_축구선수_중년_실패_행복최상_한국 = jsonObj.GetField("C_47_00_10_00").str.Replace(@"\n", "\n");
        내향_축구선수_중년_실패_행복상_한국 = jsonObj.GetField("C_47_00_06_00").str.Replace(@"\n", "\n");
        내향_축구선수_중년_실패_행복중_한국 = jsonObj.GetField("C_47_00_03_00").str.Replace(@"\n", "\n");
        내향_축구선수_중년_실패_행복하_한국 = jsonObj.GetField("C_47_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 교수 use 48 for 청년 and 49 for 중년.
        내향_교수_청년_성공_행복최상_한국 = jsonObj.GetField("C_48_01_10_00").str.Replace(@"\n", "\n");
        내향_교수_청년_성공_행복상_한국 = jsonObj.GetField("C_48_01_06_00").str.Replace(@"\n", "\n");
        내향_교수_청년_성공_행복중_한국 = jsonObj.GetField("C_48_01_03_00").str.Replace(@"\n", "\n");
        내향_교수_청년_성공_행복하_한국 = jsonObj.GetField("C_48_01_00_00").str.Replace(@"\n", "\n");
        내향_교수_청년_실패_행복최상_한국 = jsonObj.GetField("C_48_00_10_00").str.Replace(@"\n", "\n");
        내향_교수_청년_실패_행복상_한국 = jsonObj.GetField("C_48_00_06_00").str.Replace(@"\n", "\n");
        내향_교수_청년_실패_행복중_한국 = jsonObj.GetField("C_48_00_03_00").str.Replace(@"\n", "\n");
        내향_교수_청년_실패_행복하_한국 = jsonObj.GetField("C_48_00_00_00").str.Replace(@"\n", "\n");
        내향_교수_중년_성공_행복최상_한국 = jsonObj.GetField("C_49_01_10_00").str.Replace(@"\n", "\n");
        내향_교수_중년_성공_행복상_한국 = jsonObj.GetField("C_49_01_06_00").str.Replace(@"\n", "\n");
        내향_교수_중년_성공_행복중_한국 = jsonObj.GetField("C_49_01_03_00").str.Replace(@"\n", "\n");
        내향_교수_중년_성공_행복하_한국 = jsonObj.GetField("C_49_01_00_00").str.Replace(@"\n", "\n");
        내향_교수_중년_실패_행복최상_한국 = jsonObj.GetField("C_49_00_10_00").str.Replace(@"\n", "\n");
        내향_교수_중년_실패_행복상_한국 = jsonObj.GetField("C_49_00_06_00").str.Replace(@"\n", "\n");
        내향_교수_중년_실패_행복중_한국 = jsonObj.GetField("C_49_00_03_00").str.Replace(@"\n", "\n");
        내향_교수_중년_실패_행복하_한국 = jsonObj.GetField("C_49_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 노동자 use 50 for 청년 and 51 for 중년. The region title says C_40~C_51, but
        // the block keeps going past 51.
        내향_노동자_청년_성공_행복최상_한국 = jsonObj.GetField("C_50_01_10_00").str.Replace(@"\n", "\n");
        내향_노동자_청년_성공_행복상_한국 = jsonObj.GetField("C_50_01_06_00").str.Replace(@"\n", "\n");
        내향_노동자_청년_성공_행복중_한국 = jsonObj.GetField("C_50_01_03_00").str.Replace(@"\n", "\n");
        내향_노동자_청년_성공_행복하_한국 = jsonObj.GetField("C_50_01_00_00").str.Replace(@"\n", "\n");
        내향_노동자_청년_실패_행복최상_한국 = jsonObj.GetField("C_50_00_10_00").str.Replace(@"\n", "\n");
        내향_노동자_청년_실패_행복상_한국 = jsonObj.GetField("C_50_00_06_00").str.Replace(@"\n", "\n");
        내향_노동자_청년_실패_행복중_한국 = jsonObj.GetField("C_50_00_03_00").str.Replace(@"\n", "\n");
        내향_노동자_청년_실패_행복하_한국 = jsonObj.GetField("C_50_00_00_00").str.Replace(@"\n", "\n");
        내향_노동자_중년_성공_행복최상_한국 = jsonObj.GetField("C_51_01_10_00").str.Replace(@"\n", "\n");
        내향_노동자_중년_성공_행복상_한국 = jsonObj.GetField("C_51_01_06_00").str.Replace(@"\n", "\n");
        내향_노동자_중년_성공_행복중_한국 = jsonObj.GetField("C_51_01_03_00").str.Replace(@"\n", "\n");
        내향_노동자_중년_성공_행복하_한국 = jsonObj.GetField("C_51_01_00_00").str.Replace(@"\n", "\n");
        내향_노동자_중년_실패_행복최상_한국 = jsonObj.GetField("C_51_00_10_00").str.Replace(@"\n", "\n");
        내향_노동자_중년_실패_행복상_한국 = jsonObj.GetField("C_51_00_06_00").str.Replace(@"\n", "\n");
        내향_노동자_중년_실패_행복중_한국 = jsonObj.GetField("C_51_00_03_00").str.Replace(@"\n", "\n");
        내향_노동자_중년_실패_행복하_한국 = jsonObj.GetField("C_51_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 경찰 use 52 for 청년 and 53 for 중년.
        내향_경찰_청년_성공_행복최상_한국 = jsonObj.GetField("C_52_01_10_00").str.Replace(@"\n", "\n");
        내향_경찰_청년_성공_행복상_한국 = jsonObj.GetField("C_52_01_06_00").str.Replace(@"\n", "\n");
        내향_경찰_청년_성공_행복중_한국 = jsonObj.GetField("C_52_01_03_00").str.Replace(@"\n", "\n");
        내향_경찰_청년_성공_행복하_한국 = jsonObj.GetField("C_52_01_00_00").str.Replace(@"\n", "\n");
        내향_경찰_청년_실패_행복최상_한국 = jsonObj.GetField("C_52_00_10_00").str.Replace(@"\n", "\n");
        내향_경찰_청년_실패_행복상_한국 = jsonObj.GetField("C_52_00_06_00").str.Replace(@"\n", "\n");
        내향_경찰_청년_실패_행복중_한국 = jsonObj.GetField("C_52_00_03_00").str.Replace(@"\n", "\n");
        내향_경찰_청년_실패_행복하_한국 = jsonObj.GetField("C_52_00_00_00").str.Replace(@"\n", "\n");
        내향_경찰_중년_성공_행복최상_한국 = jsonObj.GetField("C_53_01_10_00").str.Replace(@"\n", "\n");
        내향_경찰_중년_성공_행복상_한국 = jsonObj.GetField("C_53_01_06_00").str.Replace(@"\n", "\n");
        내향_경찰_중년_성공_행복중_한국 = jsonObj.GetField("C_53_01_03_00").str.Replace(@"\n", "\n");
        내향_경찰_중년_성공_행복하_한국 = jsonObj.GetField("C_53_01_00_00").str.Replace(@"\n", "\n");
        내향_경찰_중년_실패_행복최상_한국 = jsonObj.GetField("C_53_00_10_00").str.Replace(@"\n", "\n");
        내향_경찰_중년_실패_행복상_한국 = jsonObj.GetField("C_53_00_06_00").str.Replace(@"\n", "\n");
        내향_경찰_중년_실패_행복중_한국 = jsonObj.GetField("C_53_00_03_00").str.Replace(@"\n", "\n");
        내향_경찰_중년_실패_행복하_한국 = jsonObj.GetField("C_53_00_00_00").str.Replace(@"\n", "\n");
        // The 소방관 groups name 화재진압, 동료구하기 and 시민구하기 in place of 청년/중년. They use leading segments
        // 54, 55 and 56, each with the same eight-key 성공/실패 by four-tier layout.
        내향_소방관_화재진압_성공_행복최상_한국 = jsonObj.GetField("C_54_01_10_00").str.Replace(@"\n", "\n");
        내향_소방관_화재진압_성공_행복상_한국 = jsonObj.GetField("C_54_01_06_00").str.Replace(@"\n", "\n");
        내향_소방관_화재진압_성공_행복중_한국 = jsonObj.GetField("C_54_01_03_00").str.Replace(@"\n", "\n");
        내향_소방관_화재진압_성공_행복하_한국 = jsonObj.GetField("C_54_01_00_00").str.Replace(@"\n", "\n");
        내향_소방관_화재진압_실패_행복최상_한국 = jsonObj.GetField("C_54_00_10_00").str.Replace(@"\n", "\n");
        내향_소방관_화재진압_실패_행복상_한국 = jsonObj.GetField("C_54_00_06_00").str.Replace(@"\n", "\n");
        내향_소방관_화재진압_실패_행복중_한국 = jsonObj.GetField("C_54_00_03_00").str.Replace(@"\n", "\n");
        내향_소방관_화재진압_실패_행복하_한국 = jsonObj.GetField("C_54_00_00_00").str.Replace(@"\n", "\n");
        내향_소방관_동료구하기_성공_행복최상_한국 = jsonObj.GetField("C_55_01_10_00").str.Replace(@"\n", "\n");
        내향_소방관_동료구하기_성공_행복상_한국 = jsonObj.GetField("C_55_01_06_00").str.Replace(@"\n", "\n");
        내향_소방관_동료구하기_성공_행복중_한국 = jsonObj.GetField("C_55_01_03_00").str.Replace(@"\n", "\n");
        내향_소방관_동료구하기_성공_행복하_한국 = jsonObj.GetField("C_55_01_00_00").str.Replace(@"\n", "\n");
        내향_소방관_동료구하기_실패_행복최상_한국 = jsonObj.GetField("C_55_00_10_00").str.Replace(@"\n", "\n");
        내향_소방관_동료구하기_실패_행복상_한국 = jsonObj.GetField("C_55_00_06_00").str.Replace(@"\n", "\n");
        내향_소방관_동료구하기_실패_행복중_한국 = jsonObj.GetField("C_55_00_03_00").str.Replace(@"\n", "\n");
        내향_소방관_동료구하기_실패_행복하_한국 = jsonObj.GetField("C_55_00_00_00").str.Replace(@"\n", "\n");
        내향_소방관_시민구하기_성공_행복최상_한국 = jsonObj.GetField("C_56_01_10_00").str.Replace(@"\n", "\n");
        내향_소방관_시민구하기_성공_행복상_한국 = jsonObj.GetField("C_56_01_06_00").str.Replace(@"\n", "\n");
        내향_소방관_시민구하기_성공_행복중_한국 = jsonObj.GetField("C_56_01_03_00").str.Replace(@"\n", "\n");
        내향_소방관_시민구하기_성공_행복하_한국 = jsonObj.GetField("C_56_01_00_00").str.Replace(@"\n", "\n");
        내향_소방관_시민구하기_실패_행복최상_한국 = jsonObj.GetField("C_56_00_10_00").str.Replace(@"\n", "\n");
        내향_소방관_시민구하기_실패_행복상_한국 = jsonObj.GetField("C_56_00_06_00").str.Replace(@"\n", "\n");
        내향_소방관_시민구하기_실패_행복중_한국 = jsonObj.GetField("C_56_00_03_00").str.Replace(@"\n", "\n");
        내향_소방관_시민구하기_실패_행복하_한국 = jsonObj.GetField("C_56_00_00_00").str.Replace(@"\n", "\n");
        // The fields named 의사 use 58 for 청년 and 59 for 중년. Leading segment 57 is read further
        // down, after this block.
        내향_의사_청년_성공_행복최상_한국 = jsonObj.GetField("C_58_01_10_00").str.Replace(@"\n", "\n");
        내향_의사_청년_성공_행복상_한국 = jsonObj.GetField("C_58_01_06_00").str.Replace(@"\n", "\n");
        내향_의사_청년_성공_행복중_한국 = jsonObj.GetField("C_58_01_03_00").str.Replace(@"\n", "\n");
        내향_의사_청년_성공_행복하_한국 = jsonObj.GetField("C_58_01_00_00").str.Replace(@"\n", "\n");
        내향_의사_청년_실패_행복최상_한국 = jsonObj.GetField("C_58_00_10_00").str.Replace(@"\n", "\n");
        내향_의사_청년_실패_행복상_한국 = jsonObj.GetField("C_58_00_06_00").str.Replace(@"\n", "\n");
        내향_의사_청년_실패_행복중_한국 = jsonObj.GetField("C_58_00_03_00").str.Replace(@"\n", "\n");
        내향_의사_청년_실패_행복하_한국 = jsonObj.GetField("C_58_00_00_00").str.Replace(@"\n", "\n");
        내향_의사_중년_성공_행복최상_한국 = jsonObj.GetField("C_59_01_10_00").str.Replace(@"\n", "\n");
        내향_의사_중년_성공_행복상_한국 = jsonObj.GetField("C_59_01_06_00").str.Replace(@"\n", "\n");
        내향_의사_중년_성공_행복중_한국 = jsonObj.GetField("C_59_01_03_00").str.Replace(@"\n", "\n");
        내향_의사_중년_성공_행복하_한국 = jsonObj.GetField("C_59_01_00_00").str.Replace(@"\n", "\n");
        내향_의사_중년_실패_행복최상_한국 = jsonObj.GetField("C_59_00_10_00").str.Replace(@"\n", "\n");
        내향_의사_중년_실패_행복상_한국 = jsonObj.GetField("C_59_00_06_00").str.Replace(@"\n", "\n");
        내향_의사_중년_실패_행복중_한국 = jsonObj.GetField("C_59_00_03_00").str.Replace(@"\n", "\n");
        내향_의사_중년_실패_행복하_한국 = jsonObj.GetField("C_59_00_00_00").str.Replace(@"\n", "\n");

        // The CEO fields read leading segment 57 even though they come after 58 and 59. Each line
        // reads its own key and writes its own field, so the order of these lines does not change
        // any stored value.
        내향_회사원_CEO_성공_행복최상_한국 = jsonObj.GetField("C_57_01_10_00").str.Replace(@"\n", "\n");
        내향_회사원_CEO_성공_행복상_한국 = jsonObj.GetField("C_57_01_06_00").str.Replace(@"\n", "\n");
        내향_회사원_CEO_성공_행복중_한국 = jsonObj.GetField("C_57_01_03_00").str.Replace(@"\n", "\n");
        내향_회사원_CEO_성공_행복하_한국 = jsonObj.GetField("C_57_01_00_00").str.Replace(@"\n", "\n");
        내향_회사원_CEO_실패_행복최상_한국 = jsonObj.GetField("C_57_00_10_00").str.Replace(@"\n", "\n");
        내향_회사원_CEO_실패_행복상_한국 = jsonObj.GetField("C_57_00_06_00").str.Replace(@"\n", "\n");
        내향_회사원_CEO_실패_행복중_한국 = jsonObj.GetField("C_57_00_03_00").str.Replace(@"\n", "\n");
        내향_회사원_CEO_실패_행복하_한국 = jsonObj.GetField("C_57_00_00_00").str.Replace(@"\n", "\n");



        // The leading segments 70, 71 and 72 have no 성공/실패 split. The second segment is 00 and
        // only the four 행복 tiers vary, which gives four keys per group.
        내향_회사원_신입사원_행복최상_한국 = jsonObj.GetField("C_70_00_10_00").str.Replace(@"\n", "\n");
        내향_회사원_신입사원_행복상_한국 = jsonObj.GetField("C_70_00_06_00").str.Replace(@"\n", "\n");
        내향_회사원_신입사원_행복중_한국 = jsonObj.GetField("C_70_00_03_00").str.Replace(@"\n", "\n");
        내향_회사원_신입사원_행복하_한국 = jsonObj.GetField("C_70_00_00_00").str.Replace(@"\n", "\n");
        내향_회사원_물통아저씨_행복최상_한국 = jsonObj.GetField("C_71_00_10_00").str.Replace(@"\n", "\n");
        내향_회사원_물통아저씨_행복상_한국 = jsonObj.GetField("C_71_00_06_00").str.Replace(@"\n", "\n");
        내향_회사원_물통아저씨_행복중_한국 = jsonObj.GetField("C_71_00_03_00").str.Replace(@"\n", "\n");
        내향_회사원_물통아저씨_행복하_한국 = jsonObj.GetField("C_71_00_00_00").str.Replace(@"\n", "\n");
        내향_회사원_물통아저씨CEO_행복최상_한국 = jsonObj.GetField("C_72_00_10_00").str.Replace(@"\n", "\n");
        내향_회사원_물통아저씨CEO_행복상_한국 = jsonObj.GetField("C_72_00_06_00").str.Replace(@"\n", "\n");
        내향_회사원_물통아저씨CEO_행복중_한국 = jsonObj.GetField("C_72_00_03_00").str.Replace(@"\n", "\n");
        내향_회사원_물통아저씨CEO_행복하_한국 = jsonObj.GetField("C_72_00_00_00").str.Replace(@"\n", "\n");
        // The 프레젠테이션 keys under leading segment 73 have three outcomes in the second segment: 02
        // for 대성공, 01 for 성공 and 00 for 실패. Each outcome has the four 행복 tiers, so this group
        // reads twelve keys.
        내향_회사원_프레젠테이션_대성공_행복최상_한국 = jsonObj.GetField("C_73_02_10_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_대성공_행복상_한국 = jsonObj.GetField("C_73_02_06_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_대성공_행복중_한국 = jsonObj.GetField("C_73_02_03_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_대성공_행복하_한국 = jsonObj.GetField("C_73_02_00_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_성공_행복최상_한국 = jsonObj.GetField("C_73_01_10_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_성공_행복상_한국 = jsonObj.GetField("C_73_01_06_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_성공_행복중_한국 = jsonObj.GetField("C_73_01_03_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_성공_행복하_한국 = jsonObj.GetField("C_73_01_00_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_실패_행복최상_한국 = jsonObj.GetField("C_73_00_10_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_실패_행복상_한국 = jsonObj.GetField("C_73_00_06_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_실패_행복중_한국 = jsonObj.GetField("C_73_00_03_00").str.Replace(@"\n", "\n");
        내향_회사원_프레젠테이션_실패_행복하_한국 = jsonObj.GetField("C_73_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        #region 내상엔딩
        // The C_90 keys use a different layout. The second segment follows the 재산 level: 02 for
        // 부유, 01 for 평범 and 00 for 가난. The third segment runs 00 to 08 in the order 회사원, 의사, 화가,
        // 가수, 축구선수, 교수, 노동자, 경찰, 소방관. That order is not the same as the leading-segment order of
        // the job blocks above. For example, 의사 is 01 here but 58/59 there.
        내향_엔딩_재산_부유_회사원_한국 = jsonObj.GetField("C_90_02_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_부유_의사_한국 = jsonObj.GetField("C_90_02_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_부유_화가_한국 = jsonObj.GetField("C_90_02_02_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_부유_가수_한국 = jsonObj.GetField("C_90_02_03_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_부유_축구선수_한국 = jsonObj.GetField("C_90_02_04_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_부유_교수_한국 = jsonObj.GetField("C_90_02_05_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_부유_노동자_한국 = jsonObj.GetField("C_90_02_06_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_부유_경찰_한국 = jsonObj.GetField("C_90_02_07_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_부유_소방관_한국 = jsonObj.GetField("C_90_02_08_00").str.Replace(@"\n", "\n");
        // The 평범 row repeats the nine job indexes 00 to 08 with second segment 01.
        내향_엔딩_재산_평범_회사원_한국 = jsonObj.GetField("C_90_01_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_평범_의사_한국 = jsonObj.GetField("C_90_01_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_평범_화가_한국 = jsonObj.GetField("C_90_01_02_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_평범_가수_한국 = jsonObj.GetField("C_90_01_03_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_평범_축구선수_한국 = jsonObj.GetField("C_90_01_04_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_평범_교수_한국 = jsonObj.GetField("C_90_01_05_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_평범_노동자_한국 = jsonObj.GetField("C_90_01_06_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_평범_경찰_한국 = jsonObj.GetField("C_90_01_07_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_평범_소방관_한국 = jsonObj.GetField("C_90_01_08_00").str.Replace(@"\n", "\n");
        // The 가난 row repeats the nine job indexes with second segment 00, ending at C_90_00_08_00
        // for 소방관.
        내향_엔딩_재산_가난_회사원_한국 = jsonObj.GetField("C_90_00_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_가난_의사_한국 = jsonObj.GetField("C_90_00_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_가난_화가_한국 = jsonObj.GetField("C_90_00_02_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_가난_가수_한국 = jsonObj.GetField("C_90_00_03_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_가난_축구선수_한국 = jsonObj.GetField("C_90_00_04_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_가난_교수_한국 = jsonObj.GetField("C_90_00_05_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_가난_노동자_한국 = jsonObj.GetField("C_90_00_06_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_가난_경찰_한국 = jsonObj.GetField("C_90_00_07_00").str.Replace(@"\n", "\n");
        내향_엔딩_재산_가난_소방관_한국 = jsonObj.GetField("C_90_00_08_00").str.Replace(@"\n", "\n");
        // In the C_91 keys the third segment follows the hobby in the order 축구 00, 재즈 01, 그림 02,
        // 기타 03. This matches the leading segments of the 내상취미 region. For 축구, 재즈 and 그림 the
        // second segment follows the 스킬 tier as 07/04/00.
        내향_엔딩_취미_스킬상_축구_한국 = jsonObj.GetField("C_91_07_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬중_축구_한국 = jsonObj.GetField("C_91_04_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬하_축구_한국 = jsonObj.GetField("C_91_00_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬상_재즈_한국 = jsonObj.GetField("C_91_07_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬중_재즈_한국 = jsonObj.GetField("C_91_04_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬하_재즈_한국 = jsonObj.GetField("C_91_00_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬상_그림_한국 = jsonObj.GetField("C_91_07_02_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬중_그림_한국 = jsonObj.GetField("C_91_04_02_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬하_그림_한국 = jsonObj.GetField("C_91_00_02_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬상_기타_한국 = jsonObj.GetField("C_91_02_03_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬중_기타_한국 = jsonObj.GetField("C_91_01_03_00").str.Replace(@"\n", "\n");
        내향_엔딩_취미_스킬하_기타_한국 = jsonObj.GetField("C_91_00_03_00").str.Replace(@"\n", "\n");
        // The 친구 ending fields read C_92 with the 스킬 tier in the second segment as 07/04/00. The
        // third segment is 00.
        내향_엔딩_친구_스킬상_한국 = jsonObj.GetField("C_92_07_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_친구_스킬중_한국 = jsonObj.GetField("C_92_04_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_친구_스킬하_한국 = jsonObj.GetField("C_92_00_00_00").str.Replace(@"\n", "\n");
        // The C_93 keys put the 스킬 tier in the second segment as 07/04/00. The third segment is 01
        // for the fields named 기혼 and 00 for those named 미혼.
        내향_엔딩_가족_스킬상_기혼_한국 = jsonObj.GetField("C_93_07_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_가족_스킬중_기혼_한국 = jsonObj.GetField("C_93_04_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_가족_스킬하_기혼_한국 = jsonObj.GetField("C_93_00_01_00").str.Replace(@"\n", "\n");
        내향_엔딩_가족_스킬상_미혼_한국 = jsonObj.GetField("C_93_07_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_가족_스킬중_미혼_한국 = jsonObj.GetField("C_93_04_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_가족_스킬하_미혼_한국 = jsonObj.GetField("C_93_00_00_00").str.Replace(@"\n", "\n");
        // The C_94 keys use the same 08/04/00 second segment for 평판상/중/하 as the 장례식 keys.
        내향_엔딩_평판_평판상_한국 = jsonObj.GetField("C_94_08_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_평판_평판중_한국 = jsonObj.GetField("C_94_04_00_00").str.Replace(@"\n", "\n");
        내향_엔딩_평판_평판하_한국 = jsonObj.GetField("C_94_00_00_00").str.Replace(@"\n", "\n");
        // The final field reads the single key C_95_00_00_00, where every segment is 00.
        내향_그는_한국 = jsonObj.GetField("C_95_00_00_00").str.Replace(@"\n", "\n");
        #endregion

        // Empties the parsed tree once every value has been copied out. The fields hold their own
        // string values, and .NET strings are immutable, so clearing the tree does not change
        // anything already stored. This line only runs if every lookup above succeeded.
        jsonObj.Clear();
    }

    #endregion



}
