/*
 * A uScript action node that turns an integer id into a network instance id and looks up the
 * matching object in the local client scene. It returns null when nothing is found or when the
 * lookup cannot run.
 */
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Find Local Instance", "Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier.")]
[NodeToolTip("Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier.")]
[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
public class uScriptAct_FindLocalObjectInClientScene : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Instance Id", "The Instance Identifier that may be associated with a Game Object in the local client's scene.")] int IdAsInteger,
                  [FriendlyName("Target", "The target Game Object that contains a Network Identity associated with the Instance Identifier. May be null if no target associated with the Instance Identifier was found in the local client's scene.")] out GameObject targetObj)
   {
      // Set first so that every early return leaves Target as null.
      targetObj = null;

      // Negative ids are refused before the uint cast, because the cast would wrap them to huge
      // values; for example, -1 would become 4294967295.
      if (IdAsInteger < 0)
         return;

      // The lookup is skipped while the client scene has no object table.
      if (ClientScene.objects == null)
         return;

      targetObj = ClientScene.FindLocalObject(new NetworkInstanceId((uint)IdAsInteger));
   }
}
