// Part of the stand-in for the Unity engine: Input, fed by EngineHost (mouse buttons held, keys pressed for one frame).
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow,
        Mouse0 = 323, Mouse1, Mouse2
    }

    public static class Input
    {
        internal static HashSet<KeyCode> pending = new(), down = new(), up = new();
        internal static bool[] held = new bool[3], frameHeld = new bool[3], prevHeld = new bool[3];

        public static Vector3 mousePosition { get; internal set; }
        public static int touchCount => 0;
        public static bool GetMouseButton(int button) => frameHeld[button];
        public static bool GetMouseButtonDown(int button) => frameHeld[button] && !prevHeld[button];
        public static bool GetMouseButtonUp(int button) => !frameHeld[button] && prevHeld[button];
        /// <summary>
        /// A key counts here only on the one frame it arrives, exactly like GetKeyDown, whereas
        /// Unity's GetKey stays true on every frame the key is held.
        /// </summary>
        public static bool GetKey(KeyCode key) => down.Contains(key);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => up.Contains(key);

        internal static void BeginFrame()
        {
            up = down; down = pending; pending = new HashSet<KeyCode>();
            frameHeld.CopyTo(prevHeld, 0);
            held.CopyTo(frameHeld, 0);
        }
        internal static void Reset()
        {
            pending.Clear(); down.Clear(); up.Clear();
            held = new bool[3]; frameHeld = new bool[3]; prevHeld = new bool[3];
            mousePosition = Vector3.zero;
        }
    }
}
