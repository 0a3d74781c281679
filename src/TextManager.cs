/*
 * Declares, in one part of the partial Unity component TextManager, a large set of string
 * properties that any code can read but only members of TextManager can set, so whatever fills
 * them lives in another part of this same class. Every name is built from underscore-separated
 * segments: a 기본 or 외향 prefix, a topic, then variant segments such as 스킬상/스킬중/스킬하,
 * 행복최상/행복상/행복중/행복하, 성공/실패 or a number, and every name ends in 한국. Nothing is assigned here, so
 * each property is null until another member of the class sets it, and a read before that returns
 * null.
 */
using UnityEngine;

public partial class TextManager : MonoBehaviour
{
    #region VarRegion
    /// <summary>
    /// The 기본_의사_청년_실패 group uses the three-step scale 행복상, 행복중, 행복하, while the 의사_중년 groups that
    /// follow use four steps, starting at 행복최상.
    /// </summary>
    public string 기본_의사_청년_실패_행복상_한국 { get; private set; }
    public string 기본_의사_청년_실패_행복중_한국 { get; private set; }
    public string 기본_의사_청년_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// The 의사_중년 set has 성공 and 실패 groups with four happiness steps each, 8 properties in all, in
    /// the order 행복최상, 행복상, 행복중, 행복하.
    /// </summary>
    public string 기본_의사_중년_성공_행복최상_한국 { get; private set; }
    public string 기본_의사_중년_성공_행복상_한국 { get; private set; }
    public string 기본_의사_중년_성공_행복중_한국 { get; private set; }
    public string 기본_의사_중년_성공_행복하_한국 { get; private set; }
    public string 기본_의사_중년_실패_행복최상_한국 { get; private set; }
    public string 기본_의사_중년_실패_행복상_한국 { get; private set; }
    public string 기본_의사_중년_실패_행복중_한국 { get; private set; }
    public string 기본_의사_중년_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// Same layout as the 의사_중년 set, with 회사원_CEO in place of 의사_중년: 성공 then 실패, four happiness
    /// steps each, 8 properties.
    /// </summary>
    public string 기본_회사원_CEO_성공_행복최상_한국 { get; private set; }
    public string 기본_회사원_CEO_성공_행복상_한국 { get; private set; }
    public string 기본_회사원_CEO_성공_행복중_한국 { get; private set; }
    public string 기본_회사원_CEO_성공_행복하_한국 { get; private set; }
    public string 기본_회사원_CEO_실패_행복최상_한국 { get; private set; }
    public string 기본_회사원_CEO_실패_행복상_한국 { get; private set; }
    public string 기본_회사원_CEO_실패_행복중_한국 { get; private set; }
    public string 기본_회사원_CEO_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// 신입사원, 물통아저씨 and 물통아저씨CEO have no 성공/실패 segment, only the four happiness steps, so each is a
    /// group of 4.
    /// </summary>
    public string 기본_회사원_신입사원_행복최상_한국 { get; private set; }
    public string 기본_회사원_신입사원_행복상_한국 { get; private set; }
    public string 기본_회사원_신입사원_행복중_한국 { get; private set; }
    public string 기본_회사원_신입사원_행복하_한국 { get; private set; }
    public string 기본_회사원_물통아저씨_행복최상_한국 { get; private set; }
    public string 기본_회사원_물통아저씨_행복상_한국 { get; private set; }
    public string 기본_회사원_물통아저씨_행복중_한국 { get; private set; }
    public string 기본_회사원_물통아저씨_행복하_한국 { get; private set; }
    public string 기본_회사원_물통아저씨CEO_행복최상_한국 { get; private set; }
    public string 기본_회사원_물통아저씨CEO_행복상_한국 { get; private set; }
    public string 기본_회사원_물통아저씨CEO_행복중_한국 { get; private set; }
    public string 기본_회사원_물통아저씨CEO_행복하_한국 { get; private set; }
    /// <summary>
    /// 프레젠테이션 has three outcomes, 대성공, 성공 and 실패, each crossed with the four happiness steps, 12
    /// properties in all. Adding an outcome takes four new properties to keep the grid complete.
    /// </summary>
    public string 기본_회사원_프레젠테이션_대성공_행복최상_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_대성공_행복상_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_대성공_행복중_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_대성공_행복하_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_성공_행복최상_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_성공_행복상_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_성공_행복중_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_성공_행복하_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_실패_행복최상_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_실패_행복상_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_실패_행복중_한국 { get; private set; }
    public string 기본_회사원_프레젠테이션_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// 엔딩_재산 crosses three wealth levels, 부유, 평범 and 가난, with the same nine jobs in the same order,
    /// giving 27 properties. Example: wealth 평범 with job 가수 selects 기본_엔딩_재산_평범_가수_한국.
    /// </summary>
    public string 기본_엔딩_재산_부유_회사원_한국 { get; private set; }
    public string 기본_엔딩_재산_부유_의사_한국 { get; private set; }
    public string 기본_엔딩_재산_부유_화가_한국 { get; private set; }
    public string 기본_엔딩_재산_부유_가수_한국 { get; private set; }
    public string 기본_엔딩_재산_부유_축구선수_한국 { get; private set; }
    public string 기본_엔딩_재산_부유_교수_한국 { get; private set; }
    public string 기본_엔딩_재산_부유_노동자_한국 { get; private set; }
    public string 기본_엔딩_재산_부유_경찰_한국 { get; private set; }
    public string 기본_엔딩_재산_부유_소방관_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_회사원_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_의사_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_화가_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_가수_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_축구선수_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_교수_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_노동자_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_경찰_한국 { get; private set; }
    public string 기본_엔딩_재산_평범_소방관_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_회사원_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_의사_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_화가_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_가수_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_축구선수_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_교수_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_노동자_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_경찰_한국 { get; private set; }
    public string 기본_엔딩_재산_가난_소방관_한국 { get; private set; }
    /// <summary>
    /// In the 기본_엔딩_취미 names the skill segment comes before the hobby, while the 외향_취미 names below
    /// put the hobby first. Example: 기본_엔딩_취미_스킬중_재즈_한국 versus 외향_취미_재즈_스킬중_행복중_한국. The hobby order
    /// 축구, 재즈, 그림, 기타 is the same in both blocks, 12 properties here.
    /// </summary>
    public string 기본_엔딩_취미_스킬상_축구_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬중_축구_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬하_축구_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬상_재즈_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬중_재즈_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬하_재즈_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬상_그림_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬중_그림_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬하_그림_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬상_기타_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬중_기타_한국 { get; private set; }
    public string 기본_엔딩_취미_스킬하_기타_한국 { get; private set; }
    /// <summary>
    /// The 친구 ending has only a three-step skill variant and no hobby or job segment, 3 properties.
    /// </summary>
    public string 기본_엔딩_친구_스킬상_한국 { get; private set; }
    public string 기본_엔딩_친구_스킬중_한국 { get; private set; }
    public string 기본_엔딩_친구_스킬하_한국 { get; private set; }
    /// <summary>
    /// The 가족 ending puts the skill level before the 기혼/미혼 segment: three skill steps for 기혼, then
    /// three for 미혼, 6 properties.
    /// </summary>
    public string 기본_엔딩_가족_스킬상_기혼_한국 { get; private set; }
    public string 기본_엔딩_가족_스킬중_기혼_한국 { get; private set; }
    public string 기본_엔딩_가족_스킬하_기혼_한국 { get; private set; }
    public string 기본_엔딩_가족_스킬상_미혼_한국 { get; private set; }
    public string 기본_엔딩_가족_스킬중_미혼_한국 { get; private set; }
    public string 기본_엔딩_가족_스킬하_미혼_한국 { get; private set; }
    /// <summary>
    /// 평판 replaces the skill scale with 평판상, 평판중 and 평판하, 3 properties.
    /// </summary>
    public string 기본_엔딩_평판_평판상_한국 { get; private set; }
    public string 기본_엔딩_평판_평판중_한국 { get; private set; }
    public string 기본_엔딩_평판_평판하_한국 { get; private set; }
    /// <summary>
    /// This is the only property whose name has no variant segment between the 기본 prefix and 한국.
    /// </summary>
    public string 기본_그는_한국 { get; private set; }
    //축구,재즈,그림,기타
    public string 외향_취미_축구_스킬상_행복상_한국 { get; private set; }
    public string 외향_취미_축구_스킬상_행복중_한국 { get; private set; }
    public string 외향_취미_축구_스킬상_행복하_한국 { get; private set; }
    public string 외향_취미_축구_스킬중_행복상_한국 { get; private set; }
    public string 외향_취미_축구_스킬중_행복중_한국 { get; private set; }
    public string 외향_취미_축구_스킬중_행복하_한국 { get; private set; }
    public string 외향_취미_축구_스킬하_행복상_한국 { get; private set; }
    public string 외향_취미_축구_스킬하_행복중_한국 { get; private set; }
    public string 외향_취미_축구_스킬하_행복하_한국 { get; private set; }
    public string 외향_취미_재즈_스킬상_행복상_한국 { get; private set; }
    public string 외향_취미_재즈_스킬상_행복중_한국 { get; private set; }
    public string 외향_취미_재즈_스킬상_행복하_한국 { get; private set; }
    public string 외향_취미_재즈_스킬중_행복상_한국 { get; private set; }
    public string 외향_취미_재즈_스킬중_행복중_한국 { get; private set; }
    public string 외향_취미_재즈_스킬중_행복하_한국 { get; private set; }
    public string 외향_취미_재즈_스킬하_행복상_한국 { get; private set; }
    public string 외향_취미_재즈_스킬하_행복중_한국 { get; private set; }
    public string 외향_취미_재즈_스킬하_행복하_한국 { get; private set; }
    public string 외향_취미_그림_스킬상_행복상_한국 { get; private set; }
    public string 외향_취미_그림_스킬상_행복중_한국 { get; private set; }
    public string 외향_취미_그림_스킬상_행복하_한국 { get; private set; }
    public string 외향_취미_그림_스킬중_행복상_한국 { get; private set; }
    public string 외향_취미_그림_스킬중_행복중_한국 { get; private set; }
    public string 외향_취미_그림_스킬중_행복하_한국 { get; private set; }
    public string 외향_취미_그림_스킬하_행복상_한국 { get; private set; }
    public string 외향_취미_그림_스킬하_행복중_한국 { get; private set; }
    public string 외향_취미_그림_스킬하_행복하_한국 { get; private set; }
    public string 외향_취미_기타_스킬상_행복상_한국 { get; private set; }
    public string 외향_취미_기타_스킬상_행복중_한국 { get; private set; }
    public string 외향_취미_기타_스킬상_행복하_한국 { get; private set; }
    public string 외향_취미_기타_스킬중_행복상_한국 { get; private set; }
    public string 외향_취미_기타_스킬중_행복중_한국 { get; private set; }
    public string 외향_취미_기타_스킬중_행복하_한국 { get; private set; }
    public string 외향_취미_기타_스킬하_행복상_한국 { get; private set; }
    public string 외향_취미_기타_스킬하_행복중_한국 { get; private set; }
    public string 외향_취미_기타_스킬하_행복하_한국 { get; private set; }
    //친구
    public string 외향_친구1_스킬상_행복상_한국 { get; private set; }
    public string 외향_친구1_스킬상_행복중_한국 { get; private set; }
    public string 외향_친구1_스킬상_행복하_한국 { get; private set; }
    public string 외향_친구1_스킬중_행복상_한국 { get; private set; }
    public string 외향_친구1_스킬중_행복중_한국 { get; private set; }
    public string 외향_친구1_스킬중_행복하_한국 { get; private set; }
    public string 외향_친구1_스킬하_행복상_한국 { get; private set; }
    public string 외향_친구1_스킬하_행복중_한국 { get; private set; }
    public string 외향_친구1_스킬하_행복하_한국 { get; private set; }
    public string 외향_친구2_스킬상_행복상_한국 { get; private set; }
    public string 외향_친구2_스킬상_행복중_한국 { get; private set; }
    public string 외향_친구2_스킬상_행복하_한국 { get; private set; }
    public string 외향_친구2_스킬중_행복상_한국 { get; private set; }
    public string 외향_친구2_스킬중_행복중_한국 { get; private set; }
    public string 외향_친구2_스킬중_행복하_한국 { get; private set; }
    public string 외향_친구2_스킬하_행복상_한국 { get; private set; }
    public string 외향_친구2_스킬하_행복중_한국 { get; private set; }
    public string 외향_친구2_스킬하_행복하_한국 { get; private set; }
    //가족: 부유,평범,가난
    public string 외향_아내의죽음_부유_스킬상_행복상_한국 { get; private set; }
    public string 외향_아내의죽음_부유_스킬상_행복중_한국 { get; private set; }
    public string 외향_아내의죽음_부유_스킬상_행복하_한국 { get; private set; }
    public string 외향_아내의죽음_부유_스킬하_행복상_한국 { get; private set; }
    public string 외향_아내의죽음_부유_스킬하_행복중_한국 { get; private set; }
    public string 외향_아내의죽음_부유_스킬하_행복하_한국 { get; private set; }
    public string 외향_아내의죽음_평범_스킬상_행복상_한국 { get; private set; }
    public string 외향_아내의죽음_평범_스킬상_행복중_한국 { get; private set; }
    public string 외향_아내의죽음_평범_스킬상_행복하_한국 { get; private set; }
    public string 외향_아내의죽음_평범_스킬하_행복상_한국 { get; private set; }
    public string 외향_아내의죽음_평범_스킬하_행복중_한국 { get; private set; }
    public string 외향_아내의죽음_평범_스킬하_행복하_한국 { get; private set; }
    public string 외향_아내의죽음_가난_스킬상_행복상_한국 { get; private set; }
    public string 외향_아내의죽음_가난_스킬상_행복중_한국 { get; private set; }
    public string 외향_아내의죽음_가난_스킬상_행복하_한국 { get; private set; }
    public string 외향_아내의죽음_가난_스킬하_행복상_한국 { get; private set; }
    public string 외향_아내의죽음_가난_스킬하_행복중_한국 { get; private set; }
    public string 외향_아내의죽음_가난_스킬하_행복하_한국 { get; private set; }
    /// <summary>
    /// The plain 프로포즈 grid has 9 properties, three skill steps by three happiness steps.
    /// </summary>
    public string 외향_프로포즈_스킬상_행복상_한국 { get; private set; }
    public string 외향_프로포즈_스킬상_행복중_한국 { get; private set; }
    public string 외향_프로포즈_스킬상_행복하_한국 { get; private set; }
    public string 외향_프로포즈_스킬중_행복상_한국 { get; private set; }
    public string 외향_프로포즈_스킬중_행복중_한국 { get; private set; }
    public string 외향_프로포즈_스킬중_행복하_한국 { get; private set; }
    public string 외향_프로포즈_스킬하_행복상_한국 { get; private set; }
    public string 외향_프로포즈_스킬하_행복중_한국 { get; private set; }
    public string 외향_프로포즈_스킬하_행복하_한국 { get; private set; }

