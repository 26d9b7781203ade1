// Stand-in for the Google Mobile Ads plugin (GoogleMobileAds.Api): no ad is ever filled, so a load fails with "No fill"
// at the next frame, unless a test's own call (MobileAds.SetAdReady) says that the ad unit has one.
using System;
using System.Collections.Generic;
using PlatformStandIn;

namespace GoogleMobileAds.Api
{
    public static partial class MobileAds
    {
        public const string Network = "GoogleMobileAds";
        /// <summary>For tests only: whether the ad unit has an ad to load.</summary>
        public static void SetAdReady(string adUnitId, bool ready) { AdFill.SetReady(Network, adUnitId, ready); }
    }

    public partial class AdRequest
    {
        public readonly List<string> TestDevices;
        public readonly Dictionary<string, string> Extras;
        AdRequest(Builder builder) { TestDevices = new List<string>(builder.testDevices); Extras = new Dictionary<string, string>(builder.extras); }

        public partial class Builder
        {
            internal readonly List<string> testDevices = new List<string>();
            internal readonly Dictionary<string, string> extras = new Dictionary<string, string>();
            public Builder AddTestDevice(string deviceId) { testDevices.Add(deviceId); return this; }
            public Builder AddExtra(string key, string value) { extras[key] = value; return this; }
            public AdRequest Build() { return new AdRequest(this); }
        }
    }

    public partial class AdFailedToLoadEventArgs : EventArgs { public string Message { get; set; } }
    public partial class AdErrorEventArgs : EventArgs { public string Message { get; set; } }
    public partial class Reward : EventArgs { public string Type { get; set; } public double Amount { get; set; } }

    public partial class InterstitialAd
    {
        readonly string adUnitId;
        bool loaded, destroyed;
        public event EventHandler<EventArgs> OnAdLoaded, OnAdOpening, OnAdClosed, OnAdLeavingApplication;
        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }
        public bool IsLoaded() { return loaded; }

        public void LoadAd(AdRequest request)
        {
            Later.Call(() =>
            {
                if (destroyed) return;
                loaded = AdFill.IsReady(MobileAds.Network, adUnitId);
                if (loaded) { if (OnAdLoaded != null) OnAdLoaded(this, EventArgs.Empty); }
                else if (OnAdFailedToLoad != null) OnAdFailedToLoad(this, new AdFailedToLoadEventArgs { Message = "No fill" });
            });
        }

        /// <summary>Shows a loaded ad: it opens and closes at the next frame. An ad that isn't loaded shows nothing.</summary>
        public void Show()
        {
            if (!loaded || destroyed) return;
            loaded = false;
            Later.Call(() =>
            {
                if (OnAdOpening != null) OnAdOpening(this, EventArgs.Empty);
                // Opening and closing fire together at the next frame. With the real plugin, the
                // ad stays up until the user closes it, and OnAdLeavingApplication is never raised
                // here.
                if (OnAdClosed != null) OnAdClosed(this, EventArgs.Empty);
            });
        }

        public void Destroy() { destroyed = true; loaded = false; }
    }

    public partial class RewardedAd
    {
        readonly string adUnitId;
        bool loaded;
        public event EventHandler<EventArgs> OnAdLoaded, OnAdOpening, OnAdClosed;
        public event EventHandler<AdErrorEventArgs> OnAdFailedToLoad, OnAdFailedToShow;
        public event EventHandler<Reward> OnUserEarnedReward;

        public RewardedAd(string adUnitId) { this.adUnitId = adUnitId; }
        public bool IsLoaded() { return loaded; }

        public void LoadAd(AdRequest request)
        {
            Later.Call(() =>
            {
                loaded = AdFill.IsReady(MobileAds.Network, adUnitId);
                if (loaded) { if (OnAdLoaded != null) OnAdLoaded(this, EventArgs.Empty); }
                else if (OnAdFailedToLoad != null) OnAdFailedToLoad(this, new AdErrorEventArgs { Message = "No fill" });
            });
        }

        /// <summary>Shows a loaded ad (opened, reward earned, closed at the next frame); otherwise the show fails.</summary>
        public void Show()
        {
            bool wasLoaded = loaded;
            loaded = false;
            Later.Call(() =>
            {
                if (!wasLoaded) { if (OnAdFailedToShow != null) OnAdFailedToShow(this, new AdErrorEventArgs { Message = "Ad not loaded" }); return; }
                if (OnAdOpening != null) OnAdOpening(this, EventArgs.Empty);
                // The reward always has an empty type and an amount of 0, where the real plugin
                // passes the reward set for the ad unit.
                if (OnUserEarnedReward != null) OnUserEarnedReward(this, new Reward { Type = string.Empty, Amount = 0 });
                if (OnAdClosed != null) OnAdClosed(this, EventArgs.Empty);
            });
        }
    }
}
