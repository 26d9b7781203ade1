/*
 * A uScript action node that finds the Network Client Scene Spawn Handler component on the target
 * object and passes it the instance object to use for its spawn events. Out is always true, so the
 * graph moves on even when nothing was assigned.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Set Spawn Handler Instance", "Sets the spawn instance Game Object for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
[NodeToolTip("Sets the spawn instance Game Object for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
public class uScriptAct_ClientSpawnHandlerInstance : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Client Scene Spawn Handler component.")] GameObject spawnerObject,
                  [FriendlyName("Instance", "The spawn event instance Game Object to be assigned to the Target Game Object's Network Client Scene Spawn Handler component.")] GameObject instance)
   {
      // A null target, or a target without the handler component, ends the call quietly. There is
      // no failure output to signal either case.
      if (spawnerObject == null)
         return;

      NetworkClientSceneSpawnHandler spawner = spawnerObject.GetComponent<NetworkClientSceneSpawnHandler>();
      if (spawner == null)
         return;

      spawner.SetSpawnObjectInstance(instance);
   }
}
