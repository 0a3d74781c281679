/*
 * Checks what happens when the player meets pickup items in a running life. It covers the state
 * each item type changes, the up/down markers and the coin, cash and sound effects that show, the
 * gem achievement, the rule that nothing is picked up during a rewind, and the pooled coin rows
 * that keep coming while a life runs. Effects builds the effect objects these checks read. Each
 * test first resets the engine, starts a life, tags the player as Character and builds the
 * effects. An item is made as a trigger collider, and after one Step the pickup is expected to
 * have happened.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The effect objects of the game scene beside LifeScene's: pickup and up/down pools, words, heart.
public static class Effects
{
    /// <summary>
    /// Makes a named pool with six children, each holding a UI2DSprite and an
    /// UpdownEffectDestroyer. T is added only after all six exist, so anything it looks up among
    /// its children when it is added finds them.
    /// </summary>
    public static T Pool<T>(string name) where T : MonoBehaviour
    {
        var pool = LifeScene.Make(name);
        for (int i = 0; i < 6; i++)
        {
            var effect = LifeScene.Make(name + i, pool);
            effect.AddComponent<UI2DSprite>();
            effect.AddComponent<UpdownEffectDestroyer>();
        }
        return pool.AddComponent<T>();
    }

    /// <summary>
    /// Six inactive objects named name0 to name5 act as a coin or cash effect pool's list. A test
    /// finds the shown effect as the one that has become active.
    /// </summary>
    static List<GameObject> Hidden(string name)
    {
        var list = new List<GameObject>();
        for (int i = 0; i < 6; i++) { list.Add(LifeScene.Make(name + i)); list[i].SetActive(false); }
        return list;
    }

    /// <summary>
    /// Makes n blank sprites named s0 onward. Tests compare them by reference, so only their
    /// identity matters.
    /// </summary>
    static Sprite[] Sprites(int n)
    {
        var s = new Sprite[n];
        for (int i = 0; i < n; i++) s[i] = EngineHost.BlankSprite("s" + i);
        return s;
    }

    public static void Build()
    {
        // The 20 state sprites are set first because Effects.State indexes into them when a test
        // checks a marker.
        UpdownEffect.ins.stateSprites = Sprites(20);
        Pool<UpdownPool_1>("Happy"); Pool<UpdownPool_2>("Money"); Pool<UpdownPool_3>("State");
        LifeScene.Make("CoinEffectManager").AddComponent<CoinEffectManager>();
        LifeScene.Make("CoinEffectPool").AddComponent<CoinEffectPool>().poolGameObjects = Hidden("CoinEffect");
        LifeScene.Make("CashEffectPool").AddComponent<CashEffectPool>().poolGameObjects = Hidden("CashEffect");
        // The font effect is made into a prefab and given 26 sprites. The heart starts hidden
        // under its manager. The closing Step runs every added component's start-up before a test
        // begins.
        var font = LifeScene.Make("FontEffectManager").AddComponent<FontEffectManager>();
        font.fontEffect = new GameObject("Font");
        font.fontEffect.AddComponent<UI2DSprite>();
        EngineHost.MakePrefab(font.fontEffect);
        font.fontSprites = Sprites(26);
        var heart = LifeScene.Make("HearEffectManager").AddComponent<HearEffectManager>();
        heart.heart = LifeScene.Make("Heart", heart.gameObject);
        heart.heart.SetActive(false);
        LifeScene.Make("ClearDieManager").AddComponent<ClearDieManager>();
        LifeScene.Make("Die_Manager").AddComponent<Die_Manager>();
        EngineHost.Step();
    }

    // The marker showing in a pool, if any.
    public static UI2DSprite Marker<T>() where T : MonoBehaviour
    {
        // GetComponentInChildren skips inactive children by default, so a null result means no
        // marker is showing in that pool.
        var pool = Object.FindObjectOfType<T>();
        return pool.GetComponentInChildren<UI2DSprite>();
    }

    /// <summary>
    /// Turns a state code into a sprite index by subtracting IndexManager.상태_전구. For example, 상태_전구
    /// itself gives index 0.
    /// </summary>
    public static Sprite State(int code) => UpdownEffect.ins.stateSprites[code - IndexManager.상태_전구];
}

public class PickupTests
{
    PlayerObjects player;

    public PickupTests()
    {
        EngineHost.Reset();
        player = LifeScene.Start();
        // The player is tagged Character before any item exists, because the pickups are expected
        // from meeting this player.
        player.tag = "Character";
        Effects.Build();
    }

    static Items Item(int type)
    {
        // LifeScene.Make places the item, and ownType decides what it gives. The trigger collider
        // is what lets the next Step count it as met.
        var item = LifeScene.Make("Item" + type);
        item.AddComponent<BoxCollider2D>().isTrigger = true;
        var items = item.AddComponent<Items>();
        items.ownType = type;
        return items;
    }

    [Fact]
    public void ACoinMetShowsItsEffectsMakesHappierAndHides()
    {
        // After one step the coin must be hidden and marked eaten, happiness must be 0.51, a coin
        // effect must be active, the happiness-up marker must show in pool 1 and the coin sound
        // must have played.
        var coin = Item(IndexManager.아이템_젖병);
        EngineHost.Step();

        Assert.False(coin.gameObject.activeSelf);
        Assert.True(coin.isEat);
        Assert.Equal(0.51f, PlayerStateManager.Instance.playerHappy, 3);
        Assert.NotNull(Object.FindObjectOfType<CoinEffectPool>().poolGameObjects.Find(e => e.activeSelf));
        Assert.Equal(Effects.State(IndexManager.상태_업_행복도), Effects.Marker<UpdownPool_1>().sprite2D);
        Assert.True(SoundManager.Instance.GetComponent<AudioSource>().played.Exists(c => c.name == "08_sfx_CoinNew"));
        // After 1.1 s the marker must be gone and nothing may have thrown.
        EngineHost.RunSeconds(1.1f);
        Assert.Null(Effects.Marker<UpdownPool_1>());
        Assert.Empty(EngineHost.Exceptions);
    }

    // Each item raises the counter that its code names, with that state's marker.
    [Theory]
    [InlineData(IndexManager.아이템_전구, "childTileCoin", IndexManager.상태_전구)]
    [InlineData(IndexManager.아이템_청진기, "studentTileDoctor", IndexManager.상태_업_의사)]
    [InlineData(IndexManager.아이템_독서, "studentTileBook", IndexManager.상태_업_교수)]
    [InlineData(IndexManager.아이템_운동, "studentTileSoccer", IndexManager.상태_업_운동)]
    [InlineData(IndexManager.아이템_그림, "studentTileDrawing", IndexManager.상태_업_화가)]
    [InlineData(IndexManager.아이템_음악, "studentTileMusic", IndexManager.상태_업_음악)]
    [InlineData(IndexManager.아이템_담배, "aduleTabaco", IndexManager.상태_담배)]
    public void AnItemRaisesTheCounterItsCodeNames(int type, string counter, int state)
    {
        Item(type);
        EngineHost.Step();

        // Reads the counter named in the data by reflection, so one theory covers each field. Each
        // counter must read 1 after a single pickup.
        Assert.Equal(1, (int)typeof(PlayerStateManager).GetField(counter).GetValue(PlayerStateManager.Instance));
        Assert.Equal(Effects.State(state), Effects.Marker<UpdownPool_3>().sprite2D);
    }

    [Fact]
    public void MoneyAddsToTheMoney()
    {
        // Money starts at 100, as NothingIsPickedUpWhileRewinding shows, so one money item must
        // add 10 to reach 110, with the money marker in pool 2.
        Item(IndexManager.아이템_돈);
        EngineHost.Step();

        Assert.Equal(110, PlayerStateManager.Instance.money);
        Assert.Equal(Effects.State(IndexManager.상태_업_돈), Effects.Marker<UpdownPool_2>().sprite2D);
    }

    [Fact]
    public void TheFourthGemGivesTheAchievement()
    {
        // Selects the language whose achievement title the popup check expects.
        MainButtonManager.Instance.veldeza_language = 1;
        for (int i = 0; i < 4; i++)
        {
            Item(IndexManager.아이템_보석);
            EngineHost.Step();
            Assert.Equal(i + 1, MainMenuManager.Instance.Jewelry);
            // The jewel count rises by one per gem, and list_state[40] turns true only on the
            // fourth gem (i == 3).
            Assert.Equal(i == 3, MainMenuManager.Instance.list_state[40]);
        }

        Assert.NotNull(Object.FindObjectOfType<CashEffectPool>().poolGameObjects.Find(e => e.activeSelf));
        Assert.Equal("Indiana Jones", PopUpManager.Instance.popUpLabel.text);
        // The cash effect, the title popup and the reported id must each come from this one
        // achievement, and the id may be reported only once.
        Assert.Single(Social.ReportedProgress, p => p.id == "ACHIEVEMENT_ID_PLACEHOLDER");
    }

    [Fact]
    public void NothingIsPickedUpWhileRewinding()
    {
        // With IsRewind set, the money item must stay active and money must stay at its starting
        // 100.
        GameStateManager.Instance.IsRewind = true;
        var coin = Item(IndexManager.아이템_돈);
        EngineHost.Step();

        Assert.True(coin.gameObject.activeSelf);
        Assert.Equal(100, PlayerStateManager.Instance.money);
    }

    static GameObject CoinRows()
    {
        // The pooling manager holds six coin items and sits at x 50 beside the rows. Its component
        // is added after the coins exist.
        var pooling = LifeScene.Make("PoolingManager");
        pooling.transform.position = new Vector3(50, 0, 0);
        for (int i = 0; i < 6; i++)
        {
            var coin = LifeScene.Make("Coin" + i, pooling);
            coin.AddComponent<UISpriteAnimation>();
            coin.AddComponent<Items>();
        }
        pooling.AddComponent<PoolingManager>();
        var rows = LifeScene.Make("CoinPatternManager");
        rows.transform.position = new Vector3(50, 0, 0);
        // Two patterns: one coin at height 1, and two coins at heights 1 and 2.
        LifeScene.Make("Pattern", rows).AddComponent<ItemPatternManager>().itemPattern = new[]
            { new ItemStruct { amount = 1, yPosition_1 = 1f }, new ItemStruct { amount = 2, yPosition_1 = 1f, yPosition_2 = 2f } };
        // CoinPatternManager is added last, after the pool and the pattern it works with, and is
        // set to the 아이템패턴_아동 pattern type.
        var manager = rows.AddComponent<CoinPatternManager>();
        manager.itemPatternType = IndexManager.아이템패턴_아동;
        return rows;
    }

    [Fact]
    public void PooledCoinRowsKeepComingAsTheLifeRuns()
    {
        var rows = CoinRows();
        // One step must show exactly one coin, at (2, 1, 0) at the first pattern's height, with
        // type 아이템_전구. Ten more seconds must bring further coins and no exceptions.
        EngineHost.Step();
        var shown = rows.GetComponentsInChildren<Items>();
        Assert.Single(shown);
        Assert.Equal(new Vector3(2f, 1f, 0f), shown[0].transform.position);
        Assert.Equal(IndexManager.아이템_전구, shown[0].ownType);
        EngineHost.RunSeconds(10f);
        Assert.NotEmpty(rows.GetComponentsInChildren<Items>());
        Assert.Empty(EngineHost.Exceptions);
    }

    // The back key ends the life: once the rewind begins no new coin comes, until the next life.
    [Fact]
    public void NoCoinComesAfterTheLife()
    {
        var rows = CoinRows();
        EngineHost.Step();
        EngineHost.PressKey(KeyCode.Escape);
        // RunUntil returns whether the condition was met, so a rewind that never starts fails here
        // instead of hanging.
        Assert.True(LifeScene.RunUntil(() => GameStateManager.Instance.IsRewind));

        EngineHost.RunSeconds(3.1f);   // a shown coin hides after 3 seconds
        Assert.Empty(rows.GetComponentsInChildren<Items>());
        Assert.False(GameStateManager.Instance.isGameStart);

        // Start_Button begins the next life, and a single step must bring coins back.
        MainButtonManager.Instance.Start_Button();
        EngineHost.Step();
        Assert.NotEmpty(rows.GetComponentsInChildren<Items>());
        Assert.Empty(EngineHost.Exceptions);
    }
}
