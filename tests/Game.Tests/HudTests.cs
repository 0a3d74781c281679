using System.Linq;
using UnityEngine;
using Xunit;

public class HudTests
{
    /// <summary>
    /// xUnit creates a new instance per test, so this reset runs before every test; without it,
    /// objects and player values from an earlier test would stay in the static scene state.
    /// </summary>
    public HudTests() { EngineHost.Reset(); LifeScene.Start(); }

    /// <summary>
    /// Gives n distinct blank sprites named s0 to s(n-1), so a test can use Assert.Same to check
    /// which index a script picked.
    /// </summary>
    static Sprite[] Sprites(int n) => Enumerable.Range(0, n).Select(i => EngineHost.BlankSprite("s" + i)).ToArray();

    // A HUD sprite (or label) with its script, as the game UI holds it.
    static T Hud<T>(string name, GameObject parent = null, bool label = false) where T : MonoBehaviour
    {
        var go = LifeScene.Make(name, parent);
        // A label gets only a UILabel; otherwise the UI2DSprite starts with its own blank sprite
        // named after the object. The script T is added last, onto an object that already has that
        // display.
        if (label) go.AddComponent<UILabel>();
        else go.AddComponent<UI2DSprite>().sprite2D = EngineHost.BlankSprite(name);
        return go.AddComponent<T>();
    }

