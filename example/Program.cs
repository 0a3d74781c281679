// The start: builds the title scene in code as the scene would, runs frames, taps once and prints
// what the player would see. It does the host's part only.
using System;
using System.Linq;
using UnityEngine;

static class Program
{
    static void Main()
    {
        // Tiles later reads mapStep, entireCount and indexCounter through
        // VariableManager.Instance; mapSpeedX is set to -2 before any frame runs.
        var vars = new GameObject("VariableManager").AddComponent<VariableManager>();
        vars.mapSpeedX = -2f;
        var uiRoot = new GameObject("UI Root");

        var tile = EngineHost.MakePrefab(new GameObject("Tile"));
        tile.AddComponent<UI2DSprite>();
        tile.AddComponent<TileMove>();
        // gameObjs and itemObjs are empty arrays rather than null, so any loop over them sees zero
        // entries; the single blank sprite is the only tile look.
        var pattern = new MapPattern { tileType = tile, tileResourcesindex = new[] { EngineHost.BlankSprite() }, gameObjs = new GameObject[0], itemObjs = new GameObject[0] };

        // One selector per map step, each with one pattern index of eight tiles.
        var mapObj = new GameObject("MapPatternManager");
        // Builds 18 selectors, one per map step. Each MapPatternIndex holds eight entries, and all
        // of them are the same pattern reference, because Enumerable.Repeat repeats one object.
        for (int step = 0; step < 18; step++)
        {
            var selector = Child(mapObj, "Step" + step);
            var index = selector.AddComponent<MapPatternIndex>();
            index.mapPatternIndex = Enumerable.Repeat(pattern, 8).ToArray();
            selector.AddComponent<MapPatternIndexSelector>().mapIndexContainer = new[] { index };
        }
        // The manager is added only after all 18 step children exist. Unity runs Awake inside
        // AddComponent on an active object, so its Awake can already find them.
        var map = mapObj.AddComponent<MapPatternManager>();

        // The logo is a plain scene object rather than a prefab, so the printed alpha is read from
        // this same instance; the tween fades it from 0 to 1 over half a second.
        var title = new GameObject("Title_Logo");
        title.AddComponent<UI2DSprite>();
        var fade = title.AddComponent<TweenAlpha>();
        fade.from = 0f; fade.to = 1f; fade.duration = 0.5f;
        // The six menu prefabs each get a UIButton. Prepend puts the logo at index 0 and the
        // letter is appended last, so the list ends with eight entries.
        var essentials = new[] { "Menu_Choice", "Menu_Jump", "Menu_SkillAct", "Menu_SkillFriend", "Menu_SkillFamily", "Menu_StateBar" }
            .Select(n => { var b = EngineHost.MakePrefab(new GameObject(n)); b.AddComponent<UIButton>(); return b; })
            .Prepend(title).ToList();
        var letter = EngineHost.MakePrefab(new GameObject("Letter_Intro"));
        letter.AddComponent<UI2DSprite>();
        essentials.Add(letter);

        // The manager gets the map manager, the eight essential objects and the UI root that the
        // tap printout walks.
        var scenes = new GameObject("ScenesManager").AddComponent<ScenesManager>();
        scenes.mapPatternManager = map;
        scenes.sceneEssentialObject = essentials.ToArray();
        scenes.UI_ROOT = uiRoot;

        // The first printout shows the logo alpha and the tile x positions before any input.
        EngineHost.Run(60);
        Console.WriteLine("Title: logo alpha " + title.GetComponent<UI2DSprite>().alpha);
        Tiles(scenes);

        // A tap is the mouse button held down for exactly one Step and then released.
        EngineHost.SetMouseButton(0, true);
        EngineHost.Step();
        EngineHost.SetMouseButton(0, false);
        EngineHost.Run(60);
        Console.WriteLine("Tap. sceneState " + vars.sceneState + ", logo alpha " + title.GetComponent<UI2DSprite>().alpha);
        // Lists only the direct children of the UI root, with their local positions.
        for (int i = 0; i < uiRoot.transform.childCount; i++)
        {
            var t = uiRoot.transform.GetChild(i);
            Console.WriteLine("  " + t.name + " at " + t.localPosition);
        }

        // Five rounds of Run(120), each followed by a tile printout, show how the map advances
        // over time.
        for (int s = 0; s < 5; s++)
        {
            EngineHost.Run(120);
            Tiles(scenes);
        }

        // After Reset, Life builds a second, separate set of managers for the game scene.
        EngineHost.Reset();
        Life();
    }

