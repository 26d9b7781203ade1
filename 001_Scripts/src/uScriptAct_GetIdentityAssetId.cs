/*
 * A uScript action node that reads the asset id from a Network Identity on the target object. It
 * returns the id as a string together with the result of the id's own validity check.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Retrieves the Asset Id from a Network Identity component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Get Asset Id", "Retrieves the Asset Id from a Network Identity component attached to the Target Game Object.")]
public class uScriptAct_GetIdentityAssetId : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject,
                  [FriendlyName("Asset Id", "The Asset Id of the Target Game Object's Network Identity component.")] out string assetId,
                  [SocketState(false, false), FriendlyName("Id Valid", "Indicates whether the Asset Id of the Target Game Object's Network Identity component is valid.")] out bool assetIdValid)
   {
      // Both outputs start as empty and false, so a null target or an object without a Network
      // Identity gives an empty string with Id Valid false.
      assetId = string.Empty;
      assetIdValid = false;

      if (identityObject == null)
         return;

      NetworkIdentity identity = identityObject.GetComponent<NetworkIdentity>();
      if (identity == null)
         return;

      // The string is produced even when the id is not valid, so callers should branch on Id Valid
      // and not on the string.
      assetId = identity.assetId.ToString();
      assetIdValid = identity.assetId.IsValid();
   }
}
