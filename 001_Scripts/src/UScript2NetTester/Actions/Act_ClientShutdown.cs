/*
 * Graph node that shuts down the client manager singleton's client by calling ShutdownClient with
 * true. When no manager instance exists it returns without doing anything, and Out still fires.
 */
using UnityEngine;
using UnityEngine.Networking;

    [NodeCopyright("Copyright 2016 by Example Games")]
	[NodePath("Actions/Network")]
	[NodeToolTip("Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects.")]
	[FriendlyName("Client Shutdown", "Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects.")]
    public class uScriptAct_ClientShutdown : uScriptLogic
    {
        public bool Out { get { return true; } }
		
		public void In()
        {
			if (NetworkClientManager.Instance == null)
			{
				return;
			}
			
			if (NetworkTransport.IsStarted == false)
			{
			}
			
			NetworkClientManager.Instance.ShutdownClient(true);			
        }
    }
