/*
 * Plays whole interaction events in a freshly built life and checks what each choice leaves
 * behind: money, fame, happiness, titles, jewels, achievements and active scene objects. The
 * constructor rebuilds the scene before every test. Each test then starts an event through Play or
 * by hand and advances frames with LifeScene.RunUntil or EngineHost steps. Most tests end by
 * asserting that the host logged no exception.
 */
using UnityEngine;
using Xunit;

public class InteractionTests
{
    PlayerObjects player;
    PlayerStateManager ps;

    public InteractionTests()
    {
        // xUnit creates a new instance for each test, so every test starts from a reset host and a
        // newly started life instead of the previous test's state.
        EngineHost.Reset();
        player = LifeScene.Start();
        Effects.Build();
        // Every sub-object starts inactive, so a test that finds one active knows that an event
        // switched it on.
        SubObjectManager.ins.SetSubObjectsAllActiveFalse();
        ps = PlayerStateManager.Instance;
    }

    // The player chooses: the event plays in that state until its animation ends.
    static void Play(InteractionObject target, int state)
    {
        // One frame runs before the choice. RunUntil then allows about 300 frames of 1/60 s before
        // the assertion fails.
        EngineHost.Step();
        PlayerObjectManager.ins.StartInteractive(target, state);
        Assert.True(LifeScene.RunUntil(() => !target.isInterActive, 5f));
    }

