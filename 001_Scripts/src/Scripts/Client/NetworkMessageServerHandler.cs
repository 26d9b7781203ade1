/*
 * Connects the shared handler logic to NetworkServer: the static listener dictionary lets many
 * components share one server callback per message id, registered when the first listener for that
 * id is enabled and unregistered when the last is disabled.
 */
using System.Net.Sockets;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;




[AddComponentMenu("Scripts/Network/Network Message Handler (Server)")]
public class NetworkMessageServerHandler : NetworkMessageHandler
{
	static Dictionary<short, List<NetworkMessageHandler>> messageListeners = new Dictionary<short, List<NetworkMessageHandler>>();


	protected override Dictionary<short, List<NetworkMessageHandler>> MessageListeners
	{
		get
		{
			return messageListeners;
		}
	}




	void OnEnable()
	{
		if (messagesToHandle != null)
		{
			MessageHandler handler;
			for (int index = 0; index < messagesToHandle.Length; ++index)
			{
				handler = messagesToHandle[index];
				// AddListener is true only for the first listener, so RegisterHandler runs once
				// per id.
				if (handler != null && AddListener(handler.TypeId))
				{
					NetworkMessageDelegate messageCallback;
					// Targeted messages are unpacked and routed by target object; others go to
					// every listener.
					if (handler.targetedCustomMessage)
					{
						messageCallback = OnCustomMessage;
					}
					else
					{
						messageCallback = OnMessage;
					}
					NetworkServer.RegisterHandler(handler.TypeId, messageCallback);
				}
			}
		}
	}

	void OnDisable()
	{
		if (messagesToHandle != null)
		{
			MessageHandler handler;
			for (int index = 0; index < messagesToHandle.Length; ++index)
			{
				handler = messagesToHandle[index];
				// Unregisters only when the last listener for this id has been removed.
				if (handler != null && RemoveListener(handler.TypeId))
				{
					NetworkServer.UnregisterHandler(handler.TypeId);
				}
			}
		}
	}
}
