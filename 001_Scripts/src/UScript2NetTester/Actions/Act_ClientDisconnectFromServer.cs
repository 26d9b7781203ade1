/*
 * Graph node that asks the client manager singleton to disconnect its client from the current
 * server. With no manager instance it returns at once, and Out still fires.
 */
using UnityEngine;
using UnityEngine.Networking;

	[NodeCopyright("Copyright 2016 by Example Games")]
	[NodePath("Actions/Network")]
	[NodeToolTip("Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]  
	[FriendlyName("Client Disconnect", "Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]
    public class uScriptAct_ClientDisconnectFromServer : uScriptLogic
    {
		public bool Out { get { return true; } }
		
		public void In()
        {
			if (NetworkClientManager.Instance == null)
			{
				return;
			}
			
			NetworkClientManager.Instance.DisconnectFromServer();
        }
    }
