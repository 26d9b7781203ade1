/// <summary>
/// Spawns a given game object through NetworkServer.Spawn when In fires, and Out always reports
/// true. A null object returns without calling the server.
/// </summary>
[FriendlyNameAttribute("Spawn Object", "Triggers the spawning of a specified object on the server that will result in the object being spawned on all clients.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Triggers the spawning of a specified object on the server that will result in the object being spawned on all clients.")]
public class uScriptAct_ServerSpawn : uScriptLogic
{
   public uScriptAct_ServerSpawn()
{
}
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Target", "The Game Object to be spawned across all clients. It must contain a Network Identity component.")]
   UnityEngine.GameObject spawnObject)
   {
      // custom call for method server spawn
      if (spawnObject == null)
      {
         return;
      }

      // No NetworkIdentity check is made here; the object is passed to the server as is.
      UnityEngine.Networking.NetworkServer.Spawn(spawnObject);
   }
}