    /// <summary>
    /// The 기혼 case of 차였을때 has the full 9-entry skill by happiness grid.
    /// </summary>
    public string 외향_차였을때_기혼_스킬상_행복상_한국 { get; private set; }
    public string 외향_차였을때_기혼_스킬상_행복중_한국 { get; private set; }
    public string 외향_차였을때_기혼_스킬상_행복하_한국 { get; private set; }
    public string 외향_차였을때_기혼_스킬중_행복상_한국 { get; private set; }
    public string 외향_차였을때_기혼_스킬중_행복중_한국 { get; private set; }
    public string 외향_차였을때_기혼_스킬중_행복하_한국 { get; private set; }
    public string 외향_차였을때_기혼_스킬하_행복상_한국 { get; private set; }
    public string 외향_차였을때_기혼_스킬하_행복중_한국 { get; private set; }
    public string 외향_차였을때_기혼_스킬하_행복하_한국 { get; private set; }
    /// <summary>
    /// The 미혼 case of 차였을때 has no skill segment, only three happiness steps.
    /// </summary>
    public string 외향_차였을때_미혼_행복상_한국 { get; private set; }
    public string 외향_차였을때_미혼_행복중_한국 { get; private set; }
    public string 외향_차였을때_미혼_행복하_한국 { get; private set; }

