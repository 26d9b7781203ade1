/*
 * Turns the completion callbacks of the singleton AmazonGameLiftClientManager into five uScript
 * events. Start subscribes one private handler to each manager callback, provided a manager
 * instance exists. OnDestroy removes those same handlers, so the subscriptions last only as long
 * as this component. Each handler packs the session id, fleet, region, valid and ready flags, IP
 * address and port into a TriggerEventArgs, and raises the matching event only when it has
 * listeners. The Succeeded value is not received from the manager but computed here from whether
 * the id is non-empty.
 */
using System;
using UnityEngine;

[NodePath("Events/Amazon GameLift Events")]
[FriendlyNameAttribute( "Amazon GameLift Client Events", "Fires an event signal on Amazon GameLift client status events" )]
[NodeCopyright("Copyright 2018 by Example Makers Inc")]
[NodeToolTip( "Fires an event signal on Amazon GameLift client status events." )]
public class uScript_AmazonGameLiftClient : uScriptEvent
{
	// Constructor.
	public uScript_AmazonGameLiftClient() {}
	
	// Events to signal.
	[FriendlyNameAttribute("Game Session Searh Complete")]
	public event uScriptEventHandler GameSessionSearchCompleteEvent;
	
	[FriendlyNameAttribute("Game Session Create Complete")]
	public event uScriptEventHandler GameSessionCreateCompleteEvent;
	
	[FriendlyNameAttribute("Game Session Describe Complete")]
	public event uScriptEventHandler GameSessionDescribeCompleteEvent;
	
	[FriendlyNameAttribute("Player Session Create Complete")]
	public event uScriptEventHandler PlayerSessionCreateCompleteEvent;

	[FriendlyNameAttribute("Matchmaking Game Session Complete")]
	public event uScriptEventHandler MatchmakingGameSessionCompleteEvent;
	
	// These Unity event functions can be edited, but if the marked
	// lines are removed uScript will no longer function correctly.
	public void Start()
	{        
        // If no manager exists when Start runs, nothing is subscribed and none of these events
        // will fire for this component, because Start runs only once.
        AmazonGameLiftClientManager client = SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance;
        if (client == null)
            return;

        // Each subscription here has a matching removal in OnDestroy. Adding or renaming a
        // callback means changing both places, or the manager keeps calling a handler on a
        // destroyed component.
        client.OnGameSessionSearchCompletion += HandleGameSessionSearchCompletionEvent;
        client.OnGameSessionCreateCompletion += HandleGameSessionCreateCompletionEvent;
        client.OnGameSessionDescribeCompletion += HandleGameSessionDescribeCompletionEvent;
        client.OnPlayerSessionCreateCompletion += HandlePlayerSessionCreateCompletionEvent;
        client.OnMatchmakingGameSessionFound += HandleMatchmakingGameSessionCompletionEvent;
	}
	
	public void OnDestroy()
	{
        // Removal is skipped when no manager instance exists. The handlers removed must be exactly
        // the method groups added in Start.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.InstanceExists)
        {
            // Ensure there is a session mananger before continuing.
            AmazonGameLiftClientManager client = SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance;
            client.OnGameSessionSearchCompletion -= HandleGameSessionSearchCompletionEvent;
            client.OnGameSessionCreateCompletion -= HandleGameSessionCreateCompletionEvent;
            client.OnGameSessionDescribeCompletion -= HandleGameSessionDescribeCompletionEvent;
            client.OnPlayerSessionCreateCompletion -= HandlePlayerSessionCreateCompletionEvent;
            client.OnMatchmakingGameSessionFound -= HandleMatchmakingGameSessionCompletionEvent;
        }
    }

    /// <summary>
    /// The callback supplies ipAddress before port, while the TriggerEventArgs constructor takes
    /// port before ipAddress, so the two are swapped in the call below.
    /// </summary>
    private void HandleGameSessionSearchCompletionEvent(string gameSessionId, string fleetId, string region, bool valid, bool ready, string ipAddress, int port)
    {
        if (GameSessionSearchCompleteEvent != null)
        {
            // Succeeded depends only on the id. For example, id "abc" gives true; "" gives false
            // even if valid and ready are both true, and null also gives false.
            GameSessionSearchCompleteEvent(this, new TriggerEventArgs(gameSessionId, fleetId, region, valid, ready, port, ipAddress, !string.IsNullOrEmpty(gameSessionId)));
        }
    }

