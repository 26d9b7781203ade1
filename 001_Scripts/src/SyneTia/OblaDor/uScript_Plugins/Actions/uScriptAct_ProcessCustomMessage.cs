/*
 * Reads a custom network message carried inside a received network message and exposes its byte
 * payload, its timestamp and the local object that its instance id refers to. The message's reader
 * is left at the point where it was found.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Processes the Network Message object that is received when custom network message event is handled.")]
[NodePath("Actions/Network")]
[FriendlyName("Process Custom Message", "Processes the Network Message object that is received when custom network message event is handled.")]
public class uScriptAct_ProcessCustomMessage : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with the custom network message event that should have been handled prior to triggering this action.")]
    NetworkMessage netMessage,
    [FriendlyName("Bytes", "The custom message's payload as a byte array.")]
    out System.Object bytePayload,
    [FriendlyName("Target", "The target Game Object for which this message was intended. May be null if no target was specified.")]
    out GameObject targetObj,
    [FriendlyName("Timestamp", "The network timestamp from when this message was sent. Used to assess the network delay with the Get Remote Delay Time action.")]
    [SocketState(false, false)]
    out int timestamp)
    {
        // All outputs get defaults first, so every early return still leaves them assigned: a null
        // payload, a null target and a zero timestamp.
        bytePayload = null;
        targetObj = null;
        timestamp = 0;

        if(netMessage == null) return;

        // The reader's position is saved before the read and passed back afterwards, so other code
        // handling the same message can still read it from that point.
        uint pos = netMessage.reader.Position;

        NetworkCustomMessage message = netMessage.reader.ReadMessage<NetworkCustomMessage>();
        NetworkMessageHandler.ResetNetReaderToPosition(pos, netMessage.reader);
        
        if(message == null) return;

        bytePayload = message.rawData;
        timestamp = message.networkTimestamp;

        // On a host where the server is active, the server lookup is used and the client scene is
        // never consulted. An empty instance id leaves the target null.
        if(!message.instanceId.IsEmpty() && NetworkServer.active)
        {
            targetObj = NetworkServer.FindLocalObject(message.instanceId);
        }
        else if(!message.instanceId.IsEmpty() && ClientScene.objects != null)
        {
            targetObj = ClientScene.FindLocalObject(message.instanceId);
        }
    }
}
