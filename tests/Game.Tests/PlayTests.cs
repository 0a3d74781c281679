/*
 * Runs a life scene and checks the play loop. It covers the starting state and map speed, item
 * rows that scroll with the map and stop at the rewind, pause holding both items and the player's
 * state, the single PlayerStateManager instance, a gem that shows as it comes into view, the adult
 * row's cash odds and the age stage by distance. Rows are built with Row<T> and get their items
 * from prefabs made by Item.
 */
using UnityEngine;
using Xunit;

public class PlayTests
{
    public PlayTests() { EngineHost.Reset(); }

    // A row of n positions as a tile brings it in at world x, with its coin, gem or cash prefabs.
    static T Row<T>(float x, int positions) where T : MonoBehaviour
    {
        var row = LifeScene.Make(typeof(T).Name);
        row.transform.position = new Vector3(x, 0, 0);
        for (int i = 0; i < positions; i++)
            LifeScene.Make("Position" + i, row).AddComponent<ItemPosition>().transform.localPosition = new Vector3(i * 0.5f, 0, 0);
        return row.AddComponent<T>();
    }

    static GameObject Item(int type)
    {
        var item = new GameObject("Item" + type);
        item.AddComponent<Items>().ownType = type;
        // The prefab from MakePrefab, not the object itself, is what a row gets as its coin, gem
        // or cash.
        return EngineHost.MakePrefab(item);
    }

    [Fact]
    public void StartButtonStartsTheBabyLifeWithItsRowScrollingUntilTheRewind()
    {
        LifeScene.Start();
        var row = Row<BabyCoinPattern>(0f, 4);
        row.coin = Item(IndexManager.아이템_젖병);
        EngineHost.Step();
        var game = GameStateManager.Instance;

        // After start, gameState must be 2, the stage Baby and the map speed mapSpeedX_1.
        Assert.Equal(2, game.gameState);
        Assert.Equal("Baby", PlayerStateManager.Instance.playerAgeState);
        Assert.Equal(GameStateManager.mapSpeedX_1, game.entireMapSpeed.x);
        // [..3] takes positions 0 to 2 of the four, and each must hold one coin.
        Assert.All(row.GetComponentsInChildren<ItemPosition>()[..3], p => Assert.Equal(1, p.transform.childCount));
        float x = row.transform.position.x;
        EngineHost.RunSeconds(1f);
        // One second must move the row by mapSpeedX_1, checked to one decimal place.
        Assert.Equal(x + GameStateManager.mapSpeedX_1, row.transform.position.x, 1);

        EngineHost.PressKey(KeyCode.Escape);
        Assert.True(LifeScene.RunUntil(() => game.IsRewind));
        x = row.transform.position.x;
        EngineHost.RunSeconds(1f);
        // Once the rewind runs, a further second must leave the row where it was.
        Assert.Equal(x, row.transform.position.x);
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void PauseHoldsTheProposalWatcherAndTheGem()
    {
        LifeScene.Start();
        var row = Row<BabyCoinPattern>(0f, 2);
        row.coin = Item(IndexManager.아이템_보석);
        EngineHost.Step();
        var gem = row.GetComponentInChildren<Items>();
        // A refused proposal (flowers of kind 1) leaves the watcher to settle the player's walk.
        PlayerStateManager.Instance.flowerType = 1;
        PlayerStateManager.Instance.isProposeFail = true;

        // While the door is open, 5 s must leave the player's active state at 1 and the gem in
        // place. After CloseTheDoor, 4 s must bring the state to 10 and move the gem.
        OptionButtonManager.Instance.OpenTheDoor();
        float gemX = gem.transform.position.x;
        EngineHost.RunSeconds(5f);
        Assert.Equal(1, PlayerObjectManager.ins.playerActiveState);
        Assert.Equal(gemX, gem.transform.position.x);

        OptionButtonManager.Instance.CloseTheDoor();
        EngineHost.RunSeconds(4f);
        Assert.Equal(10, PlayerObjectManager.ins.playerActiveState);
        Assert.NotEqual(gemX, gem.transform.position.x);
    }

    // A second player-state manager waking in a running life gives way to the first.
    [Fact]
    public void ASecondPlayerStateManagerLeavesTheFirst()
    {
        LifeScene.Start();
        var first = PlayerStateManager.Instance;
        LifeScene.Make("PlayerStateManager").AddComponent<PlayerStateManager>();
        EngineHost.Step();
        // Same checks reference identity, so the instance may not be replaced.
        Assert.Same(first, PlayerStateManager.Instance);
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void AGemComingIntoViewShowsWithItsSound()
    {
        LifeScene.Start();
        // The row starts at x 4.5 and its gem starts inactive. Within 2 s of running it must show,
        // with the ShootingStar sound played exactly once.
        var row = Row<BabyCoinPattern>(4.5f, 2);
        row.coin = Item(IndexManager.아이템_보석);
        EngineHost.Step();
        var gem = row.GetComponentInChildren<Items>(true);
        Assert.False(gem.gameObject.activeSelf);

        Assert.True(LifeScene.RunUntil(() => gem.gameObject.activeSelf, 2f));
        var played = SoundManager.Instance.GetComponent<AudioSource>().played;
        Assert.Single(played, c => c.name == "12_sfx_ShootingStar");
    }

    [Fact]
    public void TheAdultRowPutsCashInItsLastSlotAtItsOdds()
    {
        LifeScene.Start();
        var prefabs = new GameObject[7];
        for (int i = 0; i < 7; i++) prefabs[i] = Item(IndexManager.아이템_젖병);
        var cash = Item(IndexManager.아이템_보석);
        // Makes 200 adult rows of three positions, with seven coin prefabs and a gem as cash.
        var rows = new AdultCoinPattern[200];
        for (int i = 0; i < rows.Length; i++)
        {
            rows[i] = Row<AdultCoinPattern>(0f, 3);
            rows[i].coinsPrefabs = prefabs;
            rows[i].cash = cash;
        }
        EngineHost.Step();

        int withCash = 0;
        foreach (var row in rows)
            withCash += row.GetComponentsInChildren<ItemPosition>()[2].transform.childCount;
        Assert.InRange(withCash, 145, 175);   // 80 %
    }

    // The stage follows how far the map has run: baby, then child from 16, student from 35, adult from 75.
    [Theory]
    [InlineData(15.5f, "Baby")]
    [InlineData(16.5f, "Child")]
    [InlineData(35.5f, "Student")]
    [InlineData(75.5f, "Adult")]
    public void TheStageFollowsTheMapsDistance(float seconds, string stage)
    {
        LifeScene.Start();
        // Runs in 0.1 s steps. Each time lies half a second past a stage threshold, so the stage
        // has already changed.
        EngineHost.RunSeconds(seconds, 0.1f);
        Assert.Equal(stage, PlayerStateManager.Instance.playerAgeState);
    }
}
