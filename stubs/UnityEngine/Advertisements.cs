// Part of the stand-in for the Unity engine: Unity Ads (UnityEngine.Advertisements). Ads are ready once initialized;
// showing one ends at once with NextResult (Finished unless a test sets another).
using System;
using System.Collections.Generic;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
        public string gamerSid { get; set; }
    }

    public static class Advertisement
    {
        public static ShowResult NextResult = ShowResult.Finished;
        // Recorded for tests: placement ids shown.
        public static readonly List<string> Shown = new();

        public static bool isInitialized { get; private set; }
        public static void Initialize(string gameId) => Initialize(gameId, false);
        public static void Initialize(string gameId, bool testMode) => isInitialized = true;
        public static bool IsReady() => isInitialized;
        public static bool IsReady(string placementId) => isInitialized;
        public static void Show() => Show(null, null);
        public static void Show(string placementId) => Show(placementId, null);
        public static void Show(ShowOptions showOptions) => Show(null, showOptions);
        public static void Show(string placementId, ShowOptions showOptions)
        {
            Shown.Add(placementId);
            showOptions?.resultCallback?.Invoke(NextResult);
        }

        internal static void Reset()
        {
            NextResult = ShowResult.Finished;
            Shown.Clear();
            isInitialized = false;
        }
    }
}
