/*
 * Turns the static event manager's game-session start callback into a graph signal raised from
 * Update. The handler copies session id, name, player limit, port and IP address into fields and
 * sets a flag; the next Update clears the flag and raises GameSessionStartEvent with those fields.
 * If two starts arrive before one Update, the later values overwrite the earlier and only one
 * signal fires. OnDisable discards a start still waiting.
 */
using System;

using UnityEngine;

[NodeCopyright("Copyright 2018 by Sample Studio Ltd.")]
[NodeToolTip("Fires an event signal on Amazon GameLift server game session events.")]
[FriendlyName("Amazon GameLift Server Session Events", "Fires an event signal on Amazon GameLift server game session events")]
[NodePath("Events/Amazon GameLift Events")]
public class uScript_AmazonGameLiftServerGameSession : uScriptEvent
{
    [FriendlyName("Game Session Start")]
    public event uScriptEventHandler GameSessionStartEvent;

    public void Start()
    {
        AmazonGameLiftEventManager.OnHandleGameSessionStart += HandleGameSessionStartEvent;
    }
    
    public void OnDestroy()
    {
        AmazonGameLiftEventManager.OnHandleGameSessionStart -= HandleGameSessionStartEvent;
    }
    
    public void OnDisable()
    {
        eventReceived = false;
    }
    
    public void Update()
    {
        if (eventReceived)
        {
            // Cleared before raising, so a start arriving during the handlers is kept for a later
            // frame.
            eventReceived = false;
            if (GameSessionStartEvent != null)
            {
                // A new args object per signal, so values held by the graph stay fixed even when
                // the next start overwrites the fields.
                GameSessionStartEvent(this, new TriggerEventArgs(gameSessionId, gameSessionName, maxPlayersForSession, serverPort, serverIPAddress));
            }
        }
    }

    /// <summary>
    /// Stores data only; the signal itself waits for Update.
    /// </summary>
    void HandleGameSessionStartEvent(string sessionId, string name, int maxPlayers, int port, string ipAddress)
    {
        gameSessionId = sessionId;
        gameSessionName = name;
        maxPlayersForSession = maxPlayers;
        serverPort = port;
        serverIPAddress = ipAddress;
        eventReceived = true;
    }
    
    public class TriggerEventArgs : System.EventArgs
    {
        public TriggerEventArgs(string id, string name, int players, int port, string ipAddress)
        {
            sessionId = id;
            sessionName = name;
            maxPlayers = players;
            serverPort = port;
            serverIPAddress = ipAddress;
        }

        [FriendlyName("Session Identifier")]
        public string SessionId
        {
            get { return sessionId; }
        }

        [FriendlyName("Name")]
        public string Name
        {
            get { return sessionName; }
        }

        [FriendlyName("Maximum Players")]
        public int MaxPlayers
        {
            get { return maxPlayers; }
        }

        [FriendlyName("Port")]
        public int Port
        {
            get { return serverPort; }
        }

        [FriendlyName("IP Address")]
        public string IPAddress
        {
            get { return serverIPAddress; }
        }

        private string sessionId;
        private string sessionName;
        private int maxPlayers;
        private int serverPort;
        private string serverIPAddress;
    }
    
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    /// <summary>
    /// Holding area between the manager callback and Update; meaningful only while eventReceived is
    /// true.
    /// </summary>
    private string gameSessionId;
    private string gameSessionName;
    private int maxPlayersForSession;
    private int serverPort;
    private string serverIPAddress;
    private bool eventReceived = false;
}
