/*
 * Builds a title screen and a scrolling tile map from prefabs, then drives them with taps and
 * frame steps. The tests check the title fade, the menu layout, tile recycling, map step counting,
 * the death stop, the speed codes and the server hello. The constructor wires a VariableManager, a
 * MapPatternManager with 18 selectors (one per map step) and a ScenesManager that holds the title,
 * the menu buttons and the letter. Tests read progress back through VariableManager.Instance
 * fields such as mapStep, entireCount and indexCounter.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class TitleMapTests
{
    /// <summary>
    /// Menu button prefab names, in the order ScenesManager receives them after the title.
    /// </summary>
    static readonly string[] MenuNames = { "Menu_Choice", "Menu_Jump", "Menu_SkillAct", "Menu_SkillFriend", "Menu_SkillFamily", "Menu_StateBar" };

    GameObject uiRoot, title, eventPrefab;
    ScenesManager scenes;

    public TitleMapTests()
    {
        EngineHost.Reset();
        var vars = new GameObject("VariableManager").AddComponent<VariableManager>();
        // A negative mapSpeedX moves tiles left each frame; the scroll test overrides it.
        vars.mapSpeedX = -2f;
        uiRoot = new GameObject("UI Root");

        var tile = Prefab("Tile");
        tile.AddComponent<UI2DSprite>();
        tile.AddComponent<TileMove>();
        eventPrefab = Prefab("Event");
        // The event keeps this position as its local offset on the tile, checked later as (10, 20,
        // 0).
        eventPrefab.AddComponent<EventObjectManager>().position = new Vector2(10, 20);
        var sprite = EngineHost.BlankSprite();
        var plain = new MapPattern { tileType = tile, tileResourcesindex = new[] { sprite }, gameObjs = new GameObject[0], itemObjs = new GameObject[0] };
        var withEvent = new MapPattern { tileType = tile, tileResourcesindex = new[] { sprite }, gameObjs = new[] { eventPrefab }, itemObjs = new GameObject[0] };

        // One selector a map step, each with one pattern index of eight tiles; the first carries an event.
        var mapObj = new GameObject("MapPatternManager");
        for (int step = 0; step < 18; step++)
        {
            var selector = Child(mapObj, "Step" + step);
            var index = selector.AddComponent<MapPatternIndex>();
            // Only the first of each index's eight patterns carries the event prefab.
            index.mapPatternIndex = new[] { withEvent }.Concat(Enumerable.Repeat(plain, 7)).ToArray();
            selector.AddComponent<MapPatternIndexSelector>().mapIndexContainer = new[] { index };
        }
        var map = mapObj.AddComponent<MapPatternManager>();

        title = new GameObject("Title_Logo");
        title.AddComponent<UI2DSprite>();
        var fade = title.AddComponent<TweenAlpha>();
        fade.from = 0f; fade.to = 1f; fade.duration = 0.5f;
        var letter = Prefab("Letter_Intro");
        letter.AddComponent<UI2DSprite>();
        var menus = MenuNames.Select(n => { var b = Prefab(n); b.AddComponent<UIButton>(); return b; });

        scenes = new GameObject("ScenesManager").AddComponent<ScenesManager>();
        scenes.mapPatternManager = map;
        // Order of essential objects: the title, the six menu buttons, then the letter.
        scenes.sceneEssentialObject = menus.Prepend(title).Append(letter).ToArray();
        scenes.UI_ROOT = uiRoot;
    }

    static GameObject Prefab(string name) => EngineHost.MakePrefab(new GameObject(name));

    static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go;
    }

    static void Tap()
    {
        // Press and release each get their own frame, so code watching for button down and for
        // button up both see the tap.
        EngineHost.SetMouseButton(0, true);
        EngineHost.Step();
        EngineHost.SetMouseButton(0, false);
        EngineHost.Step();
    }

    /// <summary>
    /// Sorted x positions of every tile under ScenesManager, so neighbour gaps can be checked
    /// whatever the child order.
    /// </summary>
    float[] TileXs() => scenes.GetComponentsInChildren<TileMove>().Select(t => t.transform.localPosition.x).OrderBy(x => x).ToArray();

    // The first tap fades the title, clones each menu button under UI Root and starts the game; a
    // second tap adds nothing.
    [Fact]
    public void FirstTapFadesTitleAndLaysOutTheMenu()
    {
        EngineHost.RunSeconds(1f);
        // Before any tap, the 0.5 s fade has already reached full alpha.
        Assert.Equal(1f, title.GetComponent<UI2DSprite>().alpha);

        Tap();
        EngineHost.RunSeconds(1f);
        // The second tap must add no more clones, so UI Root keeps exactly seven children.
        Tap();

        Assert.Equal(0f, title.GetComponent<UI2DSprite>().alpha);
        Assert.Equal(2, VariableManager.Instance.sceneState);
        var made = Enumerable.Range(0, uiRoot.transform.childCount).Select(i => uiRoot.transform.GetChild(i)).ToArray();
        Assert.Equal(new[] { "Menu_Choice", "Menu_Jump", "Menu_SkillAct", "Menu_SkillFreind", "Menu_SkillFamily", "Menu_StateBar", "Letter_Intro(Clone)" },
            made.Select(t => t.name));
        Assert.Equal(new Vector3(262, -145, 0), made[1].localPosition);
        Assert.Equal(new Vector3(-125, -150, 0), made[4].localPosition);
        Assert.Empty(EngineHost.Exceptions);
    }

    // Eight tiles from -320 to 800 scroll by mapSpeedX a frame; each one leaving at -640 is counted
    // and laid again behind the last, every neighbour staying 160 apart; eight counted tiles make
    // the next map step.
    [Theory]
    [InlineData(-2f)]
    [InlineData(-3f)]
    [InlineData(-4f)]
    public void TilesScrollAndAreReplacedBehindTheLast(float speed)
    {
        VariableManager.Instance.mapSpeedX = speed;
        EngineHost.Step();   // laid at -320 ... 800, and moved once
        Assert.Equal(Enumerable.Range(0, 8).Select(i => -320 + 160 * i + speed).ToArray(), TileXs());
        var eventOnFirst = scenes.transform.GetChild(0).GetChild(0);
        Assert.Equal(new Vector3(10, 20, 0), eventOnFirst.localPosition);
        Assert.Equal(1, VariableManager.Instance.mapStep);   // the eight first tiles fill step 0's pattern
        Assert.Equal(8, VariableManager.Instance.entireCount);

        Tap();
        while (VariableManager.Instance.entireCount < 16)   // eight tiles leave and are laid again
        {
            EngineHost.Step();
            var xs = TileXs();
            Assert.Equal(8, xs.Length);
            // Each frame the eight tiles stay 160 apart, so a tile laid again lands exactly one
            // gap behind the last.
            Assert.All(xs.Zip(xs.Skip(1)), pair => Assert.Equal(160f, pair.Second - pair.First));
        }
        // Sixteen counted tiles make step 2, and indexCounter wraps back to 0 at the new step.
        Assert.Equal(2, VariableManager.Instance.mapStep);
        Assert.Equal(0, VariableManager.Instance.indexCounter);
        Assert.Empty(EngineHost.Exceptions);
    }

    // On the death step (17) the map stops once deadIndexLegth - 1 tiles have left.
    // A stage measures as wide as its tiles together, however often it is asked.
    [Fact]
    public void StageWidthIsTheSumOfItsTiles()
    {
        var stage = new GameObject("Stage").AddComponent<MapPatternStage>();
        for (int i = 0; i < 2; i++)
        {
            var tile = Child(stage.gameObject, "Tile" + i);
            tile.AddComponent<UI2DSprite>().width = 160;
            tile.AddComponent<Tiles>();
        }
        // Two tiles 160 wide measure 320; asking twice checks the width is not summed again on
        // each call.
        Assert.Equal(320f, stage.GetTilesWidth());
        Assert.Equal(320f, stage.GetTilesWidth());
    }

    [Fact]
    public void DeathStepStopsTheMap()
    {
        Tap();
        VariableManager.Instance.mapStep = 16;
        // With hp at 0, the next frame after step 16 moves the map to the death step 17.
        VariableManager.Instance.hp = 0f;
        EngineHost.Step();
        Assert.Equal(17, VariableManager.Instance.mapStep);

        // At speed -2 a tile crosses one 160 gap in 80 frames, so 560 frames let six tiles leave;
        // then indexCounter holds at 6, speed is 0 and 30 more frames move nothing.
        EngineHost.Run(6 * 80 + 80);
        Assert.Equal(6, VariableManager.Instance.indexCounter);
        Assert.Equal(0f, VariableManager.Instance.mapSpeedX);
        var xs = TileXs();
        EngineHost.Run(30);
        Assert.Equal(xs, TileXs());
        Assert.Empty(EngineHost.Exceptions);
    }

    [Theory]
    [InlineData(3000, -2f, 0f)]
    [InlineData(3001, -4f, 0f)]
    [InlineData(3006, -1f, 0f)]
    [InlineData(3007, 0f, 0f)]
    [InlineData(3002, -3f, 5f)]
    public void SetMapSpeedCodes(int code, float x, float y)
    {
        var vars = VariableManager.Instance;
        // Starting from -3 and 5 shows what each code sets: 3000 gives -2, 3001 -4, 3006 -1 and
        // 3007 0, each with Y 0, while 3002 leaves both values as they were.
        vars.mapSpeedX = -3f; vars.mapSpeedY = 5f;
        vars.SetMapSpeed(code);
        Assert.Equal((x, y), (vars.mapSpeedX, vars.mapSpeedY));
    }

    // The hello posted when VariableManager wakes is answered by the server and logged by Result.
    [Fact]
    public void ServerAnswersTheHello()
    {
        var output = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        // Console output is captured for five frames and restored in finally, so a failure does
        // not leave later tests writing into this writer.
        try { EngineHost.Run(5); }
        finally { Console.SetOut(output); }
        // The log must hold both the cryptTest command and an ok result.
        Assert.Contains("\"command\":\"cryptTest\"", log.ToString());
        Assert.Contains("\"result\":\"ok\"", log.ToString());
    }
}
