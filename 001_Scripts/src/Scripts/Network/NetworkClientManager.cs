/*
 * Owns the single NetworkClient and exposes connect, disconnect, handler registration and send
 * calls, each of which does nothing when there is no client. The client is replaced through
 * SetClient, which raises ClientChangedEvent so listeners can register their message handlers
 * again on the new object. ShutdownClient clears the field directly and raises nothing. Static
 * helpers let behaviours check a connection and report traffic.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using UnityEngine.Networking;
using UnityEngine.Networking.Match;





[AddComponentMenu("Scripts/Network/Network Client Manager")]
public class NetworkClientManager : SingletonMonoBehavior<NetworkClientManager>
{

    /// <summary>
    /// Reported by ReturnTripTime when there is no client.
    /// </summary>
    public static readonly int MaximumPing = 9999;
    public static readonly string NetworkStatsCollection = "NetworkStats";

    public event Action ClientChangedEvent;


    [HideInInspector]
    public byte instantiateOnAccess = 0x0;

    private NetworkClient client;




    /// <summary>
    /// The host's local connection counts as valid through its "localClient" address, even when
    /// isConnected is false.
    /// </summary>
    public static bool ConnectionValid(NetworkConnection connection)
    {
        return (connection != null && (connection.isConnected || connection.address == "localClient"));
    }

    public static void ResetTrafficStats()
    {
    }

    public static void TrackOutboundServerTraffic(int messageId, int bytes)
    {
    }

    public static void TrackOutboundServerTraffic(string name, int bytes)
    {
    }



    public int ReturnTripTime
    {
        get
        {
            return (client != null) ? (client.GetRTT()) : (NetworkClientManager.MaximumPing);
        }
    }

    public bool IsConnected
    {
        get
        {
            return (client != null) ? (client.isConnected) : (false);
        }
    }

    /// <summary>
    /// Returns -1 when there is no client, 0 when the client has no connection yet, and otherwise
    /// the connection's id.
    /// </summary>
    public int ConnectionId
    {
        get
        {
            if (client == null)
            {
                return -1;
            }
            return (client.connection != null) ? (client.connection.connectionId) : (0);
        }
    }

    public int HostId
    {
        get
        {
            return (client != null && client.connection != null) ? (client.connection.hostId) : (-1);
        }
    }




    private void Awake()
    {
        // Only when InitInstance returns true does this instance create a client, set Info logging
        // and survive scene loads.
        if (InitInstance() == true)
        {
            SetClient(new NetworkClient());

            LogFilter.currentLogLevel = (int)LogFilter.FilterLevel.Info;

            DontDestroyOnLoad(this);
        }
    }

    /// <summary>
    /// Every client replacement except ShutdownClient goes through here, so ClientChangedEvent
    /// subscribers see each new client.
    /// </summary>
    private void SetClient(NetworkClient newClient)
    {
        client = newClient;

        if (ClientChangedEvent != null)
        {
            ClientChangedEvent();
        }
    }



    /// <summary>
    /// The id is used as an index into the connection's playerControllers list. An out-of-range id,
    /// a missing client or a missing connection returns null.
    /// </summary>
    public NetworkIdentity GetPlayerIdentity(int playerControlerId)
    {
        NetworkIdentity ret = null;
        if (client != null && client.connection != null)
        {
            List<PlayerController> playerControllers = client.connection.playerControllers;
            if (playerControllers != null && playerControlerId > -1 && playerControlerId < playerControllers.Count)
            {
                ret = playerControllers[playerControlerId].unetView;
            }
        }

        return ret;
    }


    /// <summary>
    /// Creates a client if needed, then fills a fresh ConnectionConfig and the player limit from
    /// ConnectionConfigurator and applies both to the client. maxPlayerConnections receives
    /// whatever ConnectionConfigurator set.
    /// </summary>
    public void Configure(out int maxPlayerConnections)
    {
        if (client == null)
        {
            SetClient(new NetworkClient());
        }


        ConnectionConfig uconfig = new ConnectionConfig();
        maxPlayerConnections = 0;
        ConnectionConfigurator.ConfigureConnection(uconfig, out maxPlayerConnections);

        if (client.Configure(uconfig, maxPlayerConnections) == false)
        {
        }
    }

    public void RegisterMessageHandler(short messageType, NetworkMessageDelegate messageDelegate)
    {
        if (client != null)
        {
            client.RegisterHandler(messageType, messageDelegate);
        }
    }

    public void UnregisterMessageHandler(short messageType)
    {
        if (client != null)
        {
            client.UnregisterHandler(messageType);
        }
    }

    /// <summary>
    /// Registers on the current connection rather than on the client, so nothing happens before a
    /// connection exists.
    /// </summary>
    public void RegisterConnectionMessageHandler(short messageType, NetworkMessageDelegate messageDelegate)
    {
        if (client != null && client.connection != null)
        {
            client.connection.RegisterHandler(messageType, messageDelegate);
        }
    }

    public void UnregisterConnectionMessageHandler(short messageType)
    {
        if (client != null && client.connection != null)
        {
            client.connection.UnregisterHandler(messageType);
        }
    }


    public void ConnectToServer(string ipAddress, int port)
    {
        if (client == null)
        {
            SetClient(new NetworkClient());
        }

        if (client.isConnected == true)
        {
            // if already connected, early out - shouldn't try and connect again or automatically disconnect.
            return;
        }

        // A null or empty address leaves the client unconnected, with no error.
        if (string.IsNullOrEmpty(ipAddress) == false)
        {
            // transport library is not "initialized" automatically.
            if (NetworkTransport.IsStarted == false)
            {
                NetworkTransport.Init();
            }

            client.Connect(ipAddress, port);
        }
    }

    public void ConnectToServer(MatchInfo matchInfo)
    {
        if (client == null)
        {
            SetClient(new NetworkClient());
        }

        if (client.isConnected == true)
        {
            // if already connected, early out - shouldn't try and connect again or automatically disconnect.
            return;
        }

        if (matchInfo != null)
        {
            // transport library is not "initialized" automatically.
            if (NetworkTransport.IsStarted == false)
            {
                NetworkTransport.Init();
            }

            client.Connect(matchInfo);
        }
    }

    /// <summary>
    /// Any existing client is shut down first. It is then replaced by the local client from
    /// ClientScene.ConnectLocalServer, which raises ClientChangedEvent.
    /// </summary>
    public void ConnectToLocalServer()
    {
        if (client != null)
        {
            client.Shutdown();
        }

        // transport library is not "initialized" automatically.
        if (NetworkTransport.IsStarted == false)
        {
            NetworkTransport.Init();
        }

        SetClient(ClientScene.ConnectLocalServer());
    }


    /// <summary>
    /// Keeps the client object so it can connect again; only an active connection is closed.
    /// </summary>
    public void DisconnectFromServer()
    {
        if (client == null)
        {
            return;
        }

        if (client.isConnected == true)
        {
            client.Disconnect();
        }
    }




    public void ShutdownClient(bool clearLocalSceneReferences)
    {
        if (client != null)
        {
            client.Shutdown();

            if (clearLocalSceneReferences == true)
            {
                // Drops the client scene's record of spawned network objects.
                ClientScene.objects.Clear();
            }
            
            // Setting the field directly skips ClientChangedEvent. The next connect or Configure
            // call creates a fresh client through SetClient.
            client = null;
        }
    }



    public void AddPlayer(short playerControllerId, byte[] playerProfileData)
    {
        if (client == null)
        {
            return;
        }

        if (client.isConnected == true)
        {
            // Without profile data the player is added with no extra message. Otherwise the bytes
            // are wrapped in a NetworkRawDataMessage that travels with the add-player request.
            if (playerProfileData == null || playerProfileData.Length == 0)
            {
                ClientScene.AddPlayer(client.connection, playerControllerId);
            }
            else
            {
                ClientScene.AddPlayer(client.connection, playerControllerId, new NetworkRawDataMessage(playerProfileData));
            }
        }
    }


    /// <summary>
    /// Returns false without sending when there is no connected client; otherwise it returns
    /// SendByChannel's result.
    /// </summary>
    public bool SendMessageToServer(short messageId, MessageBase message, int channelId)
    {
        if (client != null && client.isConnected == true)
        {
            return client.SendByChannel(messageId, message, channelId);
        }

        return false;
    }

}
