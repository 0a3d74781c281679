using UnityEngine;
using Xunit;

public class RewindTests
{
    public RewindTests() { EngineHost.Reset(); }

    // Reads the current TextManager, so it is called after Narration has built the scene.
    static string Text(string name) => (string)typeof(TextManager).GetProperty(name).GetValue(TextManager.Ins);

    // Plays one event in the given state (the player's choice) with the given happiness, lets the
    // life go on and ends it with the back key; returns the line the rewind shows for the event.
    static string Narration(int id, int state, float happy, int skill = 0, int charNum = 0)
    {
        LifeScene.Start(charNum);
        Effects.Build();
        var target = LifeScene.Event(id);
        EngineHost.Step();
        PlayerStateManager.Instance.playerHappy = happy;
        PlayerSkillManager.instance.familySkillLevel = skill;
        PlayerObjectManager.ins.StartInteractive(target, state);
        EngineHost.RunSeconds(1f);
        PlayerStateManager.Instance.playerHappy = 0.1f;   // later in the life, less happy
        EngineHost.RunSeconds(1f);

        EngineHost.PressKey(KeyCode.Escape);
        var label = RewindManager.Ins.RewindLabel;
        LifeScene.RunUntil(() => label.gameObject.activeSelf || !GameStateManager.Instance.isGameStart);
        return label.gameObject.activeSelf ? label.text : "";
    }

    [Fact]
    public void AnEventPlayedComesBackInTheRewindWithItsLine()
    {
        string line = Narration(60019, 1, 0.6f, charNum: 2);

        Assert.Equal(Text("내향_회사원_청년_성공_행복상_한국"), line);
        Assert.True(LifeScene.RunUntil(() => !GameStateManager.Instance.isGameStart));
        Assert.Empty(RewindManager.Ins.stack);
        Assert.Empty(EngineHost.Exceptions);
    }

    [Theory]
    [InlineData(1, "기본_프로포즈_스킬하_행복중_한국")]
    [InlineData(2, "기본_차였을때_미혼_행복중_한국")]
    public void AnAcceptedAndARefusedProposalHaveTheirOwnLines(int state, string line)
    {
        string said = Narration(60066, state, 0.5f);
        Assert.Equal(Text(line), said);
    }

    // Once married, a later refusal narrates as the married player's.
    [Fact]
    public void ARefusalAfterAMarriageHasTheMarriedLine()
    {
        LifeScene.Start();
        Effects.Build();
        var accepted = LifeScene.Event(60066);
        EngineHost.Step();
        PlayerObjectManager.ins.StartInteractive(accepted, 1);
        EngineHost.RunSeconds(1f);
        var refused = LifeScene.Event(60067);
        EngineHost.Step();
        PlayerObjectManager.ins.StartInteractive(refused, 2);
        EngineHost.RunSeconds(1f);

        EngineHost.PressKey(KeyCode.Escape);
        var label = RewindManager.Ins.RewindLabel;
        Assert.True(LifeScene.RunUntil(() => label.gameObject.activeSelf));
        Assert.Equal(Text("기본_차였을때_기혼_스킬하_행복상_한국"), label.text);
    }

    [Fact]
    public void AnEventOutsideTheNarratedListShowsNothing()
    {
        Assert.Equal("", Narration(60014, 1, 0.5f));
        Assert.Empty(EngineHost.Exceptions);
    }

    // Skill bands 7 / 4 and happiness bands 0.66 / 0.33 (the pregnant wife's lines).
    [Theory]
    [InlineData(7, 0.66f, "기본_임신했을때_스킬상_행복상_한국")]
    [InlineData(7, 0.65f, "기본_임신했을때_스킬상_행복중_한국")]
    [InlineData(6, 0.33f, "기본_임신했을때_스킬중_행복중_한국")]
    [InlineData(4, 0.32f, "기본_임신했을때_스킬중_행복하_한국")]
    [InlineData(3, 0.9f, "기본_임신했을때_스킬하_행복상_한국")]
    public void SkillAndHappinessBands(int skill, float happy, string line)
    {
        string said = Narration(60142, 1, happy, skill);
        Assert.Equal(Text(line), said);
    }

    // Four happiness bands 0.83 / 0.5 / 0.25 (the young clerk's lines).
    [Theory]
    [InlineData(0.83f, "기본_회사원_청년_성공_행복최상_한국")]
    [InlineData(0.82f, "기본_회사원_청년_성공_행복상_한국")]
    [InlineData(0.5f, "기본_회사원_청년_성공_행복상_한국")]
    [InlineData(0.49f, "기본_회사원_청년_성공_행복중_한국")]
    [InlineData(0.25f, "기본_회사원_청년_성공_행복중_한국")]
    [InlineData(0.24f, "기본_회사원_청년_성공_행복하_한국")]
    public void FourHappinessBands(float happy, string line)
    {
        string said = Narration(60019, 1, happy);
        Assert.Equal(Text(line), said);
    }
}
