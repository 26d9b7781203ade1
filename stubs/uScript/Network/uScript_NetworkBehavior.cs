// Stand-in for uScript's Network Behavior event node: a network behaviour on the graph's GameObject that passes the
// lifecycle callbacks of its networked object (start client/local player/server, authority gained and lost, local
// visibility, network destroy) to the graph as events.
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Events/Network Events")]
[FriendlyName("Network Behavior", "Fires when the networked object on this GameObject starts on a client, the server or as the local player, gains or loses authority, becomes visible or invisible locally, or is destroyed on the network.")]
public class uScript_NetworkBehavior : NetworkBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Start Client")]
    public event uScriptEventHandler StartClientEvent;
    [FriendlyName("On Start Local Player")]
    public event uScriptEventHandler StartLocalPlayerEvent;
    [FriendlyName("On Start Server")]
    public event uScriptEventHandler StartServerEvent;
    [FriendlyName("On Start Local Authority")]
    public event uScriptEventHandler StartLocalAuthorityEvent;
    [FriendlyName("On Stop Local Authority")]
    public event uScriptEventHandler StoptLocalAuthorityEvent;
    [FriendlyName("On Became Visible Locally")]
    public event uScriptEventHandler BecameVisibleLocallyEvent;
    [FriendlyName("On Became Invisible Locally")]
    public event uScriptEventHandler BecameInvisibleLocallyEvent;
    [FriendlyName("On Network Destroy")]
    public event uScriptEventHandler NetworkDestroyEvent;

    public override void OnStartClient() { StartClientEvent?.Invoke(this, EventArgs.Empty); }
    public override void OnStartLocalPlayer() { StartLocalPlayerEvent?.Invoke(this, EventArgs.Empty); }
    public override void OnStartServer() { StartServerEvent?.Invoke(this, EventArgs.Empty); }
    public override void OnStartAuthority() { StartLocalAuthorityEvent?.Invoke(this, EventArgs.Empty); }
    public override void OnStopAuthority() { StoptLocalAuthorityEvent?.Invoke(this, EventArgs.Empty); }
    public override void OnNetworkDestroy() { NetworkDestroyEvent?.Invoke(this, EventArgs.Empty); }

    public override void OnSetLocalVisibility(bool vis)
    {
        if (vis) BecameVisibleLocallyEvent?.Invoke(this, EventArgs.Empty);
        else BecameInvisibleLocallyEvent?.Invoke(this, EventArgs.Empty);
    }
}
