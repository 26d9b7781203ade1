/*
 * Graph node that wraps a byte payload in a custom network message and sends it to the server on a
 * chosen channel through the client manager singleton. The message is tagged with the target's
 * network id and a transport timestamp. Message ids outside the allowed custom range are dropped
 * without sending, and Out fires either way.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;

    [NodeCopyright("Copyright 2016 by Example Games")]
	[NodePath("Actions/Network")]
	[NodeToolTip("Sends a custom Network Message object containing a byte array payload to the server from the local client.")] 
	[FriendlyName("Send Custom Message (Client)", "Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
    public class uScriptAct_ClientSendCustomMessage : uScriptLogic
    {
        public bool Out { get { return true; } }
       
        public void In([FriendlyName("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")] int messageId, 
                       [FriendlyName("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")] GameObject targetObj, 
                       [FriendlyName("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")] int channelId, 
                       [FriendlyName("Bytes", "The custom message's payload as a byte array.")] object bytes)
        {
            if (NetworkClientManager.Instance == null)
            {
                return;
            }
            
            // Custom ids must sit above the built-in message types and fit in a short, as the cast
            // in the send call requires; any other id skips the whole send.
            if (messageId > MsgType.Highest && messageId <= short.MaxValue)
            {            
                byte[] data = bytes != null ? bytes as byte[] : null;
                // A missing payload, or one that is not a byte array, is replaced by the reusable
                // empty array, so the message always carries a non-null byte array.
                if (data == null)
                {
                    data = emptyStream;
                }
            
                NetworkCustomMessage message = new NetworkCustomMessage();
                
                // instanceId keeps its default when there is no target or the target has no
                // Network Identity component.
                if (targetObj != null) 
                {
                    NetworkIdentity id = targetObj.GetComponent<NetworkIdentity>();
                    if (id != null) 
                    {
                        message.instanceId = id.netId;
                    }
                }
                
                message.rawData = data;
                message.networkTimestamp = NetworkTransport.GetNetworkTimestamp();
            
                if (NetworkClientManager.Instance.SendMessageToServer((short)messageId, message, channelId) == false)
                {
                }
            }
        }
        
        /// <summary>
        /// Zero-length array shared by every send that has no usable payload, so no new array is
        /// allocated per call.
        /// </summary>
        private byte[] emptyStream = new byte[0];
    }
