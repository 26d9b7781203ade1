/*
 * Relays GameLift server events from the static AmazonGameLiftEventManager to graph signals. A
 * health check is forwarded at once inside the manager's callback, while a terminate request only
 * sets a flag that the next Update turns into ProcessTerminateRequestEvent. Handlers are attached
 * in Start and detached in OnDestroy, and OnDisable drops a terminate request still waiting for
 * Update.
 */
using System;

using UnityEngine;

[NodeToolTip("Fires an event signal on Amazon GameLift server status events.")]
[NodeCopyright("Copyright 2018 by Sample Studio Ltd.")]
[FriendlyName("Amazon GameLift Server Events", "Fires an event signal on Amazon GameLift server status events.")]
[NodePath("Events/Amazon GameLift Events")]
public class uScript_AmazonGameLiftServer : uScriptEvent
{
    [FriendlyName("Health Status Request")]
    public event uScriptEventHandler HealthStatusRequestEvent;

    [FriendlyName("Process Terminate Request")]
    public event uScriptEventHandler ProcessTerminateRequestEvent;

    public void Start()
    {
        AmazonGameLiftEventManager.OnHandleSessionHealthCheck += HandleHealthStatusRequestEvent;
        AmazonGameLiftEventManager.OnHandleProcessTerminate += HandleProcessTerminateRequestEvent;
    }
    
    public void OnDestroy()
    {
        AmazonGameLiftEventManager.OnHandleSessionHealthCheck -= HandleHealthStatusRequestEvent;
        AmazonGameLiftEventManager.OnHandleProcessTerminate -= HandleProcessTerminateRequestEvent;
    }
    
    public void OnDisable()
    {
        receivedTerminationEvent = false;
    }

    public void Update()
    {
        if (receivedTerminationEvent)
        {
            // Cleared before raising, so a terminate request that arrives while handlers run sets
            // the flag again for a later frame instead of being wiped.
            receivedTerminationEvent = false;
            if (ProcessTerminateRequestEvent != null)
            {
                ProcessTerminateRequestEvent(this, EventArgs.Empty);
            }
        }
    }

    // Inbound Events
    private void HandleHealthStatusRequestEvent()
    {
        if (HealthStatusRequestEvent != null)
        {
            HealthStatusRequestEvent(this, EventArgs.Empty);
        }
    }
    
    private void HandleProcessTerminateRequestEvent()
    {
        // Several requests before one Update collapse into a single signal.
        receivedTerminationEvent = true;
    }
    
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    private bool receivedTerminationEvent = false;
}
