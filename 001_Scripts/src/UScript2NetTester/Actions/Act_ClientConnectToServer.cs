/*
 * Graph node that starts a client connection through the client manager singleton. It uses a
 * match-making result when one is supplied and otherwise connects by address and port.
 */
using UnityEngine.Networking.Match;

	[NodeCopyright("Copyright 2016 by Example Games")]
	[NodePath("Actions/Network")]
	[NodeToolTip("Attempts to connect to the specified server with the Network Client Manager singleton's client instance.")] 
	[FriendlyName("Client Connect", "Attempts to connect to the specified server with the Network Client Manager singleton's client instance.")]
    public class uScriptAct_ClientConnectToServer : uScriptLogic
    {
		public bool Out { get { return true; } }
		
		public void In([FriendlyName("IP Address", "The IP address of the server with which a connection will be attempted.")] string ipAddress, 
		               [FriendlyName("Port", "The port of the server with which a connection will be attempted.")] int port,
					   [FriendlyName("Match Info", "The full Match Info object received during the match making process which can optionally be used to configure the client.")] [SocketState(false, false)] MatchInfo matchInfo)
        {
			if (NetworkClientManager.Instance == null)
			{
				return;
			}
			
			// A supplied Match Info takes priority, so the IP address and port inputs are used
			// only when no match info is wired in.
			if (matchInfo != null)
			{
				NetworkClientManager.Instance.ConnectToServer(matchInfo);
			}
			else
			{
				NetworkClientManager.Instance.ConnectToServer(ipAddress, port);
			}
        }
    }
