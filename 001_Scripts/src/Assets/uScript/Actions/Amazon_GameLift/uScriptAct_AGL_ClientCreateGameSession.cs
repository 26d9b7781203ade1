using System;
using UnityEngine;

/// <summary>
/// Attempts to create a game session with the Amazon GameLift plugin client.
/// </summary>
[FriendlyNameAttribute("Client Create Game Session", "Initiates the creation of a game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session identifer.")]
[NodeCopyright("Copyright 2018 by Example Games Ltd")]
[NodePath("Actions/Amazon GameLift")]
[NodeToolTip("Initiates the creation of a game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session identifer.")]
public class uScriptAct_AGL_ClientCreateGameSession : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Events to signal the game session creation completion.
    /// </summary>
    [FriendlyNameAttribute("Succeed")]
    public event uScriptEventHandler CreationSucceed;
    [FriendlyNameAttribute("Failed")]
    public event uScriptEventHandler CreationFailed;

    /// <summary>
    /// Executes the attempted creation of a game session with the Amazon GameLift client SDK.
    /// </summary>
    /// <param name="playerCount">An integer value of the maximum number of players allowed in the desired game session to be created.</param>
    public void In([FriendlyNameAttribute("Player Count", "The maximum number of players allowed in the game session to be created.")] int playerCount)
    {
        if (AmazonGameLiftClientManager.Instance == null)
        {
            return;
        }

        if (!AmazonGameLiftClientManager.Instance.CreateNewGameSession(playerCount, HandleGameSessionCreateCompletion))
        {
            return;
        }
    }

    void HandleGameSessionCreateCompletion(string gameSessionId)
    {
        if (!string.IsNullOrEmpty(gameSessionId))
        {
            if (CreationSucceed != null)
            {
                CreationSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (CreationFailed != null)
            {
                CreationFailed(this, EventArgs.Empty);
            }
        }
    }
}
