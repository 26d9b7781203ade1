/*
 * A uScript action node that reads the network instance id from a Network Identity on the target
 * object. It returns the id three ways: as the id struct, as an int, and as a validity flag.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Get Instance Id", "Retrieves the Network Instance Id from a Network Identity component attached to the Target Game Object.")]
[NodeToolTip("Retrieves the Network Instance Id from a Network Identity component attached to the Target Game Object.")]
public class uScriptAct_GetIdentityInstanceId : uScriptLogic
{
   public bool Out { get { return true; } }
   
   public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject,
                  [FriendlyName("Instance Id", "The Network Instance Id of the Target Game Object's Network Identity component.")] out NetworkInstanceId instanceId,
                  [SocketState(false, false), FriendlyName("Id As Integer", "The Network Instance Id of the Target Game Object's Network Identity component as an integer value.")] out int IdAsInteger,
                  [SocketState(false, false), FriendlyName("Id Valid", "Indicates whether the Network Instance Id of the Target Game Object's Network Identity component is valid.")] out bool assetIdValid)
   {
      // These defaults mark the failure case: an invalid id, -1 as the integer, and false. A null
      // target or missing component therefore stands apart from a real id.
      instanceId = NetworkInstanceId.Invalid;
      IdAsInteger = -1;
      assetIdValid = false;

      if (identityObject == null)
         return;

      NetworkIdentity identity = identityObject.GetComponent<NetworkIdentity>();
      if (identity == null)
         return;

      instanceId =  identity.netId;
      // The unsigned value is cast to int without a check, so the integer output equals the id
      // only for values up to int.MaxValue.
      IdAsInteger = (int)instanceId.Value;
      // Validity here means only that the id is not empty.
      assetIdValid = !instanceId.IsEmpty();
   }
}
