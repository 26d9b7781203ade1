// Stand-in for the Vungle SDK: initialization answers at the next frame; no ad is ever playable, so a load reports the
// placement as not playable and a play finishes at once as not viewed, unless a test's own call (Vungle.SetAdReady)
// says that the placement has an ad; then a load makes it playable and a play starts and finishes it as viewed.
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

    /// <summary>Plays a loaded ad (started, then finished as a completed view, at the next frame). With no ad loaded
    /// nothing is shown: the ad finishes at once as not viewed.</summary>
    public static void playAd(string placementId)
    {
        bool available = isAdvertAvailable(placementId);
        loaded.Remove(placementId ?? string.Empty);
        Later.Call(() =>
        {
            if (available) onAdStartedEvent?.Invoke(placementId);
            onAdFinishedEvent?.Invoke(placementId, new AdFinishedEventArgs { IsCompletedView = available });
        });
    }
}
