// Stand-in for the Google Play Games plugin (GooglePlayGames): it works only on Android, as the plugin does, and there
// sign-in refuses: Authenticate answers false at the next frame, and scores, achievements and the UI report not signed in.
using System;
using PlatformStandIn;
using UnityEngine;

namespace GooglePlayGames
{
    public partial class PlayGamesPlatform
    {
        static PlayGamesPlatform instance;
        public static PlayGamesPlatform Instance { get { return instance ?? (instance = new PlayGamesPlatform()); } }
        public static bool DebugLogEnabled { get; set; }

        bool authenticated;
        public bool IsAuthenticated() { return authenticated; }

        public void Authenticate(Action<bool> callback)
        {
            authenticated = false;
            if (DebugLogEnabled) Debug.Log("[Play Games] sign-in refused");
            Later.Call(() => { if (callback != null) callback(false); });
        }

        public void SignOut() { authenticated = false; }

        public void ReportScore(long score, string board, Action<bool> callback)
        {
            bool ok = authenticated;
            Later.Call(() => { if (callback != null) callback(ok); });
        }

        public void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            bool ok = authenticated;
            Later.Call(() => { if (callback != null) callback(ok); });
        }

        public void ShowAchievementsUI() { }
        public void ShowLeaderboardUI(string leaderboardId) { }
    }
}

namespace GooglePlayGames.OurUtils
{
    public static partial class PlatformUtils
    {
        /// <summary>The plugin runs only on Android devices.</summary>
        public static bool Supported { get { return Application.platform == RuntimePlatform.Android; } }
    }
}
