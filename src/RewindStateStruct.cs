/// <summary>
/// Snapshot of the player at the start of an interaction, kept for the rewind: the event object,
/// the state it was played in (rewritten by InteractionObject.UpdatePop when it ends) and the
/// player's look, age, happiness and action then.
/// </summary>
public struct RewindStateStruct
{
    public int playerAppearance;
    public int objectState;
    public InteractionObject interaction;
    public string playerAgeState;
    public float playerHappy;
    public int playerActiveState;

    public RewindStateStruct(int playerAppearance, int objectState, InteractionObject interaction, string playerAgeState, float playerHappy, int playerActiveState)
    {
        this.playerAppearance = playerAppearance;
        this.objectState = objectState;
        this.interaction = interaction;
        this.playerAgeState = playerAgeState;
        this.playerHappy = playerHappy;
        this.playerActiveState = playerActiveState;
    }
}
