using UnityEngine;

/// <summary>
/// Up/down markers and the state changes they show. Slot 0 is the happiness marker
/// (UpdownPool_1), slot 1 the money marker (UpdownPool_2), slot 2 the item's own marker
/// (UpdownPool_3); dir 0 is up, 1 is down; code is a state code of IndexManager (상태_*).
/// </summary>
public class UpdownEffect : MonoBehaviour
{
    public static UpdownEffect ins;
    // One sprite per state code, index = code - 10000.
    public Sprite[] stateSprites;
    // What one picked item gives.
    public float happyStep = 0.01f;
    public float hpStep = 0.05f;
    public int moneyStep = 10;

    void Awake()
    {
        ins = this;
    }

    public void CreateEffect(int slot, int dir, int code)
    {
        GameObject effect;
        if (slot == 0) effect = UpdownPool_1.instance.GetPoorObject();
        else if (slot == 1) effect = UpdownPool_2.instance.GetPoorObject();
        else effect = UpdownPool_3.instance.GetPoorObject();
        // A pool gives null while all its markers are showing: then none is shown.
        if (effect == null)
            return;
        effect.GetComponent<UpdownEffectDestroyer>().dir = dir;
        effect.GetComponent<UI2DSprite>().sprite2D = stateSprites[code - IndexManager.상태_전구];
        effect.SetActive(true);
    }

    public void HappyIncreament(float value)
    {
        PlayerStateManager.Instance.playerHappy = Mathf.Clamp01(PlayerStateManager.Instance.playerHappy + value);
    }

    public void HappyDecreatment(float value)
    {
        PlayerStateManager.Instance.playerHappy = Mathf.Clamp01(PlayerStateManager.Instance.playerHappy - value);
    }

    public void MoneyDecreatment(int value)
    {
        PlayerStateManager.Instance.money -= value;
    }

    /// <summary>
    /// For a picked item (IndexManager 아이템_*): changes the state its code names and shows its
    /// marker. For a job event ID: shows the markers of the result the event has just set.
    /// </summary>
    public void OccurEffect(int code)
    {
        PlayerStateManager ps = PlayerStateManager.Instance;
        switch (code)
        {
            case IndexManager.아이템_전구: ps.childTileCoin++; CreateEffect(2, 0, IndexManager.상태_전구); break;
            case IndexManager.아이템_청진기: ps.studentTileDoctor++; CreateEffect(2, 0, IndexManager.상태_업_의사); break;
            case IndexManager.아이템_독서: ps.studentTileBook++; CreateEffect(2, 0, IndexManager.상태_업_교수); break;
            case IndexManager.아이템_운동: ps.studentTileSoccer++; CreateEffect(2, 0, IndexManager.상태_업_운동); break;
            case IndexManager.아이템_그림: ps.studentTileDrawing++; CreateEffect(2, 0, IndexManager.상태_업_화가); break;
            case IndexManager.아이템_음악: ps.studentTileMusic++; CreateEffect(2, 0, IndexManager.상태_업_음악); break;
            case IndexManager.아이템_담배: ps.aduleTabaco++; CreateEffect(2, 1, IndexManager.상태_담배); break;
            case IndexManager.아이템_역기: ps.playerHp = Mathf.Clamp01(ps.playerHp + hpStep); CreateEffect(2, 0, IndexManager.상태_업_체력); break;
            case IndexManager.아이템_돈: ps.money += moneyStep; CreateEffect(1, 0, IndexManager.상태_업_돈); break;
            // The gem's jewel is added by Items.
            case IndexManager.아이템_보석: break;
            // Job events: the result flag is 1 on success, 2 on failure.
            case IndexManager.상호작용_의사이벤트: case IndexManager.상호작용_중년의사이벤트: EventEffect(ps.isDoctorSuccess); break;
            case IndexManager.상호작용_교수이벤트: EventEffect(ps.isProfessorSuccess); break;
            case IndexManager.상호작용_화가이벤트: EventEffect(ps.isArtistSuccess); break;
            case IndexManager.상호작용_축구선수이벤트: EventEffect(ps.isSoccerSuccess); break;
            case IndexManager.상호작용_노동자이벤트: case IndexManager.상호작용_중년노동자이벤트: EventEffect(ps.isWorkerSuccess); break;
            // Baby bottle, food, junk and housework items make the player a little happier.
            default: HappyIncreament(happyStep); CreateEffect(0, 0, IndexManager.상태_업_행복도); break;
        }
    }

    void EventEffect(int result)
    {
        if (result == 1)
        {
            CreateEffect(0, 0, IndexManager.상태_업_행복도);
            CreateEffect(1, 0, IndexManager.상태_업_돈);
        }
        else if (result == 2)
            CreateEffect(0, 1, IndexManager.상태_다운_행복도);
    }
}
