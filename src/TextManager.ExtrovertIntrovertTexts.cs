/*
 * Declares one part of the TextManager component as a flat store of text strings, with one public
 * property for each combination of underscore-joined segments. Every property has a private
 * setter, so only members of TextManager can fill them. Nothing in this part assigns a value, so
 * each property reads as null until another TextManager member sets it. The properties fall into
 * 외향 occupation scenes, 외향 ending texts, one standalone 외향_그는_한국 string and 내향 life events, and
 * every name ends in the same 한국 segment.
 */
using UnityEngine;

public partial class TextManager : MonoBehaviour
{
    #region Occupation action
    #region 외향
    #region 가수
    /// <summary>
    /// The second segment of each scene name repeats the enclosing region's name, and the segments
    /// after it narrow the situation down to a single string.
    /// </summary>
    public string 외향_가수_중년_실패_행복하_한국 { get; private set; }
    #endregion 가수
    #region 축구선수
    /// <summary>
    /// This group and the 교수, 노동자, 경찰 and 의사 groups each hold 16 properties. That is 2 values of
    /// the third segment (청년, 중년) × 2 outcomes (성공, 실패) × 4 행복 tiers (최상, 상, 중, 하), declared with
    /// the 행복 tier changing fastest. For example, the fifth entry, 청년_실패_행복최상, is where the outcome
    /// first switches to 실패.
    /// </summary>
    public string 외향_축구선수_청년_성공_행복최상_한국 { get; private set; }
    public string 외향_축구선수_청년_성공_행복상_한국 { get; private set; }
    public string 외향_축구선수_청년_성공_행복중_한국 { get; private set; }
    public string 외향_축구선수_청년_성공_행복하_한국 { get; private set; }
    public string 외향_축구선수_청년_실패_행복최상_한국 { get; private set; }
    public string 외향_축구선수_청년_실패_행복상_한국 { get; private set; }
    public string 외향_축구선수_청년_실패_행복중_한국 { get; private set; }
    public string 외향_축구선수_청년_실패_행복하_한국 { get; private set; }
    public string 외향_축구선수_중년_성공_행복최상_한국 { get; private set; }
    public string 외향_축구선수_중년_성공_행복상_한국 { get; private set; }
    public string 외향_축구선수_중년_성공_행복중_한국 { get; private set; }
    public string 외향_축구선수_중년_성공_행복하_한국 { get; private set; }
    public string 외향_축구선수_중년_실패_행복최상_한국 { get; private set; }
    public string 외향_축구선수_중년_실패_행복상_한국 { get; private set; }
    public string 외향_축구선수_중년_실패_행복중_한국 { get; private set; }
    public string 외향_축구선수_중년_실패_행복하_한국 { get; private set; }
    #endregion 축구선수
    #region 교수
    /// <summary>
    /// Same layout as 축구선수, so an entry's offset in the group is 8 × (0 for 청년, 1 for 중년) + 4 × (0
    /// for 성공, 1 for 실패) + tier index (0 for 최상 through 3 for 하). For example, 중년_성공_행복중 is 8 + 0 +
    /// 2 = 10 entries after the first. New entries must keep this order so the grid stays readable.
    /// </summary>
    public string 외향_교수_청년_성공_행복최상_한국 { get; private set; }
    public string 외향_교수_청년_성공_행복상_한국 { get; private set; }
    public string 외향_교수_청년_성공_행복중_한국 { get; private set; }
    public string 외향_교수_청년_성공_행복하_한국 { get; private set; }
    public string 외향_교수_청년_실패_행복최상_한국 { get; private set; }
    public string 외향_교수_청년_실패_행복상_한국 { get; private set; }
    public string 외향_교수_청년_실패_행복중_한국 { get; private set; }
    public string 외향_교수_청년_실패_행복하_한국 { get; private set; }
    public string 외향_교수_중년_성공_행복최상_한국 { get; private set; }
    public string 외향_교수_중년_성공_행복상_한국 { get; private set; }
    public string 외향_교수_중년_성공_행복중_한국 { get; private set; }
    public string 외향_교수_중년_성공_행복하_한국 { get; private set; }
    public string 외향_교수_중년_실패_행복최상_한국 { get; private set; }
    public string 외향_교수_중년_실패_행복상_한국 { get; private set; }
    public string 외향_교수_중년_실패_행복중_한국 { get; private set; }
    public string 외향_교수_중년_실패_행복하_한국 { get; private set; }
    #endregion 교수
    #region 노동자
    public string 외향_노동자_청년_성공_행복최상_한국 { get; private set; }
    public string 외향_노동자_청년_성공_행복상_한국 { get; private set; }
    public string 외향_노동자_청년_성공_행복중_한국 { get; private set; }
    public string 외향_노동자_청년_성공_행복하_한국 { get; private set; }
    public string 외향_노동자_청년_실패_행복최상_한국 { get; private set; }
    public string 외향_노동자_청년_실패_행복상_한국 { get; private set; }
    public string 외향_노동자_청년_실패_행복중_한국 { get; private set; }
    public string 외향_노동자_청년_실패_행복하_한국 { get; private set; }
    public string 외향_노동자_중년_성공_행복최상_한국 { get; private set; }
    public string 외향_노동자_중년_성공_행복상_한국 { get; private set; }
    public string 외향_노동자_중년_성공_행복중_한국 { get; private set; }
    public string 외향_노동자_중년_성공_행복하_한국 { get; private set; }
    public string 외향_노동자_중년_실패_행복최상_한국 { get; private set; }
    public string 외향_노동자_중년_실패_행복상_한국 { get; private set; }
    public string 외향_노동자_중년_실패_행복중_한국 { get; private set; }
    public string 외향_노동자_중년_실패_행복하_한국 { get; private set; }
    #endregion 노동자
    #region 경찰
    public string 외향_경찰_청년_성공_행복최상_한국 { get; private set; }
    public string 외향_경찰_청년_성공_행복상_한국 { get; private set; }
    public string 외향_경찰_청년_성공_행복중_한국 { get; private set; }
    public string 외향_경찰_청년_성공_행복하_한국 { get; private set; }
    public string 외향_경찰_청년_실패_행복최상_한국 { get; private set; }
    public string 외향_경찰_청년_실패_행복상_한국 { get; private set; }
    public string 외향_경찰_청년_실패_행복중_한국 { get; private set; }
    public string 외향_경찰_청년_실패_행복하_한국 { get; private set; }
    public string 외향_경찰_중년_성공_행복최상_한국 { get; private set; }
    public string 외향_경찰_중년_성공_행복상_한국 { get; private set; }
    public string 외향_경찰_중년_성공_행복중_한국 { get; private set; }
    public string 외향_경찰_중년_성공_행복하_한국 { get; private set; }
    public string 외향_경찰_중년_실패_행복최상_한국 { get; private set; }
    public string 외향_경찰_중년_실패_행복상_한국 { get; private set; }
    public string 외향_경찰_중년_실패_행복중_한국 { get; private set; }
    public string 외향_경찰_중년_실패_행복하_한국 { get; private set; }
    #endregion 경찰
    #region 소방관
    /// <summary>
    /// In this group the third segment names one of three scenes (화재진압, 동료구하기, 시민구하기) in place of
    /// the 청년/중년 split, which gives 3 × 2 × 4 = 24 properties. A name built with 청년 or 중년 matches
    /// no property in this group.
    /// </summary>
    public string 외향_소방관_화재진압_성공_행복최상_한국 { get; private set; }
    public string 외향_소방관_화재진압_성공_행복상_한국 { get; private set; }
    public string 외향_소방관_화재진압_성공_행복중_한국 { get; private set; }
    public string 외향_소방관_화재진압_성공_행복하_한국 { get; private set; }
    public string 외향_소방관_화재진압_실패_행복최상_한국 { get; private set; }
    public string 외향_소방관_화재진압_실패_행복상_한국 { get; private set; }
    public string 외향_소방관_화재진압_실패_행복중_한국 { get; private set; }
    public string 외향_소방관_화재진압_실패_행복하_한국 { get; private set; }
    public string 외향_소방관_동료구하기_성공_행복최상_한국 { get; private set; }
    public string 외향_소방관_동료구하기_성공_행복상_한국 { get; private set; }
    public string 외향_소방관_동료구하기_성공_행복중_한국 { get; private set; }
    public string 외향_소방관_동료구하기_성공_행복하_한국 { get; private set; }
    public string 외향_소방관_동료구하기_실패_행복최상_한국 { get; private set; }
    public string 외향_소방관_동료구하기_실패_행복상_한국 { get; private set; }
    public string 외향_소방관_동료구하기_실패_행복중_한국 { get; private set; }
    public string 외향_소방관_동료구하기_실패_행복하_한국 { get; private set; }
    public string 외향_소방관_시민구하기_성공_행복최상_한국 { get; private set; }
    public string 외향_소방관_시민구하기_성공_행복상_한국 { get; private set; }
    public string 외향_소방관_시민구하기_성공_행복중_한국 { get; private set; }
    public string 외향_소방관_시민구하기_성공_행복하_한국 { get; private set; }
    public string 외향_소방관_시민구하기_실패_행복최상_한국 { get; private set; }
    public string 외향_소방관_시민구하기_실패_행복상_한국 { get; private set; }
    public string 외향_소방관_시민구하기_실패_행복중_한국 { get; private set; }
    public string 외향_소방관_시민구하기_실패_행복하_한국 { get; private set; }
    #endregion 소방관
    #region 의사
    public string 외향_의사_청년_성공_행복최상_한국 { get; private set; }
    public string 외향_의사_청년_성공_행복상_한국 { get; private set; }
    public string 외향_의사_청년_성공_행복중_한국 { get; private set; }
    public string 외향_의사_청년_성공_행복하_한국 { get; private set; }
    public string 외향_의사_청년_실패_행복최상_한국 { get; private set; }
    public string 외향_의사_청년_실패_행복상_한국 { get; private set; }
    public string 외향_의사_청년_실패_행복중_한국 { get; private set; }
    public string 외향_의사_청년_실패_행복하_한국 { get; private set; }
    public string 외향_의사_중년_성공_행복최상_한국 { get; private set; }
    public string 외향_의사_중년_성공_행복상_한국 { get; private set; }
    public string 외향_의사_중년_성공_행복중_한국 { get; private set; }
    public string 외향_의사_중년_성공_행복하_한국 { get; private set; }
    public string 외향_의사_중년_실패_행복최상_한국 { get; private set; }
    public string 외향_의사_중년_실패_행복상_한국 { get; private set; }
    public string 외향_의사_중년_실패_행복중_한국 { get; private set; }
    public string 외향_의사_중년_실패_행복하_한국 { get; private set; }
    #endregion 의사
    #region 회사원
    /// <summary>
    /// This group mixes four layouts, 32 properties in all. CEO uses the outcome-then-tier shape
    /// (8). 신입사원, 물통아저씨 and 물통아저씨CEO carry no 성공/실패 segment (4 each). 프레젠테이션 takes a three-valued
    /// outcome (12).
    /// </summary>
    public string 외향_회사원_CEO_성공_행복최상_한국 { get; private set; }
    public string 외향_회사원_CEO_성공_행복상_한국 { get; private set; }
    public string 외향_회사원_CEO_성공_행복중_한국 { get; private set; }
    public string 외향_회사원_CEO_성공_행복하_한국 { get; private set; }
    public string 외향_회사원_CEO_실패_행복최상_한국 { get; private set; }
    public string 외향_회사원_CEO_실패_행복상_한국 { get; private set; }
    public string 외향_회사원_CEO_실패_행복중_한국 { get; private set; }
    public string 외향_회사원_CEO_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// These three scenes drop the outcome segment, so the 행복 tier follows the scene name directly.
    /// Any code that composes names here must skip that segment.
    /// </summary>
    public string 외향_회사원_신입사원_행복최상_한국 { get; private set; }
    public string 외향_회사원_신입사원_행복상_한국 { get; private set; }
    public string 외향_회사원_신입사원_행복중_한국 { get; private set; }
    public string 외향_회사원_신입사원_행복하_한국 { get; private set; }
    public string 외향_회사원_물통아저씨_행복최상_한국 { get; private set; }
    public string 외향_회사원_물통아저씨_행복상_한국 { get; private set; }
    public string 외향_회사원_물통아저씨_행복중_한국 { get; private set; }
    public string 외향_회사원_물통아저씨_행복하_한국 { get; private set; }
    public string 외향_회사원_물통아저씨CEO_행복최상_한국 { get; private set; }
    public string 외향_회사원_물통아저씨CEO_행복상_한국 { get; private set; }
    public string 외향_회사원_물통아저씨CEO_행복중_한국 { get; private set; }
    public string 외향_회사원_물통아저씨CEO_행복하_한국 { get; private set; }
    /// <summary>
    /// This is the only group in the file with three outcome values. 대성공 sits beside 성공 instead of
    /// replacing it, so 3 × 4 = 12 properties.
    /// </summary>
    public string 외향_회사원_프레젠테이션_대성공_행복최상_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_대성공_행복상_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_대성공_행복중_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_대성공_행복하_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_성공_행복최상_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_성공_행복상_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_성공_행복중_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_성공_행복하_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_실패_행복최상_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_실패_행복상_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_실패_행복중_한국 { get; private set; }
    public string 외향_회사원_프레젠테이션_실패_행복하_한국 { get; private set; }
    #endregion 회사원
    #endregion 외향
    #region 엔딩
    #region 재산
    /// <summary>
    /// Ending names still begin with 외향 even though the 외향 region closes above. They put the ending
    /// kind third and its tier fourth, with the occupation after them, which reverses the
    /// occupation-first order of the scene names. This group is 3 tiers (부유, 평범, 가난) × 9
    /// occupations = 27, grouped by tier, and its occupation list includes 화가.
    /// </summary>
    public string 외향_엔딩_재산_부유_회사원_한국 { get; private set; }
    public string 외향_엔딩_재산_부유_의사_한국 { get; private set; }
    public string 외향_엔딩_재산_부유_화가_한국 { get; private set; }
    public string 외향_엔딩_재산_부유_가수_한국 { get; private set; }
    public string 외향_엔딩_재산_부유_축구선수_한국 { get; private set; }
    public string 외향_엔딩_재산_부유_교수_한국 { get; private set; }
    public string 외향_엔딩_재산_부유_노동자_한국 { get; private set; }
    public string 외향_엔딩_재산_부유_경찰_한국 { get; private set; }
    public string 외향_엔딩_재산_부유_소방관_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_회사원_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_의사_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_화가_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_가수_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_축구선수_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_교수_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_노동자_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_경찰_한국 { get; private set; }
    public string 외향_엔딩_재산_평범_소방관_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_회사원_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_의사_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_화가_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_가수_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_축구선수_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_교수_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_노동자_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_경찰_한국 { get; private set; }
    public string 외향_엔딩_재산_가난_소방관_한국 { get; private set; }
    #endregion 재산
    #region 취미
    /// <summary>
    /// Each of the four hobbies gets three 스킬 tiers (상, 중, 하), 12 properties in all. Here the tier
    /// segment comes before the hobby name. That is the reverse of the 내향 hobby names further down,
    /// such as 내향_취미_축구_스킬상_행복상_한국.
    /// </summary>
    public string 외향_엔딩_취미_스킬상_축구_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬중_축구_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬하_축구_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬상_재즈_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬중_재즈_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬하_재즈_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬상_그림_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬중_그림_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬하_그림_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬상_기타_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬중_기타_한국 { get; private set; }
    public string 외향_엔딩_취미_스킬하_기타_한국 { get; private set; }
    #endregion 취미
    #region 친구
    /// <summary>
    /// The friend ending depends only on the 스킬 tier, with no hobby, marital or 행복 segment after
    /// it.
    /// </summary>
    public string 외향_엔딩_친구_스킬상_한국 { get; private set; }
    public string 외향_엔딩_친구_스킬중_한국 { get; private set; }
    public string 외향_엔딩_친구_스킬하_한국 { get; private set; }
    #endregion 친구
    #region 가족
    /// <summary>
    /// Family endings add a 기혼/미혼 segment after the 스킬 tier: 3 tiers × 2 = 6 properties, grouped by
    /// 기혼 first.
    /// </summary>
    public string 외향_엔딩_가족_스킬상_기혼_한국 { get; private set; }
    public string 외향_엔딩_가족_스킬중_기혼_한국 { get; private set; }
    public string 외향_엔딩_가족_스킬하_기혼_한국 { get; private set; }
    public string 외향_엔딩_가족_스킬상_미혼_한국 { get; private set; }
    public string 외향_엔딩_가족_스킬중_미혼_한국 { get; private set; }
    public string 외향_엔딩_가족_스킬하_미혼_한국 { get; private set; }
    #endregion 가족
    #region 평판
    /// <summary>
    /// This group's tier segment is 평판상, 평판중 or 평판하 instead of a 스킬 tier, so names built from a 스킬
    /// tier do not match here.
    /// </summary>
    public string 외향_엔딩_평판_평판상_한국 { get; private set; }
    public string 외향_엔딩_평판_평판중_한국 { get; private set; }
    public string 외향_엔딩_평판_평판하_한국 { get; private set; }

