// The start: builds the title scene in code as the scene would, runs frames, taps once and prints
// what the player would see. It does the host's part only.
using System;
using System.Linq;
using UnityEngine;

static class Program
{
    static void Main()
    {
        var vars = new GameObject("VariableManager").AddComponent<VariableManager>();
        vars.mapSpeedX = -2f;
        var uiRoot = new GameObject("UI Root");

        var tile = EngineHost.MakePrefab(new GameObject("Tile"));
        tile.AddComponent<UI2DSprite>();
        tile.AddComponent<TileMove>();
        var pattern = new MapPattern { tileType = tile, tileResourcesindex = new[] { EngineHost.BlankSprite() }, gameObjs = new GameObject[0], itemObjs = new GameObject[0] };

        // One selector per map step, each with one pattern index of eight tiles.
        var mapObj = new GameObject("MapPatternManager");
        for (int step = 0; step < 18; step++)
        {
            var selector = Child(mapObj, "Step" + step);
            var index = selector.AddComponent<MapPatternIndex>();
            index.mapPatternIndex = Enumerable.Repeat(pattern, 8).ToArray();
            selector.AddComponent<MapPatternIndexSelector>().mapIndexContainer = new[] { index };
        }
        var map = mapObj.AddComponent<MapPatternManager>();

        var title = new GameObject("Title_Logo");
        title.AddComponent<UI2DSprite>();
        var fade = title.AddComponent<TweenAlpha>();
        fade.from = 0f; fade.to = 1f; fade.duration = 0.5f;
        var essentials = new[] { "Menu_Choice", "Menu_Jump", "Menu_SkillAct", "Menu_SkillFriend", "Menu_SkillFamily", "Menu_StateBar" }
            .Select(n => { var b = EngineHost.MakePrefab(new GameObject(n)); b.AddComponent<UIButton>(); return b; })
            .Prepend(title).ToArray();

        var scenes = new GameObject("ScenesManager").AddComponent<ScenesManager>();
        scenes.mapPatternManager = map;
        scenes.sceneEssentialObject = essentials;
        scenes.UI_ROOT = uiRoot;

        EngineHost.Run(60);
        Console.WriteLine("Title: logo alpha " + title.GetComponent<UI2DSprite>().alpha);
        Tiles(scenes);

        EngineHost.SetMouseButton(0, true);
        EngineHost.Step();
        EngineHost.SetMouseButton(0, false);
        EngineHost.Run(60);
        Console.WriteLine("Tap. sceneState " + vars.sceneState + ", logo alpha " + title.GetComponent<UI2DSprite>().alpha);
        for (int i = 0; i < uiRoot.transform.childCount; i++)
        {
            var t = uiRoot.transform.GetChild(i);
            Console.WriteLine("  " + t.name + " at " + t.localPosition);
        }

        for (int s = 0; s < 5; s++)
        {
            EngineHost.Run(120);
            Tiles(scenes);
        }
    }

    static void Tiles(ScenesManager scenes)
    {
        var xs = scenes.GetComponentsInChildren<TileMove>().Select(t => t.transform.localPosition.x).OrderBy(x => x);
        var v = VariableManager.Instance;
        Console.WriteLine("Tiles x: " + string.Join(" ", xs) + " | mapStep " + v.mapStep + ", entireCount " + v.entireCount + ", indexCounter " + v.indexCounter);
    }

    static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go;
    }
}
