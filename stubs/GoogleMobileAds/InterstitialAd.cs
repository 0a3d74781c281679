// Stand-in for the Google Mobile Ads (AdMob) plug-in: an interstitial is loaded once LoadAd is called; Show
// counts in ShowCount and closes at once. Nothing goes over the network.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class InterstitialAd
    {
        // Interstitials shown since the last EngineHost.Reset.
        public static int ShowCount { get; private set; }

        static InterstitialAd() { EngineHost.OnReset += () => ShowCount = 0; }

        public event EventHandler<EventArgs> OnAdClosed;

        bool mLoaded;

        public InterstitialAd(string adUnitId) { }

        public void LoadAd(AdRequest request) { mLoaded = true; }

        public bool IsLoaded() { return mLoaded; }

        public void Show()
        {
            if (!mLoaded) return;
            ShowCount++;
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }

        public void Destroy() { mLoaded = false; }
    }
}
