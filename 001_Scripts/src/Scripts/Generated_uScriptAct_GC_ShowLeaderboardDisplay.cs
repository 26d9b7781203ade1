using UnityEngine;
using System.ComponentModel;

[FriendlyName("Display Leaderboard", "Triggers the opening of the Game Center leaderboard display if the user is currently logged in")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodeToolTip("Triggers the opening of the Game Center leaderboard display if the user is currently logged in.")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Triggers the opening of the Game Center leaderboard display if the user is currently logged in
    /// </summary>
    /// <param name="timeScope">Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.</param>
    /// <param name="leaderboardId">The Id of the leaderboard within Game Center to which the score to beat is associated.</param>
    public void In([SocketState(false, false)] [FriendlyName("Time Scope", "Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.")] [DefaultValue(TimeScope.AllTime)] TimeScope timeScope, [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId)
    {
    }
    
    public enum TimeScope
    {
        Today,
        Week,
        AllTime,
    }
}