    /// <summary>
    /// 임신했을때 uses the same 9-entry skill by happiness grid as 프로포즈.
    /// </summary>
    public string 외향_임신했을때_스킬상_행복상_한국 { get; private set; }
    public string 외향_임신했을때_스킬상_행복중_한국 { get; private set; }
    public string 외향_임신했을때_스킬상_행복하_한국 { get; private set; }
    public string 외향_임신했을때_스킬중_행복상_한국 { get; private set; }
    public string 외향_임신했을때_스킬중_행복중_한국 { get; private set; }
    public string 외향_임신했을때_스킬중_행복하_한국 { get; private set; }
    public string 외향_임신했을때_스킬하_행복상_한국 { get; private set; }
    public string 외향_임신했을때_스킬하_행복중_한국 { get; private set; }
    public string 외향_임신했을때_스킬하_행복하_한국 { get; private set; }
    //아기돌보기,밥차려주기
    public string 외향_아기돌보기_성공_행복상_한국 { get; private set; }
    public string 외향_아기돌보기_성공_행복중_한국 { get; private set; }
    public string 외향_아기돌보기_성공_행복하_한국 { get; private set; }
    public string 외향_아기돌보기_실패_행복상_한국 { get; private set; }
    public string 외향_아기돌보기_실패_행복중_한국 { get; private set; }
    public string 외향_아기돌보기_실패_행복하_한국 { get; private set; }
    public string 외향_밥차려주기_성공_행복상_한국 { get; private set; }
    public string 외향_밥차려주기_성공_행복중_한국 { get; private set; }
    public string 외향_밥차려주기_성공_행복하_한국 { get; private set; }
    public string 외향_밥차려주기_실패_행복상_한국 { get; private set; }
    public string 외향_밥차려주기_실패_행복중_한국 { get; private set; }
    public string 외향_밥차려주기_실패_행복하_한국 { get; private set; }
    //첫사랑
    public string 외향_첫사랑_학교회상_스킬상_행복상_한국 { get; private set; }
    public string 외향_첫사랑_학교회상_스킬상_행복중_한국 { get; private set; }
    public string 외향_첫사랑_학교회상_스킬상_행복하_한국 { get; private set; }
    public string 외향_첫사랑_학교회상_스킬중_행복상_한국 { get; private set; }
    public string 외향_첫사랑_학교회상_스킬중_행복중_한국 { get; private set; }
    public string 외향_첫사랑_학교회상_스킬중_행복하_한국 { get; private set; }
    public string 외향_첫사랑_학교회상_스킬하_행복상_한국 { get; private set; }
    public string 외향_첫사랑_학교회상_스킬하_행복중_한국 { get; private set; }
    public string 외향_첫사랑_학교회상_스킬하_행복하_한국 { get; private set; }
    /// <summary>
    /// These names share the 외향_프로포즈_ prefix with the plain proposal grid above, but they are
    /// separate properties. Example: 외향_프로포즈_스킬상_행복상_한국 and 외향_프로포즈_첫사랑_스킬상_행복상_한국 differ only by
    /// the 첫사랑 segment.
    /// </summary>
    public string 외향_프로포즈_첫사랑_스킬상_행복상_한국 { get; private set; }
    public string 외향_프로포즈_첫사랑_스킬상_행복중_한국 { get; private set; }
    public string 외향_프로포즈_첫사랑_스킬상_행복하_한국 { get; private set; }
    public string 외향_프로포즈_첫사랑_스킬중_행복상_한국 { get; private set; }
    public string 외향_프로포즈_첫사랑_스킬중_행복중_한국 { get; private set; }
    public string 외향_프로포즈_첫사랑_스킬중_행복하_한국 { get; private set; }
    public string 외향_프로포즈_첫사랑_스킬하_행복상_한국 { get; private set; }
    public string 외향_프로포즈_첫사랑_스킬하_행복중_한국 { get; private set; }
    public string 외향_프로포즈_첫사랑_스킬하_행복하_한국 { get; private set; }


