// Stand-in for Facebook's Audience Network SDK (namespace AudienceNetwork): no ad is ever filled, so a load reports
// "No fill" at the next frame and Show returns false, unless a test's own call (AudienceNetworkAds.SetAdReady) says
// that the placement has an ad.
using System;
using System.Collections.Generic;
using PlatformStandIn;
using UnityEngine;

namespace AudienceNetwork
{
    public static partial class AudienceNetworkAds
    {
        public const string Network = "AudienceNetwork";
        public static bool IsInitialized { get; private set; }
        public static void Initialize() { IsInitialized = true; }
        /// <summary>For tests only: whether the placement has an ad to load.</summary>
        public static void SetAdReady(string placementId, bool ready) { AdFill.SetReady(Network, placementId, ready); }
        static AudienceNetworkAds() { UnityEngine.StandIn.Host.ResetHooks += () => IsInitialized = false; }
    }

    public static partial class AdSettings
    {
        public static readonly List<string> TestDevices = new List<string>();
        public static void AddTestDevice(string deviceIdHash) { if (!TestDevices.Contains(deviceIdHash)) TestDevices.Add(deviceIdHash); }
    }

    /// <summary>What both ad kinds share: the placement, the handler object, load and show.</summary>
    public abstract partial class AdBase : IDisposable
    {
        public string PlacementId { get; private set; }
        protected GameObject handler;
        protected bool loaded, disposed;
        protected AdBase(string placementId) { PlacementId = placementId; }
        public void Register(GameObject gameObject) { handler = gameObject; }
        public bool IsValid() { return loaded && !disposed; }
        public void Dispose() { disposed = true; loaded = false; }

        public bool LoadAd()
        {
            if (disposed) return false;
            Later.Call(() =>
            {
                if (disposed) return;
                loaded = AudienceNetworkAds.IsInitialized && AdFill.IsReady(AudienceNetworkAds.Network, PlacementId);
                if (loaded) DidLoad(); else DidFail("No fill");
            });
            return true;
        }

        /// <summary>Shows a loaded ad (it closes at the next frame) and returns true; false if none is loaded.</summary>
        public bool Show()
        {
            if (!IsValid()) return false;
            loaded = false;
            Later.Call(Shown);
            return true;
        }

        protected abstract void DidLoad();
        protected abstract void DidFail(string error);
        protected abstract void Shown();
    }

    public partial class InterstitialAd : AdBase
    {
        public Action InterstitialAdDidLoad { get; set; }
        public Action<string> InterstitialAdDidFailWithError { get; set; }
        public Action InterstitialAdDidClick { get; set; }
        public Action InterstitialAdWillClose { get; set; }
        public Action InterstitialAdDidClose { get; set; }

        public InterstitialAd(string placementId) : base(placementId) { }
        protected override void DidLoad() { InterstitialAdDidLoad?.Invoke(); }
        protected override void DidFail(string error) { InterstitialAdDidFailWithError?.Invoke(error); }
        protected override void Shown() { InterstitialAdWillClose?.Invoke(); InterstitialAdDidClose?.Invoke(); }
    }

    public partial class RewardedVideoAd : AdBase
    {
        public Action RewardedVideoAdDidLoad { get; set; }
        public Action<string> RewardedVideoAdDidFailWithError { get; set; }
        public Action RewardedVideoAdWillLogImpression { get; set; }
        public Action RewardedVideoAdDidClick { get; set; }
        public Action RewardedVideoAdWillClose { get; set; }
        public Action RewardedVideoAdDidClose { get; set; }

        public RewardedVideoAd(string placementId) : base(placementId) { }
        protected override void DidLoad() { RewardedVideoAdDidLoad?.Invoke(); }
        protected override void DidFail(string error) { RewardedVideoAdDidFailWithError?.Invoke(error); }
        protected override void Shown() { RewardedVideoAdWillLogImpression?.Invoke(); RewardedVideoAdWillClose?.Invoke(); RewardedVideoAdDidClose?.Invoke(); }
    }
}
