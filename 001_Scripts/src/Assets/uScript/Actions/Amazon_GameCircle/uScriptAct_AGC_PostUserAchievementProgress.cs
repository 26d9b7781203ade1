#if UNITY_ANDROID
using System;
using UnityEngine;

/// <summary>
/// Posts an update to the user's progress for an Amazon GameCircle achievement.
/// </summary>
[FriendlyNameAttribute("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[NodeCopyright("Copyright 2015 by Example Games Ltd")]
[NodePath("Actions/Amazon GameCircle")]
[NodeToolTip("Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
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
    /// Events to signal the achievement update completion.
    /// </summary>
    [FriendlyNameAttribute("Succeed")]
    public event uScriptEventHandler PostSucceed;
    [FriendlyNameAttribute("Failed")]
    public event uScriptEventHandler PostFailed;

    /// <summary>
    /// Executes the posting of an achievement update to Amazon GameCircle.
    /// </summary>
    /// <param name="achievementId">A string identifier for which this progress will be recorded on Amazon GameCircle.</param>
    public void In([FriendlyNameAttribute("Achievement", "The id of the Amazon GameCircle Achievement to which the progress pertains.")] string achievementId, 
        [FriendlyNameAttribute("Progress", "The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0")] float progress)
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

    void OnAchievementUpdateComplete(string achievementId)
    {
        if (PostSucceed != null)
        {
            PostSucceed(this, EventArgs.Empty);
        }
		
        this.immediateOut = false;
    }

    void OnAchievementUpdateFailed(string achievementId, string error)
    {
        if (PostFailed != null)
        {
            PostFailed(this, EventArgs.Empty);
        }
		
        this.immediateOut = false;
    }
}
#endif
