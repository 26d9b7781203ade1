/*
 * Finds peers on the local network with UNet broadcast discovery. StartDiscoveryBroadcasting adds
 * a send-only host that repeatedly broadcasts an 8-byte id, taken from the current tick count,
 * followed by the caller's payload. StartDiscoveryListening adds a host bound to the broadcast
 * port, and Update drains it every frame. Update drops broadcasts carrying this instance's own id
 * and raises BroadcastReceivedEvent with the sender address and the payload minus the id. Only
 * peers with the same key, version and sub-version see each other; Awake derives the key from the
 * product name and the version numbers from the bundle version.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Networking;





[AddComponentMenu("Scripts/Network/Network Local Discovery Manager")]
public class NetworkLocalDiscoveryManager : MonoBehaviour
{

    /// <summary>
    /// Size of the receive buffer, and the exclusive upper limit for an outgoing broadcast
    /// including its 8-byte id.
    /// </summary>
    private const Int32 MaxBroadcastMsgSize = 1024;

    public event Action<String, Byte[]> BroadcastReceivedEvent;


    public String editorVersion = string.Empty;

    [SerializeField]
    private Int32 broadcastPort = 47777;

    [SerializeField]
    private Int32 broadcastKey = 2222;

    [SerializeField]
    private Int32 broadcastVersion = 1;

    [SerializeField]
    private Int32 broadcastSubVersion = 1;

    [SerializeField]
    private Int32 broadcastInterval = 1000;



    private Boolean initialized;

    /// <summary>
    /// Tick count taken when broadcasting started. Incoming ids are compared against it so this
    /// instance ignores its own broadcasts.
    /// </summary>
    private Int64 broadcastUniqueId;

    private Byte[] msgInBuffer;
    private List<Byte> broadcastData = new List<Byte>();

    private HostTopology defaultTopology;

    /// <summary>
    /// A value of -1 means no host; IsRunning and StopDiscovery both rely on this.
    /// </summary>
    private Int32 hostIdBroadcast = -1;
    private Int32 hostIdListen = -1;




    /// <summary>
    /// The Broadcast key identity (default value is the product name (so no one else using the default value will find each other)). This key will will be essentially
    /// the effective the match ID - broadcasting will only happin on matching IDs. Because the product name is the default value, you should
    /// specify a custom value (shared amongst all your platforms)
    /// </summary>
    public String BroadcastIdentifier
    {
        set
        {
            // A null or empty value falls back to Application.productName, and the hash is then
            // made non-negative.
            broadcastKey = GetDeterministicHashCode((!String.IsNullOrEmpty(value)) ? (value) : (Application.productName));
            if (broadcastKey < 0)
            {
                broadcastKey = -broadcastKey;
            }
        }
    }

    public Int32 BroadcastPort
    {
        get
        {
            return broadcastPort;
        }
    }

    public Boolean IsRunning
    {
        get
        {
            return hostIdBroadcast != -1 || hostIdListen != -1;
        }
    }



    private void Awake()
    {
        // Sets broadcastKey from the product name.
        BroadcastIdentifier = String.Empty;

        Int32 versionNumber = 0;
        Int32 subVersionNumber = 0;

        String version = editorVersion;

        version = WELTAREXNativeUtilities.GetBundleVersion();

        // The first two dot-separated parts become the version and sub-version, so "2.5.1" gives 2
        // and 5. A non-numeric part gives 0, and a version without a dot leaves both at 0.
        String[] versionComponents = version.Split(new Char[] { '.' });
        if (versionComponents != null && versionComponents.Length > 1)
        {
            Int32.TryParse(versionComponents[0], out versionNumber);
            Int32.TryParse(versionComponents[1], out subVersionNumber);
        }


        broadcastVersion = versionNumber;
        broadcastSubVersion = subVersionNumber;
    }

    private void Update()
    {
        if (hostIdListen == -1)
        {
            return;
        }

        NetworkEventType incomingMessageEvent;

        // Keeps reading until the transport reports nothing pending, or until a handler stops
        // discovery and hostIdListen becomes -1.
        do
        {
            Int32 connectionId;
            Int32 channelId;
            Int32 receivedSize;
            Byte error;

            incomingMessageEvent = NetworkTransport.ReceiveFromHost(hostIdListen, out connectionId, out channelId, msgInBuffer, MaxBroadcastMsgSize, out receivedSize, out error);
            if (incomingMessageEvent == NetworkEventType.BroadcastEvent)
            {
                // Copies the broadcast payload into msgInBuffer; receivedSize is overwritten with
                // the payload length.
                NetworkTransport.GetBroadcastConnectionMessage(hostIdListen, msgInBuffer, MaxBroadcastMsgSize, out receivedSize, out error);

                // Broadcasts shorter than the 8-byte id are dropped.
                if (msgInBuffer != null && receivedSize >= sizeof(Int64) && receivedSize <= msgInBuffer.Length)
                {
                    Int64 broadcastId = BitConverter.ToInt64(msgInBuffer, 0);

                    if (broadcastId != broadcastUniqueId)
                    {
                        String sourceAddress;
                        Int32 sourcePort;

                        NetworkTransport.GetBroadcastConnectionInfo(hostIdListen, out sourceAddress, out sourcePort, out error);

                        if (BroadcastReceivedEvent != null)
                        {
                            // The event receives a copy of only the bytes after the id.
                            Byte[] dataBuffer = new Byte[receivedSize - sizeof(Int64)];
                            Array.Copy(msgInBuffer, sizeof(Int64), dataBuffer, 0, dataBuffer.Length);

                            BroadcastReceivedEvent(sourceAddress, dataBuffer);
                        }
                    }
                }
            }
        }
        while (incomingMessageEvent != NetworkEventType.Nothing && hostIdListen != -1);
    }

    void OnDestroy()
    {
        if (IsRunning == true)
        {
            StopDiscovery();
        }
    }



    /// <summary>
    /// Can be called repeatedly; the buffer and topology are built only once. The topology has one
    /// unreliable channel and room for a single connection, which these broadcast hosts use.
    /// </summary>
    public void Initialize()
    {
        // transport library is not "initialized" automatically.
        if (NetworkTransport.IsStarted == false)
        {
            NetworkTransport.Init();
        }


        if (initialized == false)
        {
            msgInBuffer = new Byte[MaxBroadcastMsgSize];

            ConnectionConfig broadcastConfig = new ConnectionConfig();
            broadcastConfig.AddChannel(QosType.Unreliable);

            defaultTopology = new HostTopology(broadcastConfig, 1);

            initialized = true;
        }
    }

    /// <summary>
    /// Runs two djb2-style hashes over alternate characters, hash1 over even indexes and hash2 over
    /// odd ones, then combines them. Unlike string.GetHashCode, the result does not vary between
    /// runs or platforms, so every peer derives the same key. Example: for "abc", hash1 takes 'a'
    /// and 'c' and hash2 takes 'b'; at i = 2 the break stops the loop before index 3 is read.
    /// </summary>
    private int GetDeterministicHashCode(string source)
    {
        int hash1 = (5381 << 16) + 5381;
        int hash2 = hash1;

        for (int i = 0; i < source.Length; i += 2)
        {
            hash1 = ((hash1 << 5) + hash1) ^ source[i];
            if (i == source.Length - 1)
                break;
            hash2 = ((hash2 << 5) + hash2) ^ source[i + 1];
        }

        return hash1 + (hash2 * 1566083941);
    }



    /// <summary>
    /// If already listening, returns true only when port matches the current broadcastPort. A port
    /// of -1 keeps the serialized broadcastPort. Returns false when the host cannot be added.
    /// </summary>
    public Boolean StartDiscoveryListening(Int32 port)
    {
        if (hostIdListen != -1)
        {
            // already broadcasting on different port, do not restart.
            if (port != broadcastPort)
            {
                return false;
            }

            return true;
        }


        Initialize();

        if (port > -1)
        {
            broadcastPort = port;
        }

        hostIdListen = NetworkTransport.AddHost(defaultTopology, broadcastPort);
        if (hostIdListen == -1)
        {
            return false;
        }

        Byte error;
        // Incoming broadcasts are accepted only when their key, version and sub-version match
        // these values.
        NetworkTransport.SetBroadcastCredentials(hostIdListen, broadcastKey, broadcastVersion, broadcastSubVersion, out error);

        return true;
    }

    /// <summary>
    /// Returns false when the host cannot be added, when the id plus payload reach
    /// MaxBroadcastMsgSize, or when StartBroadcastDiscovery fails. A null payload makes AddRange
    /// throw ArgumentNullException.
    /// </summary>
    public Boolean StartDiscoveryBroadcasting(Int32 port, Byte[] bytePayload)
    {
        if (hostIdBroadcast != -1)
        {
            // already broadcasting on different port, do not restart.
            if (port != broadcastPort)
            {
                return false;
            }

            return true;
        }


        Initialize();


        if (port > -1)
        {
            broadcastPort = port;
        }

        // No port is given, so this host sends from any free port while broadcasting to
        // broadcastPort.
        hostIdBroadcast = NetworkTransport.AddHost(defaultTopology);
        if (hostIdBroadcast == -1)
        {
            return false;
        }

        broadcastUniqueId = DateTime.Now.Ticks;

        broadcastData.Clear();

        broadcastData.AddRange(BitConverter.GetBytes(broadcastUniqueId));
        broadcastData.AddRange(bytePayload);

        Byte[] completePayload = broadcastData.ToArray();
        if (completePayload.Length >= MaxBroadcastMsgSize)
        {
            return false;
        }


        Byte error;
        // The payload is repeated every broadcastInterval milliseconds.
        if (NetworkTransport.StartBroadcastDiscovery(hostIdBroadcast, broadcastPort, broadcastKey, broadcastVersion, broadcastSubVersion, completePayload, completePayload.Length, broadcastInterval, out error) == false)
        {
            return false;
        }

        return true;
    }

    public void StopDiscovery()
    {
        if (hostIdBroadcast != -1)
        {
            NetworkTransport.StopBroadcastDiscovery();

            NetworkTransport.RemoveHost(hostIdBroadcast);
        }

        if (hostIdListen != -1)
        {
            NetworkTransport.RemoveHost(hostIdListen);
        }

        // Resets both ids so IsRunning turns false and Update stops reading.
        hostIdBroadcast = hostIdListen = -1;
    }

}
