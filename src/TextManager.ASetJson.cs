public partial class TextManager {
    /// <summary>
    /// Parses a JSON string, logs the raw input, then copies the text stored under each of a fixed
    /// list of keys into a matching TextManager field. Each copy turns every backslash-n pair into
    /// a real line break. Every assignment reads only from the parsed object and writes only its
    /// own field, so no field depends on another and the lines could run in any order. The steps
    /// run in sequence, so a lookup that throws leaves earlier fields updated and later ones
    /// unchanged. Calling the method again overwrites each of these fields with the new input's
    /// text.
    /// </summary>
    public void ASetJson(string json) {
        // localJ holds the whole parsed input for the rest of the method. Every lookup below
        // passes a literal key string, so a key renamed in the JSON data needs the same change to
        // its string here. The input's own key order does not matter, because each value is
        // fetched by name rather than by position.
        var localJ = new JSONObject(json);
        // The raw text goes to AdhDebug.Log before any field is read. So whatever that call
        // records covers the input even when a later lookup fails partway through.
        AdhDebug.Log(json);
        // Every assignment follows the same three steps: GetField fetches the entry for the key,
        // .str takes its text, and Replace swaps each two-character run of a backslash followed by
        // n for a single newline character. In C# the literal "\\n" is those two characters. For
        // example, stored text of H, i, backslash, n, t, h, e, r, e (nine characters) becomes Hi,
        // a line break and there (eight characters). Neither result is checked, so if GetField or
        // .str yields null, the dereference throws here.
        기본_취미_축구_스킬상_행복상_한국 = localJ.GetField("A_00_07_08_00").str.Replace("\\n", "\n"); 
기본_취미_축구_스킬상_행복중_한국 = localJ.GetField("A_00_07_04_00").str.Replace("\\n", "\n"); 
기본_취미_축구_스킬상_행복하_한국 = localJ.GetField("A_00_07_00_00").str.Replace("\\n", "\n"); 
기본_취미_축구_스킬중_행복상_한국 = localJ.GetField("A_00_04_08_00").str.Replace("\\n", "\n"); 
기본_취미_축구_스킬중_행복중_한국 = localJ.GetField("A_00_04_04_00").str.Replace("\\n", "\n"); 
기본_취미_축구_스킬중_행복하_한국 = localJ.GetField("A_00_04_00_00").str.Replace("\\n", "\n"); 
기본_취미_축구_스킬하_행복상_한국 = localJ.GetField("A_00_00_08_00").str.Replace("\\n", "\n"); 
기본_취미_축구_스킬하_행복중_한국 = localJ.GetField("A_00_00_04_00").str.Replace("\\n", "\n"); 
기본_취미_축구_스킬하_행복하_한국 = localJ.GetField("A_00_00_00_00").str.Replace("\\n", "\n"); 
// Within a nine-key group the second segment is the outer step and the third the inner one. The
// keys run 07_08, 07_04, 07_00, then 04_08, 04_04, 04_00, then 00_08, 00_04, 00_00. This group and
// the next two repeat that order with first segments 01, 02 and 03.
기본_취미_재즈_스킬상_행복상_한국 = localJ.GetField("A_01_07_08_00").str.Replace("\\n", "\n"); 
기본_취미_재즈_스킬상_행복중_한국 = localJ.GetField("A_01_07_04_00").str.Replace("\\n", "\n"); 
기본_취미_재즈_스킬상_행복하_한국 = localJ.GetField("A_01_07_00_00").str.Replace("\\n", "\n"); 
기본_취미_재즈_스킬중_행복상_한국 = localJ.GetField("A_01_04_08_00").str.Replace("\\n", "\n"); 
기본_취미_재즈_스킬중_행복중_한국 = localJ.GetField("A_01_04_04_00").str.Replace("\\n", "\n"); 
기본_취미_재즈_스킬중_행복하_한국 = localJ.GetField("A_01_04_00_00").str.Replace("\\n", "\n"); 
기본_취미_재즈_스킬하_행복상_한국 = localJ.GetField("A_01_00_08_00").str.Replace("\\n", "\n"); 
기본_취미_재즈_스킬하_행복중_한국 = localJ.GetField("A_01_00_04_00").str.Replace("\\n", "\n"); 
기본_취미_재즈_스킬하_행복하_한국 = localJ.GetField("A_01_00_00_00").str.Replace("\\n", "\n"); 
// Group 02 keeps exactly the nine-key order traced above. A key added here would need its own
// assignment line, because nothing loops over the segments; each key string is written out in
// full.
기본_취미_그림_스킬상_행복상_한국 = localJ.GetField("A_02_07_08_00").str.Replace("\\n", "\n"); 
기본_취미_그림_스킬상_행복중_한국 = localJ.GetField("A_02_07_04_00").str.Replace("\\n", "\n"); 
기본_취미_그림_스킬상_행복하_한국 = localJ.GetField("A_02_07_00_00").str.Replace("\\n", "\n"); 
기본_취미_그림_스킬중_행복상_한국 = localJ.GetField("A_02_04_08_00").str.Replace("\\n", "\n"); 
기본_취미_그림_스킬중_행복중_한국 = localJ.GetField("A_02_04_04_00").str.Replace("\\n", "\n"); 
기본_취미_그림_스킬중_행복하_한국 = localJ.GetField("A_02_04_00_00").str.Replace("\\n", "\n"); 
기본_취미_그림_스킬하_행복상_한국 = localJ.GetField("A_02_00_08_00").str.Replace("\\n", "\n"); 
기본_취미_그림_스킬하_행복중_한국 = localJ.GetField("A_02_00_04_00").str.Replace("\\n", "\n"); 
기본_취미_그림_스킬하_행복하_한국 = localJ.GetField("A_02_00_00_00").str.Replace("\\n", "\n"); 
// Group 03 closes the first run of four nine-key groups. Its last key, A_03_00_00_00, has 00 in
// every segment after the first, like the last key of each group before it.
기본_취미_기타_스킬상_행복상_한국 = localJ.GetField("A_03_07_08_00").str.Replace("\\n", "\n"); 
기본_취미_기타_스킬상_행복중_한국 = localJ.GetField("A_03_07_04_00").str.Replace("\\n", "\n"); 
기본_취미_기타_스킬상_행복하_한국 = localJ.GetField("A_03_07_00_00").str.Replace("\\n", "\n"); 
기본_취미_기타_스킬중_행복상_한국 = localJ.GetField("A_03_04_08_00").str.Replace("\\n", "\n"); 
기본_취미_기타_스킬중_행복중_한국 = localJ.GetField("A_03_04_04_00").str.Replace("\\n", "\n"); 
기본_취미_기타_스킬중_행복하_한국 = localJ.GetField("A_03_04_00_00").str.Replace("\\n", "\n"); 
기본_취미_기타_스킬하_행복상_한국 = localJ.GetField("A_03_00_08_00").str.Replace("\\n", "\n"); 
기본_취미_기타_스킬하_행복중_한국 = localJ.GetField("A_03_00_04_00").str.Replace("\\n", "\n"); 
기본_취미_기타_스킬하_행복하_한국 = localJ.GetField("A_03_00_00_00").str.Replace("\\n", "\n"); 
// Groups 04 and 05 reuse the same nine-key layout. Every key read in this method ends in the
// segment 00, so only the first three segments vary from line to line.
기본_친구1_스킬상_행복상_한국 = localJ.GetField("A_04_07_08_00").str.Replace("\\n", "\n"); 
기본_친구1_스킬상_행복중_한국 = localJ.GetField("A_04_07_04_00").str.Replace("\\n", "\n"); 
기본_친구1_스킬상_행복하_한국 = localJ.GetField("A_04_07_00_00").str.Replace("\\n", "\n"); 
기본_친구1_스킬중_행복상_한국 = localJ.GetField("A_04_04_08_00").str.Replace("\\n", "\n"); 
기본_친구1_스킬중_행복중_한국 = localJ.GetField("A_04_04_04_00").str.Replace("\\n", "\n"); 
기본_친구1_스킬중_행복하_한국 = localJ.GetField("A_04_04_00_00").str.Replace("\\n", "\n"); 
기본_친구1_스킬하_행복상_한국 = localJ.GetField("A_04_00_08_00").str.Replace("\\n", "\n"); 
기본_친구1_스킬하_행복중_한국 = localJ.GetField("A_04_00_04_00").str.Replace("\\n", "\n"); 
기본_친구1_스킬하_행복하_한국 = localJ.GetField("A_04_00_00_00").str.Replace("\\n", "\n"); 
// Group 05 mirrors group 04 line for line, differing only in the first segment and the field each
// value lands in.
기본_친구2_스킬상_행복상_한국 = localJ.GetField("A_05_07_08_00").str.Replace("\\n", "\n"); 
기본_친구2_스킬상_행복중_한국 = localJ.GetField("A_05_07_04_00").str.Replace("\\n", "\n"); 
기본_친구2_스킬상_행복하_한국 = localJ.GetField("A_05_07_00_00").str.Replace("\\n", "\n"); 
기본_친구2_스킬중_행복상_한국 = localJ.GetField("A_05_04_08_00").str.Replace("\\n", "\n"); 
기본_친구2_스킬중_행복중_한국 = localJ.GetField("A_05_04_04_00").str.Replace("\\n", "\n"); 
기본_친구2_스킬중_행복하_한국 = localJ.GetField("A_05_04_00_00").str.Replace("\\n", "\n"); 
기본_친구2_스킬하_행복상_한국 = localJ.GetField("A_05_00_08_00").str.Replace("\\n", "\n"); 
기본_친구2_스킬하_행복중_한국 = localJ.GetField("A_05_00_04_00").str.Replace("\\n", "\n"); 
기본_친구2_스킬하_행복하_한국 = localJ.GetField("A_05_00_00_00").str.Replace("\\n", "\n"); 
// Groups 06, 07 and 08 have six keys each rather than nine. Their second segment takes only 05 and
// 00, each crossed with third segments 08, 04 and 00. No key with second segment 07 or 04 is
// looked up under these first segments.
기본_아내의죽음_부유_스킬상_행복상_한국 = localJ.GetField("A_06_05_08_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_부유_스킬상_행복중_한국 = localJ.GetField("A_06_05_04_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_부유_스킬상_행복하_한국 = localJ.GetField("A_06_05_00_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_부유_스킬하_행복상_한국 = localJ.GetField("A_06_00_08_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_부유_스킬하_행복중_한국 = localJ.GetField("A_06_00_04_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_부유_스킬하_행복하_한국 = localJ.GetField("A_06_00_00_00").str.Replace("\\n", "\n"); 
// Group 07 follows the six-key order of group 06: 05_08, 05_04, 05_00, then 00_08, 00_04, 00_00.
기본_아내의죽음_평범_스킬상_행복상_한국 = localJ.GetField("A_07_05_08_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_평범_스킬상_행복중_한국 = localJ.GetField("A_07_05_04_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_평범_스킬상_행복하_한국 = localJ.GetField("A_07_05_00_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_평범_스킬하_행복상_한국 = localJ.GetField("A_07_00_08_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_평범_스킬하_행복중_한국 = localJ.GetField("A_07_00_04_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_평범_스킬하_행복하_한국 = localJ.GetField("A_07_00_00_00").str.Replace("\\n", "\n"); 
// Group 08 is the last of the six-key groups. After it the nine-key layout resumes.
기본_아내의죽음_가난_스킬상_행복상_한국 = localJ.GetField("A_08_05_08_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_가난_스킬상_행복중_한국 = localJ.GetField("A_08_05_04_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_가난_스킬상_행복하_한국 = localJ.GetField("A_08_05_00_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_가난_스킬하_행복상_한국 = localJ.GetField("A_08_00_08_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_가난_스킬하_행복중_한국 = localJ.GetField("A_08_00_04_00").str.Replace("\\n", "\n"); 
기본_아내의죽음_가난_스킬하_행복하_한국 = localJ.GetField("A_08_00_00_00").str.Replace("\\n", "\n"); 
// Groups 09 and 10 return to the nine-key layout: second segments 07, 04, 00 crossed with third
// segments 08, 04, 00, read outer segment first.
기본_프로포즈_스킬상_행복상_한국 = localJ.GetField("A_09_07_08_00").str.Replace("\\n", "\n"); 
기본_프로포즈_스킬상_행복중_한국 = localJ.GetField("A_09_07_04_00").str.Replace("\\n", "\n"); 
기본_프로포즈_스킬상_행복하_한국 = localJ.GetField("A_09_07_00_00").str.Replace("\\n", "\n"); 
기본_프로포즈_스킬중_행복상_한국 = localJ.GetField("A_09_04_08_00").str.Replace("\\n", "\n"); 
기본_프로포즈_스킬중_행복중_한국 = localJ.GetField("A_09_04_04_00").str.Replace("\\n", "\n"); 
기본_프로포즈_스킬중_행복하_한국 = localJ.GetField("A_09_04_00_00").str.Replace("\\n", "\n"); 
기본_프로포즈_스킬하_행복상_한국 = localJ.GetField("A_09_00_08_00").str.Replace("\\n", "\n"); 
기본_프로포즈_스킬하_행복중_한국 = localJ.GetField("A_09_00_04_00").str.Replace("\\n", "\n"); 
기본_프로포즈_스킬하_행복하_한국 = localJ.GetField("A_09_00_00_00").str.Replace("\\n", "\n"); 
// Group 10 repeats the nine-key order of group 09 under its own first segment.
기본_차였을때_기혼_스킬상_행복상_한국 = localJ.GetField("A_10_07_08_00").str.Replace("\\n", "\n"); 
기본_차였을때_기혼_스킬상_행복중_한국 = localJ.GetField("A_10_07_04_00").str.Replace("\\n", "\n"); 
기본_차였을때_기혼_스킬상_행복하_한국 = localJ.GetField("A_10_07_00_00").str.Replace("\\n", "\n"); 
기본_차였을때_기혼_스킬중_행복상_한국 = localJ.GetField("A_10_04_08_00").str.Replace("\\n", "\n"); 
기본_차였을때_기혼_스킬중_행복중_한국 = localJ.GetField("A_10_04_04_00").str.Replace("\\n", "\n"); 
기본_차였을때_기혼_스킬중_행복하_한국 = localJ.GetField("A_10_04_00_00").str.Replace("\\n", "\n"); 
기본_차였을때_기혼_스킬하_행복상_한국 = localJ.GetField("A_10_00_08_00").str.Replace("\\n", "\n"); 
기본_차였을때_기혼_스킬하_행복중_한국 = localJ.GetField("A_10_00_04_00").str.Replace("\\n", "\n"); 
기본_차였을때_기혼_스킬하_행복하_한국 = localJ.GetField("A_10_00_00_00").str.Replace("\\n", "\n"); 
// Group 11 has three keys only, all with second segment 00 and third segments 08, 04, 00. Each is
// still read unconditionally, so all three must be present for the method to reach the lines after
// them.
기본_차였을때_미혼_행복상_한국 = localJ.GetField("A_11_00_08_00").str.Replace("\\n", "\n"); 
기본_차였을때_미혼_행복중_한국 = localJ.GetField("A_11_00_04_00").str.Replace("\\n", "\n"); 
기본_차였을때_미혼_행복하_한국 = localJ.GetField("A_11_00_00_00").str.Replace("\\n", "\n"); 
// Group 12 is another full nine-key group in the 07/04/00 by 08/04/00 order.
기본_임신했을때_스킬상_행복상_한국 = localJ.GetField("A_12_07_08_00").str.Replace("\\n", "\n"); 
기본_임신했을때_스킬상_행복중_한국 = localJ.GetField("A_12_07_04_00").str.Replace("\\n", "\n"); 
기본_임신했을때_스킬상_행복하_한국 = localJ.GetField("A_12_07_00_00").str.Replace("\\n", "\n"); 
기본_임신했을때_스킬중_행복상_한국 = localJ.GetField("A_12_04_08_00").str.Replace("\\n", "\n"); 
기본_임신했을때_스킬중_행복중_한국 = localJ.GetField("A_12_04_04_00").str.Replace("\\n", "\n"); 
기본_임신했을때_스킬중_행복하_한국 = localJ.GetField("A_12_04_00_00").str.Replace("\\n", "\n"); 
기본_임신했을때_스킬하_행복상_한국 = localJ.GetField("A_12_00_08_00").str.Replace("\\n", "\n"); 
기본_임신했을때_스킬하_행복중_한국 = localJ.GetField("A_12_00_04_00").str.Replace("\\n", "\n"); 
기본_임신했을때_스킬하_행복하_한국 = localJ.GetField("A_12_00_00_00").str.Replace("\\n", "\n"); 
// Groups 13 and 14 use second segments 01 and 00 instead of the 07/04/00 ladder, reading 01 first.
// Each of those is crossed with third segments 08, 04, 00, giving six keys per group.
기본_아기돌보기_성공_행복상_한국 = localJ.GetField("A_13_01_08_00").str.Replace("\\n", "\n"); 
기본_아기돌보기_성공_행복중_한국 = localJ.GetField("A_13_01_04_00").str.Replace("\\n", "\n"); 
기본_아기돌보기_성공_행복하_한국 = localJ.GetField("A_13_01_00_00").str.Replace("\\n", "\n"); 
기본_아기돌보기_실패_행복상_한국 = localJ.GetField("A_13_00_08_00").str.Replace("\\n", "\n"); 
기본_아기돌보기_실패_행복중_한국 = localJ.GetField("A_13_00_04_00").str.Replace("\\n", "\n"); 
기본_아기돌보기_실패_행복하_한국 = localJ.GetField("A_13_00_00_00").str.Replace("\\n", "\n"); 
// Group 14 repeats group 13's order: 01_08, 01_04, 01_00, then 00_08, 00_04, 00_00.
기본_밥차려주기_성공_행복상_한국 = localJ.GetField("A_14_01_08_00").str.Replace("\\n", "\n"); 
기본_밥차려주기_성공_행복중_한국 = localJ.GetField("A_14_01_04_00").str.Replace("\\n", "\n"); 
기본_밥차려주기_성공_행복하_한국 = localJ.GetField("A_14_01_00_00").str.Replace("\\n", "\n"); 
기본_밥차려주기_실패_행복상_한국 = localJ.GetField("A_14_00_08_00").str.Replace("\\n", "\n"); 
기본_밥차려주기_실패_행복중_한국 = localJ.GetField("A_14_00_04_00").str.Replace("\\n", "\n"); 
기본_밥차려주기_실패_행복하_한국 = localJ.GetField("A_14_00_00_00").str.Replace("\\n", "\n"); 
// Groups 15 and 16 are nine-key groups again, in the same outer-second, inner-third order as the
// first groups.
기본_첫사랑_학교회상_스킬상_행복상_한국 = localJ.GetField("A_15_07_08_00").str.Replace("\\n", "\n"); 
기본_첫사랑_학교회상_스킬상_행복중_한국 = localJ.GetField("A_15_07_04_00").str.Replace("\\n", "\n"); 
기본_첫사랑_학교회상_스킬상_행복하_한국 = localJ.GetField("A_15_07_00_00").str.Replace("\\n", "\n"); 
기본_첫사랑_학교회상_스킬중_행복상_한국 = localJ.GetField("A_15_04_08_00").str.Replace("\\n", "\n"); 
기본_첫사랑_학교회상_스킬중_행복중_한국 = localJ.GetField("A_15_04_04_00").str.Replace("\\n", "\n"); 
기본_첫사랑_학교회상_스킬중_행복하_한국 = localJ.GetField("A_15_04_00_00").str.Replace("\\n", "\n"); 
기본_첫사랑_학교회상_스킬하_행복상_한국 = localJ.GetField("A_15_00_08_00").str.Replace("\\n", "\n"); 
기본_첫사랑_학교회상_스킬하_행복중_한국 = localJ.GetField("A_15_00_04_00").str.Replace("\\n", "\n"); 
기본_첫사랑_학교회상_스킬하_행복하_한국 = localJ.GetField("A_15_00_00_00").str.Replace("\\n", "\n"); 
// Group 16 is the last group whose third segment steps 08, 04, 00 before the four-value groups
// begin.
기본_프로포즈_첫사랑_스킬상_행복상_한국 = localJ.GetField("A_16_07_08_00").str.Replace("\\n", "\n"); 
기본_프로포즈_첫사랑_스킬상_행복중_한국 = localJ.GetField("A_16_07_04_00").str.Replace("\\n", "\n"); 
기본_프로포즈_첫사랑_스킬상_행복하_한국 = localJ.GetField("A_16_07_00_00").str.Replace("\\n", "\n"); 
기본_프로포즈_첫사랑_스킬중_행복상_한국 = localJ.GetField("A_16_04_08_00").str.Replace("\\n", "\n"); 
기본_프로포즈_첫사랑_스킬중_행복중_한국 = localJ.GetField("A_16_04_04_00").str.Replace("\\n", "\n"); 
기본_프로포즈_첫사랑_스킬중_행복하_한국 = localJ.GetField("A_16_04_00_00").str.Replace("\\n", "\n"); 
기본_프로포즈_첫사랑_스킬하_행복상_한국 = localJ.GetField("A_16_00_08_00").str.Replace("\\n", "\n"); 
기본_프로포즈_첫사랑_스킬하_행복중_한국 = localJ.GetField("A_16_00_04_00").str.Replace("\\n", "\n"); 
기본_프로포즈_첫사랑_스킬하_행복하_한국 = localJ.GetField("A_16_00_00_00").str.Replace("\\n", "\n"); 
// From group 17 through group 27 each group has four keys, all with second segment 00. The third
// segment takes four values, 10, 06, 03 and 00, read in that descending order, instead of the
// three steps 08, 04, 00 used above.
기본_부모님1_행복최상_한국 = localJ.GetField("A_17_00_10_00").str.Replace("\\n", "\n"); 
기본_부모님1_행복상_한국 = localJ.GetField("A_17_00_06_00").str.Replace("\\n", "\n"); 
기본_부모님1_행복중_한국 = localJ.GetField("A_17_00_03_00").str.Replace("\\n", "\n"); 
기본_부모님1_행복하_한국 = localJ.GetField("A_17_00_00_00").str.Replace("\\n", "\n"); 
기본_부모님2_행복최상_한국 = localJ.GetField("A_18_00_10_00").str.Replace("\\n", "\n"); 
기본_부모님2_행복상_한국 = localJ.GetField("A_18_00_06_00").str.Replace("\\n", "\n"); 
기본_부모님2_행복중_한국 = localJ.GetField("A_18_00_03_00").str.Replace("\\n", "\n"); 
기본_부모님2_행복하_한국 = localJ.GetField("A_18_00_00_00").str.Replace("\\n", "\n"); 
기본_부모님3_행복최상_한국 = localJ.GetField("A_19_00_10_00").str.Replace("\\n", "\n"); 
기본_부모님3_행복상_한국 = localJ.GetField("A_19_00_06_00").str.Replace("\\n", "\n"); 
기본_부모님3_행복중_한국 = localJ.GetField("A_19_00_03_00").str.Replace("\\n", "\n"); 
기본_부모님3_행복하_한국 = localJ.GetField("A_19_00_00_00").str.Replace("\\n", "\n"); 
// Groups 20 and 21 continue the four-key form. For instance, group 20 reads A_20_00_10_00,
// A_20_00_06_00, A_20_00_03_00 and A_20_00_00_00 in that order.
기본_일진1_행복최상_한국 = localJ.GetField("A_20_00_10_00").str.Replace("\\n", "\n"); 
기본_일진1_행복상_한국 = localJ.GetField("A_20_00_06_00").str.Replace("\\n", "\n"); 
기본_일진1_행복중_한국 = localJ.GetField("A_20_00_03_00").str.Replace("\\n", "\n"); 
기본_일진1_행복하_한국 = localJ.GetField("A_20_00_00_00").str.Replace("\\n", "\n"); 
기본_일진2_행복최상_한국 = localJ.GetField("A_21_00_10_00").str.Replace("\\n", "\n"); 
기본_일진2_행복상_한국 = localJ.GetField("A_21_00_06_00").str.Replace("\\n", "\n"); 
기본_일진2_행복중_한국 = localJ.GetField("A_21_00_03_00").str.Replace("\\n", "\n"); 
기본_일진2_행복하_한국 = localJ.GetField("A_21_00_00_00").str.Replace("\\n", "\n"); 
// Groups 22 to 27 keep the same four-key pattern, each group differing only in its first segment.
기본_차량구매1_행복최상_한국 = localJ.GetField("A_22_00_10_00").str.Replace("\\n", "\n"); 
기본_차량구매1_행복상_한국 = localJ.GetField("A_22_00_06_00").str.Replace("\\n", "\n"); 
기본_차량구매1_행복중_한국 = localJ.GetField("A_22_00_03_00").str.Replace("\\n", "\n"); 
기본_차량구매1_행복하_한국 = localJ.GetField("A_22_00_00_00").str.Replace("\\n", "\n"); 
기본_차량구매2_행복최상_한국 = localJ.GetField("A_23_00_10_00").str.Replace("\\n", "\n"); 
기본_차량구매2_행복상_한국 = localJ.GetField("A_23_00_06_00").str.Replace("\\n", "\n"); 
기본_차량구매2_행복중_한국 = localJ.GetField("A_23_00_03_00").str.Replace("\\n", "\n"); 
기본_차량구매2_행복하_한국 = localJ.GetField("A_23_00_00_00").str.Replace("\\n", "\n"); 
기본_집구매1_행복최상_한국 = localJ.GetField("A_24_00_10_00").str.Replace("\\n", "\n"); 
기본_집구매1_행복상_한국 = localJ.GetField("A_24_00_06_00").str.Replace("\\n", "\n"); 
기본_집구매1_행복중_한국 = localJ.GetField("A_24_00_03_00").str.Replace("\\n", "\n"); 
기본_집구매1_행복하_한국 = localJ.GetField("A_24_00_00_00").str.Replace("\\n", "\n"); 
기본_집구매2_행복최상_한국 = localJ.GetField("A_25_00_10_00").str.Replace("\\n", "\n"); 
기본_집구매2_행복상_한국 = localJ.GetField("A_25_00_06_00").str.Replace("\\n", "\n"); 
기본_집구매2_행복중_한국 = localJ.GetField("A_25_00_03_00").str.Replace("\\n", "\n"); 
기본_집구매2_행복하_한국 = localJ.GetField("A_25_00_00_00").str.Replace("\\n", "\n"); 
// Groups 26 and 27 end the run of four-key groups. The next group switches back to three-step
// third segments.
기본_기부1_행복최상_한국 = localJ.GetField("A_26_00_10_00").str.Replace("\\n", "\n"); 
기본_기부1_행복상_한국 = localJ.GetField("A_26_00_06_00").str.Replace("\\n", "\n"); 
기본_기부1_행복중_한국 = localJ.GetField("A_26_00_03_00").str.Replace("\\n", "\n"); 
기본_기부1_행복하_한국 = localJ.GetField("A_26_00_00_00").str.Replace("\\n", "\n"); 
기본_기부2_행복최상_한국 = localJ.GetField("A_27_00_10_00").str.Replace("\\n", "\n"); 
기본_기부2_행복상_한국 = localJ.GetField("A_27_00_06_00").str.Replace("\\n", "\n"); 
기본_기부2_행복중_한국 = localJ.GetField("A_27_00_03_00").str.Replace("\\n", "\n"); 
기본_기부2_행복하_한국 = localJ.GetField("A_27_00_00_00").str.Replace("\\n", "\n"); 
// Group 28 crosses second segments 08, 04, 00 with third segments 08, 04, 00. So its second
// segment starts at 08, where the earlier nine-key groups start at 07.
기본_장례식_평판상_행복상_한국 = localJ.GetField("A_28_08_08_00").str.Replace("\\n", "\n"); 
기본_장례식_평판상_행복중_한국 = localJ.GetField("A_28_08_04_00").str.Replace("\\n", "\n"); 
기본_장례식_평판상_행복하_한국 = localJ.GetField("A_28_08_00_00").str.Replace("\\n", "\n"); 
기본_장례식_평판중_행복상_한국 = localJ.GetField("A_28_04_08_00").str.Replace("\\n", "\n"); 
기본_장례식_평판중_행복중_한국 = localJ.GetField("A_28_04_04_00").str.Replace("\\n", "\n"); 
기본_장례식_평판중_행복하_한국 = localJ.GetField("A_28_04_00_00").str.Replace("\\n", "\n"); 
기본_장례식_평판하_행복상_한국 = localJ.GetField("A_28_00_08_00").str.Replace("\\n", "\n"); 
기본_장례식_평판하_행복중_한국 = localJ.GetField("A_28_00_04_00").str.Replace("\\n", "\n"); 
기본_장례식_평판하_행복하_한국 = localJ.GetField("A_28_00_00_00").str.Replace("\\n", "\n"); 
// Groups 29 and 30 have three keys each, with second segment 00 and third segments 08, 04, 00, in
// the same form as group 11.
기본_강아지_행복상_한국 = localJ.GetField("A_29_00_08_00").str.Replace("\\n", "\n"); 
기본_강아지_행복중_한국 = localJ.GetField("A_29_00_04_00").str.Replace("\\n", "\n"); 
기본_강아지_행복하_한국 = localJ.GetField("A_29_00_00_00").str.Replace("\\n", "\n"); 
기본_죽은개사진_행복상_한국 = localJ.GetField("A_30_00_08_00").str.Replace("\\n", "\n"); 
기본_죽은개사진_행복중_한국 = localJ.GetField("A_30_00_04_00").str.Replace("\\n", "\n"); 
기본_죽은개사진_행복하_한국 = localJ.GetField("A_30_00_00_00").str.Replace("\\n", "\n"); 
// The first segment jumps from 30 to 35. No key with first segment 31 to 34 is looked up, so
// entries under those segments are never copied into a field here. Groups 35 and 36 read second
// segment 01 then 00, each with third segments 08, 04, 00.
기본_크리스마스이벤트_성공_행복상_한국 = localJ.GetField("A_35_01_08_00").str.Replace("\\n", "\n"); 
기본_크리스마스이벤트_성공_행복중_한국 = localJ.GetField("A_35_01_04_00").str.Replace("\\n", "\n"); 
기본_크리스마스이벤트_성공_행복하_한국 = localJ.GetField("A_35_01_00_00").str.Replace("\\n", "\n"); 
기본_크리스마스이벤트_실패_행복상_한국 = localJ.GetField("A_35_00_08_00").str.Replace("\\n", "\n"); 
기본_크리스마스이벤트_실패_행복중_한국 = localJ.GetField("A_35_00_04_00").str.Replace("\\n", "\n"); 
기본_크리스마스이벤트_실패_행복하_한국 = localJ.GetField("A_35_00_00_00").str.Replace("\\n", "\n"); 
// Group 36 mirrors group 35's six keys in the same order.
기본_설날이벤트_성공_행복상_한국 = localJ.GetField("A_36_01_08_00").str.Replace("\\n", "\n"); 
기본_설날이벤트_성공_행복중_한국 = localJ.GetField("A_36_01_04_00").str.Replace("\\n", "\n"); 
기본_설날이벤트_성공_행복하_한국 = localJ.GetField("A_36_01_00_00").str.Replace("\\n", "\n"); 
기본_설날이벤트_실패_행복상_한국 = localJ.GetField("A_36_00_08_00").str.Replace("\\n", "\n"); 
기본_설날이벤트_실패_행복중_한국 = localJ.GetField("A_36_00_04_00").str.Replace("\\n", "\n"); 
기본_설날이벤트_실패_행복하_한국 = localJ.GetField("A_36_00_00_00").str.Replace("\\n", "\n"); 
// Groups 40 to 56, then 58 and 59, each read eight keys. The second segment goes 01 then 00, each
// crossed with the four third-segment values 10, 06, 03, 00. All four 01 keys are read before the
// four 00 keys.
기본_회사원_청년_성공_행복최상_한국 = localJ.GetField("A_40_01_10_00").str.Replace("\\n", "\n"); 
기본_회사원_청년_성공_행복상_한국 = localJ.GetField("A_40_01_06_00").str.Replace("\\n", "\n"); 
기본_회사원_청년_성공_행복중_한국 = localJ.GetField("A_40_01_03_00").str.Replace("\\n", "\n"); 
기본_회사원_청년_성공_행복하_한국 = localJ.GetField("A_40_01_00_00").str.Replace("\\n", "\n"); 
기본_회사원_청년_실패_행복최상_한국 = localJ.GetField("A_40_00_10_00").str.Replace("\\n", "\n"); 
기본_회사원_청년_실패_행복상_한국 = localJ.GetField("A_40_00_06_00").str.Replace("\\n", "\n"); 
기본_회사원_청년_실패_행복중_한국 = localJ.GetField("A_40_00_03_00").str.Replace("\\n", "\n"); 
기본_회사원_청년_실패_행복하_한국 = localJ.GetField("A_40_00_00_00").str.Replace("\\n", "\n"); 
// For group 41 the eight lookups run 01_10, 01_06, 01_03, 01_00, then 00_10, 00_06, 00_03, 00_00,
// after the first segment 41.
기본_회사원_중년_성공_행복최상_한국 = localJ.GetField("A_41_01_10_00").str.Replace("\\n", "\n"); 
기본_회사원_중년_성공_행복상_한국 = localJ.GetField("A_41_01_06_00").str.Replace("\\n", "\n"); 
기본_회사원_중년_성공_행복중_한국 = localJ.GetField("A_41_01_03_00").str.Replace("\\n", "\n"); 
기본_회사원_중년_성공_행복하_한국 = localJ.GetField("A_41_01_00_00").str.Replace("\\n", "\n"); 
기본_회사원_중년_실패_행복최상_한국 = localJ.GetField("A_41_00_10_00").str.Replace("\\n", "\n"); 
기본_회사원_중년_실패_행복상_한국 = localJ.GetField("A_41_00_06_00").str.Replace("\\n", "\n"); 
기본_회사원_중년_실패_행복중_한국 = localJ.GetField("A_41_00_03_00").str.Replace("\\n", "\n"); 
기본_회사원_중년_실패_행복하_한국 = localJ.GetField("A_41_00_00_00").str.Replace("\\n", "\n"); 
기본_화가_청년_성공_행복최상_한국 = localJ.GetField("A_42_01_10_00").str.Replace("\\n", "\n"); 
기본_화가_청년_성공_행복상_한국 = localJ.GetField("A_42_01_06_00").str.Replace("\\n", "\n"); 
기본_화가_청년_성공_행복중_한국 = localJ.GetField("A_42_01_03_00").str.Replace("\\n", "\n"); 
기본_화가_청년_성공_행복하_한국 = localJ.GetField("A_42_01_00_00").str.Replace("\\n", "\n"); 
기본_화가_청년_실패_행복최상_한국 = localJ.GetField("A_42_00_10_00").str.Replace("\\n", "\n"); 
기본_화가_청년_실패_행복상_한국 = localJ.GetField("A_42_00_06_00").str.Replace("\\n", "\n"); 
기본_화가_청년_실패_행복중_한국 = localJ.GetField("A_42_00_03_00").str.Replace("\\n", "\n"); 
기본_화가_청년_실패_행복하_한국 = localJ.GetField("A_42_00_00_00").str.Replace("\\n", "\n"); 
// Groups 42 through 53 repeat the eight-key layout, two consecutive first segments at a time
// sharing the same structure.
기본_화가_중년_성공_행복최상_한국 = localJ.GetField("A_43_01_10_00").str.Replace("\\n", "\n"); 
기본_화가_중년_성공_행복상_한국 = localJ.GetField("A_43_01_06_00").str.Replace("\\n", "\n"); 
기본_화가_중년_성공_행복중_한국 = localJ.GetField("A_43_01_03_00").str.Replace("\\n", "\n"); 
기본_화가_중년_성공_행복하_한국 = localJ.GetField("A_43_01_00_00").str.Replace("\\n", "\n"); 
기본_화가_중년_실패_행복최상_한국 = localJ.GetField("A_43_00_10_00").str.Replace("\\n", "\n"); 
기본_화가_중년_실패_행복상_한국 = localJ.GetField("A_43_00_06_00").str.Replace("\\n", "\n"); 
기본_화가_중년_실패_행복중_한국 = localJ.GetField("A_43_00_03_00").str.Replace("\\n", "\n"); 
기본_화가_중년_실패_행복하_한국 = localJ.GetField("A_43_00_00_00").str.Replace("\\n", "\n"); 
기본_가수_청년_성공_행복최상_한국 = localJ.GetField("A_44_01_10_00").str.Replace("\\n", "\n"); 
기본_가수_청년_성공_행복상_한국 = localJ.GetField("A_44_01_06_00").str.Replace("\\n", "\n"); 
기본_가수_청년_성공_행복중_한국 = localJ.GetField("A_44_01_03_00").str.Replace("\\n", "\n"); 
기본_가수_청년_성공_행복하_한국 = localJ.GetField("A_44_01_00_00").str.Replace("\\n", "\n"); 
기본_가수_청년_실패_행복최상_한국 = localJ.GetField("A_44_00_10_00").str.Replace("\\n", "\n"); 
기본_가수_청년_실패_행복상_한국 = localJ.GetField("A_44_00_06_00").str.Replace("\\n", "\n"); 
기본_가수_청년_실패_행복중_한국 = localJ.GetField("A_44_00_03_00").str.Replace("\\n", "\n"); 
기본_가수_청년_실패_행복하_한국 = localJ.GetField("A_44_00_00_00").str.Replace("\\n", "\n"); 
기본_가수_중년_성공_행복최상_한국 = localJ.GetField("A_45_01_10_00").str.Replace("\\n", "\n"); 
기본_가수_중년_성공_행복상_한국 = localJ.GetField("A_45_01_06_00").str.Replace("\\n", "\n"); 
기본_가수_중년_성공_행복중_한국 = localJ.GetField("A_45_01_03_00").str.Replace("\\n", "\n"); 
기본_가수_중년_성공_행복하_한국 = localJ.GetField("A_45_01_00_00").str.Replace("\\n", "\n"); 
기본_가수_중년_실패_행복최상_한국 = localJ.GetField("A_45_00_10_00").str.Replace("\\n", "\n"); 
기본_가수_중년_실패_행복상_한국 = localJ.GetField("A_45_00_06_00").str.Replace("\\n", "\n"); 
기본_가수_중년_실패_행복중_한국 = localJ.GetField("A_45_00_03_00").str.Replace("\\n", "\n"); 
기본_가수_중년_실패_행복하_한국 = localJ.GetField("A_45_00_00_00").str.Replace("\\n", "\n"); 
기본_축구선수_청년_성공_행복최상_한국 = localJ.GetField("A_46_01_10_00").str.Replace("\\n", "\n"); 
기본_축구선수_청년_성공_행복상_한국 = localJ.GetField("A_46_01_06_00").str.Replace("\\n", "\n"); 
기본_축구선수_청년_성공_행복중_한국 = localJ.GetField("A_46_01_03_00").str.Replace("\\n", "\n"); 
기본_축구선수_청년_성공_행복하_한국 = localJ.GetField("A_46_01_00_00").str.Replace("\\n", "\n"); 
기본_축구선수_청년_실패_행복최상_한국 = localJ.GetField("A_46_00_10_00").str.Replace("\\n", "\n"); 
기본_축구선수_청년_실패_행복상_한국 = localJ.GetField("A_46_00_06_00").str.Replace("\\n", "\n"); 
기본_축구선수_청년_실패_행복중_한국 = localJ.GetField("A_46_00_03_00").str.Replace("\\n", "\n"); 
기본_축구선수_청년_실패_행복하_한국 = localJ.GetField("A_46_00_00_00").str.Replace("\\n", "\n"); 
// Groups 46 and 47 follow the same eight-key order. Each line still assigns a distinct field, so
// reordering lines within a group has no effect on the values stored.
기본_축구선수_중년_성공_행복최상_한국 = localJ.GetField("A_47_01_10_00").str.Replace("\\n", "\n"); 
기본_축구선수_중년_성공_행복상_한국 = localJ.GetField("A_47_01_06_00").str.Replace("\\n", "\n"); 
기본_축구선수_중년_성공_행복중_한국 = localJ.GetField("A_47_01_03_00").str.Replace("\\n", "\n"); 
기본_축구선수_중년_성공_행복하_한국 = localJ.GetField("A_47_01_00_00").str.Replace("\\n", "\n"); 
기본_축구선수_중년_실패_행복최상_한국 = localJ.GetField("A_47_00_10_00").str.Replace("\\n", "\n"); 
기본_축구선수_중년_실패_행복상_한국 = localJ.GetField("A_47_00_06_00").str.Replace("\\n", "\n"); 
기본_축구선수_중년_실패_행복중_한국 = localJ.GetField("A_47_00_03_00").str.Replace("\\n", "\n"); 
기본_축구선수_중년_실패_행복하_한국 = localJ.GetField("A_47_00_00_00").str.Replace("\\n", "\n"); 
기본_교수_청년_성공_행복최상_한국 = localJ.GetField("A_48_01_10_00").str.Replace("\\n", "\n"); 
기본_교수_청년_성공_행복상_한국 = localJ.GetField("A_48_01_06_00").str.Replace("\\n", "\n"); 
기본_교수_청년_성공_행복중_한국 = localJ.GetField("A_48_01_03_00").str.Replace("\\n", "\n"); 
기본_교수_청년_성공_행복하_한국 = localJ.GetField("A_48_01_00_00").str.Replace("\\n", "\n"); 
기본_교수_청년_실패_행복최상_한국 = localJ.GetField("A_48_00_10_00").str.Replace("\\n", "\n"); 
기본_교수_청년_실패_행복상_한국 = localJ.GetField("A_48_00_06_00").str.Replace("\\n", "\n"); 
기본_교수_청년_실패_행복중_한국 = localJ.GetField("A_48_00_03_00").str.Replace("\\n", "\n"); 
기본_교수_청년_실패_행복하_한국 = localJ.GetField("A_48_00_00_00").str.Replace("\\n", "\n"); 
기본_교수_중년_성공_행복최상_한국 = localJ.GetField("A_49_01_10_00").str.Replace("\\n", "\n"); 
기본_교수_중년_성공_행복상_한국 = localJ.GetField("A_49_01_06_00").str.Replace("\\n", "\n"); 
기본_교수_중년_성공_행복중_한국 = localJ.GetField("A_49_01_03_00").str.Replace("\\n", "\n"); 
기본_교수_중년_성공_행복하_한국 = localJ.GetField("A_49_01_00_00").str.Replace("\\n", "\n"); 
기본_교수_중년_실패_행복최상_한국 = localJ.GetField("A_49_00_10_00").str.Replace("\\n", "\n"); 
기본_교수_중년_실패_행복상_한국 = localJ.GetField("A_49_00_06_00").str.Replace("\\n", "\n"); 
기본_교수_중년_실패_행복중_한국 = localJ.GetField("A_49_00_03_00").str.Replace("\\n", "\n"); 
기본_교수_중년_실패_행복하_한국 = localJ.GetField("A_49_00_00_00").str.Replace("\\n", "\n"); 
기본_노동자_청년_성공_행복최상_한국 = localJ.GetField("A_50_01_10_00").str.Replace("\\n", "\n"); 
기본_노동자_청년_성공_행복상_한국 = localJ.GetField("A_50_01_06_00").str.Replace("\\n", "\n"); 
기본_노동자_청년_성공_행복중_한국 = localJ.GetField("A_50_01_03_00").str.Replace("\\n", "\n"); 
기본_노동자_청년_성공_행복하_한국 = localJ.GetField("A_50_01_00_00").str.Replace("\\n", "\n"); 
기본_노동자_청년_실패_행복최상_한국 = localJ.GetField("A_50_00_10_00").str.Replace("\\n", "\n"); 
기본_노동자_청년_실패_행복상_한국 = localJ.GetField("A_50_00_06_00").str.Replace("\\n", "\n"); 
기본_노동자_청년_실패_행복중_한국 = localJ.GetField("A_50_00_03_00").str.Replace("\\n", "\n"); 
기본_노동자_청년_실패_행복하_한국 = localJ.GetField("A_50_00_00_00").str.Replace("\\n", "\n"); 
// Groups 50 and 51 repeat the eight-key order with their own first segments.
기본_노동자_중년_성공_행복최상_한국 = localJ.GetField("A_51_01_10_00").str.Replace("\\n", "\n"); 
기본_노동자_중년_성공_행복상_한국 = localJ.GetField("A_51_01_06_00").str.Replace("\\n", "\n"); 
기본_노동자_중년_성공_행복중_한국 = localJ.GetField("A_51_01_03_00").str.Replace("\\n", "\n"); 
기본_노동자_중년_성공_행복하_한국 = localJ.GetField("A_51_01_00_00").str.Replace("\\n", "\n"); 
기본_노동자_중년_실패_행복최상_한국 = localJ.GetField("A_51_00_10_00").str.Replace("\\n", "\n"); 
기본_노동자_중년_실패_행복상_한국 = localJ.GetField("A_51_00_06_00").str.Replace("\\n", "\n"); 
기본_노동자_중년_실패_행복중_한국 = localJ.GetField("A_51_00_03_00").str.Replace("\\n", "\n"); 
기본_노동자_중년_실패_행복하_한국 = localJ.GetField("A_51_00_00_00").str.Replace("\\n", "\n"); 
기본_경찰_청년_성공_행복최상_한국 = localJ.GetField("A_52_01_10_00").str.Replace("\\n", "\n"); 
기본_경찰_청년_성공_행복상_한국 = localJ.GetField("A_52_01_06_00").str.Replace("\\n", "\n"); 
기본_경찰_청년_성공_행복중_한국 = localJ.GetField("A_52_01_03_00").str.Replace("\\n", "\n"); 
기본_경찰_청년_성공_행복하_한국 = localJ.GetField("A_52_01_00_00").str.Replace("\\n", "\n"); 
기본_경찰_청년_실패_행복최상_한국 = localJ.GetField("A_52_00_10_00").str.Replace("\\n", "\n"); 
기본_경찰_청년_실패_행복상_한국 = localJ.GetField("A_52_00_06_00").str.Replace("\\n", "\n"); 
기본_경찰_청년_실패_행복중_한국 = localJ.GetField("A_52_00_03_00").str.Replace("\\n", "\n"); 
기본_경찰_청년_실패_행복하_한국 = localJ.GetField("A_52_00_00_00").str.Replace("\\n", "\n"); 
기본_경찰_중년_성공_행복최상_한국 = localJ.GetField("A_53_01_10_00").str.Replace("\\n", "\n"); 
기본_경찰_중년_성공_행복상_한국 = localJ.GetField("A_53_01_06_00").str.Replace("\\n", "\n"); 
기본_경찰_중년_성공_행복중_한국 = localJ.GetField("A_53_01_03_00").str.Replace("\\n", "\n"); 
기본_경찰_중년_성공_행복하_한국 = localJ.GetField("A_53_01_00_00").str.Replace("\\n", "\n"); 
기본_경찰_중년_실패_행복최상_한국 = localJ.GetField("A_53_00_10_00").str.Replace("\\n", "\n"); 
기본_경찰_중년_실패_행복상_한국 = localJ.GetField("A_53_00_06_00").str.Replace("\\n", "\n"); 
기본_경찰_중년_실패_행복중_한국 = localJ.GetField("A_53_00_03_00").str.Replace("\\n", "\n"); 
기본_경찰_중년_실패_행복하_한국 = localJ.GetField("A_53_00_00_00").str.Replace("\\n", "\n"); 
// Groups 54, 55 and 56 keep the eight-key form of 01/00 crossed with 10/06/03/00, even though each
// of their field names has one more underscore-separated part than those in groups 40 to 53.
기본_소방관_화재진압_성공_행복최상_한국 = localJ.GetField("A_54_01_10_00").str.Replace("\\n", "\n"); 
기본_소방관_화재진압_성공_행복상_한국 = localJ.GetField("A_54_01_06_00").str.Replace("\\n", "\n"); 
기본_소방관_화재진압_성공_행복중_한국 = localJ.GetField("A_54_01_03_00").str.Replace("\\n", "\n"); 
기본_소방관_화재진압_성공_행복하_한국 = localJ.GetField("A_54_01_00_00").str.Replace("\\n", "\n"); 
기본_소방관_화재진압_실패_행복최상_한국 = localJ.GetField("A_54_00_10_00").str.Replace("\\n", "\n"); 
기본_소방관_화재진압_실패_행복상_한국 = localJ.GetField("A_54_00_06_00").str.Replace("\\n", "\n"); 
기본_소방관_화재진압_실패_행복중_한국 = localJ.GetField("A_54_00_03_00").str.Replace("\\n", "\n"); 
기본_소방관_화재진압_실패_행복하_한국 = localJ.GetField("A_54_00_00_00").str.Replace("\\n", "\n"); 
기본_소방관_동료구하기_성공_행복최상_한국 = localJ.GetField("A_55_01_10_00").str.Replace("\\n", "\n"); 
기본_소방관_동료구하기_성공_행복상_한국 = localJ.GetField("A_55_01_06_00").str.Replace("\\n", "\n"); 
기본_소방관_동료구하기_성공_행복중_한국 = localJ.GetField("A_55_01_03_00").str.Replace("\\n", "\n"); 
기본_소방관_동료구하기_성공_행복하_한국 = localJ.GetField("A_55_01_00_00").str.Replace("\\n", "\n"); 
기본_소방관_동료구하기_실패_행복최상_한국 = localJ.GetField("A_55_00_10_00").str.Replace("\\n", "\n"); 
기본_소방관_동료구하기_실패_행복상_한국 = localJ.GetField("A_55_00_06_00").str.Replace("\\n", "\n"); 
기본_소방관_동료구하기_실패_행복중_한국 = localJ.GetField("A_55_00_03_00").str.Replace("\\n", "\n"); 
기본_소방관_동료구하기_실패_행복하_한국 = localJ.GetField("A_55_00_00_00").str.Replace("\\n", "\n"); 
기본_소방관_시민구하기_성공_행복최상_한국 = localJ.GetField("A_56_01_10_00").str.Replace("\\n", "\n"); 
기본_소방관_시민구하기_성공_행복상_한국 = localJ.GetField("A_56_01_06_00").str.Replace("\\n", "\n"); 
기본_소방관_시민구하기_성공_행복중_한국 = localJ.GetField("A_56_01_03_00").str.Replace("\\n", "\n"); 
기본_소방관_시민구하기_성공_행복하_한국 = localJ.GetField("A_56_01_00_00").str.Replace("\\n", "\n"); 
기본_소방관_시민구하기_실패_행복최상_한국 = localJ.GetField("A_56_00_10_00").str.Replace("\\n", "\n"); 
기본_소방관_시민구하기_실패_행복상_한국 = localJ.GetField("A_56_00_06_00").str.Replace("\\n", "\n"); 
기본_소방관_시민구하기_실패_행복중_한국 = localJ.GetField("A_56_00_03_00").str.Replace("\\n", "\n"); 
기본_소방관_시민구하기_실패_행복하_한국 = localJ.GetField("A_56_00_00_00").str.Replace("\\n", "\n"); 
// The first segment goes from 56 to 58 here; group 57 is read further down, after group 59.
기본_의사_청년_성공_행복최상_한국 = localJ.GetField("A_58_01_10_00").str.Replace("\\n", "\n"); 
기본_의사_청년_성공_행복상_한국 = localJ.GetField("A_58_01_06_00").str.Replace("\\n", "\n"); 
기본_의사_청년_성공_행복중_한국 = localJ.GetField("A_58_01_03_00").str.Replace("\\n", "\n"); 
기본_의사_청년_성공_행복하_한국 = localJ.GetField("A_58_01_00_00").str.Replace("\\n", "\n"); 
기본_의사_청년_실패_행복최상_한국 = localJ.GetField("A_58_00_10_00").str.Replace("\\n", "\n"); 
기본_의사_청년_실패_행복상_한국 = localJ.GetField("A_58_00_06_00").str.Replace("\\n", "\n"); 
기본_의사_청년_실패_행복중_한국 = localJ.GetField("A_58_00_03_00").str.Replace("\\n", "\n"); 
기본_의사_청년_실패_행복하_한국 = localJ.GetField("A_58_00_00_00").str.Replace("\\n", "\n"); 
// Group 59 is the last of the consecutive eight-key groups in file order.
기본_의사_중년_성공_행복최상_한국 = localJ.GetField("A_59_01_10_00").str.Replace("\\n", "\n"); 
기본_의사_중년_성공_행복상_한국 = localJ.GetField("A_59_01_06_00").str.Replace("\\n", "\n"); 
기본_의사_중년_성공_행복중_한국 = localJ.GetField("A_59_01_03_00").str.Replace("\\n", "\n"); 
기본_의사_중년_성공_행복하_한국 = localJ.GetField("A_59_01_00_00").str.Replace("\\n", "\n"); 
기본_의사_중년_실패_행복최상_한국 = localJ.GetField("A_59_00_10_00").str.Replace("\\n", "\n"); 
기본_의사_중년_실패_행복상_한국 = localJ.GetField("A_59_00_06_00").str.Replace("\\n", "\n"); 
기본_의사_중년_실패_행복중_한국 = localJ.GetField("A_59_00_03_00").str.Replace("\\n", "\n"); 
기본_의사_중년_실패_행복하_한국 = localJ.GetField("A_59_00_00_00").str.Replace("\\n", "\n"); 
// Group 57 is read here, after group 59. Every lookup is by key and every assignment is
// independent, so this placement gives the same stored values as numeric order would. It has the
// same eight-key layout as the groups around it.
기본_회사원_CEO_성공_행복최상_한국 = localJ.GetField("A_57_01_10_00").str.Replace("\\n", "\n"); 
기본_회사원_CEO_성공_행복상_한국 = localJ.GetField("A_57_01_06_00").str.Replace("\\n", "\n"); 
기본_회사원_CEO_성공_행복중_한국 = localJ.GetField("A_57_01_03_00").str.Replace("\\n", "\n"); 
기본_회사원_CEO_성공_행복하_한국 = localJ.GetField("A_57_01_00_00").str.Replace("\\n", "\n"); 
기본_회사원_CEO_실패_행복최상_한국 = localJ.GetField("A_57_00_10_00").str.Replace("\\n", "\n"); 
기본_회사원_CEO_실패_행복상_한국 = localJ.GetField("A_57_00_06_00").str.Replace("\\n", "\n"); 
기본_회사원_CEO_실패_행복중_한국 = localJ.GetField("A_57_00_03_00").str.Replace("\\n", "\n"); 
기본_회사원_CEO_실패_행복하_한국 = localJ.GetField("A_57_00_00_00").str.Replace("\\n", "\n"); 
// Groups 70, 71 and 72 have four keys each, with second segment 00 and third segments 10, 06, 03,
// 00, in the same form as groups 17 to 27. No key with first segment 60 to 69 is looked up.
기본_회사원_신입사원_행복최상_한국 = localJ.GetField("A_70_00_10_00").str.Replace("\\n", "\n"); 
기본_회사원_신입사원_행복상_한국 = localJ.GetField("A_70_00_06_00").str.Replace("\\n", "\n"); 
기본_회사원_신입사원_행복중_한국 = localJ.GetField("A_70_00_03_00").str.Replace("\\n", "\n"); 
기본_회사원_신입사원_행복하_한국 = localJ.GetField("A_70_00_00_00").str.Replace("\\n", "\n"); 
기본_회사원_물통아저씨_행복최상_한국 = localJ.GetField("A_71_00_10_00").str.Replace("\\n", "\n"); 
기본_회사원_물통아저씨_행복상_한국 = localJ.GetField("A_71_00_06_00").str.Replace("\\n", "\n"); 
기본_회사원_물통아저씨_행복중_한국 = localJ.GetField("A_71_00_03_00").str.Replace("\\n", "\n"); 
기본_회사원_물통아저씨_행복하_한국 = localJ.GetField("A_71_00_00_00").str.Replace("\\n", "\n"); 
// Group 72 ends the four-key groups. The next group widens the second segment to three values.
기본_회사원_물통아저씨CEO_행복최상_한국 = localJ.GetField("A_72_00_10_00").str.Replace("\\n", "\n"); 
기본_회사원_물통아저씨CEO_행복상_한국 = localJ.GetField("A_72_00_06_00").str.Replace("\\n", "\n"); 
기본_회사원_물통아저씨CEO_행복중_한국 = localJ.GetField("A_72_00_03_00").str.Replace("\\n", "\n"); 
기본_회사원_물통아저씨CEO_행복하_한국 = localJ.GetField("A_72_00_00_00").str.Replace("\\n", "\n"); 
// Group 73 reads three second-segment values, 02, 01 and 00, each with the four third-segment
// values 10, 06, 03, 00. That gives twelve keys, read with both segments descending.
기본_회사원_프레젠테이션_대성공_행복최상_한국 = localJ.GetField("A_73_02_10_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_대성공_행복상_한국 = localJ.GetField("A_73_02_06_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_대성공_행복중_한국 = localJ.GetField("A_73_02_03_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_대성공_행복하_한국 = localJ.GetField("A_73_02_00_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_성공_행복최상_한국 = localJ.GetField("A_73_01_10_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_성공_행복상_한국 = localJ.GetField("A_73_01_06_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_성공_행복중_한국 = localJ.GetField("A_73_01_03_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_성공_행복하_한국 = localJ.GetField("A_73_01_00_00").str.Replace("\\n", "\n"); 
// This part of group 73 reads its four 00 keys last, in the same 10, 06, 03, 00 order as the 02
// and 01 keys above.
기본_회사원_프레젠테이션_실패_행복최상_한국 = localJ.GetField("A_73_00_10_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_실패_행복상_한국 = localJ.GetField("A_73_00_06_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_실패_행복중_한국 = localJ.GetField("A_73_00_03_00").str.Replace("\\n", "\n"); 
기본_회사원_프레젠테이션_실패_행복하_한국 = localJ.GetField("A_73_00_00_00").str.Replace("\\n", "\n"); 
// Group 90 runs its third segment upward from 00 to 08 in single steps, while the second segment
// picks one of three blocks of nine: 02 first, then 01, then 00. For example, the 02 block reads
// A_90_02_00_00 through A_90_02_08_00. No key with first segment 74 to 89 is looked up.
기본_엔딩_재산_부유_회사원_한국 = localJ.GetField("A_90_02_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_부유_의사_한국 = localJ.GetField("A_90_02_01_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_부유_화가_한국 = localJ.GetField("A_90_02_02_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_부유_가수_한국 = localJ.GetField("A_90_02_03_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_부유_축구선수_한국 = localJ.GetField("A_90_02_04_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_부유_교수_한국 = localJ.GetField("A_90_02_05_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_부유_노동자_한국 = localJ.GetField("A_90_02_06_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_부유_경찰_한국 = localJ.GetField("A_90_02_07_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_부유_소방관_한국 = localJ.GetField("A_90_02_08_00").str.Replace("\\n", "\n"); 
// The 01 block repeats the third-segment run 00 to 08 that the 02 block used.
기본_엔딩_재산_평범_회사원_한국 = localJ.GetField("A_90_01_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_평범_의사_한국 = localJ.GetField("A_90_01_01_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_평범_화가_한국 = localJ.GetField("A_90_01_02_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_평범_가수_한국 = localJ.GetField("A_90_01_03_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_평범_축구선수_한국 = localJ.GetField("A_90_01_04_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_평범_교수_한국 = localJ.GetField("A_90_01_05_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_평범_노동자_한국 = localJ.GetField("A_90_01_06_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_평범_경찰_한국 = localJ.GetField("A_90_01_07_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_평범_소방관_한국 = localJ.GetField("A_90_01_08_00").str.Replace("\\n", "\n"); 
// The 00 block completes group 90 with the same nine third-segment values, so group 90 reads 27
// keys in all.
기본_엔딩_재산_가난_회사원_한국 = localJ.GetField("A_90_00_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_가난_의사_한국 = localJ.GetField("A_90_00_01_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_가난_화가_한국 = localJ.GetField("A_90_00_02_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_가난_가수_한국 = localJ.GetField("A_90_00_03_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_가난_축구선수_한국 = localJ.GetField("A_90_00_04_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_가난_교수_한국 = localJ.GetField("A_90_00_05_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_가난_노동자_한국 = localJ.GetField("A_90_00_06_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_가난_경찰_한국 = localJ.GetField("A_90_00_07_00").str.Replace("\\n", "\n"); 
기본_엔딩_재산_가난_소방관_한국 = localJ.GetField("A_90_00_08_00").str.Replace("\\n", "\n"); 
// Group 91 nests the other way round from group 90: the third segment is the outer step, 00, 01,
// 02, 03 in file order. Each third segment's three keys sit on consecutive lines.
기본_엔딩_취미_스킬상_축구_한국 = localJ.GetField("A_91_07_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬중_축구_한국 = localJ.GetField("A_91_04_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬하_축구_한국 = localJ.GetField("A_91_00_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬상_재즈_한국 = localJ.GetField("A_91_07_01_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬중_재즈_한국 = localJ.GetField("A_91_04_01_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬하_재즈_한국 = localJ.GetField("A_91_00_01_00").str.Replace("\\n", "\n"); 
// The third-segment-02 keys of group 91 use second segments 07, 04, 00, as the 00 and 01 keys
// above do.
기본_엔딩_취미_스킬상_그림_한국 = localJ.GetField("A_91_07_02_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬중_그림_한국 = localJ.GetField("A_91_04_02_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬하_그림_한국 = localJ.GetField("A_91_00_02_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬상_기타_한국 = localJ.GetField("A_91_02_03_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬중_기타_한국 = localJ.GetField("A_91_01_03_00").str.Replace("\\n", "\n"); 
기본_엔딩_취미_스킬하_기타_한국 = localJ.GetField("A_91_00_03_00").str.Replace("\\n", "\n"); 
// Group 92 has three keys, second segments 07, 04, 00 with third segment 00.
기본_엔딩_친구_스킬상_한국 = localJ.GetField("A_92_07_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_친구_스킬중_한국 = localJ.GetField("A_92_04_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_친구_스킬하_한국 = localJ.GetField("A_92_00_00_00").str.Replace("\\n", "\n"); 
// Group 93 reads its third-segment-01 keys before its 00 keys, the opposite of group 90's 00-first
// order. Each has second segments 07, 04, 00. The order has no effect on the result, since each
// line stands alone.
기본_엔딩_가족_스킬상_기혼_한국 = localJ.GetField("A_93_07_01_00").str.Replace("\\n", "\n"); 
기본_엔딩_가족_스킬중_기혼_한국 = localJ.GetField("A_93_04_01_00").str.Replace("\\n", "\n"); 
기본_엔딩_가족_스킬하_기혼_한국 = localJ.GetField("A_93_00_01_00").str.Replace("\\n", "\n"); 
기본_엔딩_가족_스킬상_미혼_한국 = localJ.GetField("A_93_07_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_가족_스킬중_미혼_한국 = localJ.GetField("A_93_04_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_가족_스킬하_미혼_한국 = localJ.GetField("A_93_00_00_00").str.Replace("\\n", "\n"); 
// Group 94 reads three keys with second segments 08, 04, 00. This matches the 08 ceiling of group
// 28 rather than the 07 used by groups 91 to 93.
기본_엔딩_평판_평판상_한국 = localJ.GetField("A_94_08_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_평판_평판중_한국 = localJ.GetField("A_94_04_00_00").str.Replace("\\n", "\n"); 
기본_엔딩_평판_평판하_한국 = localJ.GetField("A_94_00_00_00").str.Replace("\\n", "\n"); 
// The last key, A_95_00_00_00, is the only one read under first segment 95. Its value goes through
// the same backslash-n replacement as every other.
기본_그는_한국 = localJ.GetField("A_95_00_00_00").str.Replace("\\n", "\n"); 
        // Clear runs only after the last lookup, so any new assignment that reads localJ has to go
        // above this call. C# strings are immutable, so clearing localJ cannot change text already
        // stored in the fields.
        localJ.Clear();
    }
}
