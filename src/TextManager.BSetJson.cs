/*
 * Loads one block of localized story text from a JSON string into the string fields of TextManager
 * that carry the 외향 prefix and 한국 suffix, one field per fixed key. BSetJson logs the raw input,
 * parses it once into a JSONObject, and then runs a long, flat sequence of GetField lookups in
 * source order. Each lookup takes the string value, turns every two-character backslash-n into a
 * real line break, and stores the result in its field. Every key has the form B_ plus four
 * two-digit numbers, and the field name shows which numbers go with which variant. Each call
 * overwrites all the fields it reaches, and the JSONObject is cleared as the last step.
 */
using UnityEngine;

public partial class TextManager : MonoBehaviour
{
    /*-----------------------------------------------------------Json*/
    // Json변수 만들기 --- 2020.08.14.
    public void BSetJson(string json)
    {
        // Every call writes the whole incoming JSON text to the Unity console before parsing, so a
        // large text file gives a large log entry each time this runs.
        Debug.Log(json);
    // One JSONObject is parsed from the input, and every lookup below reads from it. Nothing is
    // read from the raw string after this point, so the input must already hold every key this
    // method asks for.
    JSONObject jsonObj = new JSONObject(json);
    /*-----------------------------------------------------------외향*/
        /*-----------------------------------------------------------*/
    // 취미
    // 축구
    외향_취미_축구_스킬상_행복상_한국 = jsonObj.GetField("B_00_07_08_00").str.Replace("\\n", "\n");
    // For the 축구 block the key is B_00 followed by three numbers. The second number is 07, 04 or
    // 00 for fields named 스킬상, 스킬중 or 스킬하. The third number is 08, 04 or 00 for 행복상, 행복중 or 행복하.
    // The last number is always 00. Three by three gives the nine fields of this block.
    외향_취미_축구_스킬상_행복중_한국 = jsonObj.GetField("B_00_07_04_00").str.Replace("\\n", "\n");
    // Replace swaps the two characters backslash and n for one newline character. For example,
    // stored text of "Hi\nthere" has 9 characters and becomes "Hi", a line break and "there", 8
    // characters in all. Text that is already split by real newlines passes through unchanged.
    외향_취미_축구_스킬상_행복하_한국 = jsonObj.GetField("B_00_07_00_00").str.Replace("\\n", "\n");
    외향_취미_축구_스킬중_행복상_한국 = jsonObj.GetField("B_00_04_08_00").str.Replace("\\n", "\n");
    // Each assignment stands alone and reads only jsonObj, so lines can be reordered freely.
    // Because they run in sequence, an exception on one key leaves the fields above it holding new
    // text and the fields below it holding whatever they held before the call.
    외향_취미_축구_스킬중_행복중_한국 = jsonObj.GetField("B_00_04_04_00").str.Replace("\\n", "\n");
    외향_취미_축구_스킬중_행복하_한국 = jsonObj.GetField("B_00_04_00_00").str.Replace("\\n", "\n");
    외향_취미_축구_스킬하_행복상_한국 = jsonObj.GetField("B_00_00_08_00").str.Replace("\\n", "\n");
    외향_취미_축구_스킬하_행복중_한국 = jsonObj.GetField("B_00_00_04_00").str.Replace("\\n", "\n");
    // The all-zero middle numbers here pair with the 스킬하 and 행복하 field. In every block of this
    // method, 00 in a position goes with the lowest-named variant.
    외향_취미_축구_스킬하_행복하_한국 = jsonObj.GetField("B_00_00_00_00").str.Replace("\\n", "\n");
    // 재즈
    외향_취미_재즈_스킬상_행복상_한국 = jsonObj.GetField("B_01_07_08_00").str.Replace("\\n", "\n");
    // 재즈 uses the same 3×3 grid as 축구, and only the first number changes to 01. A further hobby in
    // this pattern would need its own first number and all nine keys written out, because no key
    // here is computed.
    외향_취미_재즈_스킬상_행복중_한국 = jsonObj.GetField("B_01_07_04_00").str.Replace("\\n", "\n");
    외향_취미_재즈_스킬상_행복하_한국 = jsonObj.GetField("B_01_07_00_00").str.Replace("\\n", "\n");
    외향_취미_재즈_스킬중_행복상_한국 = jsonObj.GetField("B_01_04_08_00").str.Replace("\\n", "\n");
    외향_취미_재즈_스킬중_행복중_한국 = jsonObj.GetField("B_01_04_04_00").str.Replace("\\n", "\n");
    외향_취미_재즈_스킬중_행복하_한국 = jsonObj.GetField("B_01_04_00_00").str.Replace("\\n", "\n");
    외향_취미_재즈_스킬하_행복상_한국 = jsonObj.GetField("B_01_00_08_00").str.Replace("\\n", "\n");
    외향_취미_재즈_스킬하_행복중_한국 = jsonObj.GetField("B_01_00_04_00").str.Replace("\\n", "\n");
    외향_취미_재즈_스킬하_행복하_한국 = jsonObj.GetField("B_01_00_00_00").str.Replace("\\n", "\n");
    // 그림
    외향_취미_그림_스킬상_행복상_한국 = jsonObj.GetField("B_02_07_08_00").str.Replace("\\n", "\n");
    // 그림 repeats the grid under first number 02. The field names and keys must change together:
    // renaming a field without changing its key still loads the old text.
    외향_취미_그림_스킬상_행복중_한국 = jsonObj.GetField("B_02_07_04_00").str.Replace("\\n", "\n");
    외향_취미_그림_스킬상_행복하_한국 = jsonObj.GetField("B_02_07_00_00").str.Replace("\\n", "\n");
    외향_취미_그림_스킬중_행복상_한국 = jsonObj.GetField("B_02_04_08_00").str.Replace("\\n", "\n");
    외향_취미_그림_스킬중_행복중_한국 = jsonObj.GetField("B_02_04_04_00").str.Replace("\\n", "\n");
    외향_취미_그림_스킬중_행복하_한국 = jsonObj.GetField("B_02_04_00_00").str.Replace("\\n", "\n");
    외향_취미_그림_스킬하_행복상_한국 = jsonObj.GetField("B_02_00_08_00").str.Replace("\\n", "\n");
    외향_취미_그림_스킬하_행복중_한국 = jsonObj.GetField("B_02_00_04_00").str.Replace("\\n", "\n");
    외향_취미_그림_스킬하_행복하_한국 = jsonObj.GetField("B_02_00_00_00").str.Replace("\\n", "\n");
    // 기타
    외향_취미_기타_스킬상_행복상_한국 = jsonObj.GetField("B_03_07_08_00").str.Replace("\\n", "\n");
    // 기타 repeats the grid under first number 03. This is the last of the four hobby blocks that
    // start at 00.
    외향_취미_기타_스킬상_행복중_한국 = jsonObj.GetField("B_03_07_04_00").str.Replace("\\n", "\n");
    외향_취미_기타_스킬상_행복하_한국 = jsonObj.GetField("B_03_07_00_00").str.Replace("\\n", "\n");
    외향_취미_기타_스킬중_행복상_한국 = jsonObj.GetField("B_03_04_08_00").str.Replace("\\n", "\n");
    외향_취미_기타_스킬중_행복중_한국 = jsonObj.GetField("B_03_04_04_00").str.Replace("\\n", "\n");
    외향_취미_기타_스킬중_행복하_한국 = jsonObj.GetField("B_03_04_00_00").str.Replace("\\n", "\n");
    외향_취미_기타_스킬하_행복상_한국 = jsonObj.GetField("B_03_00_08_00").str.Replace("\\n", "\n");
    외향_취미_기타_스킬하_행복중_한국 = jsonObj.GetField("B_03_00_04_00").str.Replace("\\n", "\n");
    외향_취미_기타_스킬하_행복하_한국 = jsonObj.GetField("B_03_00_00_00").str.Replace("\\n", "\n");
        /*-----------------------------------------------------------*/
    // 친구
    // 1
    외향_친구1_스킬상_행복상_한국 = jsonObj.GetField("B_04_07_08_00").str.Replace("\\n", "\n");
    // 친구1 takes first number 04 with the same 07/04/00 by 08/04/00 grid as the hobbies.
    외향_친구1_스킬상_행복중_한국 = jsonObj.GetField("B_04_07_04_00").str.Replace("\\n", "\n");
    외향_친구1_스킬상_행복하_한국 = jsonObj.GetField("B_04_07_00_00").str.Replace("\\n", "\n");
    외향_친구1_스킬중_행복상_한국 = jsonObj.GetField("B_04_04_08_00").str.Replace("\\n", "\n");
    외향_친구1_스킬중_행복중_한국 = jsonObj.GetField("B_04_04_04_00").str.Replace("\\n", "\n");
    외향_친구1_스킬중_행복하_한국 = jsonObj.GetField("B_04_04_00_00").str.Replace("\\n", "\n");
    외향_친구1_스킬하_행복상_한국 = jsonObj.GetField("B_04_00_08_00").str.Replace("\\n", "\n");
    외향_친구1_스킬하_행복중_한국 = jsonObj.GetField("B_04_00_04_00").str.Replace("\\n", "\n");
    외향_친구1_스킬하_행복하_한국 = jsonObj.GetField("B_04_00_00_00").str.Replace("\\n", "\n");
    // 2
    외향_친구2_스킬상_행복상_한국 = jsonObj.GetField("B_05_07_08_00").str.Replace("\\n", "\n");
    // 친구2 follows under first number 05 with the identical grid. The number after the Korean word
    // in the field name matches the order of the first numbers, 04 then 05.
    외향_친구2_스킬상_행복중_한국 = jsonObj.GetField("B_05_07_04_00").str.Replace("\\n", "\n");
    외향_친구2_스킬상_행복하_한국 = jsonObj.GetField("B_05_07_00_00").str.Replace("\\n", "\n");
    외향_친구2_스킬중_행복상_한국 = jsonObj.GetField("B_05_04_08_00").str.Replace("\\n", "\n");
    외향_친구2_스킬중_행복중_한국 = jsonObj.GetField("B_05_04_04_00").str.Replace("\\n", "\n");
    외향_친구2_스킬중_행복하_한국 = jsonObj.GetField("B_05_04_00_00").str.Replace("\\n", "\n");
    외향_친구2_스킬하_행복상_한국 = jsonObj.GetField("B_05_00_08_00").str.Replace("\\n", "\n");
    외향_친구2_스킬하_행복중_한국 = jsonObj.GetField("B_05_00_04_00").str.Replace("\\n", "\n");
    외향_친구2_스킬하_행복하_한국 = jsonObj.GetField("B_05_00_00_00").str.Replace("\\n", "\n");
        /*-----------------------------------------------------------*/
    // 가족
    // 행동
    // 아내의 죽음 부유
    외향_아내의죽음_부유_스킬상_행복상_한국 = jsonObj.GetField("B_06_05_08_00").str.Replace("\\n", "\n");
    // The 아내의죽음 blocks differ from the grids above. 스킬상 takes 05 as its second number instead of
    // 07, and no 스킬중 field is read, so each of these three blocks fills six fields, not nine.
    외향_아내의죽음_부유_스킬상_행복중_한국 = jsonObj.GetField("B_06_05_04_00").str.Replace("\\n", "\n");
    외향_아내의죽음_부유_스킬상_행복하_한국 = jsonObj.GetField("B_06_05_00_00").str.Replace("\\n", "\n");
    외향_아내의죽음_부유_스킬하_행복상_한국 = jsonObj.GetField("B_06_00_08_00").str.Replace("\\n", "\n");
    외향_아내의죽음_부유_스킬하_행복중_한국 = jsonObj.GetField("B_06_00_04_00").str.Replace("\\n", "\n");
    외향_아내의죽음_부유_스킬하_행복하_한국 = jsonObj.GetField("B_06_00_00_00").str.Replace("\\n", "\n");
    // 아내의 죽음 평범
    외향_아내의죽음_평범_스킬상_행복상_한국 = jsonObj.GetField("B_07_05_08_00").str.Replace("\\n", "\n");
    // 평범 is the same six-field shape under first number 07. Only the first number tells the 부유, 평범
    // and 가난 variants apart.
    외향_아내의죽음_평범_스킬상_행복중_한국 = jsonObj.GetField("B_07_05_04_00").str.Replace("\\n", "\n");
    외향_아내의죽음_평범_스킬상_행복하_한국 = jsonObj.GetField("B_07_05_00_00").str.Replace("\\n", "\n");
    외향_아내의죽음_평범_스킬하_행복상_한국 = jsonObj.GetField("B_07_00_08_00").str.Replace("\\n", "\n");
    외향_아내의죽음_평범_스킬하_행복중_한국 = jsonObj.GetField("B_07_00_04_00").str.Replace("\\n", "\n");
    외향_아내의죽음_평범_스킬하_행복하_한국 = jsonObj.GetField("B_07_00_00_00").str.Replace("\\n", "\n");
    // 아내의 죽음 가난
    외향_아내의죽음_가난_스킬상_행복상_한국 = jsonObj.GetField("B_08_05_08_00").str.Replace("\\n", "\n");
    // 가난 uses first number 08, again with 05 and 00 as the only second numbers.
    외향_아내의죽음_가난_스킬상_행복중_한국 = jsonObj.GetField("B_08_05_04_00").str.Replace("\\n", "\n");
    외향_아내의죽음_가난_스킬상_행복하_한국 = jsonObj.GetField("B_08_05_00_00").str.Replace("\\n", "\n");
    외향_아내의죽음_가난_스킬하_행복상_한국 = jsonObj.GetField("B_08_00_08_00").str.Replace("\\n", "\n");
    외향_아내의죽음_가난_스킬하_행복중_한국 = jsonObj.GetField("B_08_00_04_00").str.Replace("\\n", "\n");
    외향_아내의죽음_가난_스킬하_행복하_한국 = jsonObj.GetField("B_08_00_00_00").str.Replace("\\n", "\n");
    // 프로포즈
    외향_프로포즈_스킬상_행복상_한국 = jsonObj.GetField("B_09_07_08_00").str.Replace("\\n", "\n");
    // 프로포즈 returns to the full nine-field grid with 07/04/00 and 08/04/00 under first number 09.
    외향_프로포즈_스킬상_행복중_한국 = jsonObj.GetField("B_09_07_04_00").str.Replace("\\n", "\n");
    외향_프로포즈_스킬상_행복하_한국 = jsonObj.GetField("B_09_07_00_00").str.Replace("\\n", "\n");
    외향_프로포즈_스킬중_행복상_한국 = jsonObj.GetField("B_09_04_08_00").str.Replace("\\n", "\n");
    외향_프로포즈_스킬중_행복중_한국 = jsonObj.GetField("B_09_04_04_00").str.Replace("\\n", "\n");
    외향_프로포즈_스킬중_행복하_한국 = jsonObj.GetField("B_09_04_00_00").str.Replace("\\n", "\n");
    외향_프로포즈_스킬하_행복상_한국 = jsonObj.GetField("B_09_00_08_00").str.Replace("\\n", "\n");
    외향_프로포즈_스킬하_행복중_한국 = jsonObj.GetField("B_09_00_04_00").str.Replace("\\n", "\n");
    외향_프로포즈_스킬하_행복하_한국 = jsonObj.GetField("B_09_00_00_00").str.Replace("\\n", "\n");
    // 차였을 때 기혼
    외향_차였을때_기혼_스킬상_행복상_한국 = jsonObj.GetField("B_10_07_08_00").str.Replace("\\n", "\n");
    // 차였을때 기혼 is a full grid under 10. The 미혼 variant below uses a different shape.
    외향_차였을때_기혼_스킬상_행복중_한국 = jsonObj.GetField("B_10_07_04_00").str.Replace("\\n", "\n");
    외향_차였을때_기혼_스킬상_행복하_한국 = jsonObj.GetField("B_10_07_00_00").str.Replace("\\n", "\n");
    외향_차였을때_기혼_스킬중_행복상_한국 = jsonObj.GetField("B_10_04_08_00").str.Replace("\\n", "\n");
    외향_차였을때_기혼_스킬중_행복중_한국 = jsonObj.GetField("B_10_04_04_00").str.Replace("\\n", "\n");
    외향_차였을때_기혼_스킬중_행복하_한국 = jsonObj.GetField("B_10_04_00_00").str.Replace("\\n", "\n");
    외향_차였을때_기혼_스킬하_행복상_한국 = jsonObj.GetField("B_10_00_08_00").str.Replace("\\n", "\n");
    외향_차였을때_기혼_스킬하_행복중_한국 = jsonObj.GetField("B_10_00_04_00").str.Replace("\\n", "\n");
    외향_차였을때_기혼_스킬하_행복하_한국 = jsonObj.GetField("B_10_00_00_00").str.Replace("\\n", "\n");
    // 차였을 때 미혼
    외향_차였을때_미혼_행복상_한국 = jsonObj.GetField("B_11_00_08_00").str.Replace("\\n", "\n");
    // 차였을때 미혼 varies only by the 행복 level. The second number stays at 00 for all three keys, so
    // these fields carry no 스킬 part in their names.
    외향_차였을때_미혼_행복중_한국 = jsonObj.GetField("B_11_00_04_00").str.Replace("\\n", "\n");
    외향_차였을때_미혼_행복하_한국 = jsonObj.GetField("B_11_00_00_00").str.Replace("\\n", "\n");
    // 임신했을 때
    외향_임신했을때_스킬상_행복상_한국 = jsonObj.GetField("B_12_07_08_00").str.Replace("\\n", "\n");
    // 임신했을때 is another full nine-field grid, under first number 12.
    외향_임신했을때_스킬상_행복중_한국 = jsonObj.GetField("B_12_07_04_00").str.Replace("\\n", "\n");
    외향_임신했을때_스킬상_행복하_한국 = jsonObj.GetField("B_12_07_00_00").str.Replace("\\n", "\n");
    외향_임신했을때_스킬중_행복상_한국 = jsonObj.GetField("B_12_04_08_00").str.Replace("\\n", "\n");
    외향_임신했을때_스킬중_행복중_한국 = jsonObj.GetField("B_12_04_04_00").str.Replace("\\n", "\n");
    외향_임신했을때_스킬중_행복하_한국 = jsonObj.GetField("B_12_04_00_00").str.Replace("\\n", "\n");
    외향_임신했을때_스킬하_행복상_한국 = jsonObj.GetField("B_12_00_08_00").str.Replace("\\n", "\n");
    외향_임신했을때_스킬하_행복중_한국 = jsonObj.GetField("B_12_00_04_00").str.Replace("\\n", "\n");
    외향_임신했을때_스킬하_행복하_한국 = jsonObj.GetField("B_12_00_00_00").str.Replace("\\n", "\n");
    // 아기돌보기
    // 성공
    외향_아기돌보기_성공_행복상_한국 = jsonObj.GetField("B_13_01_08_00").str.Replace("\\n", "\n");
    // 아기돌보기 shares first number 13 for both outcomes. The second number is 01 for fields named 성공
    // and 00 for 실패, and the third number is the usual 08/04/00.
    외향_아기돌보기_성공_행복중_한국 = jsonObj.GetField("B_13_01_04_00").str.Replace("\\n", "\n");
    외향_아기돌보기_성공_행복하_한국 = jsonObj.GetField("B_13_01_00_00").str.Replace("\\n", "\n");
    // 실패
    외향_아기돌보기_실패_행복상_한국 = jsonObj.GetField("B_13_00_08_00").str.Replace("\\n", "\n");
    // These 실패 keys differ from the 성공 keys above only in the second number. Swapping 01 and 00 by
    // mistake would silently exchange the two texts.
    외향_아기돌보기_실패_행복중_한국 = jsonObj.GetField("B_13_00_04_00").str.Replace("\\n", "\n");
    외향_아기돌보기_실패_행복하_한국 = jsonObj.GetField("B_13_00_00_00").str.Replace("\\n", "\n");
    // 밥차려주기
    // 성공
    외향_밥차려주기_성공_행복상_한국 = jsonObj.GetField("B_14_01_08_00").str.Replace("\\n", "\n");
    // 밥차려주기 uses the same success/failure split as 아기돌보기, under first number 14.
    외향_밥차려주기_성공_행복중_한국 = jsonObj.GetField("B_14_01_04_00").str.Replace("\\n", "\n");
    외향_밥차려주기_성공_행복하_한국 = jsonObj.GetField("B_14_01_00_00").str.Replace("\\n", "\n");
    // 실패
    외향_밥차려주기_실패_행복상_한국 = jsonObj.GetField("B_14_00_08_00").str.Replace("\\n", "\n");
    외향_밥차려주기_실패_행복중_한국 = jsonObj.GetField("B_14_00_04_00").str.Replace("\\n", "\n");
    외향_밥차려주기_실패_행복하_한국 = jsonObj.GetField("B_14_00_00_00").str.Replace("\\n", "\n");
    // 첫사랑_학교회상
    외향_첫사랑_학교회상_스킬상_행복상_한국 = jsonObj.GetField("B_15_07_08_00").str.Replace("\\n", "\n");
    // 첫사랑_학교회상 is a full grid under 15.
    외향_첫사랑_학교회상_스킬상_행복중_한국 = jsonObj.GetField("B_15_07_04_00").str.Replace("\\n", "\n");
    외향_첫사랑_학교회상_스킬상_행복하_한국 = jsonObj.GetField("B_15_07_00_00").str.Replace("\\n", "\n");
    외향_첫사랑_학교회상_스킬중_행복상_한국 = jsonObj.GetField("B_15_04_08_00").str.Replace("\\n", "\n");
    외향_첫사랑_학교회상_스킬중_행복중_한국 = jsonObj.GetField("B_15_04_04_00").str.Replace("\\n", "\n");
    외향_첫사랑_학교회상_스킬중_행복하_한국 = jsonObj.GetField("B_15_04_00_00").str.Replace("\\n", "\n");
    외향_첫사랑_학교회상_스킬하_행복상_한국 = jsonObj.GetField("B_15_00_08_00").str.Replace("\\n", "\n");
    외향_첫사랑_학교회상_스킬하_행복중_한국 = jsonObj.GetField("B_15_00_04_00").str.Replace("\\n", "\n");
    외향_첫사랑_학교회상_스킬하_행복하_한국 = jsonObj.GetField("B_15_00_00_00").str.Replace("\\n", "\n");
    // 프로포즈_첫사랑
    외향_프로포즈_첫사랑_스킬상_행복상_한국 = jsonObj.GetField("B_16_07_08_00").str.Replace("\\n", "\n");
    // 프로포즈_첫사랑 is a full grid under 16. It is a separate set of nine fields from 프로포즈 under 09.
    외향_프로포즈_첫사랑_스킬상_행복중_한국 = jsonObj.GetField("B_16_07_04_00").str.Replace("\\n", "\n");
    외향_프로포즈_첫사랑_스킬상_행복하_한국 = jsonObj.GetField("B_16_07_00_00").str.Replace("\\n", "\n");
    외향_프로포즈_첫사랑_스킬중_행복상_한국 = jsonObj.GetField("B_16_04_08_00").str.Replace("\\n", "\n");
    외향_프로포즈_첫사랑_스킬중_행복중_한국 = jsonObj.GetField("B_16_04_04_00").str.Replace("\\n", "\n");
    외향_프로포즈_첫사랑_스킬중_행복하_한국 = jsonObj.GetField("B_16_04_00_00").str.Replace("\\n", "\n");
    외향_프로포즈_첫사랑_스킬하_행복상_한국 = jsonObj.GetField("B_16_00_08_00").str.Replace("\\n", "\n");
    외향_프로포즈_첫사랑_스킬하_행복중_한국 = jsonObj.GetField("B_16_00_04_00").str.Replace("\\n", "\n");
    외향_프로포즈_첫사랑_스킬하_행복하_한국 = jsonObj.GetField("B_16_00_00_00").str.Replace("\\n", "\n");
        /*-----------------------------------------------------------*/
    // 선택
    // 부모님
    // 1
    외향_부모님1_행복최상_한국 = jsonObj.GetField("B_17_00_10_00").str.Replace("\\n", "\n");
    // From here the 선택 blocks use four 행복 levels, not three. The third number is 10, 06, 03 or 00
    // for 최상, 상, 중 or 하, and the second number stays 00. These numbers differ from the 08/04/00
    // steps above, so keys copied from an earlier block would point at other entries.
    외향_부모님1_행복상_한국 = jsonObj.GetField("B_17_00_06_00").str.Replace("\\n", "\n");
    외향_부모님1_행복중_한국 = jsonObj.GetField("B_17_00_03_00").str.Replace("\\n", "\n");
    외향_부모님1_행복하_한국 = jsonObj.GetField("B_17_00_00_00").str.Replace("\\n", "\n");
    // 2
    외향_부모님2_행복최상_한국 = jsonObj.GetField("B_18_00_10_00").str.Replace("\\n", "\n");
    // 부모님2 uses first number 18 with the same four-level 10/06/03/00 pattern.
    외향_부모님2_행복상_한국 = jsonObj.GetField("B_18_00_06_00").str.Replace("\\n", "\n");
    외향_부모님2_행복중_한국 = jsonObj.GetField("B_18_00_03_00").str.Replace("\\n", "\n");
    외향_부모님2_행복하_한국 = jsonObj.GetField("B_18_00_00_00").str.Replace("\\n", "\n");
    // 3
    외향_부모님3_행복최상_한국 = jsonObj.GetField("B_19_00_10_00").str.Replace("\\n", "\n");
    // 부모님3 uses 19. The three 부모님 blocks are told apart only by their first number.
    외향_부모님3_행복상_한국 = jsonObj.GetField("B_19_00_06_00").str.Replace("\\n", "\n");
    외향_부모님3_행복중_한국 = jsonObj.GetField("B_19_00_03_00").str.Replace("\\n", "\n");
    외향_부모님3_행복하_한국 = jsonObj.GetField("B_19_00_00_00").str.Replace("\\n", "\n");
    // 일진
    // 1
    외향_일진1_행복최상_한국 = jsonObj.GetField("B_20_00_10_00").str.Replace("\\n", "\n");
    // 일진1 takes first number 20 and the four-level pattern.
    외향_일진1_행복상_한국 = jsonObj.GetField("B_20_00_06_00").str.Replace("\\n", "\n");
    외향_일진1_행복중_한국 = jsonObj.GetField("B_20_00_03_00").str.Replace("\\n", "\n");
    외향_일진1_행복하_한국 = jsonObj.GetField("B_20_00_00_00").str.Replace("\\n", "\n");
    // 2
    외향_일진2_행복최상_한국 = jsonObj.GetField("B_21_00_10_00").str.Replace("\\n", "\n");
    // 일진2 uses 21.
    외향_일진2_행복상_한국 = jsonObj.GetField("B_21_00_06_00").str.Replace("\\n", "\n");
    외향_일진2_행복중_한국 = jsonObj.GetField("B_21_00_03_00").str.Replace("\\n", "\n");
    외향_일진2_행복하_한국 = jsonObj.GetField("B_21_00_00_00").str.Replace("\\n", "\n");
    // 차량구매
    // 1
    외향_차량구매1_행복최상_한국 = jsonObj.GetField("B_22_00_10_00").str.Replace("\\n", "\n");
    // 차량구매1 uses 22 and the four-level pattern.
    외향_차량구매1_행복상_한국 = jsonObj.GetField("B_22_00_06_00").str.Replace("\\n", "\n");
    외향_차량구매1_행복중_한국 = jsonObj.GetField("B_22_00_03_00").str.Replace("\\n", "\n");
    외향_차량구매1_행복하_한국 = jsonObj.GetField("B_22_00_00_00").str.Replace("\\n", "\n");
    // 2
    외향_차량구매2_행복최상_한국 = jsonObj.GetField("B_23_00_10_00").str.Replace("\\n", "\n");
    // 차량구매2 uses 23.
    외향_차량구매2_행복상_한국 = jsonObj.GetField("B_23_00_06_00").str.Replace("\\n", "\n");
    외향_차량구매2_행복중_한국 = jsonObj.GetField("B_23_00_03_00").str.Replace("\\n", "\n");
    외향_차량구매2_행복하_한국 = jsonObj.GetField("B_23_00_00_00").str.Replace("\\n", "\n");
    // 집구매
    // 1
    외향_집구매1_행복최상_한국 = jsonObj.GetField("B_24_00_10_00").str.Replace("\\n", "\n");
    // 집구매1 uses 24.
    외향_집구매1_행복상_한국 = jsonObj.GetField("B_24_00_06_00").str.Replace("\\n", "\n");
    외향_집구매1_행복중_한국 = jsonObj.GetField("B_24_00_03_00").str.Replace("\\n", "\n");
    외향_집구매1_행복하_한국 = jsonObj.GetField("B_24_00_00_00").str.Replace("\\n", "\n");
    // 2
    외향_집구매2_행복최상_한국 = jsonObj.GetField("B_25_00_10_00").str.Replace("\\n", "\n");
    // 집구매2 uses 25.
    외향_집구매2_행복상_한국 = jsonObj.GetField("B_25_00_06_00").str.Replace("\\n", "\n");
    외향_집구매2_행복중_한국 = jsonObj.GetField("B_25_00_03_00").str.Replace("\\n", "\n");
    외향_집구매2_행복하_한국 = jsonObj.GetField("B_25_00_00_00").str.Replace("\\n", "\n");
    // 기부
    // 1
    외향_기부1_행복최상_한국 = jsonObj.GetField("B_26_00_10_00").str.Replace("\\n", "\n");
    // 기부1 uses 26.
    외향_기부1_행복상_한국 = jsonObj.GetField("B_26_00_06_00").str.Replace("\\n", "\n");
    외향_기부1_행복중_한국 = jsonObj.GetField("B_26_00_03_00").str.Replace("\\n", "\n");
    외향_기부1_행복하_한국 = jsonObj.GetField("B_26_00_00_00").str.Replace("\\n", "\n");
    // 2
    외향_기부2_행복최상_한국 = jsonObj.GetField("B_27_00_10_00").str.Replace("\\n", "\n");
    // 기부2 uses 27, which closes the run of two-variant 선택 blocks.
    외향_기부2_행복상_한국 = jsonObj.GetField("B_27_00_06_00").str.Replace("\\n", "\n");
    외향_기부2_행복중_한국 = jsonObj.GetField("B_27_00_03_00").str.Replace("\\n", "\n");
    외향_기부2_행복하_한국 = jsonObj.GetField("B_27_00_00_00").str.Replace("\\n", "\n");
    // 장례식_평판
    외향_장례식_평판상_행복상_한국 = jsonObj.GetField("B_28_08_08_00").str.Replace("\\n", "\n");
    // 장례식 is a nine-field grid under 28. Here the second number goes with 평판 names instead of 스킬
    // names: 08, 04 or 00 for 평판상, 평판중 or 평판하, with 08/04/00 for 행복 in the third number.
    외향_장례식_평판상_행복중_한국 = jsonObj.GetField("B_28_08_04_00").str.Replace("\\n", "\n");
    외향_장례식_평판상_행복하_한국 = jsonObj.GetField("B_28_08_00_00").str.Replace("\\n", "\n");
    외향_장례식_평판중_행복상_한국 = jsonObj.GetField("B_28_04_08_00").str.Replace("\\n", "\n");
    외향_장례식_평판중_행복중_한국 = jsonObj.GetField("B_28_04_04_00").str.Replace("\\n", "\n");
    외향_장례식_평판중_행복하_한국 = jsonObj.GetField("B_28_04_00_00").str.Replace("\\n", "\n");
    외향_장례식_평판하_행복상_한국 = jsonObj.GetField("B_28_00_08_00").str.Replace("\\n", "\n");
    외향_장례식_평판하_행복중_한국 = jsonObj.GetField("B_28_00_04_00").str.Replace("\\n", "\n");
    외향_장례식_평판하_행복하_한국 = jsonObj.GetField("B_28_00_00_00").str.Replace("\\n", "\n");
    // 강아지
    외향_강아지_행복상_한국 = jsonObj.GetField("B_29_00_08_00").str.Replace("\\n", "\n");
    // 강아지 reads only three 행복 levels (08/04/00) with the second number fixed at 00, under first
    // number 29.
    외향_강아지_행복중_한국 = jsonObj.GetField("B_29_00_04_00").str.Replace("\\n", "\n");
    외향_강아지_행복하_한국 = jsonObj.GetField("B_29_00_00_00").str.Replace("\\n", "\n");
    // 죽은개사진
    외향_죽은개사진_행복상_한국 = jsonObj.GetField("B_30_00_08_00").str.Replace("\\n", "\n");
    // 죽은개사진 has the same three-key shape under 30.
    외향_죽은개사진_행복중_한국 = jsonObj.GetField("B_30_00_04_00").str.Replace("\\n", "\n");
    외향_죽은개사진_행복하_한국 = jsonObj.GetField("B_30_00_00_00").str.Replace("\\n", "\n");
    /*-----------------------------------------------------------*/
    // 이벤트
    // 크리스마스
    // 성공
    외향_크리스마스이벤트_성공_행복상_한국 = jsonObj.GetField("B_35_01_08_00").str.Replace("\\n", "\n");
    // The 이벤트 blocks use the 성공 01 / 실패 00 second number with three 행복 levels. 크리스마스이벤트 is under
    // first number 35.
    외향_크리스마스이벤트_성공_행복중_한국 = jsonObj.GetField("B_35_01_04_00").str.Replace("\\n", "\n");
    외향_크리스마스이벤트_성공_행복하_한국 = jsonObj.GetField("B_35_01_00_00").str.Replace("\\n", "\n");
    // 실패
    외향_크리스마스이벤트_실패_행복상_한국 = jsonObj.GetField("B_35_00_08_00").str.Replace("\\n", "\n");
    // 크리스마스이벤트 실패 keys keep 35 and change the second number to 00.
    외향_크리스마스이벤트_실패_행복중_한국 = jsonObj.GetField("B_35_00_04_00").str.Replace("\\n", "\n");
    외향_크리스마스이벤트_실패_행복하_한국 = jsonObj.GetField("B_35_00_00_00").str.Replace("\\n", "\n");
    // 설날
    // 성공
    외향_설날이벤트_성공_행복상_한국 = jsonObj.GetField("B_36_01_08_00").str.Replace("\\n", "\n");
    // 설날이벤트 repeats the success/failure layout under 36.
    외향_설날이벤트_성공_행복중_한국 = jsonObj.GetField("B_36_01_04_00").str.Replace("\\n", "\n");
    외향_설날이벤트_성공_행복하_한국 = jsonObj.GetField("B_36_01_00_00").str.Replace("\\n", "\n");
    // 실패
    외향_설날이벤트_실패_행복상_한국 = jsonObj.GetField("B_36_00_08_00").str.Replace("\\n", "\n");
    // 설날이벤트 실패 uses 36 with second number 00.
    외향_설날이벤트_실패_행복중_한국 = jsonObj.GetField("B_36_00_04_00").str.Replace("\\n", "\n");
    외향_설날이벤트_실패_행복하_한국 = jsonObj.GetField("B_36_00_00_00").str.Replace("\\n", "\n");
        /*-----------------------------------------------------------*/
    // 직업
    // 회사원
    // 청년
    외향_회사원_청년_성공_행복최상_한국 = jsonObj.GetField("B_40_01_10_00").str.Replace("\\n", "\n");
    // Each 직업 block combines 성공 01 / 실패 00 in the second number with the four 행복 levels
    // 10/06/03/00 in the third. That gives eight fields per age group, and 회사원 청년 uses first
    // number 40.
    외향_회사원_청년_성공_행복상_한국 = jsonObj.GetField("B_40_01_06_00").str.Replace("\\n", "\n");
    외향_회사원_청년_성공_행복중_한국 = jsonObj.GetField("B_40_01_03_00").str.Replace("\\n", "\n");
    외향_회사원_청년_성공_행복하_한국 = jsonObj.GetField("B_40_01_00_00").str.Replace("\\n", "\n");
    // The 실패 half of each job block mirrors the 성공 half key for key, with only the second number
    // dropped from 01 to 00.
    외향_회사원_청년_실패_행복최상_한국 = jsonObj.GetField("B_40_00_10_00").str.Replace("\\n", "\n");
    외향_회사원_청년_실패_행복상_한국 = jsonObj.GetField("B_40_00_06_00").str.Replace("\\n", "\n");
    외향_회사원_청년_실패_행복중_한국 = jsonObj.GetField("B_40_00_03_00").str.Replace("\\n", "\n");
    외향_회사원_청년_실패_행복하_한국 = jsonObj.GetField("B_40_00_00_00").str.Replace("\\n", "\n");
    // 중년
    외향_회사원_중년_성공_행복최상_한국 = jsonObj.GetField("B_41_01_10_00").str.Replace("\\n", "\n");
    // 중년 differs from 청년 only by the first number, one higher: 41 here against 40. Each job below
    // takes such a consecutive pair.
    외향_회사원_중년_성공_행복상_한국 = jsonObj.GetField("B_41_01_06_00").str.Replace("\\n", "\n");
    외향_회사원_중년_성공_행복중_한국 = jsonObj.GetField("B_41_01_03_00").str.Replace("\\n", "\n");
    외향_회사원_중년_성공_행복하_한국 = jsonObj.GetField("B_41_01_00_00").str.Replace("\\n", "\n");
    외향_회사원_중년_실패_행복최상_한국 = jsonObj.GetField("B_41_00_10_00").str.Replace("\\n", "\n");
    외향_회사원_중년_실패_행복상_한국 = jsonObj.GetField("B_41_00_06_00").str.Replace("\\n", "\n");
    외향_회사원_중년_실패_행복중_한국 = jsonObj.GetField("B_41_00_03_00").str.Replace("\\n", "\n");
    외향_회사원_중년_실패_행복하_한국 = jsonObj.GetField("B_41_00_00_00").str.Replace("\\n", "\n");
    // 화가
    // 청년
    외향_화가_청년_성공_행복최상_한국 = jsonObj.GetField("B_42_01_10_00").str.Replace("\\n", "\n");
    // 화가 takes the pair 42 for 청년 and 43 for 중년.
    외향_화가_청년_성공_행복상_한국 = jsonObj.GetField("B_42_01_06_00").str.Replace("\\n", "\n");
    외향_화가_청년_성공_행복중_한국 = jsonObj.GetField("B_42_01_03_00").str.Replace("\\n", "\n");
    외향_화가_청년_성공_행복하_한국 = jsonObj.GetField("B_42_01_00_00").str.Replace("\\n", "\n");
    외향_화가_청년_실패_행복최상_한국 = jsonObj.GetField("B_42_00_10_00").str.Replace("\\n", "\n");
    외향_화가_청년_실패_행복상_한국 = jsonObj.GetField("B_42_00_06_00").str.Replace("\\n", "\n");
    외향_화가_청년_실패_행복중_한국 = jsonObj.GetField("B_42_00_03_00").str.Replace("\\n", "\n");
    외향_화가_청년_실패_행복하_한국 = jsonObj.GetField("B_42_00_00_00").str.Replace("\\n", "\n");
    // 중년
    외향_화가_중년_성공_행복최상_한국 = jsonObj.GetField("B_43_01_10_00").str.Replace("\\n", "\n");
    // 화가 중년 is the eight-field block under 43.
    외향_화가_중년_성공_행복상_한국 = jsonObj.GetField("B_43_01_06_00").str.Replace("\\n", "\n");
    외향_화가_중년_성공_행복중_한국 = jsonObj.GetField("B_43_01_03_00").str.Replace("\\n", "\n");
    외향_화가_중년_성공_행복하_한국 = jsonObj.GetField("B_43_01_00_00").str.Replace("\\n", "\n");
    외향_화가_중년_실패_행복최상_한국 = jsonObj.GetField("B_43_00_10_00").str.Replace("\\n", "\n");
    외향_화가_중년_실패_행복상_한국 = jsonObj.GetField("B_43_00_06_00").str.Replace("\\n", "\n");
    외향_화가_중년_실패_행복중_한국 = jsonObj.GetField("B_43_00_03_00").str.Replace("\\n", "\n");
    외향_화가_중년_실패_행복하_한국 = jsonObj.GetField("B_43_00_00_00").str.Replace("\\n", "\n");
    // 가수
    // 청년
    외향_가수_청년_성공_행복최상_한국 = jsonObj.GetField("B_44_01_10_00").str.Replace("\\n", "\n");
    // 가수 takes the pair 44 and 45.
    외향_가수_청년_성공_행복상_한국 = jsonObj.GetField("B_44_01_06_00").str.Replace("\\n", "\n");
    외향_가수_청년_성공_행복중_한국 = jsonObj.GetField("B_44_01_03_00").str.Replace("\\n", "\n");
    외향_가수_청년_성공_행복하_한국 = jsonObj.GetField("B_44_01_00_00").str.Replace("\\n", "\n");
    외향_가수_청년_실패_행복최상_한국 = jsonObj.GetField("B_44_00_10_00").str.Replace("\\n", "\n");
    외향_가수_청년_실패_행복상_한국 = jsonObj.GetField("B_44_00_06_00").str.Replace("\\n", "\n");
    외향_가수_청년_실패_행복중_한국 = jsonObj.GetField("B_44_00_03_00").str.Replace("\\n", "\n");
    외향_가수_청년_실패_행복하_한국 = jsonObj.GetField("B_44_00_00_00").str.Replace("\\n", "\n");
    // 중년
    외향_가수_중년_성공_행복최상_한국 = jsonObj.GetField("B_45_01_10_00").str.Replace("\\n", "\n");
    // 가수 중년 is under 45.
    외향_가수_중년_성공_행복상_한국 = jsonObj.GetField("B_45_01_06_00").str.Replace("\\n", "\n");
    외향_가수_중년_성공_행복중_한국 = jsonObj.GetField("B_45_01_03_00").str.Replace("\\n", "\n");
    외향_가수_중년_성공_행복하_한국 = jsonObj.GetField("B_45_01_00_00").str.Replace("\\n", "\n");
    외향_가수_중년_실패_행복최상_한국 = jsonObj.GetField("B_45_00_10_00").str.Replace("\\n", "\n");
    외향_가수_중년_실패_행복상_한국 = jsonObj.GetField("B_45_00_06_00").str.Replace("\\n", "\n");
    외향_가수_중년_실패_행복중_한국 = jsonObj.GetField("B_45_00_03_00").str.Replace("\\n", "\n");
    외향_가수_중년_실패_행복하_한국 = jsonObj.GetField("B_45_00_00_00").str.Replace("\\n", "\n");
    // 축구선수
    // 청년
    외향_축구선수_청년_성공_행복최상_한국 = jsonObj.GetField("B_46_01_10_00").str.Replace("\\n", "\n");
    // 축구선수 takes the pair 46 and 47. These keys are separate from the 축구 hobby keys under B_00.
    외향_축구선수_청년_성공_행복상_한국 = jsonObj.GetField("B_46_01_06_00").str.Replace("\\n", "\n");
    외향_축구선수_청년_성공_행복중_한국 = jsonObj.GetField("B_46_01_03_00").str.Replace("\\n", "\n");
    외향_축구선수_청년_성공_행복하_한국 = jsonObj.GetField("B_46_01_00_00").str.Replace("\\n", "\n");
    외향_축구선수_청년_실패_행복최상_한국 = jsonObj.GetField("B_46_00_10_00").str.Replace("\\n", "\n");
    외향_축구선수_청년_실패_행복상_한국 = jsonObj.GetField("B_46_00_06_00").str.Replace("\\n", "\n");
    외향_축구선수_청년_실패_행복중_한국 = jsonObj.GetField("B_46_00_03_00").str.Replace("\\n", "\n");
    외향_축구선수_청년_실패_행복하_한국 = jsonObj.GetField("B_46_00_00_00").str.Replace("\\n", "\n");
    // 중년
    외향_축구선수_중년_성공_행복최상_한국 = jsonObj.GetField("B_47_01_10_00").str.Replace("\\n", "\n");
    // 축구선수 중년 is under 47.
    외향_축구선수_중년_성공_행복상_한국 = jsonObj.GetField("B_47_01_06_00").str.Replace("\\n", "\n");
    외향_축구선수_중년_성공_행복중_한국 = jsonObj.GetField("B_47_01_03_00").str.Replace("\\n", "\n");
    외향_축구선수_중년_성공_행복하_한국 = jsonObj.GetField("B_47_01_00_00").str.Replace("\\n", "\n");
    외향_축구선수_중년_실패_행복최상_한국 = jsonObj.GetField("B_47_00_10_00").str.Replace("\\n", "\n");
    외향_축구선수_중년_실패_행복상_한국 = jsonObj.GetField("B_47_00_06_00").str.Replace("\\n", "\n");
    외향_축구선수_중년_실패_행복중_한국 = jsonObj.GetField("B_47_00_03_00").str.Replace("\\n", "\n");
    외향_축구선수_중년_실패_행복하_한국 = jsonObj.GetField("B_47_00_00_00").str.Replace("\\n", "\n");
    // 교수
    // 청년
    외향_교수_청년_성공_행복최상_한국 = jsonObj.GetField("B_48_01_10_00").str.Replace("\\n", "\n");
    // 교수 takes the pair 48 and 49.
    외향_교수_청년_성공_행복상_한국 = jsonObj.GetField("B_48_01_06_00").str.Replace("\\n", "\n");
    외향_교수_청년_성공_행복중_한국 = jsonObj.GetField("B_48_01_03_00").str.Replace("\\n", "\n");
    외향_교수_청년_성공_행복하_한국 = jsonObj.GetField("B_48_01_00_00").str.Replace("\\n", "\n");
    외향_교수_청년_실패_행복최상_한국 = jsonObj.GetField("B_48_00_10_00").str.Replace("\\n", "\n");
    외향_교수_청년_실패_행복상_한국 = jsonObj.GetField("B_48_00_06_00").str.Replace("\\n", "\n");
    외향_교수_청년_실패_행복중_한국 = jsonObj.GetField("B_48_00_03_00").str.Replace("\\n", "\n");
    외향_교수_청년_실패_행복하_한국 = jsonObj.GetField("B_48_00_00_00").str.Replace("\\n", "\n");
    // 중년
    외향_교수_중년_성공_행복최상_한국 = jsonObj.GetField("B_49_01_10_00").str.Replace("\\n", "\n");
    // 교수 중년 is under 49.
    외향_교수_중년_성공_행복상_한국 = jsonObj.GetField("B_49_01_06_00").str.Replace("\\n", "\n");
    외향_교수_중년_성공_행복중_한국 = jsonObj.GetField("B_49_01_03_00").str.Replace("\\n", "\n");
    외향_교수_중년_성공_행복하_한국 = jsonObj.GetField("B_49_01_00_00").str.Replace("\\n", "\n");
    외향_교수_중년_실패_행복최상_한국 = jsonObj.GetField("B_49_00_10_00").str.Replace("\\n", "\n");
    외향_교수_중년_실패_행복상_한국 = jsonObj.GetField("B_49_00_06_00").str.Replace("\\n", "\n");
    외향_교수_중년_실패_행복중_한국 = jsonObj.GetField("B_49_00_03_00").str.Replace("\\n", "\n");
    외향_교수_중년_실패_행복하_한국 = jsonObj.GetField("B_49_00_00_00").str.Replace("\\n", "\n");
    // 노동자
    // 청년
    외향_노동자_청년_성공_행복최상_한국 = jsonObj.GetField("B_50_01_10_00").str.Replace("\\n", "\n");
    // 노동자 takes the pair 50 and 51.
    외향_노동자_청년_성공_행복상_한국 = jsonObj.GetField("B_50_01_06_00").str.Replace("\\n", "\n");
    외향_노동자_청년_성공_행복중_한국 = jsonObj.GetField("B_50_01_03_00").str.Replace("\\n", "\n");
    외향_노동자_청년_성공_행복하_한국 = jsonObj.GetField("B_50_01_00_00").str.Replace("\\n", "\n");
    외향_노동자_청년_실패_행복최상_한국 = jsonObj.GetField("B_50_00_10_00").str.Replace("\\n", "\n");
    외향_노동자_청년_실패_행복상_한국 = jsonObj.GetField("B_50_00_06_00").str.Replace("\\n", "\n");
    외향_노동자_청년_실패_행복중_한국 = jsonObj.GetField("B_50_00_03_00").str.Replace("\\n", "\n");
    외향_노동자_청년_실패_행복하_한국 = jsonObj.GetField("B_50_00_00_00").str.Replace("\\n", "\n");
    // 중년
    외향_노동자_중년_성공_행복최상_한국 = jsonObj.GetField("B_51_01_10_00").str.Replace("\\n", "\n");
    // 노동자 중년 is under 51.
    외향_노동자_중년_성공_행복상_한국 = jsonObj.GetField("B_51_01_06_00").str.Replace("\\n", "\n");
    외향_노동자_중년_성공_행복중_한국 = jsonObj.GetField("B_51_01_03_00").str.Replace("\\n", "\n");
    외향_노동자_중년_성공_행복하_한국 = jsonObj.GetField("B_51_01_00_00").str.Replace("\\n", "\n");
    외향_노동자_중년_실패_행복최상_한국 = jsonObj.GetField("B_51_00_10_00").str.Replace("\\n", "\n");
    외향_노동자_중년_실패_행복상_한국 = jsonObj.GetField("B_51_00_06_00").str.Replace("\\n", "\n");
    외향_노동자_중년_실패_행복중_한국 = jsonObj.GetField("B_51_00_03_00").str.Replace("\\n", "\n");
    외향_노동자_중년_실패_행복하_한국 = jsonObj.GetField("B_51_00_00_00").str.Replace("\\n", "\n");
    // 경찰
    // 청년
    외향_경찰_청년_성공_행복최상_한국 = jsonObj.GetField("B_52_01_10_00").str.Replace("\\n", "\n");
    // 경찰 takes the pair 52 and 53.
    외향_경찰_청년_성공_행복상_한국 = jsonObj.GetField("B_52_01_06_00").str.Replace("\\n", "\n");
    외향_경찰_청년_성공_행복중_한국 = jsonObj.GetField("B_52_01_03_00").str.Replace("\\n", "\n");
    외향_경찰_청년_성공_행복하_한국 = jsonObj.GetField("B_52_01_00_00").str.Replace("\\n", "\n");
    외향_경찰_청년_실패_행복최상_한국 = jsonObj.GetField("B_52_00_10_00").str.Replace("\\n", "\n");
    외향_경찰_청년_실패_행복상_한국 = jsonObj.GetField("B_52_00_06_00").str.Replace("\\n", "\n");
    외향_경찰_청년_실패_행복중_한국 = jsonObj.GetField("B_52_00_03_00").str.Replace("\\n", "\n");
    외향_경찰_청년_실패_행복하_한국 = jsonObj.GetField("B_52_00_00_00").str.Replace("\\n", "\n");
    // 중년
    외향_경찰_중년_성공_행복최상_한국 = jsonObj.GetField("B_53_01_10_00").str.Replace("\\n", "\n");
    // 경찰 중년 is under 53.
    외향_경찰_중년_성공_행복상_한국 = jsonObj.GetField("B_53_01_06_00").str.Replace("\\n", "\n");
    외향_경찰_중년_성공_행복중_한국 = jsonObj.GetField("B_53_01_03_00").str.Replace("\\n", "\n");
    외향_경찰_중년_성공_행복하_한국 = jsonObj.GetField("B_53_01_00_00").str.Replace("\\n", "\n");
    외향_경찰_중년_실패_행복최상_한국 = jsonObj.GetField("B_53_00_10_00").str.Replace("\\n", "\n");
    외향_경찰_중년_실패_행복상_한국 = jsonObj.GetField("B_53_00_06_00").str.Replace("\\n", "\n");
    외향_경찰_중년_실패_행복중_한국 = jsonObj.GetField("B_53_00_03_00").str.Replace("\\n", "\n");
    외향_경찰_중년_실패_행복하_한국 = jsonObj.GetField("B_53_00_00_00").str.Replace("\\n", "\n");
    // 소방관
    // 화재진압
    // 성공
    외향_소방관_화재진압_성공_행복최상_한국 = jsonObj.GetField("B_54_01_10_00").str.Replace("\\n", "\n");
    // 소방관 has no 청년/중년 split. Its three blocks, 54, 55 and 56, are divided by the Korean task
    // name, and each still holds eight fields in the 성공/실패 by four-level layout.
    외향_소방관_화재진압_성공_행복상_한국 = jsonObj.GetField("B_54_01_06_00").str.Replace("\\n", "\n");
    외향_소방관_화재진압_성공_행복중_한국 = jsonObj.GetField("B_54_01_03_00").str.Replace("\\n", "\n");
    외향_소방관_화재진압_성공_행복하_한국 = jsonObj.GetField("B_54_01_00_00").str.Replace("\\n", "\n");
    // 실패
    외향_소방관_화재진압_실패_행복최상_한국 = jsonObj.GetField("B_54_00_10_00").str.Replace("\\n", "\n");
    // 화재진압 실패 keeps 54 with second number 00.
    외향_소방관_화재진압_실패_행복상_한국 = jsonObj.GetField("B_54_00_06_00").str.Replace("\\n", "\n");
    외향_소방관_화재진압_실패_행복중_한국 = jsonObj.GetField("B_54_00_03_00").str.Replace("\\n", "\n");
    외향_소방관_화재진압_실패_행복하_한국 = jsonObj.GetField("B_54_00_00_00").str.Replace("\\n", "\n");
    // 동료구하기
    // 성공
    외향_소방관_동료구하기_성공_행복최상_한국 = jsonObj.GetField("B_55_01_10_00").str.Replace("\\n", "\n");
    // 동료구하기 uses first number 55.
    외향_소방관_동료구하기_성공_행복상_한국 = jsonObj.GetField("B_55_01_06_00").str.Replace("\\n", "\n");
    외향_소방관_동료구하기_성공_행복중_한국 = jsonObj.GetField("B_55_01_03_00").str.Replace("\\n", "\n");
    외향_소방관_동료구하기_성공_행복하_한국 = jsonObj.GetField("B_55_01_00_00").str.Replace("\\n", "\n");
    // 실패
    외향_소방관_동료구하기_실패_행복최상_한국 = jsonObj.GetField("B_55_00_10_00").str.Replace("\\n", "\n");
    // 동료구하기 실패 keeps 55 with second number 00.
    외향_소방관_동료구하기_실패_행복상_한국 = jsonObj.GetField("B_55_00_06_00").str.Replace("\\n", "\n");
    외향_소방관_동료구하기_실패_행복중_한국 = jsonObj.GetField("B_55_00_03_00").str.Replace("\\n", "\n");
    외향_소방관_동료구하기_실패_행복하_한국 = jsonObj.GetField("B_55_00_00_00").str.Replace("\\n", "\n");
    // 시민구하기
    // 성공
    외향_소방관_시민구하기_성공_행복최상_한국 = jsonObj.GetField("B_56_01_10_00").str.Replace("\\n", "\n");
    // 시민구하기 uses first number 56.
    외향_소방관_시민구하기_성공_행복상_한국 = jsonObj.GetField("B_56_01_06_00").str.Replace("\\n", "\n");
    외향_소방관_시민구하기_성공_행복중_한국 = jsonObj.GetField("B_56_01_03_00").str.Replace("\\n", "\n");
    외향_소방관_시민구하기_성공_행복하_한국 = jsonObj.GetField("B_56_01_00_00").str.Replace("\\n", "\n");
    // 실패
    외향_소방관_시민구하기_실패_행복최상_한국 = jsonObj.GetField("B_56_00_10_00").str.Replace("\\n", "\n");
    // 시민구하기 실패 keeps 56 with second number 00.
    외향_소방관_시민구하기_실패_행복상_한국 = jsonObj.GetField("B_56_00_06_00").str.Replace("\\n", "\n");
    외향_소방관_시민구하기_실패_행복중_한국 = jsonObj.GetField("B_56_00_03_00").str.Replace("\\n", "\n");
    외향_소방관_시민구하기_실패_행복하_한국 = jsonObj.GetField("B_56_00_00_00").str.Replace("\\n", "\n");
    // 의사
    // 청년
    외향_의사_청년_성공_행복최상_한국 = jsonObj.GetField("B_58_01_10_00").str.Replace("\\n", "\n");
    // 의사 takes the pair 58 and 59.
    외향_의사_청년_성공_행복상_한국 = jsonObj.GetField("B_58_01_06_00").str.Replace("\\n", "\n");
    외향_의사_청년_성공_행복중_한국 = jsonObj.GetField("B_58_01_03_00").str.Replace("\\n", "\n");
    외향_의사_청년_성공_행복하_한국 = jsonObj.GetField("B_58_01_00_00").str.Replace("\\n", "\n");
    외향_의사_청년_실패_행복최상_한국 = jsonObj.GetField("B_58_00_10_00").str.Replace("\\n", "\n");
    외향_의사_청년_실패_행복상_한국 = jsonObj.GetField("B_58_00_06_00").str.Replace("\\n", "\n");
    외향_의사_청년_실패_행복중_한국 = jsonObj.GetField("B_58_00_03_00").str.Replace("\\n", "\n");
    외향_의사_청년_실패_행복하_한국 = jsonObj.GetField("B_58_00_00_00").str.Replace("\\n", "\n");
    // 중년
    외향_의사_중년_성공_행복최상_한국 = jsonObj.GetField("B_59_01_10_00").str.Replace("\\n", "\n");
    // 의사 중년 is under 59.
    외향_의사_중년_성공_행복상_한국 = jsonObj.GetField("B_59_01_06_00").str.Replace("\\n", "\n");
    외향_의사_중년_성공_행복중_한국 = jsonObj.GetField("B_59_01_03_00").str.Replace("\\n", "\n");
    외향_의사_중년_성공_행복하_한국 = jsonObj.GetField("B_59_01_00_00").str.Replace("\\n", "\n");
    외향_의사_중년_실패_행복최상_한국 = jsonObj.GetField("B_59_00_10_00").str.Replace("\\n", "\n");
    외향_의사_중년_실패_행복상_한국 = jsonObj.GetField("B_59_00_06_00").str.Replace("\\n", "\n");
    외향_의사_중년_실패_행복중_한국 = jsonObj.GetField("B_59_00_03_00").str.Replace("\\n", "\n");
    외향_의사_중년_실패_행복하_한국 = jsonObj.GetField("B_59_00_00_00").str.Replace("\\n", "\n");
    // 회사원 CEO
    외향_회사원_CEO_성공_행복최상_한국 = jsonObj.GetField("B_57_01_10_00").str.Replace("\\n", "\n");
    // 회사원 CEO uses first number 57 even though it comes after 58 and 59 in the source. Source
    // order has no effect on which key a field receives.
    외향_회사원_CEO_성공_행복상_한국 = jsonObj.GetField("B_57_01_06_00").str.Replace("\\n", "\n");
    외향_회사원_CEO_성공_행복중_한국 = jsonObj.GetField("B_57_01_03_00").str.Replace("\\n", "\n");
    외향_회사원_CEO_성공_행복하_한국 = jsonObj.GetField("B_57_01_00_00").str.Replace("\\n", "\n");
    외향_회사원_CEO_실패_행복최상_한국 = jsonObj.GetField("B_57_00_10_00").str.Replace("\\n", "\n");
    외향_회사원_CEO_실패_행복상_한국 = jsonObj.GetField("B_57_00_06_00").str.Replace("\\n", "\n");
    외향_회사원_CEO_실패_행복중_한국 = jsonObj.GetField("B_57_00_03_00").str.Replace("\\n", "\n");
    외향_회사원_CEO_실패_행복하_한국 = jsonObj.GetField("B_57_00_00_00").str.Replace("\\n", "\n");
    // 회사원 신입사원
    외향_회사원_신입사원_행복최상_한국 = jsonObj.GetField("B_70_00_10_00").str.Replace("\\n", "\n");
    // 회사원 신입사원 reads only the four 행복 levels, with the second number fixed at 00, under first
    // number 70.
    외향_회사원_신입사원_행복상_한국 = jsonObj.GetField("B_70_00_06_00").str.Replace("\\n", "\n");
    외향_회사원_신입사원_행복중_한국 = jsonObj.GetField("B_70_00_03_00").str.Replace("\\n", "\n");
    외향_회사원_신입사원_행복하_한국 = jsonObj.GetField("B_70_00_00_00").str.Replace("\\n", "\n");
    // 회사원 물통아저씨
    외향_회사원_물통아저씨_행복최상_한국 = jsonObj.GetField("B_71_00_10_00").str.Replace("\\n", "\n");
    // 물통아저씨 uses first number 71 in the same four-key shape.
    외향_회사원_물통아저씨_행복상_한국 = jsonObj.GetField("B_71_00_06_00").str.Replace("\\n", "\n");
    외향_회사원_물통아저씨_행복중_한국 = jsonObj.GetField("B_71_00_03_00").str.Replace("\\n", "\n");
    외향_회사원_물통아저씨_행복하_한국 = jsonObj.GetField("B_71_00_00_00").str.Replace("\\n", "\n");
    // 회사원 물통아저씨 CEO
    외향_회사원_물통아저씨CEO_행복최상_한국 = jsonObj.GetField("B_72_00_10_00").str.Replace("\\n", "\n");
    // 물통아저씨CEO uses 72. It is a separate set of four fields from 회사원_CEO under 57.
    외향_회사원_물통아저씨CEO_행복상_한국 = jsonObj.GetField("B_72_00_06_00").str.Replace("\\n", "\n");
    외향_회사원_물통아저씨CEO_행복중_한국 = jsonObj.GetField("B_72_00_03_00").str.Replace("\\n", "\n");
    외향_회사원_물통아저씨CEO_행복하_한국 = jsonObj.GetField("B_72_00_00_00").str.Replace("\\n", "\n");
    // 회사원
    // 프레젠테이션
    // 대성공
    외향_회사원_프레젠테이션_대성공_행복최상_한국 = jsonObj.GetField("B_73_02_10_00").str.Replace("\\n", "\n");
    // 프레젠테이션 under 73 has three outcomes. The second number is 02 for 대성공, 01 for 성공 and 00 for
    // 실패, and each outcome has the four 행복 levels, so the block fills twelve fields.
    외향_회사원_프레젠테이션_대성공_행복상_한국 = jsonObj.GetField("B_73_02_06_00").str.Replace("\\n", "\n");
    외향_회사원_프레젠테이션_대성공_행복중_한국 = jsonObj.GetField("B_73_02_03_00").str.Replace("\\n", "\n");
    외향_회사원_프레젠테이션_대성공_행복하_한국 = jsonObj.GetField("B_73_02_00_00").str.Replace("\\n", "\n");
    // 성공
    외향_회사원_프레젠테이션_성공_행복최상_한국 = jsonObj.GetField("B_73_01_10_00").str.Replace("\\n", "\n");
    // The 성공 rows use 01, which sits between 대성공 at 02 and 실패 at 00.
    외향_회사원_프레젠테이션_성공_행복상_한국 = jsonObj.GetField("B_73_01_06_00").str.Replace("\\n", "\n");
    외향_회사원_프레젠테이션_성공_행복중_한국 = jsonObj.GetField("B_73_01_03_00").str.Replace("\\n", "\n");
    외향_회사원_프레젠테이션_성공_행복하_한국 = jsonObj.GetField("B_73_01_00_00").str.Replace("\\n", "\n");
    // 실패
    외향_회사원_프레젠테이션_실패_행복최상_한국 = jsonObj.GetField("B_73_00_10_00").str.Replace("\\n", "\n");
    // The 실패 rows close the twelve fields of the 73 block.
    외향_회사원_프레젠테이션_실패_행복상_한국 = jsonObj.GetField("B_73_00_06_00").str.Replace("\\n", "\n");
    외향_회사원_프레젠테이션_실패_행복중_한국 = jsonObj.GetField("B_73_00_03_00").str.Replace("\\n", "\n");
    외향_회사원_프레젠테이션_실패_행복하_한국 = jsonObj.GetField("B_73_00_00_00").str.Replace("\\n", "\n");
        /*-----------------------------------------------------------*/
    // 엔딩
    // 재산
    // 부유
    외향_엔딩_재산_부유_회사원_한국 = jsonObj.GetField("B_90_02_00_00").str.Replace("\\n", "\n");
    // The 엔딩 재산 block under 90 uses the second number for wealth (02 for 부유, 01 for 평범, 00 for 가난)
    // and the third number for the job, from 00 for 회사원 to 08 for 소방관. For example, 의사 under 평범
    // reads B_90_01_01_00.
    외향_엔딩_재산_부유_의사_한국 = jsonObj.GetField("B_90_02_01_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_부유_화가_한국 = jsonObj.GetField("B_90_02_02_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_부유_가수_한국 = jsonObj.GetField("B_90_02_03_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_부유_축구선수_한국 = jsonObj.GetField("B_90_02_04_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_부유_교수_한국 = jsonObj.GetField("B_90_02_05_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_부유_노동자_한국 = jsonObj.GetField("B_90_02_06_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_부유_경찰_한국 = jsonObj.GetField("B_90_02_07_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_부유_소방관_한국 = jsonObj.GetField("B_90_02_08_00").str.Replace("\\n", "\n");
    // 평범
    외향_엔딩_재산_평범_회사원_한국 = jsonObj.GetField("B_90_01_00_00").str.Replace("\\n", "\n");
    // The 평범 row repeats the job order from 00 to 08 with second number 01. The third number must
    // follow this same job order in all three rows.
    외향_엔딩_재산_평범_의사_한국 = jsonObj.GetField("B_90_01_01_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_평범_화가_한국 = jsonObj.GetField("B_90_01_02_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_평범_가수_한국 = jsonObj.GetField("B_90_01_03_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_평범_축구선수_한국 = jsonObj.GetField("B_90_01_04_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_평범_교수_한국 = jsonObj.GetField("B_90_01_05_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_평범_노동자_한국 = jsonObj.GetField("B_90_01_06_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_평범_경찰_한국 = jsonObj.GetField("B_90_01_07_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_평범_소방관_한국 = jsonObj.GetField("B_90_01_08_00").str.Replace("\\n", "\n");
    // 가난
    외향_엔딩_재산_가난_회사원_한국 = jsonObj.GetField("B_90_00_00_00").str.Replace("\\n", "\n");
    // The 가난 row uses second number 00, so 회사원 under 가난 reads B_90_00_00_00.
    외향_엔딩_재산_가난_의사_한국 = jsonObj.GetField("B_90_00_01_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_가난_화가_한국 = jsonObj.GetField("B_90_00_02_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_가난_가수_한국 = jsonObj.GetField("B_90_00_03_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_가난_축구선수_한국 = jsonObj.GetField("B_90_00_04_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_가난_교수_한국 = jsonObj.GetField("B_90_00_05_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_가난_노동자_한국 = jsonObj.GetField("B_90_00_06_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_가난_경찰_한국 = jsonObj.GetField("B_90_00_07_00").str.Replace("\\n", "\n");
    외향_엔딩_재산_가난_소방관_한국 = jsonObj.GetField("B_90_00_08_00").str.Replace("\\n", "\n");
    // 취미
    외향_엔딩_취미_스킬상_축구_한국 = jsonObj.GetField("B_91_07_00_00").str.Replace("\\n", "\n");
    // The 엔딩 취미 block under 91 puts the hobby in the third number, 00 to 03 for 축구, 재즈, 그림 and 기타.
    // This is the reverse of the hobby blocks at the top, where the hobby was the first number.
    // The second number is the 스킬 level.
    외향_엔딩_취미_스킬중_축구_한국 = jsonObj.GetField("B_91_04_00_00").str.Replace("\\n", "\n");
    외향_엔딩_취미_스킬하_축구_한국 = jsonObj.GetField("B_91_00_00_00").str.Replace("\\n", "\n");
    // 재즈 ending keys keep the third number at 01 and step the second number through 07, 04 and 00.
    외향_엔딩_취미_스킬상_재즈_한국 = jsonObj.GetField("B_91_07_01_00").str.Replace("\\n", "\n");
    외향_엔딩_취미_스킬중_재즈_한국 = jsonObj.GetField("B_91_04_01_00").str.Replace("\\n", "\n");
    외향_엔딩_취미_스킬하_재즈_한국 = jsonObj.GetField("B_91_00_01_00").str.Replace("\\n", "\n");
    // 그림 ending keys use third number 02 with the same 07/04/00 levels.
    외향_엔딩_취미_스킬상_그림_한국 = jsonObj.GetField("B_91_07_02_00").str.Replace("\\n", "\n");
    외향_엔딩_취미_스킬중_그림_한국 = jsonObj.GetField("B_91_04_02_00").str.Replace("\\n", "\n");
    외향_엔딩_취미_스킬하_그림_한국 = jsonObj.GetField("B_91_00_02_00").str.Replace("\\n", "\n");
    외향_엔딩_취미_스킬상_기타_한국 = jsonObj.GetField("B_91_02_03_00").str.Replace("\\n", "\n");
    // The 기타 ending keys use 02, 01 and 00 as their second number for 스킬상, 스킬중 and 스킬하, not the
    // 07/04/00 used for the other three hobbies. The JSON must carry these exact keys.
    외향_엔딩_취미_스킬중_기타_한국 = jsonObj.GetField("B_91_01_03_00").str.Replace("\\n", "\n");
    외향_엔딩_취미_스킬하_기타_한국 = jsonObj.GetField("B_91_00_03_00").str.Replace("\\n", "\n");
    // 친구
    외향_엔딩_친구_스킬상_한국 = jsonObj.GetField("B_92_07_00_00").str.Replace("\\n", "\n");
    // The 엔딩 친구 block under 92 varies only the second number, 07/04/00, with no 행복 part in the
    // field names.
    외향_엔딩_친구_스킬중_한국 = jsonObj.GetField("B_92_04_00_00").str.Replace("\\n", "\n");
    외향_엔딩_친구_스킬하_한국 = jsonObj.GetField("B_92_00_00_00").str.Replace("\\n", "\n");
    // 가족
    외향_엔딩_가족_스킬상_기혼_한국 = jsonObj.GetField("B_93_07_01_00").str.Replace("\\n", "\n");
    // The 엔딩 가족 block under 93 uses the third number for 기혼 (01) or 미혼 (00) and the second number
    // for the 스킬 level. That gives six fields.
    외향_엔딩_가족_스킬중_기혼_한국 = jsonObj.GetField("B_93_04_01_00").str.Replace("\\n", "\n");
    외향_엔딩_가족_스킬하_기혼_한국 = jsonObj.GetField("B_93_00_01_00").str.Replace("\\n", "\n");
    외향_엔딩_가족_스킬상_미혼_한국 = jsonObj.GetField("B_93_07_00_00").str.Replace("\\n", "\n");
    외향_엔딩_가족_스킬중_미혼_한국 = jsonObj.GetField("B_93_04_00_00").str.Replace("\\n", "\n");
    외향_엔딩_가족_스킬하_미혼_한국 = jsonObj.GetField("B_93_00_00_00").str.Replace("\\n", "\n");
    // 평판
    외향_엔딩_평판_평판상_한국 = jsonObj.GetField("B_94_08_00_00").str.Replace("\\n", "\n");
    // The 엔딩 평판 block under 94 steps the second number through 08/04/00 for 평판상, 평판중 and 평판하,
    // matching the 평판 steps of the 장례식 block.
    외향_엔딩_평판_평판중_한국 = jsonObj.GetField("B_94_04_00_00").str.Replace("\\n", "\n");
    외향_엔딩_평판_평판하_한국 = jsonObj.GetField("B_94_00_00_00").str.Replace("\\n", "\n");
    // 외향_그는_한국 is the only field with a single key, B_95_00_00_00.
    외향_그는_한국 = jsonObj.GetField("B_95_00_00_00").str.Replace("\\n", "\n");
    // Clear runs only after every field has been read. Each field already holds its own string
    // produced by Replace, so clearing the parsed object does not change them, and any GetField
    // placed after this line would read from the cleared object.
    jsonObj.Clear();
    }
}
