/*
 * Exposes the client manager singleton's matchmaking start and describe completions as graph
 * signals. Each callback is forwarded at once, with its ticket id, session id, validity flag and
 * wait value copied into a new TriggerEventArgs. Start subscribes only if Instance is non-null at
 * that moment, and OnDestroy tests InstanceExists before reading Instance, so teardown is skipped
 * when no manager remains.
 */
using System;

using UnityEngine;

[NodePath("Events/Amazon GameLift Events")]
[NodeToolTip("Fires an event signal on Amazon GameLift client matchmaking events.")]
[NodeCopyright("Copyright 2018 by Sample Studio Ltd.")]
[FriendlyName("Amazon GameLift Client Matchmaking Events", "Fires an event signal on Amazon GameLift client matchmaking events")]
public class uScript_AmazonGameLiftClientMatchmaking : uScriptEvent
{
    [FriendlyName("Matchmaking Start Complete")]
    public event uScriptEventHandler MatchmakingStartCompleteEvent;
    
    [FriendlyName("Matchmaking Describe Complete")]
    public event uScriptEventHandler MatchmakingDescribeCompleteEvent;
    
    public void Start()
    {
        var amazonGameLiftClientManagerInstance = AmazonGameLiftClientManager.Instance;
        // With no manager at Start this node stays unsubscribed for its lifetime; nothing retries
        // later.
        if (amazonGameLiftClientManagerInstance == null)
        {
            return;
        }
        
        amazonGameLiftClientManagerInstance.OnStartMatchmakingCompletion += HandleMatchmakingStartCompletionEvent;
        amazonGameLiftClientManagerInstance.OnDescribeMatchmakingCompletion += HandleMatchmakingDescribeCompletionEvent;
    }
    
    public void OnDestroy()
    {
        // Nothing to detach from when the manager is gone, so removal is skipped.
        if (AmazonGameLiftClientManager.InstanceExists == false)
        {
            return;
        }

        var amazonGameLiftClientManagerInstance = AmazonGameLiftClientManager.Instance;
        amazonGameLiftClientManagerInstance.OnStartMatchmakingCompletion -= HandleMatchmakingStartCompletionEvent;
        amazonGameLiftClientManagerInstance.OnDescribeMatchmakingCompletion -= HandleMatchmakingDescribeCompletionEvent;
    }
    
    // Inbound Events
    private void HandleMatchmakingStartCompletionEvent(string ticketId, string sessionId, bool valid, int wait)
    {
        if (MatchmakingStartCompleteEvent != null)
        {
            // Both completions share one argument type, so graph links read the same four outputs
            // for either signal.
            MatchmakingStartCompleteEvent(this, new TriggerEventArgs(ticketId, sessionId, valid, wait));
        }
    }

    private void HandleMatchmakingDescribeCompletionEvent(string ticketId, string sessionId, bool valid, int wait)
    {
        if (MatchmakingDescribeCompleteEvent != null)
        {
            MatchmakingDescribeCompleteEvent(this, new TriggerEventArgs(ticketId, sessionId, valid, wait));
        }
    }

    public class TriggerEventArgs : System.EventArgs
    {
        public TriggerEventArgs(string id, string playerId, bool valid, int wait)
        {
            ticketId = id;
            // The handler's sessionId parameter lands here and is read through PlayerSessionId.
            playerSessionId = playerId;
            ticketValid = valid;
            waitTime = wait;
        }

        /// <summary>
        /// Returns the constructor's first argument, the ticket id, which matches the Ticket
        /// Identifier label.
        /// </summary>
        [FriendlyName("Ticket Identifier")]
        public string SessionId
        {
            get { return ticketId; }
        }
        
        [FriendlyName("Player Identifier")]
        public string PlayerSessionId
        {
            get { return playerSessionId; }
        }

        [FriendlyName("Ticket Valid")]
        public bool TicketValid
        {
            get { return ticketValid; }
        }
        
        [FriendlyName("Wait Time")]
        public int WaitTime
        {
            get { return waitTime; }
        }

        private string ticketId;
        private string playerSessionId;
        private bool ticketValid;
        private int waitTime;
    }

    /// <summary>
    /// Handlers get this node as sender and the typed arguments directly, without a cast from
    /// EventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
}
