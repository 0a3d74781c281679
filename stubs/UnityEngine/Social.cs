// Part of the stand-in for the Unity engine: Social (sign-in and achievements). Not signed in; progress reports
// are recorded and answered false.
using System;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
    public static class Social
    {
        // Recorded for tests.
        public static readonly List<(string id, double progress)> ReportedProgress = new();
        static readonly LocalUser user = new LocalUser();

        public static ILocalUser localUser => user;
        public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            ReportedProgress.Add((achievementID, progress));
            callback?.Invoke(false);
        }

        class LocalUser : ILocalUser
        {
            public string userName => "";
            public string id => "";
            public bool authenticated => false;
            public void Authenticate(Action<bool> callback) => callback?.Invoke(false);
        }
    }
}

namespace UnityEngine.SocialPlatforms
{
    public interface IUserProfile
    {
        string userName { get; }
        string id { get; }
    }

    public interface ILocalUser : IUserProfile
    {
        bool authenticated { get; }
        void Authenticate(Action<bool> callback);
    }
}
