/*
 * Holds a large catalogue of text strings on the TextManager Unity component, split into a 감정
 * family and a 분석 family. Each property covers one combination of name segments, such as career,
 * hobby, 스킬 tier, 행복 tier or outcome, and every name ends in 한국. All members are auto-properties
 * with a public getter and a private setter, so other scripts can read the values but only
 * TextManager members can write them. No logic runs here: a getter returns whatever its
 * compiler-generated backing field last received, and null if nothing has been assigned yet, so
 * readers depend on TextManager filling these values before they ask for them.
 */
using UnityEngine;

public partial class TextManager : MonoBehaviour
{
    /// <summary>
    /// The 감정_엔딩_재산 set starts here. 평범 covers three careers (노동자, 경찰, 소방관) and 가난 continues below
    /// with nine more, giving twelve properties, one per pairing of wealth segment and career.
    /// </summary>
    public string 감정_엔딩_재산_평범_노동자_한국
    {
        // The getter has no fallback, so a read before assignment returns null. C# string
        // concatenation treats null as empty, but calling a method on the returned value throws.
        get;
        // The private setter limits writes to members of TextManager, in this or any other partial
        // declaration of the class, so other scripts cannot replace a loaded value. Every property
        // in this declaration repeats this same accessor pair.
        private set;
    }
    public string 감정_엔딩_재산_평범_경찰_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_평범_소방관_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 가난 lists nine careers in the order 회사원, 의사, 화가, 가수, 축구선수, 교수, 노동자, 경찰, 소방관. Its last three
    /// repeat the careers of the 평범 block, so within those pairs the wealth segment is the only
    /// difference in name.
    /// </summary>
    public string 감정_엔딩_재산_가난_회사원_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_가난_의사_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_가난_화가_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_가난_가수_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_가난_축구선수_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_가난_교수_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_가난_노동자_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_가난_경찰_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_재산_가난_소방관_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// The 감정 hobby endings cover four hobbies (축구, 재즈, 그림, 기타), each with 스킬상, 스킬중 and 스킬하 in that
    /// order, twelve properties in all. Here the 스킬 segment comes before the hobby, the reverse of
    /// the 분석 hobby names further down, which matters when searching by name prefix.
    /// </summary>
    public string 감정_엔딩_취미_스킬상_축구_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬중_축구_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬하_축구_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬상_재즈_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬중_재즈_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬하_재즈_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬상_그림_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬중_그림_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬하_그림_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬상_기타_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬중_기타_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_취미_스킬하_기타_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 친구 endings vary only by 스킬 tier: three properties with no further segment.
    /// </summary>
    public string 감정_엔딩_친구_스킬상_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_친구_스킬중_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_친구_스킬하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 가족 endings cross the three 스킬 tiers with 기혼 and 미혼, giving six properties, and every 기혼
    /// variant is declared before the 미혼 ones.
    /// </summary>
    public string 감정_엔딩_가족_스킬상_기혼_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_가족_스킬중_기혼_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_가족_스킬하_기혼_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_가족_스킬상_미혼_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_가족_스킬중_미혼_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_가족_스킬하_미혼_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 평판 endings use their own tiers, 평판상, 평판중 and 평판하, in place of 스킬 tiers. The 분석_장례식 set
    /// further down combines the same 평판 tiers with 행복 tiers.
    /// </summary>
    public string 감정_엔딩_평판_평판상_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_평판_평판중_한국
    {
        get;
        private set;
    }
    public string 감정_엔딩_평판_평판하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 감정_그는_한국 stands alone: it belongs to no tier grid, so no sibling property exists that a tier
    /// choice could switch to.
    /// </summary>
    public string 감정_그는_한국
    {
        get;
        private set;
    }

