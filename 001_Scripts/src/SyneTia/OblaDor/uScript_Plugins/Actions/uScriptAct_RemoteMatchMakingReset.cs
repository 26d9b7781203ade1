/*
 * Calls ResetConnections on the NetworkRemoteMatchMaking component of the target GameObject.
 * Nothing happens when either the object or the component is missing.
 */
using UnityEngine;

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodeToolTip("Resets the Network Remote Match Making component attached to the Target Game Object. All match connections will be dropped.")]
[NodePath("Actions/Network")]
[FriendlyName("Reset Match Making", "Resets the Network Remote Match Making component attached to the Target Game Object. All match connections will be dropped.")]
public class uScriptAct_RemoteMatchMakingReset : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
    GameObject matchMakerObject)
    {
        // Both guards return silently, so a wrong target gives no error and Out still reports
        // true.
        if(matchMakerObject == null) return;

        var remoteMatchMaking = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
        if(remoteMatchMaking == null) return;

        remoteMatchMaking.ResetConnections();
    }
}
