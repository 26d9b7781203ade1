/*
 * Starts the network server listening on a port, and exposes Success and Failed sockets from the
 * result. It initializes NetworkTransport if it has not been started and resets the client
 * manager's traffic stats. It then picks a Listen overload: match info first, then an empty
 * address means all interfaces, otherwise the given address.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;


[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Starts the Network Server which will listen for client connections on the specified port and optional IP address.")]
[NodePath("Actions/Network")]
[FriendlyName("Server Listen", "Starts the Network Server which will listen for client connections on the specified port and optional IP address.")]
public class uScriptAct_ServerListen : uScriptLogic
{
    /// <summary>
    /// Holds the last Listen result. It is false until In runs, and it persists across calls on the
    /// same node instance.
    /// </summary>
    private bool listening = false;

    /// <summary>
    /// Success and Failed are always opposites of the same flag.
    /// </summary>
    public bool Success { get { return listening; } }
    public bool Failed { get { return !listening; } }

    public void In([FriendlyName("IP Address", "The optional IP address of the server.")]
    [DefaultValue("localhost")]
    string ipAddress,
    [FriendlyName("Port", "The port on which the server should listen for connections.")]
    int port,
    [FriendlyName("Match Info", "The full Match Info object received during the match making process which can optionally be used to configure the server.")]
    [SocketState(false,false)]
    MatchInfo matchInfo)
    {
        // Init runs only once per transport lifetime. Later calls skip it when IsStarted is
        // already true.
        if(!NetworkTransport.IsStarted)
        {
            NetworkTransport.Init();
        }

        // Traffic stats are reset before listening, including on attempts that then fail.
        NetworkClientManager.ResetTrafficStats();

        // Match info takes precedence, and the IP Address input is ignored whenever it is
        // supplied. The default "localhost" applies only when match info is null.
        if(matchInfo != null)
        {
            listening = NetworkServer.Listen(matchInfo, port);
        }
        else if(string.IsNullOrEmpty(ipAddress))
        {
            listening = NetworkServer.Listen(port);
        }
        else
        {
            listening = NetworkServer.Listen(ipAddress, port);
        }
    }
}