    //분석
    public string 분석_취미_축구_스킬상_행복상_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// The 분석 hobby set, opened by the property just above, uses the same four hobbies as the 감정
    /// hobby endings, but each hobby gets nine properties. These are the three 스킬 tiers, each split
    /// into 행복상, 행복중 and 행복하, with the 행복 segment varying fastest, for 36 hobby properties in all.
    /// </summary>
    public string 분석_취미_축구_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_축구_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_취미_축구_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_축구_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_축구_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_취미_축구_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_축구_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_축구_스킬하_행복하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 재즈 repeats the 축구 layout exactly, so a given 스킬 and 행복 tier pair sits at the same position
    /// within each hobby block; for example, 스킬중 with 행복하 is always the sixth entry.
    /// </summary>
    public string 분석_취미_재즈_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_재즈_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_재즈_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_취미_재즈_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_재즈_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_재즈_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_취미_재즈_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_재즈_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_재즈_스킬하_행복하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 그림 follows the same nine-entry order, with the 스킬상 rows first and the 스킬하 rows last.
    /// </summary>
    public string 분석_취미_그림_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_그림_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_그림_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_취미_그림_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_그림_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_그림_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_취미_그림_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_그림_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_그림_스킬하_행복하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 기타 is the last of the four hobby blocks and is laid out like the other three.
    /// </summary>
    public string 분석_취미_기타_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_기타_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_기타_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_취미_기타_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_기타_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_기타_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_취미_기타_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_취미_기타_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_취미_기타_스킬하_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 친구1 and 친구2 each get a full nine-entry grid of 스킬 and 행복 tiers, 18 properties together,
    /// ordered like the hobby grids.
    /// </summary>
    public string 분석_친구1_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_친구1_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_친구1_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_친구1_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_친구1_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_친구1_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_친구1_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_친구1_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_친구1_스킬하_행복하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 친구2 mirrors 친구1 entry for entry; only the number in the name differs.
    /// </summary>
    public string 분석_친구2_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_친구2_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_친구2_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_친구2_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_친구2_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_친구2_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_친구2_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_친구2_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_친구2_스킬하_행복하_한국
    {
        get;
        private set;
    }
    

    /// <summary>
    /// The 아내의죽음 set crosses three wealth segments (부유, 평범, 가난) with two 스킬 tiers and three 행복
    /// tiers, giving six properties per wealth segment and 18 in all. Only 스킬상 and 스킬하 are declared
    /// here, so this set has no 스킬중 entry.
    /// </summary>
    public string 분석_아내의죽음_부유_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_부유_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_부유_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_부유_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_부유_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_부유_스킬하_행복하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// The 평범 block keeps the same six-entry order as 부유 above: the 스킬상 rows, then the 스킬하 rows.
    /// </summary>
    public string 분석_아내의죽음_평범_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_평범_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_평범_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_평범_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_평범_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_평범_스킬하_행복하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// The 가난 block closes the 아내의죽음 set in the same order.
    /// </summary>
    public string 분석_아내의죽음_가난_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_가난_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_가난_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_가난_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_가난_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_아내의죽음_가난_스킬하_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 프로포즈 uses the standard nine-entry grid of 스킬 by 행복. The prefix 분석_프로포즈_ is shared by the
    /// 분석_프로포즈_첫사랑 properties further down, so a search on that prefix returns both sets.
    /// </summary>
    public string 분석_프로포즈_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_스킬하_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 차였을때 splits on a marital segment. 기혼 gets the full nine-entry grid, while 미혼 below has only
    /// three 행복 tiers and no 스킬 segment.
    /// </summary>
    public string 분석_차였을때_기혼_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_기혼_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_기혼_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_기혼_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_기혼_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_기혼_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_기혼_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_기혼_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_기혼_스킬하_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// These three 미혼 names carry no 스킬 segment, so they vary by 행복 tier alone.
    /// </summary>
    public string 분석_차였을때_미혼_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_미혼_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_차였을때_미혼_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 임신했을때 is another full nine-entry grid, with the 행복 segment varying fastest.
    /// </summary>
    public string 분석_임신했을때_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_임신했을때_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_임신했을때_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_임신했을때_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_임신했을때_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_임신했을때_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_임신했을때_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_임신했을때_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_임신했을때_스킬하_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 아기돌보기 and 밥차려주기 use an outcome, 성공 or 실패, in place of the 스킬 segment, each paired with three
    /// 행복 tiers. That gives six properties per activity, with the 성공 entries first.
    /// </summary>
    public string 분석_아기돌보기_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_아기돌보기_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_아기돌보기_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_아기돌보기_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_아기돌보기_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_아기돌보기_실패_행복하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 밥차려주기 uses the same order as 아기돌보기 above: 성공 entries first, then 실패.
    /// </summary>
    public string 분석_밥차려주기_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_밥차려주기_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_밥차려주기_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_밥차려주기_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_밥차려주기_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_밥차려주기_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 첫사랑_학교회상 is a full nine-entry grid of 스킬 by 행복.
    /// </summary>
    public string 분석_첫사랑_학교회상_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_첫사랑_학교회상_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_첫사랑_학교회상_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_첫사랑_학교회상_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_첫사랑_학교회상_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_첫사랑_학교회상_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_첫사랑_학교회상_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_첫사랑_학교회상_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_첫사랑_학교회상_스킬하_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 프로포즈_첫사랑 has the same grid shape as 프로포즈 plus an extra 첫사랑 segment. The two sets are
    /// separate properties, so assigning one leaves the other unchanged.
    /// </summary>
    public string 분석_프로포즈_첫사랑_스킬상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_첫사랑_스킬상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_첫사랑_스킬상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_첫사랑_스킬중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_첫사랑_스킬중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_첫사랑_스킬중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_첫사랑_스킬하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_첫사랑_스킬하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_프로포즈_첫사랑_스킬하_행복하_한국
    {
        get;
        private set;
    }


