/*
 * Keeps this graph's event handlers attached to the right Unity objects, as one part of the
 * partial TrafficManager class. SyncUnityHooks checks each tracked GameObject field against a
 * cached "_previous" copy. When a reference has changed, or m_RegisteredForEvents is false, it
 * detaches the handlers from the old object's uScript component. It then attaches them to the new
 * object, adding that component if it is missing. Owner connections are filled in from
 * parentGameObject only while they are null or unregistered, and they subscribe event nodes such
 * as start, update, custom events, signals and persistent-data listeners.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Rebinds handlers as a diff against cached references, so it is cheap to call repeatedly. Work
   /// is done only for fields whose value moved since the last call, or for every field while
   /// m_RegisteredForEvents is false. Each block runs in a fixed order: remove handlers from the
   /// previous object, update the cache, then add handlers to the current object. Doing it in any
   /// other order could leave handlers on an object the graph no longer tracks.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The != and null checks here use UnityEngine.Object's overloaded operators, so a destroyed
      // GameObject compares equal to null. For example, if the previous pool iterator was
      // destroyed, the unhook step is skipped because there is no live object to detach from.
      if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         // For example, with previous A and current B, A's Iterate and Finally handlers are
         // removed here. Afterwards B receives them, so only one iterator object ever drives
         // Instance_Iterate_0.
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject_previous )
         {
             // GetComponent is used without AddComponent on the old object. If it never received
             // the loop component, there is nothing to unsubscribe and the block does nothing.
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != evtTarget)
             {
                // Removing with a freshly constructed delegate works because C# delegate equality
                // compares the target instance and method, not the delegate object. So this
                // removes the subscription that the matching += below added earlier.
                evtTarget.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                evtTarget.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
             }
         }
         // The cache is updated even when the new value is null. A later call with the same null
         // reference is then seen as unchanged and skips this whole block.
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         // When the previous and current objects are the same, for example on a forced pass with
         // m_RegisteredForEvents false, the -= above followed by the += below leaves exactly one
         // subscription instead of two.
         if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
             // The loop component is created on demand, so any GameObject assigned to this field
             // becomes an event source without being set up in advance in the scene.
             if (null == evtTarget)
             {
                evtTarget = (uScript_ForLoopGameObject) local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
             }
             // Re-checking for null after AddComponent guards the subscription in case the
             // component could not be added.
             if (null != evtTarget)
             {
                // Both Iterate and Finally are wired to the same object. The per-item handler and
                // the completion handler therefore always come from one loop source.
                evtTarget.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                evtTarget.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
             }
         }
      }
      // Same diff-and-rebind pattern, but this iterator uses uScript_ForLoop rather than
      // uScript_ForLoopGameObject. The component type looked up, added and unsubscribed must stay
      // consistent across all three steps, or the old handlers would not be found for removal.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
         {
             uScript_ForLoop evtTarget = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != evtTarget)
             {
                // Removal relies on the handler pair _24 matching exactly what was added for this
                // field. Renaming one side without the other would leave a stale subscription.
                evtTarget.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                evtTarget.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
             }
         }
         // The cache is assigned before subscribing, in the same order as the pool iterator block,
         // so the cache always reflects the object that now holds the handlers.
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
         {
             uScript_ForLoop evtTarget = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
             }
             if (null != evtTarget)
             {
                evtTarget.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                evtTarget.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
             }
         }
      }
      // These plain reference fields carry no event subscriptions. Only the cached copy is
      // refreshed, so the next call compares against the current value.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      // The deactivate iterator follows the pool iterator's pattern with its own handler pair
      // _220. Each iterator field owns a distinct pair, so several loops can run without sharing
      // callbacks.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != evtTarget)
             {
                evtTarget.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                evtTarget.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
             }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if ( null != local_DeactivateIterator_UnityEngine_GameObject )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
             }
             if (null != evtTarget)
             {
                evtTarget.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                evtTarget.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
             }
         }
      }
      // The event sender, loader and Hovercraft fields only keep their cached copies in step.
      // Changing them does not rebind any handler here.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      if (Hovercraft_previous != Hovercraft ||
          m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      // The collision iterator is rebound like the other GameObject loops, with handlers _280.
      // Switching the collision source object moves both the per-item and completion callbacks
      // together.
      if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != evtTarget)
             {
                evtTarget.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                evtTarget.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
             }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if ( null != local_CollisionIterator_UnityEngine_GameObject )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
             }
             if (null != evtTarget)
             {
                evtTarget.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                evtTarget.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
             }
         }
      }
      // TrackManager carries two independent signal components, a float receiver and a GameObject
      // receiver. Both are detached from the old object and attached to the new one within the
      // same change check.
      if (TrackManager_previous != TrackManager ||
          m_RegisteredForEvents == false)
      {
         if ( null != TrackManager_previous )
         {
             // The two components use separate local variables, evtTarget and evtTarget1. This way
             // a missing float receiver does not stop the GameObject receiver from being
             // unsubscribed.
             uScript_ReceiveSignalFloat evtTarget = (uScript_ReceiveSignalFloat) TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
             if (null != evtTarget)
             {
                evtTarget.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
             }
             // Removal is attempted only when the old TrackManager already has the component.
             // Nothing is added to an object that is being abandoned.
             uScript_ReceiveSignalGameObject evtTarget1 = (uScript_ReceiveSignalGameObject) TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null != evtTarget1)
             {
                evtTarget1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263);
             }
         }
         // The cache is set between the removal and subscription phases. If TrackManager is null,
         // both receivers are left unsubscribed and the cache records null.
         TrackManager_previous = TrackManager;
         if ( null != TrackManager )
         {
             uScript_ReceiveSignalFloat evtTarget = (uScript_ReceiveSignalFloat) TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ReceiveSignalFloat) TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
             }
             // The GameObject-signal receiver is created separately if absent. The new
             // TrackManager may end up with one or both components added by this call.
             uScript_ReceiveSignalGameObject evtTarget1 = (uScript_ReceiveSignalGameObject) TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == evtTarget1)
             {
                evtTarget1 = (uScript_ReceiveSignalGameObject) TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
             }
             if (null != evtTarget1)
             {
                evtTarget1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263);
             }
         }
      }
      // Instance and prefab references are tracked only for change detection. No events are bound
      // to them.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      // The pool root holds one GameObject-signal receiver bound to Instance_OnReceiveSignal_54.
      // When the pool root object is replaced, signals stop reaching this graph from the old root.
      if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignalGameObject evtTarget = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null != evtTarget)
             {
                // This is handler _54, distinct from _263 on TrackManager and _373 on the owner,
                // although all three use the same component type. Each source object therefore
                // reports through its own handler.
                evtTarget.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
             }
         }
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         if ( null != local_PoolRoot_UnityEngine_GameObject )
         {
             uScript_ReceiveSignalGameObject evtTarget = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ReceiveSignalGameObject) local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
             }
         }
      }
      // Signal-object and deactivate-object references are cache-only, like the other non-event
      // fields.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      // The pool configuration iterator gets the ForLoopGameObject rebind with handlers _536.
      if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != evtTarget)
             {
                evtTarget.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_536);
                evtTarget.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_536);
             }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ForLoopGameObject) local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
             }
             if (null != evtTarget)
             {
                evtTarget.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_536);
                evtTarget.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_536);
             }
         }
      }
      // The current pool reference is cache-only. Reassigning it between calls has no effect on
      // subscriptions.
      if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      // The instance configuration iterator is rebound with handlers _49, following the same
      // remove, cache, add order as the other iterator fields.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
             if (null != evtTarget)
             {
                evtTarget.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                evtTarget.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
             }
         }
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
         {
             uScript_ForLoopGameObject evtTarget = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
             }
             if (null != evtTarget)
             {
                evtTarget.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                evtTarget.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
             }
         }
      }
      // The object pool root, object to activate and manager references only refresh their cached
      // copies.
      if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
      }
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Owner connections use a different test from the iterator fields. They are bound once,
      // while null or while m_RegisteredForEvents is false, and are never compared against a
      // previous value.
      if (null == owner_Connection_3 ||
          m_RegisteredForEvents == false)
      {
         // Every owner connection is set to parentGameObject, so all of the graph-level event
         // components end up on the same object.
         owner_Connection_3 = parentGameObject;
         if ( null != owner_Connection_3 )
         {
             // uScript_Global supplies both start and late-start events. Both handlers are
             // attached to one component on the parent.
             uScript_Global evtTarget = (uScript_Global) owner_Connection_3.GetComponent<uScript_Global>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_Global) owner_Connection_3.AddComponent<uScript_Global>();
             }
             if (null != evtTarget)
             {
                // Nothing is removed before adding here, unlike in the iterator blocks. Because
                // delegate += does not check for duplicates, each entry into this block adds one
                // more subscription.
                evtTarget.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                evtTarget.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
             }
         }
      }
      // This connection only records parentGameObject and subscribes to nothing.
      if (null == owner_Connection_11 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_11 = parentGameObject;
      }
      // The update component provides a per-frame callback to Instance_OnUpdate_63 through its
      // OnUpdate event, created on the parent if it is missing.
      if (null == owner_Connection_64 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_64 = parentGameObject;
         if ( null != owner_Connection_64 )
         {
             uScript_MonoBehaviourUpdate evtTarget = (uScript_MonoBehaviourUpdate) owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_MonoBehaviourUpdate) owner_Connection_64.AddComponent<uScript_MonoBehaviourUpdate>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_63);
             }
         }
      }
      // A bool custom-event component is attached for handler _68. Other blocks below add more
      // bool handlers, _506 and _571, to the same component type.
      if (null == owner_Connection_69 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_69 = parentGameObject;
         if ( null != owner_Connection_69 )
         {
             uScript_CustomEventBool evtTarget = (uScript_CustomEventBool) owner_Connection_69.GetComponent<uScript_CustomEventBool>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_CustomEventBool) owner_Connection_69.AddComponent<uScript_CustomEventBool>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_68);
             }
         }
      }
      // Custom events without a payload go to Instance_OnCustomEvent_213. A second handler, _444,
      // is bound to the same component type later in this method.
      if (null == owner_Connection_214 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_214 = parentGameObject;
         if ( null != owner_Connection_214 )
         {
             uScript_CustomEvent evtTarget = (uScript_CustomEvent) owner_Connection_214.GetComponent<uScript_CustomEvent>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_CustomEvent) owner_Connection_214.AddComponent<uScript_CustomEvent>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
             }
         }
      }
      // GameObject-payload custom events are delivered to Instance_OnCustomEventGameObject_256.
      if (null == owner_Connection_248 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_248 = parentGameObject;
         if ( null != owner_Connection_248 )
         {
             uScript_CustomEventGameObject evtTarget = (uScript_CustomEventGameObject) owner_Connection_248.GetComponent<uScript_CustomEventGameObject>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_CustomEventGameObject) owner_Connection_248.AddComponent<uScript_CustomEventGameObject>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
             }
         }
      }
      // The persistent-data bool listener raises four events: modification, equal to target, less
      // than target and greater than target. All four are routed to the _330 handlers on one
      // component.
      if (null == owner_Connection_318 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_318 = parentGameObject;
         if ( null != owner_Connection_318 )
         {
             uScript_PersistentDataListenerBool evtTarget = (uScript_PersistentDataListenerBool) owner_Connection_318.GetComponent<uScript_PersistentDataListenerBool>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_PersistentDataListenerBool) owner_Connection_318.AddComponent<uScript_PersistentDataListenerBool>();
             }
             if (null != evtTarget)
             {
                evtTarget.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_330);
                evtTarget.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_330);
                evtTarget.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_330);
                evtTarget.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_330);
             }
         }
      }
      // The parent's bool signal receiver is bound to _349. It is separate from the float and
      // GameObject receivers on TrackManager.
      if (null == owner_Connection_350 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_350 = parentGameObject;
         if ( null != owner_Connection_350 )
         {
             uScript_ReceiveSignalBool evtTarget = (uScript_ReceiveSignalBool) owner_Connection_350.GetComponent<uScript_ReceiveSignalBool>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ReceiveSignalBool) owner_Connection_350.AddComponent<uScript_ReceiveSignalBool>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
             }
         }
      }
      // The parent gets its own GameObject signal receiver for _373, independent of the receivers
      // on TrackManager and the pool root.
      if (null == owner_Connection_375 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_375 = parentGameObject;
         if ( null != owner_Connection_375 )
         {
             uScript_ReceiveSignalGameObject evtTarget = (uScript_ReceiveSignalGameObject) owner_Connection_375.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ReceiveSignalGameObject) owner_Connection_375.AddComponent<uScript_ReceiveSignalGameObject>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_373);
             }
         }
      }
      // String signals reaching the parent go to Instance_OnReceiveSignal_394.
      if (null == owner_Connection_377 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_377 = parentGameObject;
         if ( null != owner_Connection_377 )
         {
             uScript_ReceiveSignalString evtTarget = (uScript_ReceiveSignalString) owner_Connection_377.GetComponent<uScript_ReceiveSignalString>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_ReceiveSignalString) owner_Connection_377.AddComponent<uScript_ReceiveSignalString>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_394);
             }
         }
      }
      // Because GetComponent returns the component already added for connection 214, this block
      // reuses that same uScript_CustomEvent component. Handler _444 becomes a second subscriber
      // on it.
      if (null == owner_Connection_443 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_443 = parentGameObject;
         if ( null != owner_Connection_443 )
         {
             uScript_CustomEvent evtTarget = (uScript_CustomEvent) owner_Connection_443.GetComponent<uScript_CustomEvent>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_CustomEvent) owner_Connection_443.AddComponent<uScript_CustomEvent>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_444);
             }
         }
      }
      // Connections 447 and 501 only record the parent object and bind no events.
      if (null == owner_Connection_447 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_447 = parentGameObject;
      }
      if (null == owner_Connection_501 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_501 = parentGameObject;
      }
      // Because the bool custom-event component already exists from connection 69, _506 is added
      // as another subscriber on it. Every OnCustomEventBool raise then reaches each bool handler.
      if (null == owner_Connection_508 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_508 = parentGameObject;
         if ( null != owner_Connection_508 )
         {
             uScript_CustomEventBool evtTarget = (uScript_CustomEventBool) owner_Connection_508.GetComponent<uScript_CustomEventBool>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_CustomEventBool) owner_Connection_508.AddComponent<uScript_CustomEventBool>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_506);
             }
         }
      }
      // The last bool custom-event subscriber, _571, joins the same shared component. Its handler
      // order follows the order of these blocks.
      if (null == owner_Connection_573 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_573 = parentGameObject;
         if ( null != owner_Connection_573 )
         {
             uScript_CustomEventBool evtTarget = (uScript_CustomEventBool) owner_Connection_573.GetComponent<uScript_CustomEventBool>();
             if (null == evtTarget)
             {
                evtTarget = (uScript_CustomEventBool) owner_Connection_573.AddComponent<uScript_CustomEventBool>();
             }
             if (null != evtTarget)
             {
                evtTarget.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_571);
             }
         }
      }
   }
}
