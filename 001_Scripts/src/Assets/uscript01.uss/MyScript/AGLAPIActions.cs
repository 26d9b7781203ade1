/*
 * Defines visual-script action nodes under the Amazon GameLift and Animator node paths, each
 * exposing an In entry point and an Out property that always returns true. The server nodes keep a
 * private result flag, which In may clear, and publish it as a pair of complementary outputs. The
 * client nodes look up the shared AmazonGameLiftClientManager singleton and forward their inputs
 * to one of its methods together with a private completion callback. That callback later raises
 * one of two events, depending on whether the string it receives is empty. The Animator nodes read
 * one named parameter from the Animator on a target GameObject and fall back to a default value
 * when the object or the component is absent.
 */
using System;

using UnityEngine;

[FriendlyName("Server Destroy", "Triggers the shutdown of the Amazon GameLift server SDK.")]
[NodeToolTip("Triggers the shutdown of the Amazon GameLift server SDK.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerDestroy : uScriptLogic
{
    /// <summary>
    /// Outcome flag read by Success and Failure; it starts false, so before anything changes it
    /// Failure reads true and Success reads false.
    /// </summary>
    bool result = false;

    /// <summary>
    /// Entry point of the node; the body is empty, so firing it changes no state and the outputs
    /// keep whatever values they already held.
    /// </summary>
    public void In()
    {
    }

    /// <summary>
    /// Returns true unconditionally, so the plain output continues the flow whatever the outcome
    /// flag says.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    /// <summary>
    /// Defined as the negation of result, so Success and Failure are mutually exclusive and exactly
    /// one of them reads true at any moment.
    /// </summary>
    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Same shape as the destroy node: an outcome flag, an empty In, an always-true Out and a
/// complementary Success/Failure pair.
/// </summary>
[FriendlyName("Server Init", "Triggers the initialization of the Amazon GameLift server SDK.")]
[NodeToolTip("Triggers the initialization of the Amazon GameLift server SDK.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerInit : uScriptLogic
{
    bool result = false;

    /// <summary>
    /// Empty body; calling it leaves result at its current value.
    /// </summary>
    public void In()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Takes inputs, unlike the two nodes above, and clears its outcome flag each time it runs.
/// </summary>
[FriendlyName("Server Process Ready", "Notifies Amazon GameLift that the server process is ready to host a game session.")]
[NodeToolTip("Notifies Amazon GameLift that the server process is ready to host a game session.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerProcessReady : uScriptLogic
{
    bool result = false;

    /// <summary>
    /// filePaths and portOverride arrive through input sockets; DefaultValue gives portOverride -1
    /// when nothing is connected, and SocketState adjusts how that socket is presented.
    /// </summary>
    public void In([FriendlyName("Files", "A list of paths to files that should be preserved after the server process ends.")] string[] filePaths,
                    [FriendlyName("Port Override", "Optionally specify a port number on which the server process will listen.")] [DefaultValue(-1)] [SocketState(false, false)] int portOverride)
    {
        // Clearing on every call means an outcome left over from an earlier run cannot show up on
        // Success or Failure; after this line Failure reads true.
        result = false;
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Same pattern as the init and destroy nodes, with no inputs and an empty In.
/// </summary>
[FriendlyName("Server Process Ending", "Notifies Amazon GameLift that the server process is shutting down.")]
[NodeToolTip("Notifies Amazon GameLift that the server process is shutting down.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerProcessEnding : uScriptLogic
{
    bool result = false;

    /// <summary>
    /// Empty body; result keeps its field-initializer value of false unless something else in the
    /// class changes it.
    /// </summary>
    public void In()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Same structure again: outcome flag, empty In, and the complementary Success/Failure outputs.
/// </summary>
[FriendlyName("Server Activate Game Session", "Notifies Amazon GameLift that the server process is ready to accept players into its game session.")]
[NodeToolTip("Notifies Amazon GameLift that the server process is ready to accept players into its game session.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerActivateGameSession : uScriptLogic
{
    bool result = false;

    public void In()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Same structure as the activate node, with no inputs and an empty In.
/// </summary>
[FriendlyName("Server Terminate Game Session", "Notifies Amazon GameLift that the server process is terminating its game session.")]
[NodeToolTip("Notifies Amazon GameLift that the server process is terminating its game session.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerTerminateGameSession : uScriptLogic
{
    bool result = false;

    /// <summary>
    /// Empty body; the outputs read the current flag.
    /// </summary>
    public void In()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Unlike the other server nodes it has no outcome flag and no Success/Failure outputs; only Out
/// follows.
/// </summary>
[FriendlyName("Server Set Healthy", "Set the healthy state of the Amazon GameLift server process. This action should be used in response to the triggering of the Amazon GameLift server event for health check.")]
[NodeToolTip("Set the healthy state of the Amazon GameLift server process. This action should be used in response to the triggering of the Amazon GameLift server event for health check.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerSetHealthyState : uScriptLogic
{
    /// <summary>
    /// healthy is a single bool input socket; the body is empty, so the node simply passes control
    /// on through Out.
    /// </summary>
    public void In([FriendlyName("Healthy", "If true, the server process will report that it is in a healthy state.")] bool healthy)
    {

    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}

/// <summary>
/// Takes a player session identifier and clears its outcome flag on each call.
/// </summary>
[FriendlyName("Server Accept Player", "Notifies Amazon GameLift that the server process has accepted the player with the specified session identifer into its game session.")]
[NodeToolTip("Notifies Amazon GameLift that the server process has accepted the player with the specified session identifer into its game session.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerAcceptPlayerSession : uScriptLogic
{
    bool result = false;

    /// <summary>
    /// playerSessionId is a string input socket and is not checked for null or empty here.
    /// </summary>
    public void In([FriendlyName("Player Id", "The session identifer for the player being accepted into the server process session.")] string playerSessionId)
    {
        // Resets the outcome at the start of every call, so Failure reads true right after this
        // line.
        result = false;
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Mirrors the accept node, with the same single string input and the same reset of the flag.
/// </summary>
[FriendlyName("Server Remove Player", "Notifies Amazon GameLift that the server process has removed the player with the specified session identifer from its game session.")]
[NodeToolTip("Notifies Amazon GameLift that the server process has removed the player with the specified session identifer from its game session.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerRemovePlayerSession : uScriptLogic
{
    bool result = false;

    public void In([FriendlyName("Player Id", "The session identifer for the player being removed from the server process session.")] string playerSessionId)
    {
        // Cleared on each call for the same reason as in the accept node.
        result = false;
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}
/// <summary>
/// Reports through Property Found and Property Not Found instead of Success and Failure.
/// </summary>
[FriendlyName("Server Get Session Property", "Gets a game session property value with a specified key from the Amazon GameLift server process.")]
[NodeToolTip("Gets a game session property value with a specified key from the Amazon GameLift server process.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerGetGameSessionProperty : uScriptLogic
{
    /// <summary>
    /// Drives the Found and NotFound outputs; it starts false, so Not Found is the initial state.
    /// </summary>
    bool result = false;

    /// <summary>
    /// value is an out parameter, so C# requires it to be assigned on every path before the method
    /// returns, including the early return below.
    /// </summary>
    public void In([FriendlyName("Key", "The key associated with the game session property to be retreived.")] string key,
                    [FriendlyName("Value", "The value of the game session property associated with the key (if found).")] out string value)
    {
        // Defaults are set before the key check so that the early return leaves value empty and
        // Found false; for example, key "" yields value "" and Property Not Found.
        value = string.Empty;
        result = false;

        // IsNullOrEmpty treats both null and "" as missing; a key made only of spaces is not empty
        // and passes this check.
        if (string.IsNullOrEmpty(key))
        {
            return;
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Property Found")]
    public bool Found
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Property Not Found")]
    public bool NotFound
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Has no outcome flag, so Out is its only continuation and the count output carries the whole
/// result.
/// </summary>
[FriendlyName("Server Get Session Player Count", "Gets a game session's player count (if matchmade) from the Amazon GameLift server process.")]
[NodeToolTip("Gets a game session's player count (if matchmade) from the Amazon GameLift server process.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerGetGameSessionPlayerCount : uScriptLogic
{
    public void In([FriendlyName("Count", "The expected player count for the game session. If the session was not matchmade then the Count will be -1.")] out int count)
    {
        // -1 is the marker the socket description gives for a session that was not matchmade;
        // assigning it here also meets the out-parameter rule.
        count = -1;
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}

/// <summary>
/// Returns two outputs, team name and team id, and reports through Player Found and Player Not
/// Found.
/// </summary>
[FriendlyName("Server Get Session Team Info", "Gets team info for player in the current game session (if matchmade) from the Amazon GameLift server process.")]
[NodeToolTip("Gets team info for player in the current game session (if matchmade) from the Amazon GameLift server process.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerGetPlayerTeamInfo : uScriptLogic
{
    /// <summary>
    /// Backs Found and NotFound; false at construction, so Player Not Found is the initial state.
    /// </summary>
    bool result = false;

    /// <summary>
    /// teamName and teamId are out parameters and must be assigned before any return, which the
    /// next three lines do.
    /// </summary>
    public void In([FriendlyName("Player", "The player session identifier of the player for which team info will be retreived.")] string playerId,
                    [FriendlyName("Team Name", "The team name for the specified player.")] out string teamName,
                    [FriendlyName("Team Id", "The team identifier (index) for the specified player's team.")] out int teamId)
    {
        // Defaults come first so that the early return below hands back "" for the name, -1 for
        // the id and Player Not Found; for example, playerId null gives ("", -1, Not Found).
        teamName = string.Empty;
        teamId = -1;
        result = false;

        // A null or empty playerId ends the call here with the defaults already in place.
        if (string.IsNullOrEmpty(playerId))
        {
            return;
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Player Found")]
    public bool Found
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Player Not Found")]
    public bool NotFound
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// Returns the scheduled shutdown time in one int output and also exposes a Success/Failure pair.
/// </summary>
[FriendlyName("Server Get Termination Time", "Gets the time that the Amazon GameLift server process is scheduled to be shut down.")]
[NodeToolTip("Gets the time that the Amazon GameLift server process is scheduled to be shut down.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ServerGetTerminationTime : uScriptLogic
{
    /// <summary>
    /// Backs Success and Failure; In below does not touch it, so those outputs show the value the
    /// field already holds, which is false from the initializer.
    /// </summary>
    bool result = false;

    public void In([FriendlyName("Time", "The time until shut down of the GameLift server process. -1 if shut down is not current scheduled or the shut down time is unknown.")] out int time)
    {
        // -1 is the value the socket description gives for no scheduled or unknown shutdown;
        // assigning it also meets the out-parameter rule.
        time = -1;
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyName("Success")]
    public bool Success
    {
        get
        {
            return result;
        }
    }

    [FriendlyName("Failure")]
    public bool Failure
    {
        get
        {
            return !result;
        }
    }
}

/// <summary>
/// The client nodes below wrap calls on the shared AmazonGameLiftClientManager instance and, except
/// for Shutdown and Get Player Id, report completion through a pair of events rather than boolean
/// outputs.
/// </summary>
[FriendlyName("Client Init", "Triggers the initialization of the Amazon GameLift client SDK.")]
[NodeToolTip("Triggers the initialization of the Amazon GameLift client SDK.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ClientInit : uScriptLogic
{
    /// <summary>
    /// regionName is forwarded unchanged to the manager and is not validated by this node.
    /// </summary>
    public void In([FriendlyName("Region", "The AWS region that the new Amazon GameLift client should use.")] string regionName)
    {
        // With no manager instance the node returns at once and raises neither InitSucceed nor
        // InitFailed, so only Out continues the flow.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null)
        {
            return;
        }

        // Passes HandleInitializeCompletion as the callback; if the manager returns false, In ends
        // here without this node raising either event itself.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.InitializeClient(regionName, HandleInitializeCompletion))
        {
            return;
        }
    }

    /// <summary>
    /// Completion callback: a non-empty playerId counts as success. For example, "p1" raises
    /// InitSucceed, while null or "" raises InitFailed. The id is not forwarded, because
    /// subscribers receive only this and EventArgs.Empty.
    /// </summary>
    private void HandleInitializeCompletion(string playerId)
    {
        if (!string.IsNullOrEmpty(playerId))
        {
            // The null check skips raising when no handler is subscribed; invoking a null event
            // delegate would throw NullReferenceException.
            if (InitSucceed != null)
            {
                InitSucceed(this, EventArgs.Empty);
            }
        }
        else if (InitFailed != null)
        {
            InitFailed(this, EventArgs.Empty);
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Nested delegate type for the two events; each event-raising client node declares its own
    /// copy with the same (sender, args) signature.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    /// <summary>
    /// Raised from the completion callback, not from In, so it fires whenever the manager invokes
    /// that callback.
    /// </summary>
    [FriendlyName("Succeed")]
    public event uScriptAct_AGL_ClientInit.uScriptEventHandler InitSucceed;
    [FriendlyName("Failed")]
    public event uScriptAct_AGL_ClientInit.uScriptEventHandler InitFailed;
}

/// <summary>
/// Has no completion callback or events; In calls straight through and Out follows immediately.
/// </summary>
[FriendlyName("Client Shutdown", "Triggers the clean up of resources used with the Amazon GameLift client SDK.")]
[NodeToolTip("Triggers the clean up of resources used with the Amazon GameLift client SDK.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ClientShutdown : uScriptLogic
{
    public void In()
    {
        // A missing manager makes shutdown a silent no-op; otherwise ShutdownClient is called and
        // the node does not wait for any result.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null)
        {
            return;
        }

        SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.ShutdownClient();
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}

/// <summary>
/// Reads two identifiers from the manager synchronously, with no events and no outcome outputs.
/// </summary>
[FriendlyName("Client Get Player Id", "Gets the Amazon GameLift client's player identifier.")]
[NodeToolTip("Gets the Amazon GameLift client's player identifier.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ClientGetPlayerId : uScriptLogic
{
    public void In(  [FriendlyName("Player Id", "The player identifier of the Amazon GameLift client.")] out string playerId,
                     [FriendlyName("Session Id", "The player identifier of the Amazon GameLift client for the current game session.")] out string sessionId)
    {
        // Instance is read once into mgr, so both outputs come from the same object reference.
        var mgr = SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance;
        if ( mgr == null )
        {
            // The chained assignment sets both out parameters to "", which both satisfies the
            // out-parameter rule and gives callers empty strings when no manager exists.
            playerId = sessionId = string.Empty;
        }
        else
        {
            // Copies the manager's current values as they are at this moment; whatever the manager
            // holds, null included, passes straight to the outputs.
            playerId = mgr.PlayerId;
            sessionId = mgr.PlayerSessionId;
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}

/// <summary>
/// Starts an asynchronous search and reports the outcome only through SearchSucceed or
/// SearchFailed.
/// </summary>
[FriendlyName("Client Search For Game", "Initiates a game session search with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session identifer.")]
[NodeToolTip("Initiates a game session search with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session identifer.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ClientSearchGameSessions : uScriptLogic
{
    public void In()
    {
        // Without a manager neither search event fires; the node only continues through Out.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null)
        {
            return;
        }

        // HandleGameSessionSearchCompletion is handed over as the callback; a false return ends In
        // without this node raising an event.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.StartSearchForGameSession(HandleGameSessionSearchCompletion))
        {
            return;
        }
    }

    /// <summary>
    /// A non-empty gameSessionId counts as a found session, and null or "" raises SearchFailed. The
    /// id itself is not passed to subscribers, so other nodes must read it elsewhere.
    /// </summary>
    private void HandleGameSessionSearchCompletion(string gameSessionId)
    {
        if (!string.IsNullOrEmpty(gameSessionId))
        {
            if (SearchSucceed != null)
            {
                SearchSucceed(this, EventArgs.Empty);
            }
        } 
        else if (SearchFailed != null)
        {
            SearchFailed(this, EventArgs.Empty);
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptAct_AGL_ClientSearchGameSessions.uScriptEventHandler SearchSucceed;
    [FriendlyName("Failed")]
    public event uScriptAct_AGL_ClientSearchGameSessions.uScriptEventHandler SearchFailed;
}

[NodeToolTip("Initiates the creation of a player session within a specified game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting player session identifer.")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
[NodePath("Actions/Amazon GameLift")]
[FriendlyName("Client Create Player Session", "Initiates the creation of a player session within a specified game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting player session identifer.")]
public class uScriptAct_AGL_ClientCreatePlayerSession : uScriptLogic
{
    /// <summary>
    /// gameSessionId, fleetId and fleetRegion are passed to the manager in that order without being
    /// checked here; fleetRegion carries the same SocketState setting seen on the port override.
    /// </summary>
    public void In([FriendlyName("Game Session", "The game session identifier of the session in which the client will attempt to create a player session.")] string gameSessionId,
                    [FriendlyName("Fleet", "The fleet identifier for the fleet of the game session in which the client will attempt to create a player session.")] string fleetId,
                    [FriendlyName("Region", "The region for the fleet of the game session that in which the client will attempt to create a player session.")] [SocketState(false, false)] string fleetRegion)
    {
        // A missing manager means neither CreationSucceed nor CreationFailed will fire.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null)
        {
            return;
        }

        // The completion handler travels with the request; a false return from the manager ends In
        // here.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.CreatePlayerSessionInGameSession(gameSessionId, fleetId, fleetRegion, HandlePlayerSessionCreateCompletion))
        {
            return;
        }
    }

    /// <summary>
    /// Success is judged by ipAddress alone; playerSessionId and port are received but do not
    /// decide the branch. For example, a null playerSessionId with a non-empty ipAddress still
    /// raises CreationSucceed, while an empty ipAddress raises CreationFailed whatever the other
    /// two values are.
    /// </summary>
    private void HandlePlayerSessionCreateCompletion(string playerSessionId, string ipAddress, int port)
    {
        if (!string.IsNullOrEmpty(ipAddress))
        {
            if (CreationSucceed != null)
            {
                CreationSucceed(this, EventArgs.Empty);
            }
        }
        else if (CreationFailed != null)
        {
            CreationFailed(this, EventArgs.Empty);
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptAct_AGL_ClientCreatePlayerSession.uScriptEventHandler CreationSucceed;
    [FriendlyName("Failed")]
    public event uScriptAct_AGL_ClientCreatePlayerSession.uScriptEventHandler CreationFailed;
}

/// <summary>
/// Same request-and-callback shape as the player-session node, with the same three inputs forwarded
/// to DescribeGameSession.
/// </summary>
[FriendlyName("Client Describe Game Session", "Initiates a request to describe details (status) of a game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session status.")]
[NodeToolTip("Initiates a request to describe details (status) of a game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session status.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ClientDescribeGameSession : uScriptLogic
{
    public void In([FriendlyName("Game Session", "The game session identifier of the session that will have its details queried.")] string gameSessionId,
                   [FriendlyName("Fleet", "The fleet identifier for the fleet of the game session that will have its details queried.")] string fleetId,
                   [FriendlyName("Region", "The region for the fleet of the game session that will have its details queried.")] [SocketState(false, false)] string fleetRegion)
    {
        // Without a manager no describe event is raised.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null)
        {
            return;
        }

        // HandleGameSessionDescribeCompletion is the callback; a false return ends In without this
        // node raising an event.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.DescribeGameSession(gameSessionId, fleetId, fleetRegion, HandleGameSessionDescribeCompletion))
        {
            return;
        }
    }

    /// <summary>
    /// Uses events named CreationSucceed and CreationFailed, shown as Succeed and Failed; which one
    /// fires depends only on whether the gameSessionId handed back is non-empty.
    /// </summary>
    private void HandleGameSessionDescribeCompletion(string gameSessionId)
    {
        if (!string.IsNullOrEmpty(gameSessionId))
        {
            if (CreationSucceed != null)
            {
                CreationSucceed(this, EventArgs.Empty);
            }
        }
        else if (CreationFailed != null)
        {
            CreationFailed(this, EventArgs.Empty);
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler CreationSucceed;
    [FriendlyName("Failed")]
    public event uScriptAct_AGL_ClientDescribeGameSession.uScriptEventHandler CreationFailed;
}

/// <summary>
/// Starts matchmaking; the ticket identifier produced is seen only by the callback and is not
/// exposed as an output here.
/// </summary>
[FriendlyName("Client Start Matchmaking", "Initiates a request to start matchmaking for a player with the Amazon GameLift client SDK.")]
[NodeToolTip("Initiates a request to start matchmaking for a player with the Amazon GameLift client SDK.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ClientStartMatchmaking : uScriptLogic
{
    /// <summary>
    /// configuration, level, subLevel and blockedPlayers are forwarded to StartMatchmaking in that
    /// order, with no range or null checks on this side.
    /// </summary>
    public void In([FriendlyName("Configuration", "The name of the FlexMatch configuration that this matchmaking operation will use.")] string configuration,
                   [FriendlyName("Level", "A player level value used as part of matchmaking criteria.")] int level,
                   [FriendlyName("Sub-Level", "A secondary player level value used as part of matchmaking criteria.")] int subLevel,
                   [FriendlyName("Blocked", "The list of identifiers for players that should not be included in matches made with the local player.")] string[] blockedPlayers)
    {
        // With no manager present, neither StartSucceed nor StartFailed fires.
        if ( SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null )
        {
            return;
        }

        if ( !SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.StartMatchmaking( configuration, level, subLevel, blockedPlayers, HandleStartMatchmakingCompletion ) )
        {
            return;
        }
    }

    /// <summary>
    /// A non-empty ticketId counts as a successful start; null or "" raises StartFailed, and the
    /// ticket is not passed on through the event.
    /// </summary>
    private void HandleStartMatchmakingCompletion(string ticketId)
    {
        if (!string.IsNullOrEmpty(ticketId))
        {
            if (StartSucceed != null)
            {
                StartSucceed(this, EventArgs.Empty);
            }
        }
        else if (StartFailed != null)
        {
            StartFailed(this, EventArgs.Empty);
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptAct_AGL_ClientStartMatchmaking.uScriptEventHandler StartSucceed;
    [FriendlyName("Failed")]
    public event uScriptAct_AGL_ClientStartMatchmaking.uScriptEventHandler StartFailed;
}

/// <summary>
/// Takes the ticket from an earlier matchmaking start and forwards it to DescribeMatchmaking.
/// </summary>
[FriendlyName("Client Describe Matchmaking", "Initiates a request to describe matchmaking (detailed status) for a player with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session status.")]
[NodeToolTip("Initiates a request to describe matchmaking (detailed status) for a player with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session status.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ClientDescribeMatchmaking : uScriptLogic
{
    /// <summary>
    /// ticketId is passed through unchanged; an empty ticket is not rejected here, so the manager's
    /// handling decides the outcome.
    /// </summary>
    public void In([FriendlyName("Ticket", "The ticket identifier associated with the matchmaking opertion to be described.")] string ticketId)
    {
        if ( SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null )
        {
            return;
        }

        if ( !SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.DescribeMatchmaking( ticketId, HandleDescribeMatchmakingCompletion ) )
        {
            return;
        }
    }

    /// <summary>
    /// Branches on the ticketId the manager hands back, not on the one given to In; an empty
    /// returned value raises DescribeFailed.
    /// </summary>
    private void HandleDescribeMatchmakingCompletion(string ticketId)
    {
        if (!string.IsNullOrEmpty(ticketId))
        {
            if (DescribeSucceed != null)
            {
                DescribeSucceed(this, EventArgs.Empty);
            }
        }
        else if (DescribeFailed != null)
        {
            DescribeFailed(this, EventArgs.Empty);
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptAct_AGL_ClientDescribeMatchmaking.uScriptEventHandler DescribeSucceed;
    [FriendlyName("Failed")]
    public event uScriptAct_AGL_ClientDescribeMatchmaking.uScriptEventHandler DescribeFailed;
}

/// <summary>
/// Mirrors the describe-matchmaking node, but calls StopMatchmaking.
/// </summary>
[FriendlyName("Client Stop Matchmaking", "Initiates a request to stop matchmaking for a player with the Amazon GameLift client SDK.")]
[NodeToolTip("Initiates a request to stop matchmaking for a player with the Amazon GameLift client SDK.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Northwind Games")]
public class uScriptAct_AGL_ClientStopMatchmaking : uScriptLogic
{
    public void In([FriendlyName("Ticket", "The ticket identifier associated with the matchmaking opertion to be stopped.")] string ticketId)
    {
        if ( SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null )
        {
            return;
        }

        // HandleStopMatchmakingCompletion is the callback; a false return from the manager ends In
        // without this node raising an event.
        if ( !SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.StopMatchmaking( ticketId, HandleStopMatchmakingCompletion ) )
        {
            return;
        }
    }

    /// <summary>
    /// Success is again a non-empty ticketId from the manager; null or "" raises StopFailed.
    /// </summary>
    private void HandleStopMatchmakingCompletion(string ticketId)
    {
        if (!string.IsNullOrEmpty(ticketId))
        {
            if (StopSucceed != null)
            {
                StopSucceed(this, EventArgs.Empty);
            }
        }
        else if (StopFailed != null)
        {
            StopFailed(this, EventArgs.Empty);
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptAct_AGL_ClientStopMatchmaking.uScriptEventHandler StopSucceed;
    [FriendlyName("Failed")]
    public event uScriptAct_AGL_ClientStopMatchmaking.uScriptEventHandler StopFailed;
}

/// <summary>
/// The Animator nodes read one parameter synchronously from the Animator on a target object; they
/// use no manager and raise no events.
/// </summary>
[FriendlyName("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name.")]
[NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Northwind Games")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
{
    /// <summary>
    /// boolParam is an out parameter, so it is assigned before any early return.
    /// </summary>
    public void In([FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
                          [FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
                          [FriendlyName("Bool Param", "The state of the bool parameter by the specified name. False if not found.")] out bool boolParam)
    {
        // Prepare return value for failure
        boolParam = false;

        // Check if the animation game object is null
        if (animObject == null)
        {            
            // Unity overloads == for UnityEngine.Object, so this also catches a destroyed
            // GameObject, not only a null reference.
            return;
        }

        // Local reference
        Animator animator = animObject.GetComponent<Animator>();
        // GetComponent returns null when the object has no Animator, and the default false from
        // above stays in place.
        if (animator == null)
        {
            return;
        }

        // Get the current state
        boolParam = animator.GetBool(boolName);
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}

/// <summary>
/// Same flow as the bool node, but reads a float and falls back to 0.0f.
/// </summary>
[FriendlyName("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Northwind Games")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
{
    public void In([FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
                          [FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName,
                          [FriendlyName("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")] out float floatParam)
    {
        // Prepare return value for failure
        floatParam = 0.0f;

        // Check if the animation game object is null
        if (animObject == null)
        {
            // A null or destroyed target leaves floatParam at 0.0f.
            return;
        }

        // Local reference
        Animator animator = animObject.GetComponent<Animator>();
        // With no Animator on the target, the 0.0f default is returned.
        if (animator == null)
        {
            return;
        }

        // Get the current state
        floatParam = animator.GetFloat(floatName);
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}

/// <summary>
/// Same flow as the bool and float nodes, but reads an integer and falls back to 0.
/// </summary>
[FriendlyName("Get Integer Parameter", "Returns the state of a Target Animator component's integer parameter by a specified name.")]
[NodeToolTip("Returns the state of a Target Animator component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Northwind Games")]
public class uScriptAct_GetAnimatorIntParam : uScriptLogic
{
    public void In([FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
                          [FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName,
                          [FriendlyName("Int Param", "The state of the integer parameter by the specified name. 0.0 if not found.")] out int intParam)
    {
        // Prepare return value for failure
        intParam = 0;

        // Check if the animation game object is null
        if (animObject == null)
        {
            return;
        }

        // Local reference
        Animator animator = animObject.GetComponent<Animator>();
        // A missing Animator returns the 0 default, which can't be told apart from a parameter
        // whose value really is 0.
        if (animator == null)
        {
            return;
        }

        // Get the current state
        intParam = animator.GetInteger(intName);
    }

    /// <summary>
    /// True on every path, including the early returns above, so the flow alone doesn't show
    /// whether the parameter was actually read.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }
}
