	/// <summary>
	/// Graph node that connects the client manager singleton's client to the local server, making
	/// this process a host. When no manager instance exists it does nothing, and Out still fires.
	/// </summary>
	[NodeCopyright("Copyright 2016 by Example Games")]
	[NodePath("Actions/Network")]
	[NodeToolTip("Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
	[FriendlyName("Client Connect Local (Host)", "Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
    public class uScriptAct_ClientConnectToLocalServer : uScriptLogic
    {
        public bool Out { get { return true; } }

		public void In()
        {
			if (NetworkClientManager.Instance == null)
			{
				return;
			}
			
			NetworkClientManager.Instance.ConnectToLocalServer();
        }
    }
