/// <summary>
/// Marks a NetworkBehaviourEvents component on the target object dirty so that it will be
/// serialized. The call is silently skipped when the object or the component is missing.
/// </summary>
[FriendlyNameAttribute("Set Dirty Mask", "Set a bit on the dirty mask of a Network Behavior Events component attached to the Target Game Object. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Set a bit on the dirty mask of a Network Behavior Events component attached to the Target Game Object. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
public class uScriptAct_SetNetworkBehaviorDirtyBitMask : uScriptLogic
{
   public uScriptAct_SetNetworkBehaviorDirtyBitMask()
{
}
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Network Behavior Events component.")]
   UnityEngine.GameObject networkObject, [FriendlyNameAttribute("Bit", "An integer bit indicating a specific type of dirtiness for the Network Behavior Events component. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
   System.Int32 bit)
   {
      // custom call for method uScriptAct_SetNetworkBehaviorDirtyBitMask
      if (networkObject == null)
      {
         return;
      }

      NetworkBehaviourEvents nbEvents = networkObject.GetComponent<NetworkBehaviourEvents>();
      if (nbEvents == null)
      {
         return;
      }

      // The int is narrowed to a byte, so in C#'s default unchecked context values outside 0–255
      // wrap around. For example, 257 becomes 1 and -1 becomes 255.
      nbEvents.SetDirtyBit((byte)bit, true);
   }
}
