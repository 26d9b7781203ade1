/*
 * A uScript action node that asks a Network Message Handler on the target object for the type id
 * registered under a message name. The component found on the last target is cached, so repeated
 * calls on the same object skip the component lookup.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Get the Type Id of a named message from Target Game Object's Network Message Handler component's messages to handle list.")]
[NodeCopyright("Copyright 2017 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Get Message Handler Type Id", "Get the Type Id of a named message from Target Game Object's Network Message Handler component's messages to handle list.")]
public class uScriptAct_GetMessageHandlerTypeIdWithName : uScriptLogic
{
   GameObject cachedObj = null;
   NetworkMessageHandler cachedComp = null;

   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Message Handler component.")] GameObject handlerObject,
                  [FriendlyName("Message Name", "The message name as defined in the Network Message Handler's list of message to handler from which the Type Id will be retrieved.")] string messageName,
                  [FriendlyName("Type Id", "The type id of the message to be handled at the specified index. Provided as an integer for convinience even though message Id's are short integers.")] out int typeId)
   {
      // Stays -1 when the target is null or has no handler. For a name the handler does not know,
      // the result is whatever the handler's own lookup returns.
      typeId = -1;

      if (handlerObject == null)
         return;

      NetworkMessageHandler handler = (handlerObject == cachedObj) ? cachedComp : handlerObject.GetComponent<NetworkMessageHandler>();
      if (handler == null)
         return;

      // The cache is updated only after a handler is found, so a target without the component is
      // searched again on every call.
      cachedObj   = handlerObject;
      cachedComp  = handler;
      typeId      = handler.MessageTypeIdWithName(messageName);
   }
}
