/// <summary>
/// Stops the Unity networking server if it is running. It then either resets the server state or
/// shuts down the whole transport layer, depending on the two flags.
/// </summary>
[FriendlyNameAttribute("Server Shutdown", "Shuts down the Network Server which includes disconnecting all clients.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Shuts down the Network Server which includes disconnecting all clients.")]
public class uScriptAct_ServerShutdown : uScriptLogic
{
   public uScriptAct_ServerShutdown()
{
}
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Reset", "Indicates whether the entire Network Transport layer should be re-initialized as part of the Network Server shutdown.")]
   System.Boolean reset, [SocketStateAttribute(false, false)][FriendlyNameAttribute("Full", "Indicates whether the entire Network Transport layer should be shutdown as part of the Network Server shutdown.")]
   System.Boolean transport)
   {


       // custom call for method server shutdown
      if (UnityEngine.Networking.NetworkServer.serverHostId != -1)
      {
         // A serverHostId of -1 is treated as "no server running", so Shutdown is skipped in that
         // case.
         UnityEngine.Networking.NetworkServer.Shutdown();
      }

      if (reset)
      {
         // Reset takes priority: when both flags are true, only Reset runs and
         // NetworkTransport.Shutdown is not called.
         UnityEngine.Networking.NetworkServer.Reset();
      }
      else if (transport)
      {
         UnityEngine.Networking.NetworkTransport.Shutdown();
      }
   }
}
