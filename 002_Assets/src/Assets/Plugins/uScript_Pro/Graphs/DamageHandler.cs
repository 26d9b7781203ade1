/*
 * Keeps a uScript graph's event subscriptions in step with the scene objects it currently points
 * at. Each tracked reference is compared with a cached "_previous" copy. When it has changed, or
 * while m_RegisteredForEvents is false, the handler is removed from the old object's receiver
 * component and the cache is updated. The receiver component on the new object is then fetched or
 * added, and the handler is attached. A last group of owner_Connection objects is hooked only
 * while that flag is false and has no cached copy. The flag is read here but never written, so
 * whatever sets it decides when the one-time branches stop running.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Can be called again and again: for a reference that has not changed, the "_previous !=
   /// current" test fails and nothing happens once m_RegisteredForEvents is true. Subscriptions are
   /// therefore touched only when a reference actually moves to a different object.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Nothing is subscribed on this reference, so the branch only refreshes the cache. For
      // example, if it changes from object X to object Y, the branch runs once and stores Y, and
      // the next call skips it.
      if (DamageReceiverRigidBody_previous != DamageReceiverRigidBody || !m_RegisteredForEvents)
      {
         DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
      }
      // The "|| !m_RegisteredForEvents" part makes the block run even when the reference has not
      // changed, as long as registration is still pending. Removing the handler before adding it
      // keeps the subscription to a single copy in that case.
      if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents)
      {
         // The old object is checked for null because there is nothing to detach from on the first
         // pass or after the reference was cleared. UnityEngine.Object's overloaded equality also
         // treats a destroyed object as null here.
         if (null != NodeSignalRoot_previous)
         {
            // Only GetComponent is used on the old object, never AddComponent, because a missing
            // receiver there means no handler was ever attached to it.
            uScript_ReceiveSignalGameObject NodeSignalRoot_previousReceiver = (uScript_ReceiveSignalGameObject)NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != NodeSignalRoot_previousReceiver)
            {
               // The handler is removed with a newly built delegate. C# delegate removal matches
               // on target and method, so this detaches the one that was added earlier.
               NodeSignalRoot_previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_112);
            }
         }
         // The cache is overwritten only after the old handler has been detached. Doing it earlier
         // would lose the only reference to the old object and leave its handler firing into this
         // graph.
         NodeSignalRoot_previous = NodeSignalRoot;
         // A null new reference leaves the graph with no subscription for this slot until it is
         // assigned again.
         if (null != NodeSignalRoot)
         {
            uScript_ReceiveSignalGameObject NodeSignalRootReceiver = (uScript_ReceiveSignalGameObject)NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            // Only one receiver of each type is used per object: GetComponent returns an existing
            // one, and AddComponent creates it only when it is missing. If two tracked references
            // point at the same object, their handlers share that one component.
            if (null == NodeSignalRootReceiver)
            {
               // AddComponent attaches the receiver at run time, so the target object does not
               // need to be set up with it beforehand.
               NodeSignalRootReceiver = (uScript_ReceiveSignalGameObject)NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // Subscribes only if a component was actually obtained, so a failed AddComponent skips
            // the subscription instead of throwing.
            if (null != NodeSignalRootReceiver)
            {
               NodeSignalRootReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_112);
            }
         }
      }
      // Uses the same detach, cache, get-or-add and attach order as the block above, with its own
      // handler on the GameObject-signal receiver of this reference.
      if (Collider_previous != Collider || !m_RegisteredForEvents)
      {
         if (null != Collider_previous)
         {
            uScript_ReceiveSignalGameObject Collider_previousReceiver = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != Collider_previousReceiver)
            {
               Collider_previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_136);
            }
         }
         Collider_previous = Collider;
         if (null != Collider)
         {
            uScript_ReceiveSignalGameObject ColliderReceiver = (uScript_ReceiveSignalGameObject)Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == ColliderReceiver)
            {
               ColliderReceiver = (uScript_ReceiveSignalGameObject)Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != ColliderReceiver)
            {
               ColliderReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_136);
            }
         }
      }
      // Again follows the detach, cache, get-or-add and attach order, here with its own handler on
      // the GameObject-signal receiver.
      if (TargetableNode_previous != TargetableNode || !m_RegisteredForEvents)
      {
         if (null != TargetableNode_previous)
         {
            uScript_ReceiveSignalGameObject TargetableNode_previousReceiver = (uScript_ReceiveSignalGameObject)TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != TargetableNode_previousReceiver)
            {
               TargetableNode_previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_155);
            }
         }
         TargetableNode_previous = TargetableNode;
         if (null != TargetableNode)
         {
            uScript_ReceiveSignalGameObject TargetableNodeReceiver = (uScript_ReceiveSignalGameObject)TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == TargetableNodeReceiver)
            {
               TargetableNodeReceiver = (uScript_ReceiveSignalGameObject)TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != TargetableNodeReceiver)
            {
               TargetableNodeReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_155);
            }
         }
      }
      // Like the rigid body reference, this one and the next several plain blocks only keep their
      // cache current and attach nothing.
      if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      if (local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
      }
      if (HitFlashMesh_previous != HitFlashMesh || !m_RegisteredForEvents)
      {
         HitFlashMesh_previous = HitFlashMesh;
      }
      if (SignalOnHealthChange_previous != SignalOnHealthChange || !m_RegisteredForEvents)
      {
         SignalOnHealthChange_previous = SignalOnHealthChange;
      }
      if (SignalOnLivingStateChange_previous != SignalOnLivingStateChange || !m_RegisteredForEvents)
      {
         SignalOnLivingStateChange_previous = SignalOnLivingStateChange;
      }
      // Network message handling follows the same order, but on a
      // uScript_NetworkCustomMessageHandler component, and it subscribes to MessageEvent instead
      // of OnReceiveSignal.
      if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NetworkCustomMessageHandler MPClientMessageHandler_previousReceiver = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != MPClientMessageHandler_previousReceiver)
            {
               // Detaching from the old object's MessageEvent stops messages that reach the
               // previous object from still running this graph's handler.
               MPClientMessageHandler_previousReceiver.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_592);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            uScript_NetworkCustomMessageHandler MPClientMessageHandlerReceiver = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == MPClientMessageHandlerReceiver)
            {
               MPClientMessageHandlerReceiver = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != MPClientMessageHandlerReceiver)
            {
               MPClientMessageHandlerReceiver.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_592);
            }
         }
      }
      // These two references, like others that only record their cache, can change freely without
      // any subscription work.
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if (local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
      if (DamageLocationNode_previous != DamageLocationNode || !m_RegisteredForEvents)
      {
         DamageLocationNode_previous = DamageLocationNode;
      }
      if (MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents)
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      if (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
      }
      // Mirrors the client handler block with a different handler method. If both references name
      // the same object, they share one uScript_NetworkCustomMessageHandler and both handlers end
      // up on its MessageEvent.
      if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
      {
         if (null != MPServerMessageHandler_previous)
         {
            uScript_NetworkCustomMessageHandler MPServerMessageHandler_previousReceiver = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != MPServerMessageHandler_previousReceiver)
            {
               MPServerMessageHandler_previousReceiver.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if (null != MPServerMessageHandler)
         {
            uScript_NetworkCustomMessageHandler MPServerMessageHandlerReceiver = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == MPServerMessageHandlerReceiver)
            {
               MPServerMessageHandlerReceiver = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != MPServerMessageHandlerReceiver)
            {
               MPServerMessageHandlerReceiver.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_591);
            }
         }
      }
      // The owner reference carries six receivers at once: bool, Vector3, GameObject, Vector4,
      // float and int. Each has its own handler, and all six move together whenever the reference
      // changes.
      if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Each of the six old receivers is looked up on its own, because any of them may be
         // missing. A missing one is skipped without affecting the others.
         if (null != local_Owner_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool local_Owner_UnityEngine_GameObject_previousReceiver = (uScript_ReceiveSignalBool)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != local_Owner_UnityEngine_GameObject_previousReceiver)
            {
               local_Owner_UnityEngine_GameObject_previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_933);
            }
            // Each receiver type is a separate component, so detaching the bool handler leaves the
            // Vector3 and later subscriptions in place until they are removed explicitly.
            uScript_ReceiveSignalVector3 local_Owner_UnityEngine_GameObject_previousReceiver0 = (uScript_ReceiveSignalVector3)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != local_Owner_UnityEngine_GameObject_previousReceiver0)
            {
               local_Owner_UnityEngine_GameObject_previousReceiver0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
            }
            uScript_ReceiveSignalGameObject local_Owner_UnityEngine_GameObject_previousReceiver1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != local_Owner_UnityEngine_GameObject_previousReceiver1)
            {
               local_Owner_UnityEngine_GameObject_previousReceiver1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
            }
            uScript_ReceiveSignalVector4 local_Owner_UnityEngine_GameObject_previousReceiver2 = (uScript_ReceiveSignalVector4)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector4>();
            if (null != local_Owner_UnityEngine_GameObject_previousReceiver2)
            {
               local_Owner_UnityEngine_GameObject_previousReceiver2.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
            }
            uScript_ReceiveSignalFloat local_Owner_UnityEngine_GameObject_previousReceiver3 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != local_Owner_UnityEngine_GameObject_previousReceiver3)
            {
               local_Owner_UnityEngine_GameObject_previousReceiver3.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_866);
            }
            uScript_ReceiveSignalInt local_Owner_UnityEngine_GameObject_previousReceiver4 = (uScript_ReceiveSignalInt)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != local_Owner_UnityEngine_GameObject_previousReceiver4)
            {
               local_Owner_UnityEngine_GameObject_previousReceiver4.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_912);
            }
         }
         // The cache is updated only after all six detachments, for the same reason as the
         // single-receiver blocks.
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         // Attaches in the same order as the detachments above. Each type is fetched or added on
         // its own, so an object that already carries some receivers gets only the missing ones
         // added.
         if (null != local_Owner_UnityEngine_GameObject)
         {
            // Get-or-add for the bool receiver. The five that follow repeat this pattern for their
            // own types and handlers.
            uScript_ReceiveSignalBool local_Owner_UnityEngine_GameObjectReceiver = (uScript_ReceiveSignalBool)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == local_Owner_UnityEngine_GameObjectReceiver)
            {
               local_Owner_UnityEngine_GameObjectReceiver = (uScript_ReceiveSignalBool)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != local_Owner_UnityEngine_GameObjectReceiver)
            {
               local_Owner_UnityEngine_GameObjectReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_933);
            }
            // If a component of this type is already on the owner object, the existing one is
            // reused instead of adding a second.
            uScript_ReceiveSignalVector3 local_Owner_UnityEngine_GameObjectReceiver0 = (uScript_ReceiveSignalVector3)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == local_Owner_UnityEngine_GameObjectReceiver0)
            {
               local_Owner_UnityEngine_GameObjectReceiver0 = (uScript_ReceiveSignalVector3)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != local_Owner_UnityEngine_GameObjectReceiver0)
            {
               local_Owner_UnityEngine_GameObjectReceiver0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_139);
            }
            uScript_ReceiveSignalGameObject local_Owner_UnityEngine_GameObjectReceiver1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == local_Owner_UnityEngine_GameObjectReceiver1)
            {
               local_Owner_UnityEngine_GameObjectReceiver1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != local_Owner_UnityEngine_GameObjectReceiver1)
            {
               local_Owner_UnityEngine_GameObjectReceiver1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_141);
            }
            uScript_ReceiveSignalVector4 local_Owner_UnityEngine_GameObjectReceiver2 = (uScript_ReceiveSignalVector4)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector4>();
            if (null == local_Owner_UnityEngine_GameObjectReceiver2)
            {
               local_Owner_UnityEngine_GameObjectReceiver2 = (uScript_ReceiveSignalVector4)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector4>();
            }
            if (null != local_Owner_UnityEngine_GameObjectReceiver2)
            {
               local_Owner_UnityEngine_GameObjectReceiver2.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_675);
            }
            uScript_ReceiveSignalFloat local_Owner_UnityEngine_GameObjectReceiver3 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == local_Owner_UnityEngine_GameObjectReceiver3)
            {
               local_Owner_UnityEngine_GameObjectReceiver3 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != local_Owner_UnityEngine_GameObjectReceiver3)
            {
               local_Owner_UnityEngine_GameObjectReceiver3.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_866);
            }
            uScript_ReceiveSignalInt local_Owner_UnityEngine_GameObjectReceiver4 = (uScript_ReceiveSignalInt)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
            if (null == local_Owner_UnityEngine_GameObjectReceiver4)
            {
               local_Owner_UnityEngine_GameObjectReceiver4 = (uScript_ReceiveSignalInt)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != local_Owner_UnityEngine_GameObjectReceiver4)
            {
               local_Owner_UnityEngine_GameObjectReceiver4.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_912);
            }
         }
      }
      // The damage receiver reference carries seven receivers: float, Vector3, GameObject, int,
      // Vector4, the untyped signal and bool. Each one is detached from the old object and
      // attached to the new one as a group.
      if (DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents)
      {
         // As with the owner, each receiver type on the old object is looked up and detached on
         // its own, and any that are missing are skipped.
         if (null != DamageReceiver_previous)
         {
            uScript_ReceiveSignalFloat DamageReceiver_previousReceiver = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != DamageReceiver_previousReceiver)
            {
               DamageReceiver_previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 DamageReceiver_previousReceiver0 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != DamageReceiver_previousReceiver0)
            {
               DamageReceiver_previousReceiver0.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject DamageReceiver_previousReceiver1 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != DamageReceiver_previousReceiver1)
            {
               DamageReceiver_previousReceiver1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt DamageReceiver_previousReceiver2 = (uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != DamageReceiver_previousReceiver2)
            {
               DamageReceiver_previousReceiver2.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 DamageReceiver_previousReceiver3 = (uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
            if (null != DamageReceiver_previousReceiver3)
            {
               DamageReceiver_previousReceiver3.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
            // The plain uScript_ReceiveSignal is a separate component type from the typed
            // receivers, so it needs its own lookup and removal.
            uScript_ReceiveSignal DamageReceiver_previousReceiver4 = (uScript_ReceiveSignal)DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != DamageReceiver_previousReceiver4)
            {
               DamageReceiver_previousReceiver4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool DamageReceiver_previousReceiver5 = (uScript_ReceiveSignalBool)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != DamageReceiver_previousReceiver5)
            {
               DamageReceiver_previousReceiver5.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
         }
         // Caching happens only after all seven handlers have left the old object. Otherwise the
         // old object would keep routing every signal type into this graph.
         DamageReceiver_previous = DamageReceiver;
         if (null != DamageReceiver)
         {
            // Get-or-add begins for the seven receivers. Each handler is attached only to the
            // receiver type that matches its own delegate type.
            uScript_ReceiveSignalFloat DamageReceiverReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == DamageReceiverReceiver)
            {
               DamageReceiverReceiver = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != DamageReceiverReceiver)
            {
               DamageReceiverReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 DamageReceiverReceiver0 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == DamageReceiverReceiver0)
            {
               DamageReceiverReceiver0 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != DamageReceiverReceiver0)
            {
               DamageReceiverReceiver0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject DamageReceiverReceiver1 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == DamageReceiverReceiver1)
            {
               DamageReceiverReceiver1 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != DamageReceiverReceiver1)
            {
               DamageReceiverReceiver1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt DamageReceiverReceiver2 = (uScript_ReceiveSignalInt)DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
            if (null == DamageReceiverReceiver2)
            {
               DamageReceiverReceiver2 = (uScript_ReceiveSignalInt)DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != DamageReceiverReceiver2)
            {
               DamageReceiverReceiver2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 DamageReceiverReceiver3 = (uScript_ReceiveSignalVector4)DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
            if (null == DamageReceiverReceiver3)
            {
               DamageReceiverReceiver3 = (uScript_ReceiveSignalVector4)DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
            }
            if (null != DamageReceiverReceiver3)
            {
               DamageReceiverReceiver3.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(Instance_OnReceiveSignal_670);
            }
            // The untyped receiver is fetched or added like the typed ones. If another tracked
            // reference points at this same object, it shares whichever receivers overlap.
            uScript_ReceiveSignal DamageReceiverReceiver4 = (uScript_ReceiveSignal)DamageReceiver.GetComponent<uScript_ReceiveSignal>();
            if (null == DamageReceiverReceiver4)
            {
               DamageReceiverReceiver4 = (uScript_ReceiveSignal)DamageReceiver.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != DamageReceiverReceiver4)
            {
               DamageReceiverReceiver4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool DamageReceiverReceiver5 = (uScript_ReceiveSignalBool)DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
            if (null == DamageReceiverReceiver5)
            {
               DamageReceiverReceiver5 = (uScript_ReceiveSignalBool)DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != DamageReceiverReceiver5)
            {
               DamageReceiverReceiver5.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_946);
            }
         }
      }
      // Cache-only: this reference has no subscription attached.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Hooks a per-FixedUpdate callback instead of a signal. The handler runs once on each
      // fixed-update event raised by the component on the current object, and is moved when the
      // reference changes.
      if (local_RegenerationUpdate_UnityEngine_GameObject_previous != local_RegenerationUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_RegenerationUpdate_UnityEngine_GameObject_previous)
         {
            uScript_MonoBehaviourFixedUpdate local_RegenerationUpdate_UnityEngine_GameObject_previousReceiver = (uScript_MonoBehaviourFixedUpdate)local_RegenerationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != local_RegenerationUpdate_UnityEngine_GameObject_previousReceiver)
            {
               // Without this removal, replacing the object would leave the old one calling the
               // handler on every fixed step, alongside the new one.
               local_RegenerationUpdate_UnityEngine_GameObject_previousReceiver.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722);
            }
         }
         local_RegenerationUpdate_UnityEngine_GameObject_previous = local_RegenerationUpdate_UnityEngine_GameObject;
         if (null != local_RegenerationUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourFixedUpdate local_RegenerationUpdate_UnityEngine_GameObjectReceiver = (uScript_MonoBehaviourFixedUpdate)local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == local_RegenerationUpdate_UnityEngine_GameObjectReceiver)
            {
               local_RegenerationUpdate_UnityEngine_GameObjectReceiver = (uScript_MonoBehaviourFixedUpdate)local_RegenerationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != local_RegenerationUpdate_UnityEngine_GameObjectReceiver)
            {
               // Once attached, the handler keeps firing until the reference changes or the
               // component is removed. Clearing the reference to null detaches it on the next
               // call.
               local_RegenerationUpdate_UnityEngine_GameObjectReceiver.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722);
            }
         }
      }
      // The owner_Connection blocks have no cached copy and never detach anything. They subscribe
      // only while m_RegisteredForEvents is false, and once the flag is true, changing these
      // references has no effect here.
      if (m_RegisteredForEvents == false && null != owner_Connection_12)
      {
         // Uses the same get-or-add step as above, so a bool receiver already on this object, for
         // example one added for another reference, is reused.
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = (uScript_ReceiveSignalBool)owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
         }
      }
      // Same one-time pattern for a GameObject-signal receiver. If it shares an object with a
      // tracked reference, both handlers sit on one component.
      if (m_RegisteredForEvents == false && null != owner_Connection_60)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_60.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = (uScript_ReceiveSignalGameObject)owner_Connection_60.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
         }
      }
      // One-time hookup to the untyped signal receiver, following the get-or-add and subscribe
      // steps used above.
      if (m_RegisteredForEvents == false && null != owner_Connection_89)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_89.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_89.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
         }
      }
      // Unlike the other one-time blocks, this one uses a uScript_Global component and subscribes
      // to two of its events on that single component.
      if (m_RegisteredForEvents == false && null != owner_Connection_125)
      {
         uScript_Global component = (uScript_Global)owner_Connection_125.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = (uScript_Global)owner_Connection_125.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            // Both start events are hooked to their own handlers in one step, so they are attached
            // together or not at all, depending only on whether the component was obtained.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_124);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_124);
         }
      }
      // One-time hookup for a string receiver. This is the only place a
      // uScript_ReceiveSignalString is attached.
      if (m_RegisteredForEvents == false && null != owner_Connection_412)
      {
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_412.GetComponent<uScript_ReceiveSignalString>();
         if (null == component)
         {
            component = (uScript_ReceiveSignalString)owner_Connection_412.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_411);
         }
      }
      // Last of the one-time blocks. Its int receiver is shared with any other reference that
      // points at the same object.
      if (m_RegisteredForEvents == false && null != owner_Connection_572)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_572.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = (uScript_ReceiveSignalInt)owner_Connection_572.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_567);
         }
      }
   }
}
