using UnityEngine;

/// <summary>
/// 

/// 일반 맵 칭호

//유년기 약 ~ 거리 16

//아동기 ~ 거리 35

//청소년 취미 전 ~ 거리 41 이내

//청소년 취미 후정기 ~ 부터 위로 

/// </summary>
public class AgeIndexControllerManager : MonoBehaviour{



    //유년기
    public const int 유년기_아동기 = 16;

    /// <summary>
    /// Distance thresholds between age periods, increasing in order; each marks where the next
    /// period begins, so they must stay ascending.
    /// </summary>
    public const int 아동기_청소년취미전 = 35;

    public const int 청소년취미전_청소년취미후 = 41;

    public const int 청소년취미후_청년기 = 75;

    //직장 전 맵 ~  : 79

    public const int 청년기_직장전 = 79;
    //직장 후 맵 ~  : 84 

    public const int 직장전_직장후 = 84;

    // How far the map has run in this life (map speed × seconds).
    public float distance = 0f;

    // The player grows up with the distance; between lives it starts again from 0.
    void Update()
    {
        if (!GameStateManager.Instance.isGameStart)
        {
            distance = 0f;
            return;
        }
        if (GameStateManager.Instance.gameState != IndexManager.게임_진행) return;
        distance -= GameStateManager.Instance.entireMapSpeed.x * Time.deltaTime;
        if (distance >= 청소년취미후_청년기)
            PlayerStateManager.Instance.playerAgeState = "Adult";
        else if (distance >= 아동기_청소년취미전)
            PlayerStateManager.Instance.playerAgeState = "Student";
        else if (distance >= 유년기_아동기)
            PlayerStateManager.Instance.playerAgeState = "Child";
        else
            PlayerStateManager.Instance.playerAgeState = "Baby";
    }
}
