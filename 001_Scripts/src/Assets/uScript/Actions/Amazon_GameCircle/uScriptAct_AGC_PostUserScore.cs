#if UNITY_ANDROID
using System;
using UnityEngine;

/// <summary>
/// Posts a user score to Amazon GameCircle.
/// </summary>
[FriendlyNameAttribute("Post User Score", "Posts a user score to Amazon GameCircle leaderboard.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon GameCircle")]
[NodeToolTip("Posts a user score to Amazon GameCircle leaderboard.")]
public class uScriptAct_AGC_PostUserScore : uScriptLogic
{

    bool immediateOut = false;

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public bool Out
    {
        get
        {
            return immediateOut;
        }
    }

    /// <summary>
    /// Events to signal the leaderboard submission completion.
    /// </summary>
    [FriendlyNameAttribute("Succeed")]
    public event uScriptEventHandler PostSucceed;
    [FriendlyNameAttribute("Failed")]
    public event uScriptEventHandler PostFailed;

    /// <summary>
    /// Executes the posting of a score to Amazon GameCircle.
    /// </summary>
    /// <param name="score">The integer score to post to Amazon GameCircle.</param>
    /// <param name="highScore">The integer high score to post to Amazon GameCircle.</param>
    /// <param name="leaderboardId">The string identifier to use on Amazon GameCircle as the posting leaderboard's identifier.</param>
    public void In([FriendlyNameAttribute("Score", "The score to be posted to Amazon GameCircle on the user's behalf.")] int score, 
        [FriendlyNameAttribute("High Score", "The high score to be posted to Amazon GameCircle on the user's behalf.")] int highScore, 
        [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Amazon GameCircle to which the score is associated.")] string leaderboardId)
    {
		this.immediateOut = true;
    }

    /// <summary>
    /// Invoked when the uScript Graph has disabled.
    /// </summary>
    public void OnDisable()
    {
        this.immediateOut = false;
    }

    void OnSubmitScoreComplete(string leaderboardId)
    {
        if (PostSucceed != null)
        {
            PostSucceed(this, EventArgs.Empty);
        }
		
        this.immediateOut = false;
    }

    void OnSubmitScoreFailed(string leaderboardId, string error)
    {
        if (PostFailed != null)
        {
            PostFailed(this, EventArgs.Empty);
        }
		
        this.immediateOut = false;
    }
}
#endif
