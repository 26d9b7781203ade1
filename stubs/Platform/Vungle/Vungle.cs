// Stand-in for the Vungle SDK: initialization answers at the next frame; no ad is ever playable, so a load reports the
// placement as not playable and a play does nothing, unless a test's own call (Vungle.SetAdReady) says that the
// placement has an ad; then it plays (started, finished as a completed view).
using System;
using System.Collections.Generic;
using PlatformStandIn;

public partial class AdFinishedEventArgs : EventArgs
{
    public bool WasCallToActionClicked { get; set; }
    public bool IsCompletedView { get; set; }
    public double TimeWatched { get; set; }
}

public static partial class Vungle
{
    public enum Consent { Undefined = 0, Accepted = 1, Denied = 2 }

    public const string Network = "Vungle";
    static readonly HashSet<string> loaded = new HashSet<string>();
    static Vungle() { UnityEngine.StandIn.Host.ResetHooks += () => { loaded.Clear(); AppId = null; Initialized = Paused = LogEnabled = false; ConsentStatus = Consent.Undefined; }; }

    public static event Action onInitializeEvent;
    public static event Action<string, bool> adPlayableEvent;
    public static event Action<string> onAdStartedEvent;
    public static event Action<string, AdFinishedEventArgs> onAdFinishedEvent;

    /// <summary>For tests only: whether the placement has an ad to load.</summary>
    public static void SetAdReady(string placementId, bool ready) { AdFill.SetReady(Network, placementId, ready); }

    public static string AppId { get; private set; }
    public static bool Initialized { get; private set; }
    public static bool Paused { get; private set; }
    public static bool LogEnabled { get; private set; }
    public static Consent ConsentStatus { get; private set; }

    public static void init(string appId)
    {
        AppId = appId;
        Later.Call(() => { Initialized = true; onInitializeEvent?.Invoke(); });
    }
    public static void setLogEnable(bool enable) { LogEnabled = enable; }
    public static void onPause() { Paused = true; }
    public static void onResume() { Paused = false; }
    public static void updateConsentStatus(Consent consent, string version) { ConsentStatus = consent; }

    public static bool isAdvertAvailable(string placementId) { return placementId != null && loaded.Contains(placementId); }

    public static void loadAd(string placementId)
    {
        Later.Call(() =>
        {
            bool playable = Initialized && AdFill.IsReady(Network, placementId);
            if (playable) loaded.Add(placementId); else loaded.Remove(placementId);
            adPlayableEvent?.Invoke(placementId, playable);
        });
    }

    public static void playAd(string placementId)
    {
        if (!isAdvertAvailable(placementId)) return;
        loaded.Remove(placementId);
        Later.Call(() =>
        {
            onAdStartedEvent?.Invoke(placementId);
            adPlayableEvent?.Invoke(placementId, false);
            onAdFinishedEvent?.Invoke(placementId, new AdFinishedEventArgs { IsCompletedView = true });
        });
    }
}
