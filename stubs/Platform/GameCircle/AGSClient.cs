// Stand-in for Amazon GameCircle (AGSClient, AGSAchievementsClient): sign-in refuses, so initialization reports
// "service not ready" at the next frame and an achievement update fails (not signed in).
using System;
using PlatformStandIn;

public static partial class AGSClient
{
    public static event Action ServiceReadyEvent;
    public static event Action<string> ServiceNotReadyEvent;
    public static bool IsServiceReady() { return false; }

    public static void Init(bool supportsLeaderboards, bool supportsAchievements, bool supportsWhispersync)
    {
        Later.Call(() => { if (ServiceNotReadyEvent != null) ServiceNotReadyEvent("Not signed in"); });
    }

    public static void ShowGameCircleOverlay() { }
}

public static partial class AGSAchievementsClient
{
    public static event Action<string> UpdateAchievementSucceededEvent;
    public static event Action<string, string> UpdateAchievementFailedEvent;

    public static void UpdateAchievementProgress(string achievementId, float progress)
    {
        Later.Call(() =>
        {
            if (AGSClient.IsServiceReady()) { if (UpdateAchievementSucceededEvent != null) UpdateAchievementSucceededEvent(achievementId); }
            else if (UpdateAchievementFailedEvent != null) UpdateAchievementFailedEvent(achievementId, "Not signed in");
        });
    }

    public static void ShowAchievementsOverlay() { }
}
