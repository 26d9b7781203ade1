// Stand-in for the AdColony SDK (namespace AdColony): configuration answers, at the next frame, with the zones asked
// for (enabled, not rewarded); a request for an interstitial fails at the next frame, unless a test's own call
// (Ads.SetAdReady) says that the zone has an ad.
using System;
using System.Collections.Generic;
using PlatformStandIn;

namespace AdColony
{
    /// <summary>
    /// Keeps a static zone table that Configure fills and Host.ResetHooks clears along with AppId,
    /// so Configure must come first: a request for a zone not yet configured fails. Each answer is
    /// queued with Later.Call, so handlers run on a later frame and never inside the call. ShowAd
    /// runs opened, reward, closed and expiring inside one such queued call, and ignores a null ad
    /// or one already shown or expired.
    /// </summary>
    public enum AdOrientationType { AdColonyOrientationPortrait = 0, AdColonyOrientationLandscape = 1, AdColonyOrientationAll = 2 }

    public partial class AppOptions
    {
        public bool DisableLogging { get; set; }
        public AdOrientationType AdOrientation { get; set; }
        public string OriginStore { get; set; }
        public bool GdprRequired { get; set; }
        public string GdprConsentString { get; set; }
    }

    public partial class AdOptions
    {
        public bool ShowPrePopup { get; set; }
        public bool ShowPostPopup { get; set; }
    }

    public partial class Zone
    {
        public string Identifier { get; internal set; }
        public bool Enabled { get; internal set; }
        public bool Rewarded { get; internal set; }
        public string RewardName { get; internal set; }
        public int RewardAmount { get; internal set; }
    }

    public partial class InterstitialAd
    {
        public string ZoneId { get; internal set; }
        public bool Expired { get; internal set; }
        internal bool shown;
    }

    public static partial class Ads
    {
        public const string Network = "AdColony";
        static readonly Dictionary<string, Zone> zones = new Dictionary<string, Zone>();
        static Ads() { UnityEngine.StandIn.Host.ResetHooks += () => { zones.Clear(); AppId = null; }; }

        public static event Action<List<Zone>> OnConfigurationCompleted;
        public static event Action<InterstitialAd> OnRequestInterstitial, OnOpened, OnClosed, OnExpiring;
        public static event Action<string> OnRequestInterstitialFailedWithZone;
        public static event Action<string, bool, string, int> OnRewardGranted;

        /// <summary>For tests only: whether the zone has an ad to give.</summary>
        public static void SetAdReady(string zoneId, bool ready) { AdFill.SetReady(Network, zoneId, ready); }

        public static string AppId { get; private set; }
        public static AppOptions Options { get; private set; }

        public static void Configure(string appId, AppOptions appOptions, params string[] zoneIds)
        {
            AppId = appId;
            Options = appOptions;
            foreach (string id in zoneIds)
                if (!string.IsNullOrEmpty(id) && !zones.ContainsKey(id)) zones[id] = new Zone { Identifier = id, Enabled = true, RewardName = string.Empty };
            var list = new List<Zone>(zones.Values);
            Later.Call(() => OnConfigurationCompleted?.Invoke(list));
        }

        public static Zone GetZone(string zoneId)
        {
            Zone z;
            return zoneId != null && zones.TryGetValue(zoneId, out z) ? z : null;
        }

        public static void RequestInterstitialAd(string zoneId, AdOptions adOptions)
        {
            Later.Call(() =>
            {
                Zone z = GetZone(zoneId);
                if (z != null && z.Enabled && AdFill.IsReady(Network, zoneId)) OnRequestInterstitial?.Invoke(new InterstitialAd { ZoneId = zoneId });
                else OnRequestInterstitialFailedWithZone?.Invoke(zoneId);
            });
        }

        /// <summary>Shows an ad that was given and not yet shown: opened, reward (in a rewarded zone), closed, expired.</summary>
        public static void ShowAd(InterstitialAd ad)
        {
            if (ad == null || ad.Expired || ad.shown) return;
            ad.shown = true;
            Later.Call(() =>
            {
                OnOpened?.Invoke(ad);
                Zone z = GetZone(ad.ZoneId);
                if (z != null && z.Rewarded) OnRewardGranted?.Invoke(ad.ZoneId, true, z.RewardName, z.RewardAmount);
                OnClosed?.Invoke(ad);
                ad.Expired = true;
                OnExpiring?.Invoke(ad);
            });
        }

        public static void CancelAd(InterstitialAd ad) { if (ad != null) ad.Expired = true; }
    }
}
