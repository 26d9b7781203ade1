	/// <summary>
	/// Graph node that has the client manager singleton apply its connection settings and return
	/// the maximum number of player connections derived from them.
	/// </summary>
	[NodeCopyright("Copyright 2016 by Example Games")]
	[NodePath("Actions/Network")]
	[NodeToolTip("Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")] 
	[FriendlyName("Client Configure", "Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
    public class uScriptAct_ClientConfigure : uScriptLogic
    {
		public bool Out { get { return true; } }
		
		public void In([FriendlyName("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")] out int maxPlayerConnections)
		{
			// An out value must be assigned before any return, so it reads 0 when no manager
			// instance exists.
			maxPlayerConnections = 0;
			
			if (NetworkClientManager.Instance == null)
			{
				return;
			}
			
			NetworkClientManager.Instance.Configure(out maxPlayerConnections);		
		}
    }
