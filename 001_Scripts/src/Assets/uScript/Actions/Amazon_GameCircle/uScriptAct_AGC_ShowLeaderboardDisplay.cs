#if UNITY_ANDROID
using UnityEngine;

/// <summary>
/// Opens a display of the Amazon GameCircle leaderboards.
/// </summary>
[FriendlyNameAttribute("Display Leaderboard", "Triggers the opening of the Amazon GameCircle leaderboard display.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon GameCircle")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle leaderboard display.")]
public class uScriptAct_AGC_ShowLeaderboardDisplay : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes a request to show the leaderboards.
    /// </summary>
    public void In()
    {
    }
}
#endif
