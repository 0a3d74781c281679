// Stand-in for the Mobvista SDK's Unity bridge (MVUnity, MVRewardAdsUnity, MVRewardAdInfo): a reward video is
// loaded and ready, and showing one ends at once as watched. Like the SDK, it answers by messages to the game
// object named "rewardwallBridge". The ids handed in are kept for the stand-in's host to read.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace AssemblyCSharpMVpass
{
    public class MVUnity
    {
        public static string AppId;

        public static void InitMVSDKInUnity(string appId, string apiKey, string applicationId) { AppId = appId; }
    }

    public class MVRewardAdsUnity
    {
        const string Bridge = "rewardwallBridge";
        public static readonly List<string> UnitIds = new List<string>();   // of each load and show

        static MVRewardAdsUnity() { EngineHost.OnReset += UnitIds.Clear; }

        public static void sharedInstanceForAndroid(string unitId) { }

        public static void LoadVideoInUnity(string unitId)
        {
            UnitIds.Add(unitId);
            Send("onVideoLoadSuccess", unitId);
        }

        public static void ShowVideoInUnity(string unitId, string rewardId, string userId)
        {
            UnitIds.Add(unitId);
            Send("onAdShow", unitId);
            Send("onAdClose", "{\"converted\":true,\"rewardName\":\"" + rewardId + "\",\"rewardAmount\":\"\"}");
        }

        static void Send(string method, string message)
        {
            GameObject bridge = GameObject.Find(Bridge);
            if (bridge != null) bridge.SendMessage(method, message, SendMessageOptions.DontRequireReceiver);
        }
    }

    [Serializable]
    public class MVRewardAdInfo
    {
        public bool converted;
        public string rewardName;
        public string rewardAmount;
    }
}