    /// <summary>
    /// From here several sets add a fourth 행복 tier, 행복최상, listed before 행복상. 부모님 has three numbered
    /// variants with four tiers each, twelve properties. 행복최상 exists only where a set lists it; the
    /// three-tier sets, such as 강아지, stop at 행복상.
    /// </summary>
    public string 분석_부모님1_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_부모님1_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_부모님1_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_부모님1_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_부모님2_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_부모님2_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_부모님2_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_부모님2_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_부모님3_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_부모님3_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_부모님3_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_부모님3_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 일진1 and 일진2 each carry the four 행복 tiers, eight properties together, with no 스킬 or outcome
    /// segment.
    /// </summary>
    public string 분석_일진1_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_일진1_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_일진1_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_일진1_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_일진2_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_일진2_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_일진2_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_일진2_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// The purchase sets 차량구매1, 차량구매2, 집구매1 and 집구매2 each have four 행복 tiers running from 최상 down
    /// to 하, sixteen properties in all.
    /// </summary>
    public string 분석_차량구매1_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_차량구매1_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_차량구매1_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_차량구매1_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_차량구매2_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_차량구매2_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_차량구매2_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_차량구매2_행복하_한국
    {
        get;
        private set;
    }
    /// <summary>
    /// 집구매 follows the same numbered-variant, four-tier pattern as 차량구매, so 집구매1_행복중 is the third
    /// entry of its block.
    /// </summary>
    public string 분석_집구매1_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_집구매1_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_집구매1_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_집구매1_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_집구매2_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_집구매2_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_집구매2_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_집구매2_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 기부1 and 기부2 finish the numbered four-tier sets with eight properties.
    /// </summary>
    public string 분석_기부1_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_기부1_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_기부1_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_기부1_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_기부2_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_기부2_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_기부2_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_기부2_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 장례식 crosses the 평판 tiers with the 행복 tiers: nine properties, with 평판상 first and 행복 varying
    /// fastest. For example, 분석_장례식_평판중_행복하_한국 is the sixth entry.
    /// </summary>
    public string 분석_장례식_평판상_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_장례식_평판상_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_장례식_평판상_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_장례식_평판중_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_장례식_평판중_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_장례식_평판중_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_장례식_평판하_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_장례식_평판하_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_장례식_평판하_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 강아지 and 죽은개사진 each vary only across three 행복 tiers, and neither has a 최상 entry.
    /// </summary>
    public string 분석_강아지_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_강아지_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_강아지_행복하_한국
    {
        get;
        private set;
    }

