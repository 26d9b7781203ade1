// Stand-in for the AppLovin MAX SDK (MaxSdkAndroid, MaxSdkCallbacks, MaxSdkBase): initialization answers at the next
// frame; no ad is ever ready, so a load fails (no fill) and a show fails to display at the next frame, unless a
// test's own call (MaxSdkAndroid.SetAdReady) says that the ad unit has one.
using System;
using System.Collections.Generic;
using PlatformStandIn;

public partial class MaxSdkBase
{
    /// <summary>
    /// Keeps sets of loaded ad units, which Host.ResetHooks clears along with the key, consent,
    /// do-not-sell and initialized state. InitializeSdk marks the SDK initialized only if SetSdkKey
    /// gave a non-empty key, yet reports completion either way. A load made while not initialized
    /// fails with ErrorNoFill. A successful load marks the unit ready. A show uses that mark up at
    /// once and reports on a later frame, so a second show without a new load fails with
    /// ErrorNotReady.
    /// </summary>
    public enum ConsentDialogState { Unknown, Applies, DoesNotApply }

    public partial class SdkConfiguration
    {
        public ConsentDialogState ConsentDialogState;
    }

    public partial class Reward
    {
        public string Label;
        public int Amount;
    }

    internal const int ErrorNoFill = 204, ErrorNotReady = -24;
}

public static partial class MaxSdkCallbacks
{
    public static event Action<MaxSdkBase.SdkConfiguration> OnSdkInitializedEvent;
    public static event Action<string> OnInterstitialLoadedEvent, OnInterstitialDisplayedEvent, OnInterstitialHiddenEvent;
    public static event Action<string, int> OnInterstitialLoadFailedEvent, OnInterstitialAdFailedToDisplayEvent;
    public static event Action<string> OnRewardedAdLoadedEvent, OnRewardedAdDisplayedEvent, OnRewardedAdHiddenEvent;
    public static event Action<string, int> OnRewardedAdLoadFailedEvent, OnRewardedAdFailedToDisplayEvent;
    public static event Action<string, MaxSdkBase.Reward> OnRewardedAdReceivedRewardEvent;

    internal static void SdkInitialized(MaxSdkBase.SdkConfiguration c) { OnSdkInitializedEvent?.Invoke(c); }
    internal static void InterstitialLoaded(string id, bool ok) { if (ok) OnInterstitialLoadedEvent?.Invoke(id); else OnInterstitialLoadFailedEvent?.Invoke(id, MaxSdkBase.ErrorNoFill); }
    internal static void InterstitialShown(string id, bool ok)
    {
        if (!ok) { OnInterstitialAdFailedToDisplayEvent?.Invoke(id, MaxSdkBase.ErrorNotReady); return; }
        OnInterstitialDisplayedEvent?.Invoke(id);
        OnInterstitialHiddenEvent?.Invoke(id);
    }
    internal static void RewardedLoaded(string id, bool ok) { if (ok) OnRewardedAdLoadedEvent?.Invoke(id); else OnRewardedAdLoadFailedEvent?.Invoke(id, MaxSdkBase.ErrorNoFill); }
    internal static void RewardedShown(string id, bool ok)
    {
        if (!ok) { OnRewardedAdFailedToDisplayEvent?.Invoke(id, MaxSdkBase.ErrorNotReady); return; }
        OnRewardedAdDisplayedEvent?.Invoke(id);
        OnRewardedAdReceivedRewardEvent?.Invoke(id, new MaxSdkBase.Reward { Label = string.Empty, Amount = 0 });
        OnRewardedAdHiddenEvent?.Invoke(id);
    }
}

public static partial class MaxSdkAndroid
{
    public const string Network = "AppLovin";
    static readonly HashSet<string> loadedInterstitials = new HashSet<string>(), loadedRewarded = new HashSet<string>();
    static bool initialized, hasUserConsent, doNotSell;
    static string sdkKey;
    static MaxSdkAndroid() { UnityEngine.StandIn.Host.ResetHooks += () => { loadedInterstitials.Clear(); loadedRewarded.Clear(); initialized = hasUserConsent = doNotSell = false; sdkKey = null; }; }

    /// <summary>For tests only: whether the ad unit has an ad to load.</summary>
    public static void SetAdReady(string adUnitIdentifier, bool ready) { AdFill.SetReady(Network, adUnitIdentifier, ready); }

    public static void SetSdkKey(string key) { sdkKey = key; }
    public static void InitializeSdk()
    {
        Later.Call(() =>
        {
            initialized = !string.IsNullOrEmpty(sdkKey);
            MaxSdkCallbacks.SdkInitialized(new MaxSdkBase.SdkConfiguration { ConsentDialogState = MaxSdkBase.ConsentDialogState.Unknown });
        });
    }
    public static bool IsInitialized() { return initialized; }
    public static void SetHasUserConsent(bool consent) { hasUserConsent = consent; }
    public static bool HasUserConsent() { return hasUserConsent; }
    public static MaxSdkBase.ConsentDialogState GetConsentDialogState() { return MaxSdkBase.ConsentDialogState.Unknown; }
    public static void SetDoNotSell(bool value) { doNotSell = value; }
    public static bool IsDoNotSell() { return doNotSell; }

    public static bool IsInterstitialReady(string id) { return loadedInterstitials.Contains(id); }
    public static bool IsRewardedAdReady(string id) { return loadedRewarded.Contains(id); }

    public static void LoadInterstitial(string id)
    {
        Later.Call(() =>
        {
            bool ok = initialized && AdFill.IsReady(Network, id);
            if (ok) loadedInterstitials.Add(id);
            MaxSdkCallbacks.InterstitialLoaded(id, ok);
        });
    }
    public static void LoadRewardedAd(string id)
    {
        Later.Call(() =>
        {
            bool ok = initialized && AdFill.IsReady(Network, id);
            if (ok) loadedRewarded.Add(id);
            MaxSdkCallbacks.RewardedLoaded(id, ok);
        });
    }
    public static void ShowInterstitial(string id)
    {
        bool ok = loadedInterstitials.Remove(id);
        Later.Call(() => MaxSdkCallbacks.InterstitialShown(id, ok));
    }
    public static void ShowRewardedAd(string id)
    {
        bool ok = loadedRewarded.Remove(id);
        Later.Call(() => MaxSdkCallbacks.RewardedShown(id, ok));
    }
}
