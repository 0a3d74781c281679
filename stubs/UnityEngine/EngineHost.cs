// Part of the stand-in for the Unity engine. EngineHost is the stand-in's own host (not Unity API): tests and the
// example drive frames, input and focus through it, and Reset clears the scene and every static state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineHost
    {
        public static event Action OnReset;
        public static RuntimePlatform Platform { get; set; } = RuntimePlatform.Android;
        public static SystemLanguage SystemLanguage { get; set; } = SystemLanguage.Korean;
        // Exceptions thrown by Unity messages, coroutines and Invoke; Unity logs them and goes on, so does the host.
        public static readonly List<Exception> Exceptions = new();

        internal static readonly List<Object> objects = new();
        internal static readonly List<GameObject> gameObjects = new();
        internal static readonly List<MonoBehaviour> behaviours = new();
        internal static readonly List<Coroutine> coroutines = new();
        internal static readonly List<InvokeCall> invokes = new();
        internal static readonly List<(Object obj, double due)> pendingDestroy = new();
        internal static readonly Dictionary<string, Object> resources = new();
        internal static HashSet<(int, int)> contacts = new();
        internal static int suspend;

        internal class InvokeCall { public MonoBehaviour owner; public string method; public double due; public float repeat; }

        public static void Reset()
        {
            foreach (var o in objects) o.destroyed = true;
            objects.Clear(); gameObjects.Clear(); behaviours.Clear(); coroutines.Clear(); invokes.Clear();
            pendingDestroy.Clear(); resources.Clear(); contacts.Clear(); Exceptions.Clear(); suspend = 0;
            // Random restarts from seed 0 so runs repeat; Unity seeds it differently at each
            // launch.
            Time.Reset(); Input.Reset(); PlayerPrefs.DeleteAll(); Random.InitState(0);
            Application.OpenedURLs.Clear(); Application.QuitCount = 0;
            Social.ReportedProgress.Clear();
            Advertisements.Advertisement.Reset();
            Platform = RuntimePlatform.Android; SystemLanguage = SystemLanguage.Korean;
            var persistent = Path.Combine(Directory.GetCurrentDirectory(), "persistent");
            if (Directory.Exists(persistent)) Directory.Delete(persistent, true);
            OnReset?.Invoke();
        }

        public static void Run(int frames, float deltaTime = 1f / 60f) { for (int i = 0; i < frames; i++) Step(deltaTime); }
        public static void RunSeconds(float seconds, float deltaTime = 1f / 60f) => Run((int)Math.Ceiling(seconds / deltaTime - 1e-4), deltaTime);

        // One frame in Unity's order.
        public static void Step(float deltaTime = 1f / 60f)
        {
            Time.Advance(deltaTime);
            Input.BeginFrame();
            RunStarts();
            // FixedUpdate runs once per frame whatever deltaTime is; Unity runs it zero or more
            // times per frame at the fixed timestep.
            SendAll("FixedUpdate");
            SendAll("Update");
            // Physics steps once, after Update; in Unity the physics step and its collision
            // messages follow FixedUpdate, before Update.
            Physics2D.Step();
            RunInvokes();
            RunCoroutines(false);
            SendAll("LateUpdate");
            RunCoroutines(true);
            RunDestroys();
        }

        public static void SetMouseButton(int button, bool held) => Input.held[button] = held;
        public static void SetMousePosition(Vector3 position) => Input.mousePosition = position;
        public static void PressKey(KeyCode key) => Input.pending.Add(key);

        // The app gains or loses focus (e.g. goes to the background and back).
        public static void SetFocus(bool focused)
        {
            foreach (var b in behaviours.ToArray())
                if (b.awoken && !b.destroyed)
                {
                    Send(b, "OnApplicationFocus", focused);
                    Send(b, "OnApplicationPause", !focused);
                }
        }

        public static void RegisterResource(string path, Object obj)
        {
            if (obj is GameObject go) MakePrefab(go);
            resources[path] = obj;
        }

        // Marks a GameObject tree as an asset (a prefab): not in the scene, no messages; Instantiate makes live copies.
        public static GameObject MakePrefab(GameObject go)
        {
            var root = go.transform.root.gameObject;
            root.asset = true;
            Refresh(root);
            return go;
        }

        public static Sprite BlankSprite(string name = "sprite")
        {
            var s = Sprite.Create(new Texture2D(4, 4), new Rect(0, 0, 4, 4), new Vector2(0.5f, 0.5f));
            s.name = name;
            return s;
        }

        internal static bool Alive(GameObject go) => !go.destroyed && go.activeInHierarchy && !go.transform.root.gameObject.asset;

        // Brings a component's Awake/OnEnable/OnDisable state in line with its object and enabled flag.
        internal static void Sync(Component c)
        {
            if (c.destroyed || suspend > 0) return;
            bool alive = Alive(c.gameObject);
            if (alive && !c.awoken)
            {
                c.awoken = true;
                if (c is MonoBehaviour mb) Send(mb, "Awake");
                alive = Alive(c.gameObject);
            }
            bool enabled = !(c is Behaviour b) || b.m_Enabled;
            if (alive && enabled && !c.enabledCalled && !c.destroyed)
            {
                c.enabledCalled = true;
                if (c is MonoBehaviour mb) Send(mb, "OnEnable");
            }
            else if ((!alive || !enabled) && c.enabledCalled)
            {
                c.enabledCalled = false;
                if (c is MonoBehaviour mb)
                {
                    Send(mb, "OnDisable");
                    if (!alive) mb.StopAllCoroutines();
                }
            }
        }

        internal static void Refresh(GameObject go)
        {
            if (suspend > 0 || go.destroyed) return;
            foreach (var c in go.components.ToArray()) Sync(c);
            foreach (var child in go.transform.children.ToArray()) Refresh(child.gameObject);
        }

        static void RunStarts()
        {
            while (true)
            {
                var list = behaviours.FindAll(b => b.enabledCalled && !b.started && !b.destroyed);
                if (list.Count == 0) return;
                foreach (var b in list)
                {
                    if (!b.enabledCalled || b.started || b.destroyed) continue;
                    b.started = true;
                    if (Send(b, "Start") is IEnumerator e && b.gameObject.activeInHierarchy) b.StartCoroutine(e);
                }
            }
        }

        static void SendAll(string message)
        {
            foreach (var b in behaviours.ToArray())
                if (b.enabledCalled && b.started && !b.destroyed) Send(b, message);
        }

        internal static void SendToObject(GameObject go, string message, object arg)
        {
            foreach (var c in go.components.ToArray())
                if (c is MonoBehaviour b && b.awoken && !b.destroyed) Send(b, message, arg);
        }

        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new();
        internal static MethodInfo FindMethod(Type type, string name, int argCount)
        {
            if (methods.TryGetValue((type, name, argCount), out var found)) return found;
            for (var t = type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && (m.GetParameters().Length == argCount || m.GetParameters().Length == 0)) { found = m; break; }
            return methods[(type, name, argCount)] = found;
        }

        internal static object Send(MonoBehaviour b, string message, params object[] args)
        {
            var m = FindMethod(b.GetType(), message, args.Length);
            if (m == null) return null;
            try { return m.Invoke(b, m.GetParameters().Length == 0 ? null : args); }
            catch (TargetInvocationException e) { Report(e.InnerException); return null; }
        }

        static void Report(Exception e)
        {
            Exceptions.Add(e);
            Debug.LogException(e);
        }

        static void RunInvokes()
        {
            foreach (var call in invokes.ToArray())
            {
                if (call.owner.destroyed) { invokes.Remove(call); continue; }
                if (Time.timeD < call.due || !invokes.Contains(call)) continue;
                if (call.repeat > 0f) call.due += call.repeat; else invokes.Remove(call);
                var m = FindMethod(call.owner.GetType(), call.method, 0);
                if (m == null) Debug.LogError("Trying to Invoke method: " + call.owner.GetType().Name + "." + call.method + " couldn't be called.");
                else Send(call.owner, call.method);
            }
        }

        // Runs a coroutine up to its next yield.
        internal static void Advance(Coroutine co)
        {
            while (!co.done)
            {
                if (co.stack.Count == 0) { co.done = true; break; }
                var top = co.stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e) { Report(e); co.done = true; break; }
                if (co.done) break;
                if (!moved) { co.stack.Pop(); continue; }
                object y = top.Current;
                co.waitFrame = Time.frameCount; co.waitFor = null; co.endOfFrame = false;
                co.waitUntil = co.waitUntilReal = double.MinValue;
                if (y is IEnumerator inner) { co.stack.Push(inner); continue; }
                if (y is Coroutine c) { if (c.done) continue; co.waitFor = c; }
                else if (y is WaitForSeconds w) co.waitUntil = Time.timeD + w.seconds;
                else if (y is WaitForSecondsRealtime r) co.waitUntilReal = Time.realD + r.waitTime;
                else if (y is WaitForEndOfFrame) co.endOfFrame = true;
                return;
            }
            coroutines.Remove(co);
        }

        static void RunCoroutines(bool endOfFrame)
        {
            foreach (var co in coroutines.ToArray())
            {
                if (co.done || co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) { co.done = true; coroutines.Remove(co); continue; }
                if (co.endOfFrame != endOfFrame) continue;
                bool ready = co.waitFor != null ? co.waitFor.done
                    : endOfFrame || (co.waitFrame < Time.frameCount && Time.timeD >= co.waitUntil && Time.realD >= co.waitUntilReal);
                if (ready) Advance(co);
            }
        }

        static void RunDestroys()
        {
            foreach (var entry in pendingDestroy.ToArray())
            {
                if (Time.timeD < entry.due) continue;
                pendingDestroy.Remove(entry);
                // A Transform passed to Destroy is skipped silently; Unity refuses too but logs an
                // error.
                if (entry.obj is GameObject go) DestroyGameObject(go);
                else if (entry.obj is Component c) { if (!(c is Transform)) DestroyComponent(c); }
                else { entry.obj.destroyed = true; objects.Remove(entry.obj); }
            }
        }

        static void DestroyGameObject(GameObject go)
        {
            if (go.destroyed) return;
            foreach (var child in go.transform.children.ToArray()) DestroyGameObject(child.gameObject);
            foreach (var c in go.components.ToArray()) DestroyComponent(c);
            go.transform.m_Parent?.children.Remove(go.transform);
            go.destroyed = true;
            gameObjects.Remove(go); objects.Remove(go);
        }

        static void DestroyComponent(Component c)
        {
            if (c.destroyed) return;
            if (c is MonoBehaviour mb)
            {
                if (c.enabledCalled) { c.enabledCalled = false; Send(mb, "OnDisable"); }
                mb.StopAllCoroutines();
                mb.CancelInvoke();
                if (c.awoken) Send(mb, "OnDestroy");
                behaviours.Remove(mb);
            }
            c.destroyed = true;
            if (!(c is Transform)) c.gameObject.components.Remove(c);
            objects.Remove(c);
        }
    }
}