    [Fact]
    public void BarsFollowThePlayerAndFlashAtFourTenthsOrBelow()
    {
        var hp = Hud<StateBarSetting>("HpBar");
        hp.scriptID = 30011;
        var happy = Hud<StateBarSetting>("HappyBar");
        happy.scriptID = 30012;
        var grid = Hud<StateBarGridBranking>("HappyGrid");
        grid.scriptID = 1;
        var gridSprite = grid.GetComponent<UI2DSprite>();
        // The hp bar's fill follows the 0.7 set here. The happy bar reads 0.5 without being set,
        // so 0.5 is the value the scene starts it at.
        PlayerStateManager.Instance.playerHp = 0.7f;
        EngineHost.Run(2);
        Assert.Equal(0.7f, hp.GetComponent<UI2DSprite>().fillAmount);
        Assert.Equal(0.5f, happy.GetComponent<UI2DSprite>().fillAmount);
        // Above the flash level, the happy grid shows no sprite.
        Assert.Null(gridSprite.sprite2D);

        // Lowering happiness by 0.1 takes 0.5 to 0.4, the four-tenths mark of the test name. Two
        // seconds let the change reach the bar, which is compared to 3 decimals.
        UpdownEffect.ins.HappyDecreatment(0.1f);
        EngineHost.RunSeconds(2f);
        Assert.Equal(0.4f, happy.GetComponent<UI2DSprite>().fillAmount, 3);
        // At 0.4 the grid sprite must appear and then clear again, each within 2 seconds, which is
        // the flash.
        Assert.True(LifeScene.RunUntil(() => gridSprite.sprite2D != null, 2f));
        Assert.True(LifeScene.RunUntil(() => gridSprite.sprite2D == null, 2f));
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void MoneyAndCashLabelsShowThePlayers()
    {
        var money = Hud<LabelTextSetting>("Money", label: true);
        money.scriptID = 30013;
        var cash = Hud<LabelTextSetting>("Cash", label: true);
        cash.scriptID = 30014;
        // Spending 30 leaves "70", so money starts at 100. Cash stays "100", which shows each
        // label reads its own value by scriptID.
        UpdownEffect.ins.MoneyDecreatment(30);
        EngineHost.Run(2);
        Assert.Equal("70", money.GetComponent<UILabel>().text);
        Assert.Equal("100", cash.GetComponent<UILabel>().text);
    }

    // The object "Player" holds the skill state, the level badges and the skill icons.
    static (SkillState, ResourceManager, ResourceManager) SkillHud()
    {
        // Player is found rather than made, so LifeScene.Start must create it. Skill types 9 and
        // 12 choose icon frames, with 8 level badges and 15 icons to choose from.
        LifeScene.Make("VariableManager").AddComponent<VariableManager>();
        var player = GameObject.Find("Player");
        player.AddComponent<Player>();
        var skill = LifeScene.Make("SkillState", player).AddComponent<SkillState>();
        skill.freindSkillType = 9;
        skill.familySkillType = 12;
        var levels = LifeScene.Make("Levels", player).AddComponent<ResourceManager>();
        levels.sprites = Sprites(8);
        var icons = LifeScene.Make("Icons", player).AddComponent<ResourceManager>();
        icons.sprites = Sprites(15);
        return (skill, levels, icons);
    }

    [Fact]
    public void TheActiveSkillCoolsDownAndIsReadyAfterItsTime()
    {
        var (skill, _, icons) = SkillHud();
        var fill = Hud<SkillCoolTimeController>("CoolTime").GetComponent<UI2DSprite>();
        var friend = Hud<SkillImageController>("FriendIcon");
        friend.scriptID = 30004;
        // Executing the button's onClick list calls SetCooltimeRutine on the skill state, standing
        // in for a tap.
        var button = LifeScene.Make("Menu_SkillAct").AddComponent<UIButton>();
        button.onClick.Add(new EventDelegate(skill, "SetCooltimeRutine"));
        EngineHost.Run(2);
        // Before use the cooldown fill is empty, and the friend icon shows sprite 9, matching
        // freindSkillType.
        Assert.Equal(0f, fill.fillAmount);
        Assert.Same(icons.sprites[9], friend.GetComponent<UI2DSprite>().sprite2D);

        EventDelegate.Execute(button.onClick);
        // One frame after the tap the fill is full and the skill is marked in use.
        EngineHost.Step();
        Assert.Equal(1f, fill.fillAmount);
        Assert.True(PlayerSkillManager.instance.isUseActiveSkill);
        // After 7 seconds the fill is partway. It must reach 0 within 10 more seconds, and one
        // second after that the skill is no longer in use. The range 10..12 below holds elements
        // 10 and 11, the two frames after the idle sprite 9.
        EngineHost.RunSeconds(7f);
        Assert.InRange(fill.fillAmount, 0.2f, 0.8f);
        Assert.True(LifeScene.RunUntil(() => fill.fillAmount == 0f, 10f));
        EngineHost.RunSeconds(1f);
        Assert.False(PlayerSkillManager.instance.isUseActiveSkill);
        // Ready: the friend icon blinks between its two frames.
        Assert.Contains(friend.GetComponent<UI2DSprite>().sprite2D, icons.sprites[10..12]);
        Assert.Empty(EngineHost.Exceptions);
    }

    [Fact]
    public void LevelBadgesFollowTheSkillGains()
    {
        var (_, levels, _) = SkillHud();
        var family = Hud<SkillLevelImageController>("FamilyLevel");
        family.scriptID = 30005;
        EngineHost.Run(2);
        // With no gains the family badge is sprite 0, and two increments move it to sprite 2, so
        // the badge index follows the level one for one.
        Assert.Same(levels.sprites[0], family.GetComponent<UI2DSprite>().sprite2D);

        // As a marriage raises it (InteractionObject, 60066-60073).
        PlayerSkillManager.instance.familySkillLevel++;
        PlayerSkillManager.instance.familySkillLevel++;
        EngineHost.Run(2);
        Assert.Same(levels.sprites[2], family.GetComponent<UI2DSprite>().sprite2D);
    }

    // Each counter shows as a digit (id) and two marks (id + 1, id + 2), green from its goal on.
    [Theory]
    [InlineData(0, "childTileCoin", 9)]
    [InlineData(3, "childTileBaby", 3)]
    [InlineData(6, "childTileBoot", 3)]
    [InlineData(9, "studentTileBook", 9)]
    [InlineData(12, "studentTileDoctor", 9)]
    [InlineData(15, "studentTileDrawing", 9)]
    [InlineData(18, "studentTileSoccer", 9)]
    [InlineData(21, "studentTileMusic", 9)]
    public void GoalCountersCountUpAndTurnGreenAtTheirGoal(int id, string counter, int goal)
    {
        // The digits ResourceManager holds sprites 0 to 9 and is the parent of the three labels
        // id, id + 1 and id + 2.
        var digits = LifeScene.Make("Status").AddComponent<ResourceManager>();
        digits.sprites = Sprites(10);
        var labels = Enumerable.Range(id, 3).Select(i =>
        {
            var label = Hud<MiddleStateLabelChange>("Label" + i, digits.gameObject);
            label.id = i;
            return label.GetComponent<UI2DSprite>();
        }).ToArray();
        // The counter is a public field of PlayerStateManager named by the theory data, so
        // reflection lets one test drive all eight counters.
        var field = typeof(PlayerStateManager).GetField(counter);
        EngineHost.Step();

        // The counter rises as picked items raise it (UpdownEffect.OccurEffect).
        for (int n = 1; n < goal; n++)
        {
            field.SetValue(PlayerStateManager.Instance, n);
            EngineHost.Step();
        }
        Assert.Same(digits.sprites[goal - 1], labels[0].sprite2D);
        Assert.All(labels, l => Assert.NotEqual(Color.green, l.color));

        // Reaching the goal shows digit sprite goal (for a goal of 9, sprite 9, the last of the
        // ten) and turns all three labels green.
        field.SetValue(PlayerStateManager.Instance, goal);
        EngineHost.Step();
        Assert.Same(digits.sprites[goal], labels[0].sprite2D);
        Assert.All(labels, l => Assert.Equal(Color.green, l.color));
    }

    [Fact]
    public void TappingTheStateBarShowsOneStatusPopUp()
    {
        var controller = LifeScene.Make("MiddleStatus").AddComponent<MiddleStatusController>();
        var popUps = Enumerable.Range(0, 3).Select(i => LifeScene.Make("Status" + i, controller.gameObject).AddComponent<MiddleStatusDestroy>().gameObject).ToArray();
        var stateBar = LifeScene.Make("Menu_StateBar").AddComponent<UIButton>();
        var tap = new EventDelegate(controller, "SetObject");
        // Argument 1 selects the second pop-up: after the tap only index 1 is active.
        tap.parameters[0].value = 1;
        stateBar.onClick.Add(tap);
        // After one frame, all three pop-ups are inactive.
        EngineHost.Step();
        Assert.All(popUps, p => Assert.False(p.activeSelf));

        // Execute runs SetObject at once, so the states are checked with no frame in between.
        EventDelegate.Execute(stateBar.onClick);
        Assert.Equal(new[] { false, true, false }, popUps.Select(p => p.activeSelf));
    }
}
