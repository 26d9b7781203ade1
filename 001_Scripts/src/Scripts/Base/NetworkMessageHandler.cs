/*
 * Routes UNET network messages to listener components that register under a message type id. Each
 * subclass supplies its own MessageListeners dictionary. Awake turns the configured type names
 * into MsgType ids, and AddListener and RemoveListener keep the per-id lists. OnMessage and
 * OnCustomMessage then hand incoming messages to the listeners' events. Plain messages go to every
 * listener, with the shared reader rewound between them, while custom messages go only to a
 * listener whose target object matches the message's instance id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;


[AddComponentMenu("")]
public abstract class NetworkMessageHandler : MonoBehaviour
{
	public event System.Action<NetworkMessage> NetworkMessageEvent;
	public event System.Action<short, GameObject, byte[], int> CustomNetworkMessageEvent;




	[System.Serializable]
	public class MessageHandler
	{
		/// <summary>
		/// Adds the inspector offset to the resolved id, so typeId 47 with offset 3 gives 50.
		/// </summary>
		public short TypeId { get { return (short)(typeId + typeIdOffset); } }
		public string name;
		public string typeName;
		public byte typeIdOffset = 0;
		[HideInInspector]
		public short typeId;
		public bool targetedCustomMessage;
	}
	public MessageHandler[] messagesToHandle;
	public NetworkIdentity customMessageTargetIdentity;
	protected bool identifiersResolved = false;

	private static System.Type msgType = typeof(MsgType);
	/// <summary>
	/// Shared by all handlers, so each name is looked up on MsgType by reflection at most once.
	/// </summary>
	private static Dictionary<string, short> msgTypeLookUp = new Dictionary<string, short>();




	protected abstract Dictionary<short, List<NetworkMessageHandler>> MessageListeners { get; }




	/// <summary>
	/// Checks the cache first, then looks for a public static short field of that name on MsgType
	/// and caches its value. It returns false with -1 when no such field exists.
	/// </summary>
	public static bool ResolveMessageTypeNameToId(string messageName, out short messageId)
	{
		messageId = -1;

		if (!NetworkMessageHandler.msgTypeLookUp.TryGetValue(messageName, out messageId))
		{
			messageId = -1;
			FieldInfo foundField = null;
			foundField = msgType.GetField(messageName);
			if (foundField != null && foundField.FieldType == typeof(short))
			{
				messageId = (short)foundField.GetValue(null);
				NetworkMessageHandler.msgTypeLookUp.Add(messageName, messageId);
			}
		}
		return (messageId != -1);
	}

	public GameObject MessageTargetObject
	{
		get
		{
			return (customMessageTargetIdentity != null) ? customMessageTargetIdentity.gameObject : null;
		}
	}




	/// <summary>
	/// When the target is at or before the current position, seeks to zero and reads forward to it.
	/// For example, with a start of 4 and a current position of 12, it seeks to 0 and then reads 4
	/// bytes.
	/// </summary>
	public static void ResetNetReaderToPosition(uint position, NetworkReader reader)
	{
		if (reader != null)
		{
			if (position <= reader.Position)
			{
				reader.SeekZero();
			}

			for (int byteIndex = 0; byteIndex < position; ++byteIndex)
			{
				reader.ReadByte();
			}
		}
	}
	#region Setup
	void Awake()
	{
		ResolveMessageTypeIds();
		if (customMessageTargetIdentity == null)
		{
			customMessageTargetIdentity = GetComponent<NetworkIdentity>();
		}
	}

	protected void ResolveMessageTypeIds()
	{
		// Runs only once per handler, and names that fail to resolve leave typeId at -1.
		if (!identifiersResolved)
		{
			if (messagesToHandle != null)
			{
				for (int index = 0; index < messagesToHandle.Length; ++index)
				{
					ResolveMessageTypeNameToId(messagesToHandle[index].typeName, out messagesToHandle[index].typeId);
				}
			}

			identifiersResolved = true;
		}
	}

	/// <summary>
	/// Compares the display name without regard to case and returns that entry's offset-applied id,
	/// or -1 when no entry matches.
	/// </summary>
	public short MessageTypeIdWithName(string messageName)
	{
		short typeId = -1;

		if (!identifiersResolved)
		{
			ResolveMessageTypeIds();
		}

		for (int index = 0; index < messagesToHandle.Length; ++index)
		{
			if (messagesToHandle[index].name.Equals(messageName, System.StringComparison.OrdinalIgnoreCase))
			{
				typeId = messagesToHandle[index].TypeId;
				break;
			}
		}
		return typeId;
	}

	/// <summary>
	/// Returns true only when this handler is the first listener for the id and its list was just
	/// created. Adding the same handler twice adds it twice.
	/// </summary>
	protected bool AddListener(short messageId)
	{
		List<NetworkMessageHandler> messageListeners;
		if (MessageListeners.TryGetValue(messageId, out messageListeners))
		{
			messageListeners.Add(this);
			return false;
		}
		else
		{
			messageListeners = new List<NetworkMessageHandler>();
			messageListeners.Add(this);
			MessageListeners.Add(messageId, messageListeners);
			return true;
		}
	}

	/// <summary>
	/// Returns true only when removing this handler emptied the list and the id entry was dropped.
	/// </summary>
	protected bool RemoveListener(short messageId)
	{
		List<NetworkMessageHandler> messageListeners;
		if (MessageListeners.TryGetValue(messageId, out messageListeners))
		{
			messageListeners.Remove(this);
			if (messageListeners.Count == 0)
			{
				MessageListeners.Remove(messageId);
				return true;
			}
		}

		return false;
	}
	#endregion




	protected void OnMessage(NetworkMessage netMsg)
	{
		List<NetworkMessageHandler> messageListeners;
		if (MessageListeners.TryGetValue(netMsg.msgType, out messageListeners))
		{
			uint netMsgReadStartPosition = (netMsg.reader != null) ? netMsg.reader.Position : 0;
			// Walks backwards with a bounds check, so a listener removed during a callback does
			// not cause an overrun.
			for (int index = messageListeners.Count - 1; index > -1; --index)
			{
				if (index < messageListeners.Count && messageListeners[index] != null)
				{
					messageListeners[index].OnMessageEvent(netMsg);
					// All listeners read from one reader, so it is rewound before the next
					// listener. After index 0 no listener remains, so no rewind is done.
					if (netMsg.reader != null && index > 0)
					{
						ResetNetReaderToPosition(netMsgReadStartPosition, netMsg.reader);
					}
				}
			}
		}
	}

	protected void OnCustomMessage(NetworkMessage netMsg)
	{
		List<NetworkMessageHandler> messageListeners;
		if (MessageListeners.TryGetValue(netMsg.msgType, out messageListeners))
		{
			GameObject targetGameObject = null;
			NetworkCustomMessage targetedCustomMsg = null;

			if (netMsg.reader != null)
			{
				targetedCustomMsg = netMsg.reader.ReadMessage<NetworkCustomMessage>();
			}

			if (targetedCustomMsg == null)
			{
				return;
			}
			else if (!targetedCustomMsg.instanceId.IsEmpty() && NetworkServer.active)
			{
				targetGameObject = NetworkServer.FindLocalObject(targetedCustomMsg.instanceId);
			}
			else if (!targetedCustomMsg.instanceId.IsEmpty() && ClientScene.objects != null)
			{
				targetGameObject = ClientScene.FindLocalObject(targetedCustomMsg.instanceId);
			}

			if (targetGameObject != null)
			{
				for (int index = messageListeners.Count - 1; index > -1; --index)
				{
					if (index < messageListeners.Count && messageListeners[index] != null && messageListeners[index].MessageTargetObject == targetGameObject)
					{
						messageListeners[index].OnCustomMessageEvent(netMsg.msgType, targetGameObject, targetedCustomMsg.rawData, targetedCustomMsg.networkTimestamp);
						break;
					}
				}
			}
		}
	}

	protected void OnMessageEvent(NetworkMessage netMsg)
	{
		// The event is raised only when it has subscribers.
		if (NetworkMessageEvent != null)
		{
			NetworkMessageEvent(netMsg);
		}
	}
	protected void OnCustomMessageEvent(short typeId, GameObject target, byte[] payload, int timestamp)
	{
		if (CustomNetworkMessageEvent != null)
		{
			CustomNetworkMessageEvent(typeId, target, payload, timestamp);
		}
	}
}
