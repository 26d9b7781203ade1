#if UNITY_ANDROID
using System;
using UnityEngine;

/// <summary>
/// Initializes the Amazon GameCircle socialization framework.
/// </summary>
[FriendlyNameAttribute("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon GameCircle")]
[NodeToolTip("Triggers the initialization of the Amazon GameCircle SDK.")]
public class uScriptAct_AGC_Init : uScriptLogic
{
    bool immediateOut = false;
    bool loginInitiated = false;

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public bool Out
    {
        get
        {
            return immediateOut;
        }
    }

    /// <summary>
    /// Events to signal the login completion.
    /// </summary>
    [FriendlyNameAttribute("Succeed")]
    public event uScriptEventHandler LoginSucceed;
    [FriendlyNameAttribute("Failed")]
    public event uScriptEventHandler LoginFailed;

    /// <summary>
    /// Executes the attempted initialization of the Amazon GameCircle SDK.
    /// </summary>
    /// <param name="supportsLeaderboards">A boolean indicating whether the app supports Amazon GameCircle leaderboards.</param> 
    /// <param name="supportsAchievements">A boolean indicating whether the app supports Amazon GameCircle achievements.</param>
    /// <param name="supportsWhispersync">A boolean indicating whether the app supports Amazon GameCircle WhisperSync game state storage.</param>
    public void In([DefaultValue(true)][FriendlyNameAttribute("Leaderboards", "Indicates whether this app supports leaderboards within Amazon GameCircle.")] bool supportsLeaderboards, 
        [FriendlyNameAttribute("Achievements", "Indicates whether this app supports achievments within Amazon GameCircle.")] bool supportsAchievements, 
        [SocketState(false, false)][FriendlyNameAttribute("Game Save Sync", "Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.")] bool supportsWhispersync)
    {
		if (!loginInitiated)
		{
			OnDisable();
			
			this.immediateOut = true;
			this.loginInitiated = true;

			OnInitFailure("Unsupported platform.");
		}
    }

    /// <summary>
    /// Invoked when the uScript Graph has disabled.
    /// </summary>
    public void OnDisable()
    {
        this.immediateOut = false;
        loginInitiated = false;
    }

    void OnInitComplete()
    {
        if (!loginInitiated)
        {
            return;
        }

        if (LoginSucceed != null)
        {
            LoginSucceed(this, EventArgs.Empty);
        }

        loginInitiated = false;
    }

    void OnInitFailure(string error)
    {
        if (LoginFailed != null)
        {
            LoginFailed(this, EventArgs.Empty);
        }

        loginInitiated = false;
    }
}
#endif