    [Fact]
    public void ASoccerJobPaysItsTiersGivesItsTitleOnTheSecondSuccessAndPenalisesAFailure()
    {
        MainButtonManager.Instance.veldeza_language = 1;
        Play(LifeScene.Event(60094), 1);
        // Traced as 100 + 80 × 5 = 500 money, while the accumulated total counts only the 400
        // earned.
        Assert.Equal(100 + 80 * 5, ps.money);
        Assert.Equal(80 * 5, ClearDieManager.Instance.money_accumulate);
        Assert.Equal(4, ps.fame);
        Assert.Equal(0.58f, ps.playerHappy, 3);
        // Slot 11 of list_state is still false after one success, so the title needs a second
        // success.
        Assert.False(MainMenuManager.Instance.list_state[11]);

        Play(LifeScene.Event(60094), 1);
        // The second success pays the higher tier: 500 + 200 × 5 = 1500, and the accumulated total
        // becomes 400 + 1000 = 1400.
        Assert.Equal(100 + 400 + 200 * 5, ps.money);
        Assert.Equal(1400, ClearDieManager.Instance.money_accumulate);
        Assert.True(MainMenuManager.Instance.list_state[11]);
        Assert.Equal("Soccer legend", PopUpManager.Instance.popUpLabel.text);
        Assert.Equal(1, MainMenuManager.Instance.Jewelry);
        Assert.Single(Social.ReportedProgress, p => p.id == "ACHIEVEMENT_ID_SOCCER");

        Play(LifeScene.Event(60094), 2);
        // Choice 2 is the failure. It takes back 200 × 5, so 1500 − 1000 = 500, and fame drops
        // from 8 to 5.
        Assert.Equal(1500 - 200 * 5, ps.money);
        Assert.Equal(8 - 3, ps.fame);
        Assert.Equal(0.56f, ps.playerHappy, 3);
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void AnAcceptedProposalMarriesThePlayer()
    {
        var proposal = LifeScene.Event(60066);
        EngineHost.Step();
        PlayerObjectManager.ins.StartInteractive(proposal, 1);
        // The position at the moment of choice is captured and the player is then moved up one
        // unit. The assertion below expects the event to put him back on the captured spot.
        var married = player.transform.position;
        player.transform.position += Vector3.up;
        Assert.True(LifeScene.RunUntil(() => !proposal.isInterActive, 5f));

        Assert.Equal(married, player.transform.position);
        Assert.Equal(5, PlayerObjectManager.ins.playerActiveState);
        Assert.Equal(1, PlayerSkillManager.instance.familySkillLevel);
        Assert.True(SubObjectManager.ins.subObjects[ps.girlFriendType + 1].activeSelf);
        Assert.Equal(0.75f, ps.playerHappy, 3);
        Assert.Equal(4, proposal.state);
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void ARefusedProposalTakesTheFlowersPoseThenItsWalk()
    {
        ps.flowerType = 1;
        Play(LifeScene.Event(60066), 2);

        // State 7 must still hold 2.5 seconds later and must become 10 within the next second.
        Assert.Equal(7, PlayerObjectManager.ins.playerActiveState);
        Assert.Equal(0.26f, ps.playerHappy, 3);
        EngineHost.RunSeconds(2.5f);
        Assert.Equal(7, PlayerObjectManager.ins.playerActiveState);
        EngineHost.RunSeconds(1f);
        Assert.Equal(10, PlayerObjectManager.ins.playerActiveState);
    }

    // A line-up of four suspects; the player picks the one whose number is suspectorID.
    static InteractionObject LineUp(int pick)
    {
        var lineUp = LifeScene.Event(60041);
        lineUp.suspectorObjects = new GameObject[4];
        for (int i = 0; i < 4; i++)
            lineUp.suspectorObjects[i] = LifeScene.Event(60042, lineUp.gameObject, 4).gameObject;
        lineUp.suspectorID = pick;
        return lineUp;
    }

    [Fact]
    public void ThePoliceLineUpPaysTheRightGuessOnce()
    {
        ps.buminNumber = 2;
        // Each round builds a new line-up. The first right pick (2, matching buminNumber) brings
        // money to 208. The repeated right pick leaves it at 208. The wrong pick leaves every
        // suspect in state 0 with no pay.
        foreach (var (pick, state, money) in new[] { (2, 3, 208), (2, 3, 208), (3, 0, 208) })
        {
            var lineUp = LineUp(pick);
            Play(lineUp, 1);
            foreach (var suspect in lineUp.suspectorObjects)
            {
                var s = suspect.GetComponent<InteractionObject>();
                Assert.Equal(state, s.state);
                Assert.False(s.isChoiceActive);
            }
            Assert.Equal(money, ps.money);
        }
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void TheFifthDeathInABigFireGivesItsTitleAndTenJewels()
    {
        // Four earlier deaths are already recorded, so this one is the fifth.
        MainButtonManager.Instance.fireArchievementData[1] = 4;
        Play(LifeScene.Event(60138), 2);

        Assert.True(ps.isDead);
        Assert.Equal("희생", PopUpManager.Instance.popUpLabel.text);
        Assert.Equal(10, MainMenuManager.Instance.Jewelry);
        Assert.Single(Social.ReportedProgress, p => p.id == "ACHIEVEMENT_ID_SACRIFICE");
        Assert.Equal(IndexManager.게임_종료, GameStateManager.Instance.gameState);
        Assert.True(LifeScene.RunUntil(() => GameStateManager.Instance.IsRewind, 3f));
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void TheOldDeathEndsTheLifeOnItsTile()
    {
        var tile = LifeScene.Make("DeadTile");
        tile.AddComponent<DeadTileManager>();
        var death = LifeScene.Event(60107, tile);
        Play(death, 1);

        Assert.True(ps.isDead);
        Assert.Equal(2, death.state);
        Assert.True(LifeScene.RunUntil(() => GameStateManager.Instance.IsRewind, 3f));
        Assert.Empty(EngineHost.Exceptions);
    }

    [Theory]
    [InlineData(60002, 0)]
    [InlineData(60150, 13)]
    [InlineData(60151, 14)]
    [InlineData(60152, 15)]
    public void ADogFollowsThePlayerAndJumpsWithHim(int id, int slot)
    {
        var dog = LifeScene.Event(id);
        Play(dog, 1);

        // Each dog ID switches on its own sub-object slot: 60002 uses slot 0, and 60150 to 60152
        // use 13 to 15.
        Assert.True(SubObjectManager.ins.subObjects[slot].activeSelf);
        EngineHost.Step();
        Assert.Equal(2, dog.state);
        // Forcing playerActiveState to 2 moves the dog from state 2 to state 3 one frame later.
        PlayerObjectManager.ins.playerActiveState = 2;
        EngineHost.Step();
        Assert.Equal(3, dog.state);
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void TheCarMetInTheRewindTakesThePlayer()
    {
        var car = LifeScene.Event(60060);
        // The car and the Stone trigger both sit at the origin with 2D colliders, so they overlap.
        // With IsRewind set, two frames are enough for the car to take the player.
        car.transform.position = Vector3.zero;
        car.gameObject.AddComponent<BoxCollider2D>();
        LifeScene.Make("Stone").AddComponent<BoxCollider2D>().isTrigger = true;
        GameStateManager.Instance.IsRewind = true;
        EngineHost.Step();
        EngineHost.Step();

        Assert.Equal(1, car.state);
        Assert.True(ps.isCarProcessGoing);
        Assert.Empty(EngineHost.Exceptions);
    }
}
