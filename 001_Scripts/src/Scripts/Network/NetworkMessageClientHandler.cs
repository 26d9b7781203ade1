/*
 * Connects the message handlers configured in messagesToHandle to NetworkClientManager's client
 * while the component is enabled. On enable it subscribes to ClientChangedEvent and registers a
 * delegate for each handler's type id, either on the client or on its current connection depending
 * on registerForConnectionMessages. On disable it unregisters them the same way. When the manager
 * replaces its client, OnClientChangedEvent registers the handlers again on the new one.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using UnityEngine.Networking;


[AddComponentMenu("Scripts/Network/Network Message Handler (Client)")]
public class NetworkMessageClientHandler : NetworkMessageHandler
{

    /// <summary>
    /// One table shared by every NetworkMessageClientHandler and handed to the base class through
    /// MessageListeners, so the listeners for a type id are tracked across instances.
    /// </summary>
    private static Dictionary<short, List<NetworkMessageHandler>> messageListeners = new Dictionary<short, List<NetworkMessageHandler>>();



    public bool registerForConnectionMessages = false;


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
            NetworkClientManager clientManager = SingletonMonoBehavior<NetworkClientManager>.Instance != null ? (SingletonMonoBehavior<NetworkClientManager>.Instance) : (null);
            if (clientManager != null)
            {
                clientManager.ClientChangedEvent += OnClientChangedEvent;

                MessageHandler handler = null;
                NetworkMessageDelegate handlerDelegate = null;
                for (Int32 i = 0; i < messagesToHandle.Length; ++i)
                {
                    handler = messagesToHandle[i];

                    // The handler is registered with the client only when AddListener returns true
                    // for this type id.
                    if (handler != null && AddListener(handler.TypeId) == true)
                    {
                        // targetedCustomMessage routes the message to OnCustomMessage; otherwise
                        // OnMessage handles it.
                        if (handler.targetedCustomMessage == true)
                        {
                            handlerDelegate = OnCustomMessage;
                        }
                        else
                        {
                            handlerDelegate = OnMessage;
                        }


                        if (registerForConnectionMessages == false)
                        {
                            clientManager.RegisterMessageHandler(handler.TypeId, handlerDelegate);
                        }
                        else
                        {
                            clientManager.RegisterConnectionMessageHandler(handler.TypeId, handlerDelegate);
                        }
                    }
                }
            }
        }
    }


    void OnDisable()
    {
        if (messagesToHandle != null)
        {
            // Reads Instance only when InstanceExists is true.
            NetworkClientManager clientManager = SingletonMonoBehavior<NetworkClientManager>.InstanceExists == true ? (SingletonMonoBehavior<NetworkClientManager>.Instance) : (null);
            if (clientManager != null)
            {
                clientManager.ClientChangedEvent -= OnClientChangedEvent;

                MessageHandler handler = null;
                for (Int32 i = 0; i < messagesToHandle.Length; ++i)
                {
                    handler = messagesToHandle[i];

                    // Unregisters from the client only when RemoveListener returns true for this
                    // type id.
                    if (handler != null && RemoveListener(handler.TypeId) == true)
                    {
                        if (registerForConnectionMessages == false)
                        {
                            clientManager.UnregisterMessageHandler(handler.TypeId);
                        }
                        else
                        {
                            clientManager.UnregisterConnectionMessageHandler(handler.TypeId);
                        }
                    }
                }
            }
        }
    }


    /// <summary>
    /// A replacement client is a new object without the earlier registrations, so every non-null
    /// handler is registered on it again. AddListener is not called here, which leaves the shared
    /// listener table unchanged. Disabled components skip this step.
    /// </summary>
    void OnClientChangedEvent()
    {
        if (enabled == true && SingletonMonoBehavior<NetworkClientManager>.InstanceExists == true)
        {
            NetworkClientManager clientManager = SingletonMonoBehavior<NetworkClientManager>.Instance;
            

            MessageHandler handler = null;
            NetworkMessageDelegate handlerDelegate = null;
            for (Int32 i = 0; i < messagesToHandle.Length; ++i)
            {
                handler = messagesToHandle[i];
                if (handler != null)
                {
                    if (handler.targetedCustomMessage == true)
                    {
                        handlerDelegate = OnCustomMessage;
                    }
                    else
                    {
                        handlerDelegate = OnMessage;
                    }

                    if (registerForConnectionMessages == false)
                    {
                        clientManager.RegisterMessageHandler(handler.TypeId, handlerDelegate);
                    }
                    else
                    {
                        clientManager.RegisterConnectionMessageHandler(handler.TypeId, handlerDelegate);
                    }
                }
            }

        }
    }
}
