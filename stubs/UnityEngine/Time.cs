// Part of the stand-in for the Unity engine: Time, advanced by EngineHost.Step.
namespace UnityEngine
{
    public static class Time
    {
        internal static double timeD, unscaledD, realD;
        public static float time => (float)timeD;
        public static float unscaledTime => (float)unscaledD;
        public static float realtimeSinceStartup => (float)realD;
        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }

        internal static void Advance(float dt)
        {
            frameCount++;
            unscaledDeltaTime = dt;
            deltaTime = dt * timeScale;
            // realD grows by the given step, not by wall-clock time as Unity's
            // realtimeSinceStartup does.
            timeD += deltaTime; unscaledD += dt; realD += dt;
        }

        internal static void Reset()
        {
            timeD = unscaledD = realD = 0;
            deltaTime = unscaledDeltaTime = 0f;
            timeScale = 1f;
            frameCount = 0;
        }
    }
}
