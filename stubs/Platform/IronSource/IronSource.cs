// Stand-in for the IronSource SDK (IronSource, IronSourceEvents): no ad is ever available. A load raises the load
// failure, a show raises the show failure, at the next frame; unless a test's own call (IronSource.SetInterstitialReady,
// IronSource.SetRewardedVideoAvailable) says that one is ready.
using System;
using System.Collections.Generic;
using PlatformStandIn;

public static partial class IronSourceAdUnits
{
    public const string REWARDED_VIDEO = "rewardedvideo";
    public const string INTERSTITIAL = "interstitial";
    public const string OFFERWALL = "offerwall";
    public const string BANNER = "banner";
}

public partial class IronSourceError
{
    readonly int code;
    readonly string description;
    public IronSourceError(int errorCode, string errorDescription) { code = errorCode; description = errorDescription; }
    public int getCode() { return code; }
    public string getDescription() { return description; }
    public override string ToString() { return code + " : " + description; }
}

public partial class IronSourcePlacement
{
    readonly string placementName, rewardName;
    readonly int rewardAmount;
    public IronSourcePlacement(string placementName, string rewardName, int rewardAmount) { this.placementName = placementName; this.rewardName = rewardName; this.rewardAmount = rewardAmount; }
    public string getPlacementName() { return placementName; }
    public string getRewardName() { return rewardName; }
    public int getRewardAmount() { return rewardAmount; }
}

public static partial class IronSourceEvents
{
    public static event Action onInterstitialAdReadyEvent;
    public static event Action<IronSourceError> onInterstitialAdLoadFailedEvent;
    public static event Action onInterstitialAdShowSucceededEvent;
    public static event Action<IronSourceError> onInterstitialAdShowFailedEvent;
    public static event Action onInterstitialAdClickedEvent;
    public static event Action onInterstitialAdOpenedEvent;
    public static event Action onInterstitialAdClosedEvent;
    public static event Action onRewardedVideoAdOpenedEvent;
    public static event Action onRewardedVideoAdClosedEvent;
    public static event Action<bool> onRewardedVideoAvailabilityChangedEvent;
    public static event Action<IronSourceError> onRewardedVideoAdShowFailedEvent;
    public static event Action onRewardedVideoAdStartedEvent;
    public static event Action onRewardedVideoAdEndedEvent;
    public static event Action<IronSourcePlacement> onRewardedVideoAdRewardedEvent;

    internal static void InterstitialReady() { onInterstitialAdReadyEvent?.Invoke(); }
    internal static void InterstitialLoadFailed(IronSourceError e) { onInterstitialAdLoadFailedEvent?.Invoke(e); }
    /// <summary>
    /// All three events fire at once here; in the SDK the closed event comes only when the user
    /// closes the ad.
    /// </summary>
    internal static void InterstitialShown()
    {
        onInterstitialAdOpenedEvent?.Invoke();
        onInterstitialAdShowSucceededEvent?.Invoke();
        onInterstitialAdClosedEvent?.Invoke();
    }
    internal static void InterstitialShowFailed(IronSourceError e) { onInterstitialAdShowFailedEvent?.Invoke(e); }
    internal static void RewardedAvailability(bool available) { onRewardedVideoAvailabilityChangedEvent?.Invoke(available); }
    /// <summary>
    /// All of these events fire at once here, the reward included; in the SDK they follow the
    /// video's playback and the user closing it.
    /// </summary>
    internal static void RewardedShown(IronSourcePlacement placement)
    {
        onRewardedVideoAdOpenedEvent?.Invoke();
        onRewardedVideoAdStartedEvent?.Invoke();
        onRewardedVideoAdEndedEvent?.Invoke();
        onRewardedVideoAdRewardedEvent?.Invoke(placement);
        onRewardedVideoAdClosedEvent?.Invoke();
    }
    internal static void RewardedShowFailed(IronSourceError e) { onRewardedVideoAdShowFailedEvent?.Invoke(e); }
}

