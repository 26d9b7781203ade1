/// <summary>
/// Unspawns a given game object through NetworkServer.UnSpawn when In fires, and Out always reports
/// true. A null object returns without calling the server.
/// </summary>
[FriendlyNameAttribute("Unspawn Object", "Triggers the unspawning of a specified object on the server that will result in the object being unspawned on all clients.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Triggers the unspawning of a specified object on the server that will result in the object being unspawned on all clients.")]
public class uScriptAct_ServerUnspawn : uScriptLogic
{
   public uScriptAct_ServerUnspawn()
{
}
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Target", "The Game Object to be unspawned across all clients. It must contain a Network Identity component.")]
   UnityEngine.GameObject spawnObject)
   {
      // custom call for method server un spawn
      if (spawnObject == null)
      {
         return;
      }

      // No NetworkIdentity check is made here; the object is passed to the server as is.
      UnityEngine.Networking.NetworkServer.UnSpawn(spawnObject);
   }
}
