/*
 * Checks the scene controllers that swap sprites, props and variants when enabled or stepped. They
 * follow market items in use (MainMenuManager buy_State_2), the job, the player's appearance and
 * the age state. The constructor resets the engine, starts a life scene and adds the managers
 * whose instances the tests write to. Most tests build the object inactive, set its fields and the
 * shared state, then activate it so its enable code reads that state. Some also Step once for work
 * done on a later frame.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SkinTests
{
    /// <summary>
    /// These managers are made first so NewVariableManager.instance and ClearDieManager.Instance
    /// exist when tests set isPeng and job.
    /// </summary>
    public SkinTests()
    {
        EngineHost.Reset();
        LifeScene.Start();
        LifeScene.Make("NewMarketDataManager").AddComponent<NewMarketDataManager>();
        LifeScene.Make("NewVariableManager").AddComponent<NewVariableManager>();
        LifeScene.Make("ClearDieManager").AddComponent<ClearDieManager>();
    }

    /// <summary>
    /// Makes n distinct blank sprites named name0 to name(n-1), so equality checks can tell one
    /// frame set from another.
    /// </summary>
    static Sprite[] Sprites(string name, int n) => Enumerable.Range(0, n).Select(i => EngineHost.BlankSprite(name + i)).ToArray();

    // A scene object, built inactive and then enabled.
    static T Inactive<T>(string name) where T : MonoBehaviour
    {
        // The object starts inactive so fields can be set before the component's enable code runs
        // on SetActive(true); UI2DSprite is there because the controllers write sprite2D.
        var go = new GameObject(name);
        go.SetActive(false);
        go.AddComponent<UI2DSprite>();
        return go.AddComponent<T>();
    }

    // The shop has market item i in use.
    static void InUse(int item) => MainMenuManager.Instance.buy_State_2[item] = true;

    // index: 0 penguin, 1 item 4, 2 item 5, 3 by job. Expected: the frames of sprs, of sprs_, or none.
    [Theory]
    [InlineData(0, -1, "None", "sprs")]
    [InlineData(1, 4, "None", "sprs")]
    [InlineData(2, 5, "None", "sprs")]
    [InlineData(3, 4, "Clerk", "sprs")]
    [InlineData(3, 5, "Singer", "sprs_")]
    [InlineData(1, 5, "None", "none")]
    [InlineData(3, 5, "Clerk", "none")]
    [InlineData(3, 4, "Jooboo", "none")]
    public void PlayerSkinFollowsPenguinMarketItemsAndJob(int index, int item, string job, string expected)
    {
        var skin = Inactive<PlayerSkinCtl>("Walk");
        var frames = Sprites("walk", 3);
        // The animation gets a clone, so when no skin applies the shown frames are compared
        // against the untouched original array.
        skin.gameObject.AddComponent<UI2DSpriteAnimation>().frames = (Sprite[])frames.Clone();
        skin.gameObject.AddComponent<AlphaSprite>();
        skin.index = index;
        skin.sprs = Sprites("skin", 3);
        skin.sprs_ = Sprites("singer", 3);
        // isPeng is set only for index 0, the penguin case; item -1 puts no market item in use.
        NewVariableManager.instance.isPeng = index == 0;
        if (item >= 0) InUse(item);
        ClearDieManager.Instance.job = job;

        // Enabling applies the skin: index 0, index 1 with item 4, index 2 with item 5 and index 3
        // with Clerk and item 4 take sprs; index 3 with Singer and item 5 takes sprs_; other pairs
        // keep the built frames.
        skin.gameObject.SetActive(true);

        var shown = skin.GetComponent<UI2DSpriteAnimation>().frames;
        var want = expected == "sprs" ? skin.sprs : expected == "sprs_" ? skin.sprs_ : frames;
        Assert.Equal(want, shown);
        // When a skin applies, its first frame also becomes the shown sprite.
        if (expected != "none") Assert.Same(want[0], skin.GetComponent<UI2DSprite>().sprite2D);
    }

    [Theory]
    [InlineData(0, 4, false, true)]
    [InlineData(1, 5, false, true)]
    [InlineData(0, 5, false, false)]
    [InlineData(0, 4, true, false)]
    public void MapSkinFollowsMarketItems(int index, int item, bool exception, bool changes)
    {
        var map = Inactive<MapSkinCtl>("MapTile");
        map.index = index;
        // exception blocks the swap even for a matching pair; index 0 matches item 4 and index 1
        // matches item 5.
        map.exception = exception;
        map.spr = EngineHost.BlankSprite("skin");
        InUse(item);

        map.gameObject.SetActive(true);

        Assert.Equal(changes, map.GetComponent<UI2DSprite>().sprite2D == map.spr);
    }

    [Theory]
    [InlineData(4, true)]
    [InlineData(5, false)]
    public void PresentationPropShowsWithItemFour(int item, bool shows)
    {
        var steve = Inactive<SteveJobCtl>("Clerk");
        steve.ppt = LifeScene.Make("PPT", steve.gameObject);
        steve.ppt.SetActive(false);
        InUse(item);

        steve.gameObject.SetActive(true);
        // One step after activation the prop shows only if market item 4 is in use.
        EngineHost.Step();

        Assert.Equal(shows, steve.ppt.activeSelf);
    }

    [Fact]
    public void HomemakerSceneryPlacesWifeAndBabyByTheirTypes()
    {
        GameObject Prefab(string name) => EngineHost.MakePrefab(new GameObject(name));
        var tile = Inactive<JoobooTileManager>("JoobooTile");
        // Four child points in order, each expected to receive one spawned clone.
        var points = Enumerable.Range(0, 4).Select(i => LifeScene.Make("Point" + i, tile.gameObject).AddComponent<AdultObjectPosition>().transform).ToArray();
        tile.joobooTileObjects_1 = Enumerable.Range(0, 7).Select(i => Prefab("House" + i)).ToArray();
        tile.joobooTileObjects_2 = new[] { Prefab("Baby0"), Prefab("Baby1") };
        tile.joobooWife1 = Enumerable.Range(0, 7).Select(i => Prefab("WifeA" + i)).ToArray();
        tile.joobooWife2 = Enumerable.Range(0, 7).Select(i => Prefab("WifeB" + i)).ToArray();
        // Type 2 for both picks element 1 of each prefab array: the points get the house, first
        // wife, baby and second wife in that order, and the baby sits at y -110.
        PlayerStateManager.Instance.girlFriendType = 2;
        PlayerStateManager.Instance.babyType = 2;

        tile.gameObject.SetActive(true);
        EngineHost.Step();

        Assert.Equal(new[] { "House1(Clone)", "WifeA1(Clone)", "Baby1(Clone)", "WifeB1(Clone)" },
            points.Select(p => p.childCount == 1 ? p.GetChild(0).name : "-"));
        Assert.Equal(new Vector3(0, -110, 0), points[2].GetChild(0).localPosition);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void BoughtHomemakerItemShows(bool bought)
    {
        var ctl = Inactive<JoobooItemCtl>("JoobooItem");
        ctl.joobooGameObj = LifeScene.Make("Item", ctl.gameObject);
        // Item 30 in use decides whether the homemaker object is shown.
        MainMenuManager.Instance.buy_State_2[30] = bought;

        ctl.gameObject.SetActive(true);
        EngineHost.Step();

        Assert.Equal(bought, ctl.joobooGameObj.activeSelf);
    }

    // A scene object whose n children are the variants.
    static T Variants<T>(int n) where T : MonoBehaviour
    {
        // Every variant child starts active, so the controller must hide all but one.
        var go = LifeScene.Make(typeof(T).Name);
        for (int i = 0; i < n; i++) LifeScene.Make("Variant" + i, go);
        return go.AddComponent<T>();
    }

    /// <summary>
    /// Single throws unless exactly one child is active, so this also checks the other variants
    /// were hidden.
    /// </summary>
    static int Shown(Component c) => Enumerable.Range(0, c.transform.childCount).Single(i => c.transform.GetChild(i).gameObject.activeSelf);

    [Theory]
    [InlineData(41, 1)]
    [InlineData(3, 0)]
    public void BabyTileShowsTheParentVariantOfTheAppearance(int appearance, int variant)
    {
        var tile = Variants<BabyTile4Manager>(2);
        PlayerObjectManager.ins.playerAppearance = appearance;
        // The flag is a one-shot request: after the step, appearance 41 shows variant 1 and
        // appearance 3 shows variant 0, and the flag is cleared.
        GameStateManager.Instance.tile4_kind_parent = true;
        EngineHost.Step();

        Assert.Equal(variant, Shown(tile));
        Assert.False(GameStateManager.Instance.tile4_kind_parent);
    }

    [Theory]
    [InlineData(5, 36, 0)]
    [InlineData(1, 55, 10)]
    [InlineData(1, 36, 2)]
    public void SlideShowsThePictureOfTheBaby(int appearance, int babynum, int picture)
    {
        var slide = Variants<SlideManager>(11);
        PlayerObjectManager.ins.playerAppearance = appearance;
        GameStateManager.Instance.slid_kind_babynum = babynum;
        // The baby number and appearance pick one of 11 pictures: appearance 5 with baby 36 gives
        // 0, appearance 1 with 55 gives 10 and with 36 gives 2; the request flag is cleared.
        GameStateManager.Instance.slide_kind_babystate = true;
        EngineHost.Step();

        Assert.Equal(picture, Shown(slide));
        Assert.False(GameStateManager.Instance.slide_kind_babystate);
    }

    [Fact]
    public void RockFallsWhenTheCharacterWalksIntoIt()
    {
        var rock = LifeScene.Make("Rock").AddComponent<RockTrigger>();
        rock.justRockObj = LifeScene.Make("JustRock", rock.gameObject);
        rock.rockFallObj = LifeScene.Make("RockFall", rock.gameObject);
        rock.rockFallObj.SetActive(false);
        // The rock needs a trigger collider and the character the Character tag; while they are
        // ten units apart the rock stays standing.
        rock.gameObject.AddComponent<BoxCollider2D>().isTrigger = true;
        rock.transform.position = new Vector3(5, 0, 0);
        var character = LifeScene.Make("Character");
        character.tag = "Character";
        character.AddComponent<BoxCollider2D>().transform.position = new Vector3(-5, 0, 0);
        EngineHost.Step();
        Assert.True(rock.justRockObj.activeSelf);

        // Moving the character onto the rock and stepping hides the standing rock and shows the
        // fall.
        character.transform.position = new Vector3(5, 0, 0);
        EngineHost.Step();

        Assert.False(rock.justRockObj.activeSelf);
        Assert.True(rock.rockFallObj.activeSelf);
    }

    [Theory]
    [InlineData("Adult", 21)]
    [InlineData("Middle", 24)]
    public void HeroTilesTakeTheHeroSpritesOfTheAge(string age, int first)
    {
        PlayerStateManager.Instance.playerAgeState = age;
        var storm = LifeScene.Make("HeroStorm");
        var tiles = Enumerable.Range(0, 28).Select(i => { var t = LifeScene.Make("Tile" + i, storm); t.AddComponent<UI2DSprite>(); return t.AddComponent<Tiles>(); }).ToArray();
        var hero = storm.AddComponent<HeroStorm>();
        hero.sprites = Sprites("hero", 4);
        // With 28 tiles, Adult puts the four hero sprites on tiles 21 to 24 and Middle on 24 to
        // 27, leaving the tile just before empty.
        EngineHost.Step();

        Assert.Equal(hero.sprites, tiles.Skip(first).Take(4).Select(t => t.tileSprite.sprite2D));
        Assert.Null(tiles[first - 1].tileSprite.sprite2D);
    }

    [Fact]
    public void BullyIconShowsOneToThreeBulliesForThreeSeconds()
    {
        var icon = new GameObject("bully_icon");
        for (int i = 0; i < 3; i++) LifeScene.Make("Bully" + i, icon).SetActive(false);
        icon.AddComponent<Bully_Icon_Destroy>();
        EngineHost.Step();

        // The icon turns on between one and three of its three bullies.
        Assert.InRange(Enumerable.Range(0, 3).Count(i => icon.transform.GetChild(i).gameObject.activeSelf), 1, 3);
        EngineHost.RunSeconds(3.1f);
        // After three seconds the icon destroys itself; Unity's overloaded == reports a destroyed
        // object as null.
        Assert.True(icon == null);
    }
}