public partial class IronSource
{
    public const string Network = "IronSource";
    static IronSource agent;
    public static IronSource Agent { get { return agent ?? (agent = new IronSource()); } }

    /// <summary>For tests only: whether an interstitial is there to load.</summary>
    public static void SetInterstitialReady(bool ready) { AdFill.SetReady(Network, IronSourceAdUnits.INTERSTITIAL, ready); }
    /// <summary>For tests only: whether a rewarded video is available (the SDK announces the change).</summary>
    public static void SetRewardedVideoAvailable(bool available)
    {
        AdFill.SetReady(Network, IronSourceAdUnits.REWARDED_VIDEO, available);
        if (Agent.initializedUnits.Contains(IronSourceAdUnits.REWARDED_VIDEO)) Later.Call(() => IronSourceEvents.RewardedAvailability(available));
    }

    readonly HashSet<string> initializedUnits = new HashSet<string>();
    readonly Dictionary<string, string> metaData = new Dictionary<string, string>();
    bool interstitialLoaded;
    public string AppKey { get; private set; }
    public bool Consent { get; private set; }
    public bool Paused { get; private set; }
    public bool AdaptersDebug { get; private set; }

    public void init(string appKey, params string[] adUnits)
    {
        AppKey = appKey;
        foreach (string unit in adUnits)
        {
            if (!initializedUnits.Add(unit)) continue;
            if (unit == IronSourceAdUnits.REWARDED_VIDEO)
                Later.Call(() => IronSourceEvents.RewardedAvailability(isRewardedVideoAvailable()));
        }
    }
    /// <summary>
    /// Empty here; the real SDK checks the integration of its adapters and logs the outcome.
    /// </summary>
    public void validateIntegration() { }
    public void setAdaptersDebug(bool enabled) { AdaptersDebug = enabled; }
    public void onApplicationPause(bool isPaused) { Paused = isPaused; }
    /// <summary>
    /// Only stored here; the real SDK passes the consent on to the mediated networks.
    /// </summary>
    public void setConsent(bool consent) { Consent = consent; }
    public void setMetaData(string key, string value) { metaData[key] = value; }
    public string getMetaData(string key) { string v; return metaData.TryGetValue(key, out v) ? v : null; }

    public bool isRewardedVideoAvailable() { return initializedUnits.Contains(IronSourceAdUnits.REWARDED_VIDEO) && AdFill.IsReady(Network, IronSourceAdUnits.REWARDED_VIDEO); }
    public bool isInterstitialReady() { return interstitialLoaded; }

    public void loadInterstitial()
    {
        Later.Call(() =>
        {
            interstitialLoaded = initializedUnits.Contains(IronSourceAdUnits.INTERSTITIAL) && AdFill.IsReady(Network, IronSourceAdUnits.INTERSTITIAL);
            if (interstitialLoaded) IronSourceEvents.InterstitialReady();
            else IronSourceEvents.InterstitialLoadFailed(new IronSourceError(509, "No ads to show"));
        });
    }

    public void showInterstitial() { showInterstitial(null); }
    public void showInterstitial(string placementName)
    {
        bool loaded = interstitialLoaded;
        interstitialLoaded = false;
        Later.Call(() =>
        {
            if (loaded) IronSourceEvents.InterstitialShown();
            else IronSourceEvents.InterstitialShowFailed(new IronSourceError(509, "No ads to show"));
        });
    }

    public void showRewardedVideo() { showRewardedVideo(null); }
    public void showRewardedVideo(string placementName)
    {
        bool available = isRewardedVideoAvailable();
        Later.Call(() =>
        {
            // The reward name is empty and the amount is 0 here; in the SDK the placement carries
            // the reward configured for it.
            if (available) IronSourceEvents.RewardedShown(new IronSourcePlacement(placementName ?? "DefaultRewardedVideo", string.Empty, 0));
            else IronSourceEvents.RewardedShowFailed(new IronSourceError(509, "No ads to show"));
        });
    }
}