    #endregion 평판
    #endregion 엔딩
    #endregion Occupation action

    /// <summary>
    /// This property sits outside every region and has no situation segments at all, unlike every
    /// other property in this part. It is a single string with no tier or outcome variants.
    /// </summary>
    public string 외향_그는_한국 { get; private set; }

    #region Life Event
    #region 내향
    /// <summary>
    /// 내향 names put the event first, then its qualifiers, then the 스킬 and 행복 tiers. Most of these
    /// events use a three-step 행복 scale (상, 중, 하) with no 최상, unlike the 외향 scene groups. The hobby
    /// block is 4 hobbies × 3 스킬 × 3 행복 = 36 properties, with the 행복 tier changing fastest.
    /// </summary>
    public string 내향_취미_축구_스킬상_행복상_한국 { get; private set; }
    public string 내향_취미_축구_스킬상_행복중_한국 { get; private set; }
    public string 내향_취미_축구_스킬상_행복하_한국 { get; private set; }
    public string 내향_취미_축구_스킬중_행복상_한국 { get; private set; }
    public string 내향_취미_축구_스킬중_행복중_한국 { get; private set; }
    public string 내향_취미_축구_스킬중_행복하_한국 { get; private set; }
    public string 내향_취미_축구_스킬하_행복상_한국 { get; private set; }
    public string 내향_취미_축구_스킬하_행복중_한국 { get; private set; }
    public string 내향_취미_축구_스킬하_행복하_한국 { get; private set; }
    public string 내향_취미_재즈_스킬상_행복상_한국 { get; private set; }
    public string 내향_취미_재즈_스킬상_행복중_한국 { get; private set; }
    public string 내향_취미_재즈_스킬상_행복하_한국 { get; private set; }
    public string 내향_취미_재즈_스킬중_행복상_한국 { get; private set; }
    public string 내향_취미_재즈_스킬중_행복중_한국 { get; private set; }
    public string 내향_취미_재즈_스킬중_행복하_한국 { get; private set; }
    public string 내향_취미_재즈_스킬하_행복상_한국 { get; private set; }
    public string 내향_취미_재즈_스킬하_행복중_한국 { get; private set; }
    public string 내향_취미_재즈_스킬하_행복하_한국 { get; private set; }
    public string 내향_취미_그림_스킬상_행복상_한국 { get; private set; }
    public string 내향_취미_그림_스킬상_행복중_한국 { get; private set; }
    public string 내향_취미_그림_스킬상_행복하_한국 { get; private set; }
    public string 내향_취미_그림_스킬중_행복상_한국 { get; private set; }
    public string 내향_취미_그림_스킬중_행복중_한국 { get; private set; }
    public string 내향_취미_그림_스킬중_행복하_한국 { get; private set; }
    public string 내향_취미_그림_스킬하_행복상_한국 { get; private set; }
    public string 내향_취미_그림_스킬하_행복중_한국 { get; private set; }
    public string 내향_취미_그림_스킬하_행복하_한국 { get; private set; }
    public string 내향_취미_기타_스킬상_행복상_한국 { get; private set; }
    public string 내향_취미_기타_스킬상_행복중_한국 { get; private set; }
    public string 내향_취미_기타_스킬상_행복하_한국 { get; private set; }
    public string 내향_취미_기타_스킬중_행복상_한국 { get; private set; }
    public string 내향_취미_기타_스킬중_행복중_한국 { get; private set; }
    public string 내향_취미_기타_스킬중_행복하_한국 { get; private set; }
    public string 내향_취미_기타_스킬하_행복상_한국 { get; private set; }
    public string 내향_취미_기타_스킬하_행복중_한국 { get; private set; }
    public string 내향_취미_기타_스킬하_행복하_한국 { get; private set; }
    /// <summary>
    /// 친구1 and 친구2 are two separate nine-property grids (3 스킬 × 3 행복). The number is part of the
    /// event segment, not a tier.
    /// </summary>
    public string 내향_친구1_스킬상_행복상_한국 { get; private set; }
    public string 내향_친구1_스킬상_행복중_한국 { get; private set; }
    public string 내향_친구1_스킬상_행복하_한국 { get; private set; }
    public string 내향_친구1_스킬중_행복상_한국 { get; private set; }
    public string 내향_친구1_스킬중_행복중_한국 { get; private set; }
    public string 내향_친구1_스킬중_행복하_한국 { get; private set; }
    public string 내향_친구1_스킬하_행복상_한국 { get; private set; }
    public string 내향_친구1_스킬하_행복중_한국 { get; private set; }
    public string 내향_친구1_스킬하_행복하_한국 { get; private set; }
    public string 내향_친구2_스킬상_행복상_한국 { get; private set; }
    public string 내향_친구2_스킬상_행복중_한국 { get; private set; }
    public string 내향_친구2_스킬상_행복하_한국 { get; private set; }
    public string 내향_친구2_스킬중_행복상_한국 { get; private set; }
    public string 내향_친구2_스킬중_행복중_한국 { get; private set; }
    public string 내향_친구2_스킬중_행복하_한국 { get; private set; }
    public string 내향_친구2_스킬하_행복상_한국 { get; private set; }
    public string 내향_친구2_스킬하_행복중_한국 { get; private set; }
    public string 내향_친구2_스킬하_행복하_한국 { get; private set; }
    /// <summary>
    /// This event is 3 wealth tiers (부유, 평범, 가난) × 2 스킬 tiers × 3 행복 = 18 properties. Only 스킬상 and
    /// 스킬하 appear, so a 스킬중 name has no matching property here.
    /// </summary>
    public string 내향_아내의죽음_부유_스킬상_행복상_한국 { get; private set; }
    public string 내향_아내의죽음_부유_스킬상_행복중_한국 { get; private set; }
    public string 내향_아내의죽음_부유_스킬상_행복하_한국 { get; private set; }
    public string 내향_아내의죽음_부유_스킬하_행복상_한국 { get; private set; }
    public string 내향_아내의죽음_부유_스킬하_행복중_한국 { get; private set; }
    public string 내향_아내의죽음_부유_스킬하_행복하_한국 { get; private set; }
    public string 내향_아내의죽음_평범_스킬상_행복상_한국 { get; private set; }
    public string 내향_아내의죽음_평범_스킬상_행복중_한국 { get; private set; }
    public string 내향_아내의죽음_평범_스킬상_행복하_한국 { get; private set; }
    public string 내향_아내의죽음_평범_스킬하_행복상_한국 { get; private set; }
    public string 내향_아내의죽음_평범_스킬하_행복중_한국 { get; private set; }
    public string 내향_아내의죽음_평범_스킬하_행복하_한국 { get; private set; }
    public string 내향_아내의죽음_가난_스킬상_행복상_한국 { get; private set; }
    public string 내향_아내의죽음_가난_스킬상_행복중_한국 { get; private set; }
    public string 내향_아내의죽음_가난_스킬상_행복하_한국 { get; private set; }
    public string 내향_아내의죽음_가난_스킬하_행복상_한국 { get; private set; }
    public string 내향_아내의죽음_가난_스킬하_행복중_한국 { get; private set; }
    public string 내향_아내의죽음_가난_스킬하_행복하_한국 { get; private set; }
    public string 내향_프로포즈_스킬상_행복상_한국 { get; private set; }
    public string 내향_프로포즈_스킬상_행복중_한국 { get; private set; }
    public string 내향_프로포즈_스킬상_행복하_한국 { get; private set; }
    public string 내향_프로포즈_스킬중_행복상_한국 { get; private set; }
    public string 내향_프로포즈_스킬중_행복중_한국 { get; private set; }
    public string 내향_프로포즈_스킬중_행복하_한국 { get; private set; }
    public string 내향_프로포즈_스킬하_행복상_한국 { get; private set; }
    public string 내향_프로포즈_스킬하_행복중_한국 { get; private set; }
    public string 내향_프로포즈_스킬하_행복하_한국 { get; private set; }
    /// <summary>
    /// With the 기혼 qualifier the full 3 스킬 × 3 행복 grid exists. The 미혼 variant below drops the 스킬
    /// segment and keeps only the three 행복 tiers, so this event has 9 + 3 = 12 properties.
    /// </summary>
    public string 내향_차였을때_기혼_스킬상_행복상_한국 { get; private set; }
    public string 내향_차였을때_기혼_스킬상_행복중_한국 { get; private set; }
    public string 내향_차였을때_기혼_스킬상_행복하_한국 { get; private set; }
    public string 내향_차였을때_기혼_스킬중_행복상_한국 { get; private set; }
    public string 내향_차였을때_기혼_스킬중_행복중_한국 { get; private set; }
    public string 내향_차였을때_기혼_스킬중_행복하_한국 { get; private set; }
    public string 내향_차였을때_기혼_스킬하_행복상_한국 { get; private set; }
    public string 내향_차였을때_기혼_스킬하_행복중_한국 { get; private set; }
    public string 내향_차였을때_기혼_스킬하_행복하_한국 { get; private set; }
    public string 내향_차였을때_미혼_행복상_한국 { get; private set; }
    public string 내향_차였을때_미혼_행복중_한국 { get; private set; }
    public string 내향_차였을때_미혼_행복하_한국 { get; private set; }
    /// <summary>
    /// This is a plain 3 스킬 × 3 행복 grid with no qualifier segment, the same shape as 프로포즈 above.
    /// </summary>
    public string 내향_임신했을때_스킬상_행복상_한국 { get; private set; }
    public string 내향_임신했을때_스킬상_행복중_한국 { get; private set; }
    public string 내향_임신했을때_스킬상_행복하_한국 { get; private set; }
    public string 내향_임신했을때_스킬중_행복상_한국 { get; private set; }
    public string 내향_임신했을때_스킬중_행복중_한국 { get; private set; }
    public string 내향_임신했을때_스킬중_행복하_한국 { get; private set; }
    public string 내향_임신했을때_스킬하_행복상_한국 { get; private set; }
    public string 내향_임신했을때_스킬하_행복중_한국 { get; private set; }
    public string 내향_임신했을때_스킬하_행복하_한국 { get; private set; }
    /// <summary>
    /// These two events take a 성공/실패 outcome in place of a 스킬 tier, giving 2 × 3 행복 = 6 properties
    /// each for 아기돌보기 and 밥차려주기.
    /// </summary>
    public string 내향_아기돌보기_성공_행복상_한국 { get; private set; }
    public string 내향_아기돌보기_성공_행복중_한국 { get; private set; }
    public string 내향_아기돌보기_성공_행복하_한국 { get; private set; }
    public string 내향_아기돌보기_실패_행복상_한국 { get; private set; }
    public string 내향_아기돌보기_실패_행복중_한국 { get; private set; }
    public string 내향_아기돌보기_실패_행복하_한국 { get; private set; }
    public string 내향_밥차려주기_성공_행복상_한국 { get; private set; }
    public string 내향_밥차려주기_성공_행복중_한국 { get; private set; }
    public string 내향_밥차려주기_성공_행복하_한국 { get; private set; }
    public string 내향_밥차려주기_실패_행복상_한국 { get; private set; }
    public string 내향_밥차려주기_실패_행복중_한국 { get; private set; }
    public string 내향_밥차려주기_실패_행복하_한국 { get; private set; }
    /// <summary>
    /// Two nine-property grids share the 첫사랑 segment but in different positions: second here, and
    /// third in the 내향_프로포즈_첫사랑 names below. Those names differ from the plain 내향_프로포즈 grid only by
    /// that extra segment, so the two sets must be kept apart when names are composed.
    /// </summary>
    public string 내향_첫사랑_학교회상_스킬상_행복상_한국 { get; private set; }
    public string 내향_첫사랑_학교회상_스킬상_행복중_한국 { get; private set; }
    public string 내향_첫사랑_학교회상_스킬상_행복하_한국 { get; private set; }
    public string 내향_첫사랑_학교회상_스킬중_행복상_한국 { get; private set; }
    public string 내향_첫사랑_학교회상_스킬중_행복중_한국 { get; private set; }
    public string 내향_첫사랑_학교회상_스킬중_행복하_한국 { get; private set; }
    public string 내향_첫사랑_학교회상_스킬하_행복상_한국 { get; private set; }
    public string 내향_첫사랑_학교회상_스킬하_행복중_한국 { get; private set; }
    public string 내향_첫사랑_학교회상_스킬하_행복하_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬상_행복상_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬상_행복중_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬상_행복하_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬중_행복상_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬중_행복중_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬중_행복하_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬하_행복상_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬하_행복중_한국 { get; private set; }
    public string 내향_프로포즈_첫사랑_스킬하_행복하_한국 { get; private set; }
    /// <summary>
    /// The numbered 부모님 groups and 일진1 go back to the four-step 행복 scale with 최상 and have no 스킬
    /// segment. 부모님1 to 부모님3 give 3 × 4 = 12 properties, declared in number order.
    /// </summary>
    public string 내향_부모님1_행복최상_한국 { get; private set; }
    public string 내향_부모님1_행복상_한국 { get; private set; }
    public string 내향_부모님1_행복중_한국 { get; private set; }
    public string 내향_부모님1_행복하_한국 { get; private set; }
    public string 내향_부모님2_행복최상_한국 { get; private set; }
    public string 내향_부모님2_행복상_한국 { get; private set; }
    public string 내향_부모님2_행복중_한국 { get; private set; }
    public string 내향_부모님2_행복하_한국 { get; private set; }
    public string 내향_부모님3_행복최상_한국 { get; private set; }
    public string 내향_부모님3_행복상_한국 { get; private set; }
    public string 내향_부모님3_행복중_한국 { get; private set; }
    public string 내향_부모님3_행복하_한국 { get; private set; }
    public string 내향_일진1_행복최상_한국 { get; private set; }
    public string 내향_일진1_행복상_한국 { get; private set; }
    public string 내향_일진1_행복중_한국 { get; private set; }
    public string 내향_일진1_행복하_한국 { get; private set; }
    public string 내향_일진2_행복최상_한국 { get; private set; }
    #endregion 내향
    #endregion Life Event
}
