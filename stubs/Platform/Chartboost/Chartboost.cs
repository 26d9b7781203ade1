// Stand-in for the Chartboost SDK (ChartboostSDK): nothing is ever cached. A cache request fails with NoAdFound at the
// next frame, unless a test's own call (Chartboost.SetAdReady) says that the location has an ad.
using System;
using System.Collections.Generic;
using PlatformStandIn;

namespace ChartboostSDK
{
    public enum CBImpressionError { Internal = 0, InternetUnavailable = 1, TooManyConnections = 2, WrongOrientation = 3, FirstSessionInterstitialsDisabled = 4, NetworkFailure = 5, NoAdFound = 6, SessionNotStarted = 7, ImpressionAlreadyVisible = 8, NoHostActivity = 9, UserCancellation = 10, InvalidLocation = 11 }

    public partial class CBLocation
    {
        static readonly Dictionary<string, CBLocation> byName = new Dictionary<string, CBLocation>();
        readonly string name;
        CBLocation(string name) { this.name = name; }
        public override string ToString() { return name; }
        public static CBLocation locationFromName(string name)
        {
            if (name == null) name = "Default";
            CBLocation l;
            if (!byName.TryGetValue(name, out l)) byName[name] = l = new CBLocation(name);
            return l;
        }
    }

    public partial class Chartboost
    {
        public const string Network = "Chartboost";
        static readonly HashSet<string> cachedInterstitials = new HashSet<string>(), cachedVideos = new HashSet<string>();

        public static event Action<CBLocation, CBImpressionError> didFailToLoadInterstitial, didFailToLoadRewardedVideo;
        public static event Action<CBLocation> didDismissInterstitial, didCloseInterstitial, didClickInterstitial, didCacheInterstitial, didCacheRewardedVideo;
        public static event Func<CBLocation, bool> shouldDisplayInterstitial;

        /// <summary>For tests only: whether the location has an ad to cache.</summary>
        public static void SetAdReady(string location, bool ready) { AdFill.SetReady(Network, location, ready); }

        public static string AppId { get; private set; }
        public static bool isInitialized() { return AppId != null; }
        public static void CreateWithAppId(string appId, string appSignature) { AppId = appId ?? string.Empty; }

        public static bool hasInterstitial(CBLocation location) { return location != null && cachedInterstitials.Contains(location.ToString()); }
        public static bool hasRewardedVideo(CBLocation location) { return location != null && cachedVideos.Contains(location.ToString()); }
        public static bool isImpressionVisible() { return false; }

        public static void cacheInterstitial(CBLocation location)
        {
            Later.Call(() =>
            {
                if (isInitialized() && AdFill.IsReady(Network, location.ToString())) { cachedInterstitials.Add(location.ToString()); didCacheInterstitial?.Invoke(location); }
                else didFailToLoadInterstitial?.Invoke(location, isInitialized() ? CBImpressionError.NoAdFound : CBImpressionError.SessionNotStarted);
            });
        }

        public static void cacheRewardedVideo(CBLocation location)
        {
            Later.Call(() =>
            {
                if (isInitialized() && AdFill.IsReady(Network, location.ToString())) { cachedVideos.Add(location.ToString()); didCacheRewardedVideo?.Invoke(location); }
                else didFailToLoadRewardedVideo?.Invoke(location, isInitialized() ? CBImpressionError.NoAdFound : CBImpressionError.SessionNotStarted);
            });
        }

        /// <summary>Shows a cached interstitial: at the next frame it is displayed if the game lets it
        /// (shouldDisplayInterstitial), then dismissed and closed. With none cached nothing is shown: it fails with NoAdFound.</summary>
        public static void showInterstitial(CBLocation location)
        {
            bool cached = hasInterstitial(location);
            if (cached) cachedInterstitials.Remove(location.ToString());
            Later.Call(() =>
            {
                if (!cached) { didFailToLoadInterstitial?.Invoke(location, isInitialized() ? CBImpressionError.NoAdFound : CBImpressionError.SessionNotStarted); return; }
                if (shouldDisplayInterstitial != null && !shouldDisplayInterstitial(location)) return;
                didDismissInterstitial?.Invoke(location);
                didCloseInterstitial?.Invoke(location);
            });
        }

        /// <summary>Shows a cached rewarded video, which uses it up. With none cached nothing is shown: at the next frame
        /// the video fails with NoAdFound.</summary>
        public static void showRewardedVideo(CBLocation location)
        {
            bool cached = hasRewardedVideo(location);
            if (cached) cachedVideos.Remove(location.ToString());
            Later.Call(() =>
            {
                if (!cached) didFailToLoadRewardedVideo?.Invoke(location, isInitialized() ? CBImpressionError.NoAdFound : CBImpressionError.SessionNotStarted);
            });
        }

        static Chartboost() { UnityEngine.StandIn.Host.ResetHooks += () => { cachedInterstitials.Clear(); cachedVideos.Clear(); AppId = null; }; }
    }
}