    private void HandleGameSessionCreateCompletionEvent(string gameSessionId, string fleetId, string region, bool valid, bool ready, string ipAddress, int port)
    {
        if (GameSessionCreateCompleteEvent != null)
        {
            GameSessionCreateCompleteEvent(this, new TriggerEventArgs(gameSessionId, fleetId, region, valid, ready, port, ipAddress, !string.IsNullOrEmpty(gameSessionId)));
        }
    }

    private void HandleGameSessionDescribeCompletionEvent(string gameSessionId, string fleetId, string region, bool valid, bool ready, string ipAddress, int port)
    {
        if (GameSessionDescribeCompleteEvent != null)
        {
            GameSessionDescribeCompleteEvent(this, new TriggerEventArgs(gameSessionId, fleetId, region, valid, ready, port, ipAddress, !string.IsNullOrEmpty(gameSessionId)));
        }
    }

    /// <summary>
    /// A player session id is passed in the slot the game-session handlers use for the game session
    /// id, so listeners read it through SessionId as well.
    /// </summary>
    private void HandlePlayerSessionCreateCompletionEvent(string playerSessionId, string fleetId, string region, bool valid, bool ready, string ipAddress, int port)
    {
        if (PlayerSessionCreateCompleteEvent != null)
        {
            PlayerSessionCreateCompleteEvent(this, new TriggerEventArgs(playerSessionId, fleetId, region, valid, ready, port, ipAddress, !string.IsNullOrEmpty(playerSessionId)));
        }
    }

    /// <summary>
    /// The matchmaking callback is handled in the same way, with its first argument treated as a
    /// player session id and Succeeded derived from that id.
    /// </summary>
    private void HandleMatchmakingGameSessionCompletionEvent(string playerSessionId, string fleetId, string region, bool valid, bool ready, string ipAddress, int port)
    {
        if (MatchmakingGameSessionCompleteEvent != null)
        {
            MatchmakingGameSessionCompleteEvent(this, new TriggerEventArgs(playerSessionId, fleetId, region, valid, ready, port, ipAddress, !string.IsNullOrEmpty(playerSessionId)));
        }
    }

    // The prototype for the event handler that you must implement.
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	
	/// <summary>
	/// One argument type serves all five events. Every field is set once in the constructor and
	/// read back through a getter-only property, and the FriendlyName attributes give those
	/// properties their display labels.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
        private string sessionId;
        private string fleetId;
        private string fleetRegion;
        private bool sessionValid;
        private bool sessionReady;
        private string serverIPAddress;
        private int serverPort;
        private bool successful;

        /// <summary>
        /// The parameter order is id, fleet, region, valid, ready, port, ipAddress, result, which
        /// differs from the manager callbacks, where the address comes before the port.
        /// </summary>
        public TriggerEventArgs(string id, string fleet, string region, bool valid, bool ready, int port, string ipAddress, bool result)
		{
            this.sessionId = id;
            this.fleetId = fleet;
            this.fleetRegion = region;
            this.sessionValid = valid;
            this.sessionReady = ready;
            this.serverPort = port;
            this.serverIPAddress = ipAddress;
            this.successful = result;
        }

        [FriendlyNameAttribute("Session Identifier")]
        public string SessionId { get { return this.sessionId; } }

        [FriendlyNameAttribute("Fleet Identifier")]
        public string FleetId { get { return this.fleetId; } }

        [FriendlyNameAttribute("Fleet Region")]
        public string Region { get { return this.fleetRegion; } }

        [FriendlyNameAttribute("Session Valid")]
        public bool SessionValid { get { return this.sessionValid; } }

        [FriendlyNameAttribute("Session Ready")]
        public bool SessionReady { get { return this.sessionReady; } }

        [FriendlyNameAttribute("Port")]
        public int Port { get { return this.serverPort; } }

        [FriendlyNameAttribute("IP Address")]
        public string IPAddress { get { return this.serverIPAddress; } }

        /// <summary>
        /// This value comes from the id check made in the handlers, not from the manager, so it can
        /// be false while SessionValid is true.
        /// </summary>
        [FriendlyNameAttribute("Succeeded")]
        public bool Successful { get { return this.successful; } }
    }
}
