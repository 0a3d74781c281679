/*
 * Builds the running-game scene from bare GameObjects, so tests can start a life and step frames
 * without a scene file. Start creates the managers, the player and enough of the lobby for its
 * Start button, then runs one frame. Event adds an interaction object laid out like the scene's.
 * RunUntil advances the host frame by frame until a condition holds. Nothing built here is
 * destroyed by this class, so InteractionTests resets the host before each Start.
 */
using System;
using UnityEngine;

// The objects of "a life running", built in code as the game scene holds them. Start() builds them
// and taps the lobby's Start button.
public static class LifeScene
{
    /// <summary>
    /// Each name becomes an empty AudioClip carrying only that name, given to SoundManager in this
    /// order.
    /// </summary>
    public static readonly string[] Sounds = { "08_sfx_CoinNew", "09_sfx_GoodEvent", "11_sfx_BadEvent", "12_sfx_ShootingStar",
        "13_sfx_GetShootingStar", "15_sfx_MenuPick", "19_sfx_Baby" };

    public static GameObject Make(string name, GameObject parent = null)
    {
        var go = new GameObject(name);
        // Without a parent the object stays at the scene root.
        if (parent != null) go.transform.SetParent(parent.transform);
        return go;
    }

    // Builds the game scene and starts a life with the quiz personality charNum (0 = 기본 ...).
    public static PlayerObjects Start(int charNum = 0)
    {
        var sound = Make("SoundManager");
        sound.AddComponent<AudioSource>();
        sound.AddComponent<SoundManager>().clips = Array.ConvertAll(Sounds, n => new AudioClip { name = n });
        Make("TextManager").AddComponent<TextManager>();
        Make("GameStateManager").AddComponent<GameStateManager>();
        var option = Make("OptionButtonManager").AddComponent<OptionButtonManager>();
        option.door = Make("Option_Door");
        option.door.SetActive(false);
        option.pauseImage = Make("Pause").AddComponent<UI2DSprite>();
        var popUp = Make("PopUpManager").AddComponent<PopUpManager>();
        popUp.popUp = Make("PopUp", popUp.gameObject);
        popUp.popUpLabel = popUp.popUp.AddComponent<UILabel>();
        var state = Make("PlayerStateManager").AddComponent<PlayerStateManager>();
        state.timeScaleTouch = Make("TimeScaleTouch");
        Make("PlayerSkillManager").AddComponent<PlayerSkillManager>();
        Make("UpdownEffect").AddComponent<UpdownEffect>();
        var subs = Make("SubObjectManager").AddComponent<SubObjectManager>();
        // Sixteen follower sub-objects, slots 0 to 15. Events switch them on by index, as the dog
        // and proposal tests read them.
        subs.subObjects = new GameObject[16];
        for (int i = 0; i < 16; i++) subs.subObjects[i] = Make("Sub" + i, subs.gameObject).AddComponent<ObjectFolower>().gameObject;
        Make("AgeIndexControllerManager").AddComponent<AgeIndexControllerManager>();

        var rewind = Make("RewindManager").AddComponent<RewindManager>();
        rewind.RewindLabel = Make("RewindLabel", rewind.gameObject).AddComponent<UILabel>();
        rewind.RewindLabel.gameObject.SetActive(false);
        rewind.curtain = Make("Curtain", rewind.gameObject).AddComponent<UI2DSpriteAnimation>();
        // A single blank frame gives the rewind curtain something to animate.
        rewind.curtain.frames = new[] { EngineHost.BlankSprite() };
        rewind.curtain.gameObject.SetActive(false);
        Make("PlusAdvertiseCtl").AddComponent<PlusAdvertiseCtl>();

        var players = Make("PlayerAppearnaceManager").AddComponent<PlayerObjectManager>();
        var player = Make("Player", players.gameObject);
        player.AddComponent<BoxCollider2D>().isTrigger = true;
        Make("Walk", player).AddComponent<UI2DSprite>();
        var avatar = player.AddComponent<PlayerObjects>();

        // The lobby, as far as its Start button reaches.
        var menuRoot = Make("UI Root");
        var menu = Make("MainMenuManager", menuRoot).AddComponent<MainMenuManager>();
        menu.list_obj = new GameObject[0];
        menu.icon = Make("Icon");
        for (int i = 0; i < 48; i++) Make("Icon" + i, menu.icon);
        Make("GoogleAdMobManager").AddComponent<GoogleAdMobManager>();
        var lobby = Make("MainButtonManager").AddComponent<MainButtonManager>();
        lobby.char_num = charNum;
        // All five shop grids share one object.
        lobby.allGrid = lobby.charGrid = lobby.jobGrid = lobby.placeGrid = lobby.etcGrid = Make("Grid");
        lobby.promotionIcon = Make("PromotionIcon");
        lobby.blackShareBlind = Make("BlackShareBlind");
        lobby.lobyUI = Make("LobyUI");
        lobby.languageObjet = Make("Language");
        lobby.choiceBaby = lobby.gameObject.AddComponent<ChoiceBaby>();
        lobby.choiceBaby.babies = new GameObject[0];
        lobby.lobyAdCtl = Make("LobyAd").AddComponent<LobyAdCtl>();

        // Start_Button begins the life, and one frame runs before the avatar is returned.
        lobby.Start_Button();
        EngineHost.Step();
        return avatar;
    }

    // An event object as the scene holds it, named after its interaction ID: one animated sprite a
    // state (six frames, so frame 4 comes before the last), then the choice marker.
    public static InteractionObject Event(int id, GameObject parent = null, int states = 6)
    {
        var go = Make(id + "_event", parent);
        // Every event starts at (10, 0, 0), so several events made in one test overlap.
        go.transform.position = new Vector3(10, 0, 0);
        // State children are created first, so child i is state i and the Choice marker is child
        // number states: child 6 by default, child 4 for a suspect.
        for (int i = 0; i < states; i++)
        {
            var child = Make("State" + i, go);
            child.AddComponent<UI2DSprite>();
            var frames = new Sprite[6];
            for (int f = 0; f < 6; f++) frames[f] = EngineHost.BlankSprite();
            child.AddComponent<UI2DSpriteAnimation>().frames = frames;
        }
        Make("Choice", go).AddComponent<UI2DSprite>();
        return go.AddComponent<InteractionObject>();
    }

    // Runs frames until the condition holds (at most the given seconds); returns whether it held.
    public static bool RunUntil(Func<bool> done, float seconds = 30f)
    {
        // Steps of 1/60 s mean 5 seconds allows about 300 frames. The condition is checked before
        // each frame and once more after the last one.
        for (float t = 0; t < seconds; t += 1f / 60f)
        {
            if (done()) return true;
            EngineHost.Step();
        }
        return done();
    }
}
