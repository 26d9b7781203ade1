/*
 * Adds the three channels to a ConnectionConfig in a fixed order and reports the player limit; the
 * channel index constants hold only while they match the order of the channels array.
 */
using UnityEngine;
using UnityEngine.Networking;


// The connection settings that the network client and server share: the quality of service channels (by index) and
// the number of player connections.
public static class ConnectionConfigurator
{

    public static readonly int UnreliableChannel = 0;
    public static readonly int ReliableChannel = 1;
    public static readonly int FragmentedChannel = 2;

    public static readonly int MaxPlayerConnections = 8;

    private static readonly QosType[] channels = { QosType.Unreliable, QosType.Reliable, QosType.ReliableFragmented };

    private static bool initialized = false;
    private static int channelCount = 0;



    public static bool Initialized
    {
        get
        {
            return initialized;
        }
    }

    public static int ChannelCount
    {
        get
        {
            return channelCount;
        }
    }



    public static void ConfigureConnection(ConnectionConfig config, out int maxPlayerConnections)
    {
        maxPlayerConnections = 0;

        // A null config leaves initialized and channelCount as they were and reports zero
        // connections.
        if (config == null)
        {
            return;
        }

        for (int i = 0; i < channels.Length; i++)
        {
            config.AddChannel(channels[i]);
        }

        // Set after every channel is added, so Initialized means some config received all of them.
        channelCount = channels.Length;
        maxPlayerConnections = MaxPlayerConnections;
        initialized = true;
    }
}
