/// <summary>
/// Names the game phases that the item rows compare GameStateManager.gameState with; the values
/// are IndexManager's stage codes (게임_진행 = 2: the map moves).
/// </summary>
public static class GameStates
{
    public const int MapMove2 = IndexManager.게임_진행;
}
