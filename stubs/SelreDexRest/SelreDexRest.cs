// Stand-in for the game server's REST client SelreDexRest. Each post goes to the in-process server stand-in
// (SelreDexServer) and its reply is raised through OnRalvarenResponse from Update on a later frame.
using System;
using System.Collections.Generic;
using UnityEngine;

public class SelreDexRest : MonoBehaviour
{
    static SelreDexRest instance;

    // Made on first use, on its own game object that loading a scene keeps.
    public static SelreDexRest Instance
    {
        get
        {
            if (instance == null)
            {
                GameObject go = new GameObject("SelreDexRest");
                DontDestroyOnLoad(go);
                instance = go.AddComponent<SelreDexRest>();
            }
            return instance;
        }
    }

    public event Action<int, string> OnRalvarenResponse;

    readonly List<(int frame, int id, string reply)> pending = new List<(int, int, string)>();

    public void post(int id, string command, string json)
    {
        pending.Add((Time.frameCount, id, SelreDexServer.Answer(command, json)));
    }

    void Update()
    {
        int now = Time.frameCount;
        List<(int frame, int id, string reply)> due = pending.FindAll(p => p.frame < now);
        pending.RemoveAll(p => p.frame < now);
        foreach (var p in due)
            if (OnRalvarenResponse != null) OnRalvarenResponse(p.id, p.reply);
    }
}
