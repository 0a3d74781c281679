/*
 * Assembles the lobby in a fixed order. First come the managers. Then the UI Root with
 * MainButtonManager, the language popup, the share controls and the quiz panel. Then the main menu
 * tree, then the scene data arrays, and finally the first-start language component, after which
 * one frame runs. Tests reach objects by child index, so the order of Go and Add calls under each
 * parent fixes those indices. The managers, the UI Root and the language component go into roots,
 * which Close destroys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AssemblyCSharp;
using UnityEngine;

/// <summary>
/// Builds the lobby as the scene has it: the managers, the lobby view root under MainMenuManager's
/// parent (children 0..9), the shop, the quiz, the language popup. Sprites are blank placeholders.
/// Building it runs the first frame; Close() ends the run and keeps the save, so a new Lobby is the
/// next start.
/// </summary>
public class Lobby
{
    public MainMenuManager Menu;
    public MainButtonManager Buttons;
    public Transform Root;                       // MainMenuManager's parent
    public UILabel PopupLabel;
    public GameObject LobbyUI, Shop, ShopMain, ShopButton, JewelButton, LanguagePopup, CharPanel, ShareInfo;
    public GameObject[] ShopGrids;               // All, Character, Job, Place, Etc
    public GameObject[] Tabs;
    public LanguageButton Language;
    public LanguageManager LanguageManager;
    /// <summary>
    /// Objects that Close destroys; their children go with them.
    /// </summary>
    readonly List<GameObject> roots = new List<GameObject>();

    public static GameObject Go(string name, Transform parent = null, bool active = true)
    {
        var go = new GameObject(name);
        // Activation is set before parenting. SetParent with false keeps the local position,
        // rotation and scale rather than the world ones.
        go.SetActive(active);
        if (parent != null) go.transform.SetParent(parent, false);
        return go;
    }

    public static T Add<T>(string name, Transform parent = null, bool active = true) where T : Component
    {
        var go = new GameObject(name);
        // Activation is set before the component is added. On an inactive object, Unity delays the
        // component's Awake until activation, which lets callers fill fields first.
        go.SetActive(active);
        var c = go.AddComponent<T>();
        if (parent != null) go.transform.SetParent(parent, false);
        return c;
    }

    /// <summary>
    /// n blank sprites named name0 to name(n−1); for example, Sprites("curtain", 4) gives curtain0
    /// to curtain3.
    /// </summary>
    static Sprite[] Sprites(string name, int n) => Enumerable.Range(0, n).Select(i => EngineHost.BlankSprite(name + i)).ToArray();

    // A row of n children (names 0..n-1) under parent.
    static void Children(Transform parent, int n, bool active = true) { for (int i = 0; i < n; i++) Go(i.ToString(), parent, active); }

    /// <summary>
    /// Each manager is its own root object named after its type, and it is recorded so that Close
    /// removes it.
    /// </summary>
    T Manager<T>() where T : Component { var c = Add<T>(typeof(T).Name); roots.Add(c.gameObject); return c; }

    public Lobby(bool adManager = true)
    {
        Manager<SoundManager>().clips = new AudioClip[0];
        var popup = Manager<PopUpManager>();
        popup.popUp = Go("PopUp", popup.transform, false);
        PopupLabel = popup.popUpLabel = Add<UILabel>("Label", popup.popUp.transform);
        Manager<GameStateManager>();
        Manager<OptionButtonManager>().pauseImage = Add<UI2DSprite>("Pause");
        Manager<PlayerStateManager>().timeScaleTouch = Go("TimeScaleTouch", null, false);
        var rewind = Manager<RewindManager>();
        rewind.curtain = Add<UI2DSpriteAnimation>("EndCurtain", rewind.transform, false);
        rewind.curtain.frames = Sprites("endCurtain", 4);
        Manager<NewMarketDataManager>();
        Manager<UnityAdManager>();
        // Instance is static, so it is cleared explicitly when this Lobby creates no ad manager.
        if (adManager) Manager<GoogleAdMobManager>();
        else GoogleAdMobManager.Instance = null;   // a fresh start without it
        Manager<GoogleManager>();
        Manager<ServerManager>();
        Manager<InAppPurchaser>();
        var save = Manager<ADHDataManager>();

        var uiRoot = Go("UI Root");
        roots.Add(uiRoot);
        // The save manager and the language popup share this one LanguageManager on the UI Root.
        LanguageManager = save.languageManager = uiRoot.AddComponent<LanguageManager>();
        Buttons = Add<MainButtonManager>("MainButtonManager", uiRoot.transform);
        LobbyUI = Buttons.lobyUI = Go("LobbyUI", uiRoot.transform);
        Buttons.uiStartButton = Go("StartButton", LobbyUI.transform);
        Buttons.promotionIcon = Go("Promotion", LobbyUI.transform);
        Buttons.blackShareBlind = Go("ShareBlind", LobbyUI.transform, false);
        Buttons.lobyAdCtl = Add<LobyAdCtl>("LobyAd", LobbyUI.transform);
        Buttons.choiceBaby = Add<ChoiceBaby>("ChoiceBaby", uiRoot.transform);
        // Five babies, all inactive.
        Buttons.choiceBaby.babies = Enumerable.Range(0, 5).Select(i => Go("Baby" + i, Buttons.choiceBaby.transform, false)).ToArray();
        Buttons.gallaryTarget = Add<UI2DSprite>("GalleryButtonIcon", LobbyUI.transform);
        Buttons.iconSpr = EngineHost.BlankSprite("galleryIcon");
        Buttons.homeSpr = EngineHost.BlankSprite("homeIcon");
        Buttons.successSpr = Sprites("fireDone", 3);

        // Language popup: child 0 panel, rows 2..7 (0 normal, 1 selected).
        Language = Add<LanguageButton>("Language", LobbyUI.transform);
        Language.languageManager = LanguageManager;
        // One panel serves as the language button's child object and as MainButtonManager's
        // languageObjet, so both open the same popup.
        LanguagePopup = Language.childObj = Buttons.languageObjet = Go("Panel", Language.transform, false);
        Children(LanguagePopup.transform, 8);
        // Six rows, one for each of the six language entries used in LanguageTests. Row 2 is the
        // one checked for language 0.
        for (int i = 2; i < 8; i++) { Children(LanguagePopup.transform.GetChild(i), 2); }

        // Share: the button's sprite, its info panel; the +10 mark and the menu that moves.
        var share = Add<UI2DSprite>("ShareButton", LobbyUI.transform);
        ShareInfo = Go("ShareInfo", share.transform, false);
        Buttons.ShareMenuOffCtl = Add<ShareMenuOffCtl>("ShareMenu", LobbyUI.transform, false);
        Buttons.ShareMenuOffCtl.target = Go("ShareTarget", LobbyUI.transform);

        // Personality quiz: 0 intro (0/1/4/0 jewels), 1 questions (2/0 question, 2/1..5 answers), 2 result.
        CharPanel = Go("CharPanel", LobbyUI.transform, false);
        // Intro's child 1 gets five children, and its child 4 carries the jewel label, which gives
        // the 0/1/4/0 path.
        var intro = Go("Intro", CharPanel.transform);
        Children(intro.transform, 2);
        Children(intro.transform.GetChild(1), 5);
        Add<UILabel>("Jewels", intro.transform.GetChild(1).GetChild(4));
        var questions = Go("Questions", CharPanel.transform, false);
        // Two plain children come first, so Text lands at child 2, the path LanguageTests.Answers
        // uses.
        Children(questions.transform, 2);
        var text = Go("Text", questions.transform);
        for (int i = 0; i < 6; i++) Add<UILabel>(i.ToString(), text.transform);
        // Result becomes CharPanel's child 2, with its label as child 0.
        Add<UILabel>("Label", Add<UI2DSprite>("Result", CharPanel.transform, false).transform);

        // BuildRoot must come after Buttons exists because it fills MainButtonManager fields. It
        // also creates Menu, so the scene data below must come after it.
        BuildRoot(uiRoot.transform);

        // Scene data.
        Menu.spr = Sprites("share", 2);
        Menu.spr_shop = Sprites("shopBg", 2);
        Menu.spr_list = Sprites("item", 58);
        // num_list holds 10 + i for item i, which is 10 to 67 across the 58 items.
        Menu.num_list = Enumerable.Range(0, 58).Select(i => 10 + i).ToArray();
        Menu.shop_text_list = Enumerable.Range(0, 58).Select(i => "item text " + i).ToArray();
        // One entry for each of the 48 achievement rows.
        Menu.list_data_end = Enumerable.Repeat(10, 48).ToArray();
        Menu.list_data_end[32] = 30;
        Menu.list_data_end[33] = 50;
        Menu.text01_list = Enumerable.Range(0, 5).Select(i => "question " + i).ToArray();
        // Five pages of five answers each: 25 entries.
        Menu.text02_list = Enumerable.Range(0, 25).Select(i => "answer " + i).ToArray();
        // Answer j of every page adds 1 to trait j.
        Menu.char_list_score = Enumerable.Range(0, 25).Select(i => string.Join(",", Enumerable.Range(0, 5).Select(k => k == i % 5 ? "1" : "0"))).ToArray();
        Menu.result_bg = Sprites("result", 5);
        Menu.result_text = Enumerable.Range(0, 5).Select(i => "result " + i).ToArray();
        Menu.spr_Gallary = Sprites("photo", 51);
        // One caption for each of the 53 gallery entries.
        Menu.ga_str_text = Enumerable.Range(0, 53).Select(i => "photo text " + i).ToArray();

        var first = Add<VeldezaChangeLanguage>("VeldezaChangeLanguage", null, false);
        first.languageManager = LanguageManager;
        roots.Add(first.gameObject);
        // The component is created inactive, given the LanguageManager and then activated, so it
        // starts with that field already set. The Step below runs the frame after which the
        // device-language tests read the language and the bonus.
        first.gameObject.SetActive(true);
        EngineHost.Step();
    }

    void BuildRoot(Transform uiRoot)
    {
        Root = Go("MainMenu", uiRoot).transform;
        Menu = Add<MainMenuManager>("MainMenuManager", Root);                       // 0
        Add<UISlider>("0", Go("0", Go("AdSlider", Root).transform).transform);       // 1
        var free = Go("FreeReward", Root, false);                                    // 2
        // Nine free-reward pairs: each on marker starts active and each off marker inactive.
        Menu.movie_list_on = Enumerable.Range(0, 9).Select(i => Go("on" + i, free.transform)).ToArray();
        Menu.movie_list_off = Enumerable.Range(0, 9).Select(i => Go("off" + i, free.transform, false)).ToArray();
        BuildAchievementsAndGallery(Go("AchieveGallery", Root, false).transform);    // 3
        BuildShop(Go("Shop", Root, false).transform);                                // 4
        // Plain objects at 5 and 6 keep the curtain, home and gallery room at indices 7, 8 and 9.
        Go("5", Root); Go("6", Root);
        var curtain = Add<UI2DSpriteAnimation>("Curtain", Root, false);              // 7
        curtain.gameObject.AddComponent<UI2DSprite>();
        curtain.frames = Sprites("curtain", 4);
        var home = Go("Home", Root);                                                 // 8
        var room = Go("Room", home.transform);
        // Room's 0/0 holds eleven inactive children.
        Children(Go("0", Go("0", room.transform).transform).transform, 11, false);
        Go("GalleryRoom", Root, false);                                              // 9

        // The share reward mark sits directly under the UI Root, outside the menu tree.
        Menu.shareRewardMark = Go("ShareReward", uiRoot);
        Menu.icon = Go("Icons", room.transform);
        Children(Menu.icon.transform, 48, false);
        Menu.babyRoom_bg = Add<UI2DSprite>("BabyRoomBg", room.transform).gameObject;
        Menu.babyRoom_spr = Sprites("babyRoom", 6);
        // The baby room background starts on the first of its six sprites.
        Menu.babyRoom_bg.GetComponent<UI2DSprite>().sprite2D = Menu.babyRoom_spr[0];
        Menu.babyRoom_Obj = Enumerable.Range(0, 4).Select(i => Go("BabyObj" + i, room.transform, false)).ToArray();
        Buttons.gold_title = Add<Title_Ctl>("GoldTitle", room.transform);
        // Both gold titles and both fire icons start inactive.
        Buttons.gold_title.titles = new[] { Go("Title0", room.transform, false), Go("Title1", room.transform, false) };
        Buttons.fireIconObj = new[] { Go("FireIcon0", room.transform, false), Go("FireIcon1", room.transform, false) };
    }

    // A row as the achievement list has it: 0 normal, 1 done, 2 name, 3 bar (0 fill, 1 full, 2 label).
    static GameObject Row(string name, Transform parent)
    {
        var row = Go(name, parent);
        // Done and Full start inactive, while Normal, Name, Fill and Count are active.
        Go("Normal", row.transform); Go("Done", row.transform, false); Go("Name", row.transform);
        var bar = Go("Bar", row.transform);
        Add<UI2DSprite>("Fill", bar.transform); Go("Full", bar.transform, false); Add<UILabel>("Count", bar.transform);
        return row;
    }

    void BuildAchievementsAndGallery(Transform view)
    {
        var gallery = Go("Gallery", view);
        var grid = Go("Grid", gallery.transform);
        // Children 1 and 2 of Gallery put Photo at index 3.
        Go("1", gallery.transform); Go("2", gallery.transform);
        var photo = Go("Photo", gallery.transform);
        var caption = Go("Caption", photo.transform, false);
        Children(caption.transform, 2);
        Add<UILabel>("Text", caption.transform);
        var player = Add<UI2DSprite>("Player", photo.transform);
        player.enabled = false;
        // The player sprite is disabled and holds 53 inactive clips of 20 frames each, one for
        // each gallery entry.
        for (int i = 0; i < 53; i++) Add<UI2DSpriteAnimation>("Clip" + i, player.transform, false).frames = Sprites("clip", 20);
        Menu.list_Ga_Obj = new GameObject[53];
        for (int i = 0; i < 53; i++)
        {
            var entry = Add<UI2DSprite>("Photo" + i, grid.transform).gameObject;
            entry.AddComponent<UIButton>().enabled = false;
            Add<UI2DSprite>("Image", entry.transform);
            // Only entries 50 to 52 get a GallaryCtl, with checker 0 to 2; for example, entry 51
            // gets checker 1.
            if (i >= 50) entry.AddComponent<GallaryCtl>().checker = i - 50;
            Menu.list_Ga_Obj[i] = entry;
        }
        var list = Go("Achievements", view, false);
        Menu.list_obj = Enumerable.Range(0, 48).Select(i => Row("Row" + i, list.transform)).ToArray();
        // The two fire rows follow the 48 regular rows in the same list, at indices 48 and 49.
        Buttons.firearchievement = new[] { Row("Fire0", list.transform).AddComponent<ArchievementCtl>(), Row("Fire1", list.transform).AddComponent<ArchievementCtl>() };
        // The scroll bar becomes the view's child 2, after Gallery and Achievements.
        Add<UIScrollBar>("ScrollBar", view);
    }

    // A shop item: 0 icon, 1 price (0 label), 2 owned (1 in use, 2 not in use).
    static GameObject Item(Transform grid, int i)
    {
        var item = Go("Item" + i, grid);
        item.AddComponent<UIButton>();
        Add<UI2DSprite>("Icon", item.transform);
        Add<UILabel>("Label", Go("Price", item.transform).transform);
        var owned = Go("Owned", item.transform, false);
        Go("Bg", owned.transform); Go("InUse", owned.transform, false); Go("NotInUse", owned.transform);
        // ShopItem is added last, after the item's children exist.
        item.AddComponent<ShopItem>();
        return item;
    }

    void BuildShop(Transform shop)
    {
        Shop = shop.gameObject;
        ShopMain = Add<UI2DSprite>("ShopMain", shop).gameObject;
        var grids = Go("Grids", ShopMain.transform);
        string[] names = { "All", "Character", "Job", "Place", "Etc" };
        // The All grid has 58 items, one for each spr_list sprite and num_list entry.
        int[] sizes = { 58, 13, 19, 10, 15 };
        ShopGrids = new GameObject[5];
        for (int t = 0; t < 5; t++)
        {
            // Only the All grid starts active.
            ShopGrids[t] = Go(names[t], grids.transform, t == 0);
            for (int i = 0; i < sizes[t]; i++) Item(ShopGrids[t].transform, i);
        }
        Buttons.allGrid = ShopGrids[0]; Buttons.charGrid = ShopGrids[1]; Buttons.jobGrid = ShopGrids[2];
        Buttons.placeGrid = ShopGrids[3]; Buttons.etcGrid = ShopGrids[4];
        var buttons = Go("Buttons", ShopMain.transform);                               // 0/1
        ShopButton = Go("ShopBtn", buttons.transform); Children(ShopButton.transform, 2);
        JewelButton = Go("JewelBtn", buttons.transform); Children(JewelButton.transform, 2);
        var buy = Go("BuyDialog", ShopMain.transform, false);                          // 0/2
        var question = Go("Question", buy.transform);
        Children(question.transform, 2);
        Add<UILabel>("Text", question.transform);
        // Refusal and Result each hold one label as child 0 with fixed text.
        Add<UILabel>("0", Go("Refusal", buy.transform, false).transform).text = "보석이 부족합니다.";
        Add<UILabel>("0", Go("Result", buy.transform, false).transform).text = "구매되었습니다.";
        var tabs = Go("Tabs", ShopMain.transform);                                     // 0/3
        Tabs = names.Select(n => { var tab = Go(n, tabs.transform); Children(tab.transform, 2); return tab; }).ToArray();
        Add<UILabel>("Label", Go("JewelCount", ShopMain.transform).transform);          // 0/4
        var packages = Go("Packages", ShopMain.transform, false);                       // 0/5
        var holder = Go("List", packages.transform);
        foreach (var n in new[] { "J_10_Money", "J_60_Money", "J_150_Money", "J_600_Money", "J_Set_Money", "J_Fire_Money" })
        {
            // Six package buttons, each with three active children and an inactive fourth named 3.
            var b = Go(n, holder.transform);
            b.AddComponent<UIButton>();
            Children(b.transform, 3);
            Go("3", b.transform, false);
        }
        var dialog = Go("PackageDialog", ShopMain.transform, false);                    // 0/6
        var body = Go("0", dialog.transform);
        Children(body.transform, 2);
        Add<UILabel>("Text", body.transform);
        Go("3", body.transform);
        // This fills ShopMain's index 7, so InfoPopup lands at 8.
        Go("7", ShopMain.transform);
        Add<UILabel>("Text", Go("0", Go("InfoPopup", ShopMain.transform, false).transform).transform); // 0/8
        // The objects named 1 and 4 fill those indices, so ScrollBar, CouponInput and CouponBg
        // land at 2, 3 and 5.
        Go("1", shop);
        Add<UIScrollBar>("ScrollBar", shop);                                            // 2
        Add<UIInput>("CouponInput", shop, false);                                       // 3
        Go("4", shop);
        Go("CouponBg", shop, false);                                                    // 5
    }

    /// <summary>
    /// What ADHDataManager last wrote.
    /// </summary>
    public static OldLifeData Saved() =>
        JsonUtility.FromJson<OldLifeData>(System.IO.File.ReadAllText(System.IO.Path.Combine(Application.persistentDataPath, "VELDEZAData.json")));

    /// <summary>
    /// Ends this run: the scene goes, the save and PlayerPrefs stay.
    /// </summary>
    public void Close()
    {
        // In Unity, Destroy takes effect at the end of the frame, so the Step below is what
        // removes the objects before another Lobby is built.
        foreach (var go in roots) UnityEngine.Object.Destroy(go);
        EngineHost.Step();
    }
}