    // The game scene and the lobby's Start button: a life with one event, ended with the back key
    // and rewound.
    static void Life()
    {
        var sound = new GameObject("SoundManager");
        sound.AddComponent<AudioSource>();
        sound.AddComponent<SoundManager>().clips = new AudioClip[0];
        new GameObject("TextManager").AddComponent<TextManager>();
        new GameObject("GameStateManager").AddComponent<GameStateManager>();
        var option = new GameObject("OptionButtonManager").AddComponent<OptionButtonManager>();
        option.door = new GameObject("Option_Door");
        option.door.SetActive(false);
        option.pauseImage = new GameObject("Pause").AddComponent<UI2DSprite>();
        var popUp = new GameObject("PopUpManager").AddComponent<PopUpManager>();
        popUp.popUp = Child(popUp.gameObject, "PopUp");
        popUp.popUpLabel = popUp.popUp.AddComponent<UILabel>();
        new GameObject("PlayerStateManager").AddComponent<PlayerStateManager>().timeScaleTouch = new GameObject("TimeScaleTouch");
        new GameObject("PlayerSkillManager").AddComponent<PlayerSkillManager>();
        new GameObject("UpdownEffect").AddComponent<UpdownEffect>();
        var subs = new GameObject("SubObjectManager").AddComponent<SubObjectManager>();
        // Sixteen empty child objects serve as the sub objects.
        subs.subObjects = Enumerable.Range(0, 16).Select(i => Child(subs.gameObject, "Sub" + i)).ToArray();
        new GameObject("AgeIndexControllerManager").AddComponent<AgeIndexControllerManager>();
        // The effects an event shows: the rising markers, the title font, the end summary.
        UpdownEffect.ins.stateSprites = Enumerable.Range(0, 20).Select(i => EngineHost.BlankSprite()).ToArray();
        Pool<UpdownPool_1>("Happy"); Pool<UpdownPool_2>("Money"); Pool<UpdownPool_3>("State");
        var font = new GameObject("FontEffectManager").AddComponent<FontEffectManager>();
        font.fontEffect = EngineHost.MakePrefab(new GameObject("Font"));
        font.fontEffect.AddComponent<UI2DSprite>();
        // FontEffectManager indexes fontSprites by code minus IndexManager.폰트효과_새강아지친구, so these
        // 26 sprites cover offsets 0 to 25.
        font.fontSprites = Enumerable.Range(0, 26).Select(i => EngineHost.BlankSprite()).ToArray();
        new GameObject("ClearDieManager").AddComponent<ClearDieManager>();
        new GameObject("Die_Manager").AddComponent<Die_Manager>();
        var rewind = new GameObject("RewindManager").AddComponent<RewindManager>();
        rewind.RewindLabel = Child(rewind.gameObject, "RewindLabel").AddComponent<UILabel>();
        // The rewind label and the curtain both start inactive. The back-key wait further down
        // ends when the label turns active.
        rewind.RewindLabel.gameObject.SetActive(false);
        rewind.curtain = Child(rewind.gameObject, "Curtain").AddComponent<UI2DSpriteAnimation>();
        rewind.curtain.frames = new[] { EngineHost.BlankSprite() };
        rewind.curtain.gameObject.SetActive(false);
        new GameObject("PlusAdvertiseCtl").AddComponent<PlusAdvertiseCtl>();
        var players = new GameObject("PlayerAppearnaceManager").AddComponent<PlayerObjectManager>();
        var player = Child(players.gameObject, "Player");
        player.AddComponent<BoxCollider2D>().isTrigger = true;
        Child(player, "Walk").AddComponent<UI2DSprite>();
        player.AddComponent<PlayerObjects>();

        // This is a second "UI Root" object, separate from the title scene's. Its icon gets 48
        // children, the same count as MainMenuManager's list_data, list_data_end and list_state
        // arrays.
        var menu = Child(new GameObject("UI Root"), "MainMenuManager").AddComponent<MainMenuManager>();
        menu.list_obj = new GameObject[0];
        menu.icon = new GameObject("Icon");
        for (int i = 0; i < 48; i++) Child(menu.icon, "Icon" + i);
        new GameObject("GoogleAdMobManager").AddComponent<GoogleAdMobManager>();
        var lobby = new GameObject("MainButtonManager").AddComponent<MainButtonManager>();
        // All five grids are the same single object.
        lobby.allGrid = lobby.charGrid = lobby.jobGrid = lobby.placeGrid = lobby.etcGrid = new GameObject("Grid");
        lobby.promotionIcon = new GameObject("PromotionIcon");
        lobby.blackShareBlind = new GameObject("BlackShareBlind");
        lobby.lobyUI = new GameObject("LobyUI");
        lobby.languageObjet = new GameObject("Language");
        // With an empty babies array, GameStartChoiceBaby's loop runs zero times, so no baby is
        // toggled.
        lobby.choiceBaby = lobby.gameObject.AddComponent<ChoiceBaby>();
        lobby.choiceBaby.babies = new GameObject[0];
        lobby.lobyAdCtl = new GameObject("LobyAd").AddComponent<LobyAdCtl>();
        EngineHost.Step();

        var state = PlayerStateManager.Instance;
        lobby.Start_Button();
        EngineHost.RunSeconds(20f);
        Console.WriteLine("Start. A life: stage " + state.playerAgeState + ", map speed " + GameStateManager.Instance.entireMapSpeed.x + ", money " + state.money);

        // A clerk's job event, one animated sprite a state; the player takes it (state 1).
        var clerk = new GameObject("60019_event");
        // The clerk event gets six state children, each with a six-frame animation, plus a
        // "Choice" sprite.
        for (int i = 0; i < 6; i++)
        {
            var sprite = Child(clerk, "State" + i);
            sprite.AddComponent<UI2DSprite>();
            sprite.AddComponent<UI2DSpriteAnimation>().frames = Enumerable.Range(0, 6).Select(f => EngineHost.BlankSprite()).ToArray();
        }
        Child(clerk, "Choice").AddComponent<UI2DSprite>();
        var target = clerk.AddComponent<InteractionObject>();
        EngineHost.Step();
        // Choice 1 is passed here, and the loop below steps until the target's isInterActive flag
        // clears.
        PlayerObjectManager.ins.StartInteractive(target, 1);
        while (target.isInterActive) EngineHost.Step();
        Console.WriteLine("Clerk event played: money " + state.money + ", fame " + state.fame + ", happiness " + state.playerHappy);

        EngineHost.RunSeconds(5f);
        EngineHost.PressKey(KeyCode.Escape);
        while (!rewind.RewindLabel.gameObject.activeSelf && GameStateManager.Instance.isGameStart) EngineHost.Step();
        Console.WriteLine("Back key. Rewind narration: " + rewind.RewindLabel.text);
        while (GameStateManager.Instance.isGameStart) EngineHost.Step();
        Console.WriteLine("Rewound to the start: the life is over.");
    }

    /// <summary>
    /// Builds six effect children, each with a UI2DSprite and an UpdownEffectDestroyer. The pool
    /// component T is added last, so the children already exist when it arrives.
    /// </summary>
    static void Pool<T>(string name) where T : MonoBehaviour
    {
        var pool = new GameObject(name);
        for (int i = 0; i < 6; i++)
        {
            var effect = Child(pool, name + i);
            effect.AddComponent<UI2DSprite>();
            effect.AddComponent<UpdownEffectDestroyer>();
        }
        pool.AddComponent<T>();
    }

    static void Tiles(ScenesManager scenes)
    {
        // Collects the local x of every TileMove under the ScenesManager and sorts it ascending.
        // For example, tiles at 3 and -1 print as "-1 3".
        var xs = scenes.GetComponentsInChildren<TileMove>().Select(t => t.transform.localPosition.x).OrderBy(x => x);
        var v = VariableManager.Instance;
        Console.WriteLine("Tiles x: " + string.Join(" ", xs) + " | mapStep " + v.mapStep + ", entireCount " + v.entireCount + ", indexCounter " + v.indexCounter);
    }

    /// <summary>
    /// Creates a named object and parents it under the given object, keeping its world position.
    /// </summary>
    static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go;
    }
}