    public string 분석_죽은개사진_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_죽은개사진_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_죽은개사진_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 크리스마스이벤트 and 설날이벤트 share the layout used by 아기돌보기, 성공 and 실패 each with three 행복 tiers,
    /// giving six properties per event.
    /// </summary>
    public string 분석_크리스마스이벤트_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_크리스마스이벤트_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_크리스마스이벤트_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_크리스마스이벤트_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_크리스마스이벤트_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_크리스마스이벤트_실패_행복하_한국
    {
        get;
        private set;
    }

    public string 분석_설날이벤트_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_설날이벤트_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_설날이벤트_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_설날이벤트_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_설날이벤트_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_설날이벤트_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// The career analyses start here. Each career has a 청년 block and a 중년 block, and each block
    /// crosses 성공 and 실패 with four 행복 tiers for eight properties, with the 성공 entries first and 최상
    /// leading each outcome.
    /// </summary>
    public string 분석_회사원_청년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_청년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_청년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_청년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_청년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_청년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_청년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_청년_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// The 회사원 중년 block keeps the same eight-entry order as the 청년 block, so a given outcome and
    /// tier sit at the same offset in both.
    /// </summary>
    public string 분석_회사원_중년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_중년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_중년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_중년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_중년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_중년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_중년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_회사원_중년_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 화가 repeats the career layout: the 청년 block, then the 중년 block.
    /// </summary>
    public string 분석_화가_청년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_화가_청년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_화가_청년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_화가_청년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_화가_청년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_화가_청년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_화가_청년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_화가_청년_실패_행복하_한국
    {
        get;
        private set;
    }

    public string 분석_화가_중년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_화가_중년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_화가_중년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_화가_중년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_화가_중년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_화가_중년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_화가_중년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_화가_중년_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 가수 follows the same two-block career layout.
    /// </summary>
    public string 분석_가수_청년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_가수_청년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_가수_청년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_가수_청년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_가수_청년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_가수_청년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_가수_청년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_가수_청년_실패_행복하_한국
    {
        get;
        private set;
    }

    public string 분석_가수_중년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_가수_중년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_가수_중년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_가수_중년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_가수_중년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_가수_중년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_가수_중년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_가수_중년_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 축구선수 here is a career segment, separate from the 축구 hobby segment used by the hobby sets
    /// above.
    /// </summary>
    public string 분석_축구선수_청년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_청년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_청년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_청년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_청년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_청년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_청년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_청년_실패_행복하_한국
    {
        get;
        private set;
    }

    public string 분석_축구선수_중년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_중년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_중년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_중년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_중년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_중년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_중년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_축구선수_중년_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 교수 uses the standard career layout.
    /// </summary>
    public string 분석_교수_청년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_교수_청년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_교수_청년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_교수_청년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_교수_청년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_교수_청년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_교수_청년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_교수_청년_실패_행복하_한국
    {
        get;
        private set;
    }

    public string 분석_교수_중년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_교수_중년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_교수_중년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_교수_중년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_교수_중년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_교수_중년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_교수_중년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_교수_중년_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// 노동자 also appears as a career in the 감정_엔딩_재산 set, but those are separate properties from
    /// these.
    /// </summary>
    public string 분석_노동자_청년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_청년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_청년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_청년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_청년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_청년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_청년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_청년_실패_행복하_한국
    {
        get;
        private set;
    }

    public string 분석_노동자_중년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_중년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_중년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_중년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_중년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_중년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_중년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_노동자_중년_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// The 경찰 청년 block has eight entries in the usual order, 성공 before 실패.
    /// </summary>
    public string 분석_경찰_청년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_청년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_청년_성공_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_청년_성공_행복하_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_청년_실패_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_청년_실패_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_청년_실패_행복중_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_청년_실패_행복하_한국
    {
        get;
        private set;
    }

    /// <summary>
    /// The 경찰 중년 block is keyed like the 청년 block above, with 최상 first.
    /// </summary>
    public string 분석_경찰_중년_성공_행복최상_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_중년_성공_행복상_한국
    {
        get;
        private set;
    }
    public string 분석_경찰_중년_성공_행복중_한국
    {
        get;
        private set;
    }
}
