// Part of the stand-in for the Unity engine: Application (platform and language come from EngineHost).
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11,
        LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17
    }

    public enum SystemLanguage
    {
        Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian,
        Faroese, Finnish, French, German, Greek, Hebrew, Hungarian, Icelandic, Indonesian, Italian, Japanese, Korean,
        Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian,
        Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Unknown
    }

    public static class Application
    {
        // Recorded for tests.
        public static readonly List<string> OpenedURLs = new();
        public static int QuitCount;

        public static RuntimePlatform platform => EngineHost.Platform;
        public static SystemLanguage systemLanguage => EngineHost.SystemLanguage;
        public static bool isEditor => platform == RuntimePlatform.WindowsEditor || platform == RuntimePlatform.OSXEditor || platform == RuntimePlatform.LinuxEditor;
        /// <summary>
        /// Always "1.0" here; Unity returns the version set in the player settings.
        /// </summary>
        public static string version => "1.0";
        public static string dataPath => System.AppContext.BaseDirectory;
        public static string persistentDataPath
        {
            get
            {
                var path = Path.Combine(Directory.GetCurrentDirectory(), "persistent");
                Directory.CreateDirectory(path);
                return path;
            }
        }
        public static void OpenURL(string url) => OpenedURLs.Add(url);
        /// <summary>
        /// Only counted; Unity's Quit closes the player.
        /// </summary>
        public static void Quit() => QuitCount++;
    }
}