    /// <summary>
    /// Numbered topics give each number its own four-step happiness group. 부모님 runs from 1 to 3, 12
    /// properties.
    /// </summary>
    public string 외향_부모님1_행복최상_한국 { get; private set; }
    public string 외향_부모님1_행복상_한국 { get; private set; }
    public string 외향_부모님1_행복중_한국 { get; private set; }
    public string 외향_부모님1_행복하_한국 { get; private set; }
    public string 외향_부모님2_행복최상_한국 { get; private set; }
    public string 외향_부모님2_행복상_한국 { get; private set; }
    public string 외향_부모님2_행복중_한국 { get; private set; }
    public string 외향_부모님2_행복하_한국 { get; private set; }
    public string 외향_부모님3_행복최상_한국 { get; private set; }
    public string 외향_부모님3_행복상_한국 { get; private set; }
    public string 외향_부모님3_행복중_한국 { get; private set; }
    public string 외향_부모님3_행복하_한국 { get; private set; }
    /// <summary>
    /// 일진, 차량구매, 집구매 and 기부 each run from 1 to 2 with four happiness steps, 8 properties per topic.
    /// </summary>
    public string 외향_일진1_행복최상_한국 { get; private set; }
    public string 외향_일진1_행복상_한국 { get; private set; }
    public string 외향_일진1_행복중_한국 { get; private set; }
    public string 외향_일진1_행복하_한국 { get; private set; }
    public string 외향_일진2_행복최상_한국 { get; private set; }
    public string 외향_일진2_행복상_한국 { get; private set; }
    public string 외향_일진2_행복중_한국 { get; private set; }
    public string 외향_일진2_행복하_한국 { get; private set; }
    public string 외향_차량구매1_행복최상_한국 { get; private set; }
    public string 외향_차량구매1_행복상_한국 { get; private set; }
    public string 외향_차량구매1_행복중_한국 { get; private set; }
    public string 외향_차량구매1_행복하_한국 { get; private set; }
    public string 외향_차량구매2_행복최상_한국 { get; private set; }
    public string 외향_차량구매2_행복상_한국 { get; private set; }
    public string 외향_차량구매2_행복중_한국 { get; private set; }
    public string 외향_차량구매2_행복하_한국 { get; private set; }
    public string 외향_집구매1_행복최상_한국 { get; private set; }
    public string 외향_집구매1_행복상_한국 { get; private set; }
    public string 외향_집구매1_행복중_한국 { get; private set; }
    public string 외향_집구매1_행복하_한국 { get; private set; }
    public string 외향_집구매2_행복최상_한국 { get; private set; }
    public string 외향_집구매2_행복상_한국 { get; private set; }
    public string 외향_집구매2_행복중_한국 { get; private set; }
    public string 외향_집구매2_행복하_한국 { get; private set; }
    public string 외향_기부1_행복최상_한국 { get; private set; }
    public string 외향_기부1_행복상_한국 { get; private set; }
    public string 외향_기부1_행복중_한국 { get; private set; }
    public string 외향_기부1_행복하_한국 { get; private set; }
    public string 외향_기부2_행복최상_한국 { get; private set; }
    public string 외향_기부2_행복상_한국 { get; private set; }
    public string 외향_기부2_행복중_한국 { get; private set; }
    public string 외향_기부2_행복하_한국 { get; private set; }
    /// <summary>
    /// 장례식 crosses 평판상, 평판중 and 평판하 with three happiness steps, 9 properties, with reputation as
    /// the outer loop.
    /// </summary>
    public string 외향_장례식_평판상_행복상_한국 { get; private set; }
    public string 외향_장례식_평판상_행복중_한국 { get; private set; }
    public string 외향_장례식_평판상_행복하_한국 { get; private set; }
    public string 외향_장례식_평판중_행복상_한국 { get; private set; }
    public string 외향_장례식_평판중_행복중_한국 { get; private set; }
    public string 외향_장례식_평판중_행복하_한국 { get; private set; }
    public string 외향_장례식_평판하_행복상_한국 { get; private set; }
    public string 외향_장례식_평판하_행복중_한국 { get; private set; }
    public string 외향_장례식_평판하_행복하_한국 { get; private set; }
    /// <summary>
    /// 강아지 and 죽은개사진 each vary only by three happiness steps.
    /// </summary>
    public string 외향_강아지_행복상_한국 { get; private set; }
    public string 외향_강아지_행복중_한국 { get; private set; }
    public string 외향_강아지_행복하_한국 { get; private set; }
    public string 외향_죽은개사진_행복상_한국 { get; private set; }
    public string 외향_죽은개사진_행복중_한국 { get; private set; }
    public string 외향_죽은개사진_행복하_한국 { get; private set; }
    /// <summary>
    /// 크리스마스이벤트 and 설날이벤트 each cross 성공/실패 with three happiness steps, 6 properties per event.
    /// </summary>
    public string 외향_크리스마스이벤트_성공_행복상_한국 { get; private set; }
    public string 외향_크리스마스이벤트_성공_행복중_한국 { get; private set; }
    public string 외향_크리스마스이벤트_성공_행복하_한국 { get; private set; }
    public string 외향_크리스마스이벤트_실패_행복상_한국 { get; private set; }
    public string 외향_크리스마스이벤트_실패_행복중_한국 { get; private set; }
    public string 외향_크리스마스이벤트_실패_행복하_한국 { get; private set; }
    public string 외향_설날이벤트_성공_행복상_한국 { get; private set; }
    public string 외향_설날이벤트_성공_행복중_한국 { get; private set; }
    public string 외향_설날이벤트_성공_행복하_한국 { get; private set; }
    public string 외향_설날이벤트_실패_행복상_한국 { get; private set; }
    public string 외향_설날이벤트_실패_행복중_한국 { get; private set; }
    public string 외향_설날이벤트_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// The 외향 job groups cross 청년/중년, then 성공/실패, then the four-step happiness scale. For 회사원 that
    /// gives 16 properties, with age as the outer loop.
    /// </summary>
    public string 외향_회사원_청년_성공_행복최상_한국 { get; private set; }
    public string 외향_회사원_청년_성공_행복상_한국 { get; private set; }
    public string 외향_회사원_청년_성공_행복중_한국 { get; private set; }
    public string 외향_회사원_청년_성공_행복하_한국 { get; private set; }
    public string 외향_회사원_청년_실패_행복최상_한국 { get; private set; }
    public string 외향_회사원_청년_실패_행복상_한국 { get; private set; }
    public string 외향_회사원_청년_실패_행복중_한국 { get; private set; }
    public string 외향_회사원_청년_실패_행복하_한국 { get; private set; }
    public string 외향_회사원_중년_성공_행복최상_한국 { get; private set; }
    public string 외향_회사원_중년_성공_행복상_한국 { get; private set; }
    public string 외향_회사원_중년_성공_행복중_한국 { get; private set; }
    public string 외향_회사원_중년_성공_행복하_한국 { get; private set; }
    public string 외향_회사원_중년_실패_행복최상_한국 { get; private set; }
    public string 외향_회사원_중년_실패_행복상_한국 { get; private set; }
    public string 외향_회사원_중년_실패_행복중_한국 { get; private set; }
    public string 외향_회사원_중년_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// 화가 uses the same age, outcome and four-step happiness layout as 회사원, 16 properties.
    /// </summary>
    public string 외향_화가_청년_성공_행복최상_한국 { get; private set; }
    public string 외향_화가_청년_성공_행복상_한국 { get; private set; }
    public string 외향_화가_청년_성공_행복중_한국 { get; private set; }
    public string 외향_화가_청년_성공_행복하_한국 { get; private set; }
    public string 외향_화가_청년_실패_행복최상_한국 { get; private set; }
    public string 외향_화가_청년_실패_행복상_한국 { get; private set; }
    public string 외향_화가_청년_실패_행복중_한국 { get; private set; }
    public string 외향_화가_청년_실패_행복하_한국 { get; private set; }
    public string 외향_화가_중년_성공_행복최상_한국 { get; private set; }
    public string 외향_화가_중년_성공_행복상_한국 { get; private set; }
    public string 외향_화가_중년_성공_행복중_한국 { get; private set; }
    public string 외향_화가_중년_성공_행복하_한국 { get; private set; }
    public string 외향_화가_중년_실패_행복최상_한국 { get; private set; }
    public string 외향_화가_중년_실패_행복상_한국 { get; private set; }
    public string 외향_화가_중년_실패_행복중_한국 { get; private set; }
    public string 외향_화가_중년_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// 가수 follows the same age, outcome and happiness order as the 회사원 and 화가 groups.
    /// </summary>
    public string 외향_가수_청년_성공_행복최상_한국 { get; private set; }
    public string 외향_가수_청년_성공_행복상_한국 { get; private set; }
    public string 외향_가수_청년_성공_행복중_한국 { get; private set; }
    public string 외향_가수_청년_성공_행복하_한국 { get; private set; }
    public string 외향_가수_청년_실패_행복최상_한국 { get; private set; }
    public string 외향_가수_청년_실패_행복상_한국 { get; private set; }
    public string 외향_가수_청년_실패_행복중_한국 { get; private set; }
    public string 외향_가수_청년_실패_행복하_한국 { get; private set; }
    public string 외향_가수_중년_성공_행복최상_한국 { get; private set; }
    public string 외향_가수_중년_성공_행복상_한국 { get; private set; }
    public string 외향_가수_중년_성공_행복중_한국 { get; private set; }
    public string 외향_가수_중년_성공_행복하_한국 { get; private set; }
    public string 외향_가수_중년_실패_행복최상_한국 { get; private set; }
    public string 외향_가수_중년_실패_행복상_한국 { get; private set; }
    public string 외향_가수_중년_실패_행복중_한국 { get; private set; }


    #endregion
}
