// Stand-in for uScript's Amazon GameCircle nodes where the project's own (001_Scripts, Assets/uScript/Actions/
// Amazon_GameCircle) are compiled only for Android (#if UNITY_ANDROID): Init, Post User Achievement and Display
// Achievements, on the GameCircle stand-in (stubs/Platform/GameCircle), where sign-in refuses.
#if !UNITY_ANDROID
using System;

[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
public class uScriptAct_AGC_Init : uScriptLogic
{
    bool immediateOut, loginInitiated;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public bool Out { get { return immediateOut; } }

    [FriendlyName("Succeed")]
    public event uScriptEventHandler LoginSucceed;
    [FriendlyName("Failed")]
    public event uScriptEventHandler LoginFailed;

    public void In([FriendlyName("Leaderboards")] bool supportsLeaderboards, [FriendlyName("Achievements")] bool supportsAchievements, [FriendlyName("Game Save Sync")] bool supportsWhispersync)
    {
        if (loginInitiated) return;
        OnDisable();
        immediateOut = loginInitiated = true;
        AGSClient.ServiceReadyEvent += OnReady;
        AGSClient.ServiceNotReadyEvent += OnNotReady;
        AGSClient.Init(supportsLeaderboards, supportsAchievements, supportsWhispersync);
    }

    public void OnDisable()
    {
        AGSClient.ServiceReadyEvent -= OnReady;
        AGSClient.ServiceNotReadyEvent -= OnNotReady;
        immediateOut = loginInitiated = false;
    }

    void OnReady()
    {
        if (!loginInitiated) return;
        OnDisable();
        if (LoginSucceed != null) LoginSucceed(this, EventArgs.Empty);
    }

    void OnNotReady(string error)
    {
        if (!loginInitiated) return;
        OnDisable();
        if (LoginFailed != null) LoginFailed(this, EventArgs.Empty);
    }
}

[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
{
    bool immediateOut;
    string pendingId;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public bool Out { get { return immediateOut; } }

    [FriendlyName("Succeed")]
    public event uScriptEventHandler PostSucceed;
    [FriendlyName("Failed")]
    public event uScriptEventHandler PostFailed;

    public void In([FriendlyName("Achievement")] string achievementId, [FriendlyName("Progress")] float progress)
    {
        immediateOut = true;
        pendingId = achievementId;
        AGSAchievementsClient.UpdateAchievementSucceededEvent += OnSucceeded;
        AGSAchievementsClient.UpdateAchievementFailedEvent += OnFailed;
        AGSAchievementsClient.UpdateAchievementProgress(achievementId, progress);
    }

    public void OnDisable()
    {
        AGSAchievementsClient.UpdateAchievementSucceededEvent -= OnSucceeded;
        AGSAchievementsClient.UpdateAchievementFailedEvent -= OnFailed;
        immediateOut = false;
    }

    void OnSucceeded(string achievementId)
    {
        if (achievementId != pendingId) return;
        OnDisable();
        if (PostSucceed != null) PostSucceed(this, EventArgs.Empty);
    }

    void OnFailed(string achievementId, string error)
    {
        if (achievementId != pendingId) return;
        OnDisable();
        if (PostFailed != null) PostFailed(this, EventArgs.Empty);
    }
}

[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Display Achievements", "Triggers the opening of the Amazon GameCircle achievement display.")]
public class uScriptAct_AGC_ShowAchievementDisplay : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        if (AGSClient.IsServiceReady()) AGSAchievementsClient.ShowAchievementsOverlay();
    }
}
#endif
