/*
 * Keeps this graph's event subscriptions in step with the GameObjects assigned to its fields, as
 * one part of the partial HoverCraftGuidanceTargeting class. RegisterForUnityHooks compares each
 * tracked GameObject with its stored _previous copy. For most fields it only refreshes that copy.
 * For AgentNode, TargetingNode, Hovercraft and GameplayEventRoot it detaches the graph's handlers
 * from the old object's signal or custom-event components, then attaches them to the new object,
 * adding any missing component first. UnregisterEventListeners detaches the same delegate pairs
 * from the objects assigned now, so both methods must be changed together whenever a handler is
 * added, removed or renamed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable 0618
public partial class HoverCraftGuidanceTargeting : uScriptLogic
{
#region Event Handlers
   /// <summary>
   /// This function registers for Unity game object method calls and uScript custom events to integrate with
   /// uScript. Things like Start(), Update(), OnGUI() and custom events like
   /// Damage(int index, float amount)
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // A changed value, or any value on a pass where m_RegisteredForEvents is false, is copied
      // into its _previous field and nothing else happens. No listeners hang on this object, so
      // the copy only keeps the change check current for the next call.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (CombatTargetingManager_previous != CombatTargetingManager || m_RegisteredForEvents == false)
      {
         CombatTargetingManager_previous = CombatTargetingManager;
      }
      if (PickupTargetingManager_previous != PickupTargetingManager || m_RegisteredForEvents == false)
      {
         PickupTargetingManager_previous = PickupTargetingManager;
      }
      // AgentNode carries listeners. When it is replaced, its handlers move from the old object to
      // the new one, so signals sent to the old object stop reaching this graph.
      if (AgentNode_previous != AgentNode || m_RegisteredForEvents == false)
      {
         // Removal builds new delegates from the same methods. C# delegate equality compares
         // target and method, so this detaches the earlier subscription, and removing a handler
         // that was never added does nothing.
         if (null != AgentNode_previous)
         {
            // No component is added on the old object. If a receiver is missing there, there is
            // nothing to detach.
            uScript_ReceiveSignalFloat component1 = AgentNode_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component1)
               component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_186);
            uScript_ReceiveSignalGameObject component2 = AgentNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_190);
         }
         // The copy is updated before subscribing. While AgentNode stays the same and
         // m_RegisteredForEvents is true, later calls skip this block, so the handlers are not
         // attached again.
         AgentNode_previous = AgentNode;
         if (null != AgentNode)
         {
            uScript_ReceiveSignalFloat component1 = AgentNode.GetComponent<uScript_ReceiveSignalFloat>();
            // The cast makes the test use UnityEngine.Object equality, which also treats a
            // destroyed component as null. In that case a receiver is added to the node rather
            // than the subscription being dropped.
            if ((Object) component1 == (Object) null)
               component1 = AgentNode.AddComponent<uScript_ReceiveSignalFloat>();
            if (null != component1)
               component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_186);
            uScript_ReceiveSignalGameObject component2 = AgentNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object) component2 == (Object) null)
               component2 = AgentNode.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_190);
         }
      }
      // The local_ fields from here on follow the same copy-only pattern as the signal object
      // above, with no components touched.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_LocationTarget_UnityEngine_GameObject_previous != local_LocationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocationTarget_UnityEngine_GameObject_previous = local_LocationTarget_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_CombatTarget_UnityEngine_GameObject_previous != local_CombatTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CombatTarget_UnityEngine_GameObject_previous = local_CombatTarget_UnityEngine_GameObject;
      }
      if (local_ShieldTarget_UnityEngine_GameObject_previous != local_ShieldTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShieldTarget_UnityEngine_GameObject_previous = local_ShieldTarget_UnityEngine_GameObject;
      }
      if (local_AmmoTarget_UnityEngine_GameObject_previous != local_AmmoTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoTarget_UnityEngine_GameObject_previous = local_AmmoTarget_UnityEngine_GameObject;
      }
      if (local_BoostTarget_UnityEngine_GameObject_previous != local_BoostTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_BoostTarget_UnityEngine_GameObject_previous = local_BoostTarget_UnityEngine_GameObject;
      }
      if (local_StationaryTarget_UnityEngine_GameObject_previous != local_StationaryTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_StationaryTarget_UnityEngine_GameObject_previous = local_StationaryTarget_UnityEngine_GameObject;
      }
      if (local_PotentialTarget_UnityEngine_GameObject_previous != local_PotentialTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PotentialTarget_UnityEngine_GameObject_previous = local_PotentialTarget_UnityEngine_GameObject;
      }
      // TargetingNode carries three handlers: two on its GameObject-signal receiver and one on its
      // float-signal receiver. Old and new objects are handled in the same detach-then-attach
      // order as AgentNode.
      if (TargetingNode_previous != TargetingNode || m_RegisteredForEvents == false)
      {
         if (null != TargetingNode_previous)
         {
            uScript_ReceiveSignalGameObject component1 = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
            // GetComponent returns the first component of the requested type, so this finds the
            // same receiver as component1. Handler 18 is removed from the same event that handler
            // 355 was removed from.
            uScript_ReceiveSignalGameObject component2 = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
            uScript_ReceiveSignalFloat component3 = TargetingNode_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component3)
               component3.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
         }
         TargetingNode_previous = TargetingNode;
         if (null != TargetingNode)
         {
            // If the new node has no GameObject receiver, one is added here, and the lookup below
            // then finds it.
            uScript_ReceiveSignalGameObject component1 = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object) component1 == (Object) null)
               component1 = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
               component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
            // This is the same receiver as component1. Both 355 and 18 are subscribed to one
            // event, and delegates run in subscription order, so 355 runs before 18 on each
            // GameObject signal.
            uScript_ReceiveSignalGameObject component2 = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object) component2 == (Object) null)
               component2 = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
            uScript_ReceiveSignalFloat component3 = TargetingNode.GetComponent<uScript_ReceiveSignalFloat>();
            // The float receiver is looked up separately because it is a different component type
            // from the GameObject receiver above.
            if ((Object) component3 == (Object) null)
               component3 = TargetingNode.AddComponent<uScript_ReceiveSignalFloat>();
            if (null != component3)
               component3.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
         }
      }
      // Hovercraft uses three receiver types: string signals go to handler 6, GameObject signals
      // to 49 and parameterless signals to 60.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         if (null != Hovercraft_previous)
         {
            uScript_ReceiveSignalString component1 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component1)
               component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_6);
            uScript_ReceiveSignalGameObject component2 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
            uScript_ReceiveSignal component3 = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component3)
               component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
         }
         // As with the other nodes, the copy is updated between the detach and the attach. A null
         // Hovercraft therefore leaves the graph listening to no hovercraft at all.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_ReceiveSignalString component1 = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
            if ((Object) component1 == (Object) null)
               component1 = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
            if (null != component1)
               component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_6);
            uScript_ReceiveSignalGameObject component2 = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((Object) component2 == (Object) null)
               component2 = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
            uScript_ReceiveSignal component3 = Hovercraft.GetComponent<uScript_ReceiveSignal>();
            // uScript_ReceiveSignal is the parameterless receiver, separate from the typed ones
            // above. Adding it does not affect the string or GameObject receivers.
            if ((Object) component3 == (Object) null)
               component3 = Hovercraft.AddComponent<uScript_ReceiveSignal>();
            if (null != component3)
               component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
         }
      }
      if (local_TargetOwner_UnityEngine_GameObject_previous != local_TargetOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetOwner_UnityEngine_GameObject_previous = local_TargetOwner_UnityEngine_GameObject;
      }
      if (local_TargetOwnerPrev_UnityEngine_GameObject_previous != local_TargetOwnerPrev_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetOwnerPrev_UnityEngine_GameObject_previous = local_TargetOwnerPrev_UnityEngine_GameObject;
      }
      // CurrentTarget, like the local_ fields around it, is tracked only through its _previous
      // copy. Replacing it moves no handlers.
      if (CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false)
      {
         CurrentTarget_previous = CurrentTarget;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // GameplayEventRoot is the source of custom events. The plain custom event goes to handler
      // 13 and the GameObject-carrying custom event goes to handler 768, each on its own component
      // type.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component1)
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
            uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            // OnCustomEventGameObject is a different event from OnCustomEvent. Each removal must
            // name the event its handler was added to, or the subscription would stay.
            if (null != component2)
               component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_768);
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((Object) component1 == (Object) null)
               component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            if (null != component1)
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
            uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ((Object) component2 == (Object) null)
               component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            // Both custom-event components end up on the same root object. Anything raised on that
            // root reaches the graph through one of these two handlers.
            if (null != component2)
               component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_768);
         }
      }
      // These last two local_ fields are again copy-only. They complete the set that the change
      // checks above keep current.
      if (local_PointTarget_UnityEngine_GameObject_previous != local_PointTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PointTarget_UnityEngine_GameObject_previous = local_PointTarget_UnityEngine_GameObject;
      }
      if (local_PotentialStationary_UnityEngine_GameObject_previous != local_PotentialStationary_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PotentialStationary_UnityEngine_GameObject_previous = local_PotentialStationary_UnityEngine_GameObject;
      }

      // The owner_Connection objects have no _previous copy, so their handlers attach only on a
      // pass where m_RegisteredForEvents is false. Reassigning one of them later does not move its
      // handler. This method never sets the flag.
      if ( m_RegisteredForEvents == false && null != owner_Connection_11 )
      {
         // A single uScript_Global component supplies both the start and late-start events. Both
         // go to handlers numbered 9, and start is subscribed before late start.
         uScript_Global component = owner_Connection_11.GetComponent<uScript_Global>();
         if ((Object) component == (Object) null)
            component = owner_Connection_11.AddComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
      }

      // A bool-signal receiver on this connection feeds handler 261. A missing receiver is added
      // first, using the same destroyed-aware null test as above.
      if ( m_RegisteredForEvents == false && null != owner_Connection_262 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_262.GetComponent<uScript_ReceiveSignalBool>();
         if ((Object) component == (Object) null)
            component = owner_Connection_262.AddComponent<uScript_ReceiveSignalBool>();
         if (null != component)
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_261);
      }

      // A string-signal receiver on this connection feeds handler 697.
      if ( m_RegisteredForEvents == false && null != owner_Connection_705 )
      {
         uScript_ReceiveSignalString component = owner_Connection_705.GetComponent<uScript_ReceiveSignalString>();
         if ((Object) component == (Object) null)
            component = owner_Connection_705.AddComponent<uScript_ReceiveSignalString>();
         if (null != component)
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_697);
      }

      // A separate connection with its own string receiver feeds handler 774. Signals sent to the
      // 705 connection do not reach this handler.
      if ( m_RegisteredForEvents == false && null != owner_Connection_776 )
      {
         uScript_ReceiveSignalString component = owner_Connection_776.GetComponent<uScript_ReceiveSignalString>();
         if ((Object) component == (Object) null)
            component = owner_Connection_776.AddComponent<uScript_ReceiveSignalString>();
         if (null != component)
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_774);
      }
   }
   /// <summary>
   /// This functions unregisters for Unity hooks and unity events that this script
   /// is listening for.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unregistering works on the objects assigned now, not on the _previous copies, which match
      // them after RegisteredForUnityHooks has run. No components are added here, so a missing
      // receiver simply means there is nothing to detach.
      if (null != AgentNode)
      {
            uScript_ReceiveSignalFloat component1 = AgentNode.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component1)
               component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_186);
            uScript_ReceiveSignalGameObject component2 = AgentNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_190);
      }
      // The GameObject receiver lookup returns the same component twice, so handlers 355 and 18
      // both come off one event, mirroring how they were attached.
      if (null != TargetingNode)
      {
            uScript_ReceiveSignalGameObject component1 = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component1)
               component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_355);
            uScript_ReceiveSignalGameObject component2 = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_18);
            uScript_ReceiveSignalFloat component3 = TargetingNode.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component3)
               component3.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_21);
      }
      // Detaches the string, GameObject and parameterless handlers from the hovercraft, the same
      // three that registration attached.
      if (null != Hovercraft)
      {
            uScript_ReceiveSignalString component1 = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
            if (null != component1)
               component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_6);
            uScript_ReceiveSignalGameObject component2 = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_49);
            uScript_ReceiveSignal component3 = Hovercraft.GetComponent<uScript_ReceiveSignal>();
            if (null != component3)
               component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
      }
      // Detaches both custom-event handlers from the root, each from the event it was added to.
      if (null != GameplayEventRoot)
      {
            uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component1)
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
            uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component2)
               component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_768);
      }
      // Both start handlers are removed together, matching the pair added during registration.
      if (null != owner_Connection_11)
      {
            uScript_Global component = owner_Connection_11.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
            }
      }
      // Detaches the bool-signal handler from its connection.
      if (null != owner_Connection_262)
      {
            uScript_ReceiveSignalBool component = owner_Connection_262.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_261);
      }
      // Detaches the string-signal handler 697.
      if (null != owner_Connection_705)
      {
            uScript_ReceiveSignalString component = owner_Connection_705.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_697);
      }
      // Detaches the string-signal handler 774, the last of the subscriptions made during
      // registration.
      if (null != owner_Connection_776)
      {
            uScript_ReceiveSignalString component = owner_Connection_776.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_774);
      }
   }

#endregion
}
