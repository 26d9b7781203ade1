/*
 * Keeps watched scene objects subscribed to event-relay components, so that signals and custom
 * events raised on those objects reach this graph's handler methods. RegisterForUnityHooks
 * compares each watched field with its stored *_previous copy. For fields that carry handlers, it
 * moves the subscription from the old object to the new one and adds the relay component when it
 * is missing. Fields named owner_Connection_* are wired only while m_RegisteredForEvents is false,
 * with no previous copy to compare against. UnregisterEventListeners detaches the same handlers
 * from whatever objects the fields hold when it runs, and adds or removes no components. The
 * *_previous fields and m_RegisteredForEvents are the state both methods depend on.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class SnapshotCaptureManager : uScriptLogic
{
   
   
   /// <summary>
   /// Can be called repeatedly. While m_RegisteredForEvents is true, only fields whose value
   /// changed since the last call do any work, so a reassigned field is rewired on the next call.
   /// While the flag is false, every branch runs. The method reads the flag but never sets it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // For this field and the other plain fields up to GameplayCameraRoot, only the *_previous
      // copy is refreshed and no event is attached, so a change here just keeps the next
      // comparison current.
      if (GameplayCamera_previous != GameplayCamera ||
          !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if (GameplayRayOrigin1_previous != GameplayRayOrigin1 ||
          !m_RegisteredForEvents)
      {
         GameplayRayOrigin1_previous = GameplayRayOrigin1;
      }
      if (GameplayRayOriginFallback_previous != GameplayRayOriginFallback ||
          !m_RegisteredForEvents)
      {
         GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
      }
      if (GameplayRayOrigin2_previous != GameplayRayOrigin2 ||
          !m_RegisteredForEvents)
      {
         GameplayRayOrigin2_previous = GameplayRayOrigin2;
      }
      if (Hovercraft_previous != Hovercraft ||
          !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (GameplayPosition1_previous != GameplayPosition1 ||
          !m_RegisteredForEvents)
      {
         GameplayPosition1_previous = GameplayPosition1;
      }
      if (GameplayPosition2_previous != GameplayPosition2 ||
          !m_RegisteredForEvents)
      {
         GameplayPosition2_previous = GameplayPosition2;
      }
      if (GameplayPositionFallback_previous != GameplayPositionFallback ||
          !m_RegisteredForEvents)
      {
         GameplayPositionFallback_previous = GameplayPositionFallback;
      }
      if (TimeManager_previous != TimeManager ||
          !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }
      // The callback fields here and the event-data, event-sender, signal-object and search-result
      // fields further down are tracked the same way: only the copy is updated.
      if (local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
      }
      if (local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
      }
      if (GameplayCameraRoot_previous != GameplayCameraRoot ||
          !m_RegisteredForEvents)
      {
         GameplayCameraRoot_previous = GameplayCameraRoot;
      }
      // Moves the float-signal handler from the old listener object to the new one. For example,
      // if the field changes from object A to object B, the handler is removed from A's
      // uScript_ReceiveSignalFloat, _previous becomes B, and B gets the component (added if
      // absent) plus the handler. If the field changes to null, only the removal happens.
      // AddComponent is a GameObject method, so Unity's overloaded equality applies and a
      // destroyed object compares equal to null.
      if (HovercraftImpactListener_previous != HovercraftImpactListener ||
          !m_RegisteredForEvents)
      {
         //unregister
         if (null != HovercraftImpactListener_previous)
         {
            {
               // Removal builds a new delegate for the same method on this instance, and C#
               // delegate equality matches it to the one added earlier. If that handler was never
               // added, -= leaves the event unchanged.
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)HovercraftImpactListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component)
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
         
         //reregister
         HovercraftImpactListener_previous = HovercraftImpactListener;
         // When the flag is false and the field did not change, the step above has just removed
         // the handler from this same object. Re-adding it here therefore leaves one subscription,
         // not two.
         if (null != HovercraftImpactListener)
         {
            {
               // GetComponent returns the first uScript_ReceiveSignalFloat on the object; if there
               // are several, only that one is wired.
               uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
               // A missing relay is created here, so the object gains a uScript_ReceiveSignalFloat
               // as a side effect of registration. It keeps that component afterwards, because
               // UnregisterEventListeners only detaches handlers.
               if (null == component)
                  component = (uScript_ReceiveSignalFloat)HovercraftImpactListener.AddComponent<uScript_ReceiveSignalFloat>();
               // If AddComponent also yields null, the field is still recorded in _previous and no
               // handler is attached. The next call does not retry unless the field changes again
               // or the flag is false.
               if (null != component)
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (ModelingCamera_previous != ModelingCamera ||
          !m_RegisteredForEvents)
      {
         ModelingCamera_previous = ModelingCamera;
      }
      // Same move-the-subscription pattern as the hovercraft listener, here for the game-object
      // signal routed to Instance_OnReceiveSignal_587.
      if (local_ModelingRig_UnityEngine_GameObject_previous != local_ModelingRig_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         //unregister
         if (null != local_ModelingRig_UnityEngine_GameObject_previous)
         {
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_ModelingRig_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_587);
            }
         }
         
         //reregister
         local_ModelingRig_UnityEngine_GameObject_previous = local_ModelingRig_UnityEngine_GameObject;
         // Setting the field to null leaves _previous null as well, so assigning an object later
         // counts as a change and triggers wiring on the next call.
         if (null != local_ModelingRig_UnityEngine_GameObject)
         {
            {
               uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_ModelingRig_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
                  component = (uScript_ReceiveSignalGameObject)local_ModelingRig_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_587);
            }
         }
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Same pattern for the valueless signal on CameraTransition, handled by
      // Instance_OnReceiveSignal_555.
      if (CameraTransition_previous != this.CameraTransition ||
          !m_RegisteredForEvents)
      {
         //unregister
         if (null != CameraTransition_previous)
         {
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
         
         //reregister
         CameraTransition_previous = this.CameraTransition;
         if (null != this.CameraTransition)
         {
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
                  component = (uScript_ReceiveSignal)this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
               if (null != component)
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
         }
      }
      // GameplayEventRoot carries three handlers: two on uScript_CustomEvent and one on
      // uScript_CustomEventGameObject. All three are removed from the old root before any is added
      // to the new one.
      if (GameplayEventRoot_previous != GameplayEventRoot ||
          !m_RegisteredForEvents)
      {
         //unregister
         if (null != GameplayEventRoot_previous)
         {
            {
               uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
            {
               // Fetches the same component as the block above. Handlers 17 and 88 both hang off
               // one OnCustomEvent, so every custom event raised there reaches both, in the order
               // they were added.
               uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
         
         //reregister
         GameplayEventRoot_previous = GameplayEventRoot;
         // A null root attaches nothing, but it is still stored in _previous, so a root assigned
         // later is detected as a change.
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
                  component = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               if (null != component)
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
            }
            {
               // On a root that had no uScript_CustomEvent, the block above has already added one.
               // This GetComponent finds it and the AddComponent below is skipped, so the root
               // ends up with one component holding both handlers.
               uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
                  component = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               if (null != component)
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
            }
            {
               // uScript_CustomEventGameObject is a separate component type with its own event, so
               // it is looked up and added independently of the two blocks above.
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
                  component = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               if (null != component)
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
            }
         }
      }
      if (local_SearchResult_UnityEngine_GameObject_previous != local_SearchResult_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_SearchResult_UnityEngine_GameObject_previous = local_SearchResult_UnityEngine_GameObject;
      }
      // From here on, the owner_Connection_* fields are not compared with a previous value. They
      // are wired only while m_RegisteredForEvents is false, so a change to one of them after that
      // is not picked up. Nothing is removed first, so each pass made with the flag false adds
      // another subscription, and a handler added twice runs twice per event.
      if (!m_RegisteredForEvents
           && null != owner_Connection_114)
      {
         {
            // Get-or-add: an existing uScript_ApplicationPause is reused, otherwise one is added
            // to the owner object, and then Instance_PausedEvent_113 is attached to its
            // PausedEvent.
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_114.GetComponent<uScript_ApplicationPause>();
            if (null == component)
            {
               component = (uScript_ApplicationPause)owner_Connection_114.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component)
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_113);
         }
      }
      if (!m_RegisteredForEvents
           && null != owner_Connection_157)
      {
         {
            uScript_Global component = (uScript_Global)owner_Connection_157.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global)owner_Connection_157.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // One uScript_Global component feeds two handlers, one on its start event and one
               // on its late-start event.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_156);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_156);
            }
         }
      }
      // Fields 160 and 196 each get a uScript_ReceiveSignalGameObject. If both point at the same
      // object, GetComponent returns the same component, and handlers 158 and 352 both fire on
      // each of its signals.
      if (!m_RegisteredForEvents
           && null != owner_Connection_160)
      {
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_160.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_160.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_158);
         }
      }
      if (!m_RegisteredForEvents
           && null != owner_Connection_196)
      {
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_196.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_196.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_352);
         }
      }
      // The int and bool relays here and below follow the same get-or-add step, each with its own
      // component type and handler.
      if (!m_RegisteredForEvents
           && null != owner_Connection_343)
      {
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_343.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalInt)owner_Connection_343.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_339);
         }
      }
      if (!m_RegisteredForEvents
           && null != owner_Connection_463)
      {
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_463.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool)owner_Connection_463.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_458);
         }
      }
      // One uScript_PersistentDataListenerFloat feeds four handlers: one for any modification and
      // three for equal-to, less-than and greater-than comparisons with a target. This code only
      // subscribes; when each event fires is decided by that component.
      if (!m_RegisteredForEvents
           && null != owner_Connection_541)
      {
         {
            uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)owner_Connection_541.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == component)
            {
               component = (uScript_PersistentDataListenerFloat)owner_Connection_541.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_546);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_546);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_546);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_546);
            }
         }
      }
   }
   /// <summary>
   /// Detaches every handler that RegisterForUnityHooks attaches, using the fields' current values
   /// rather than the *_previous copies. It does not remove relay components and leaves
   /// m_RegisteredForEvents and the *_previous fields unchanged. Since -= on an absent handler has
   /// no effect, calling this twice, or before any registration, changes nothing further.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unlike registration, a missing component is not added here; an object without the relay
      // simply has nothing to detach.
      if (null != HovercraftImpactListener)
      {
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)HovercraftImpactListener.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_1);
         }
      }
      if (null != local_ModelingRig_UnityEngine_GameObject)
      {
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_ModelingRig_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_587);
         }
      }
      if (null != this.CameraTransition)
      {
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
         }
      }
      // All three custom-event handlers are taken off the root; the two OnCustomEvent removals
      // both act on the same first component.
      if (null != GameplayEventRoot)
      {
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component)
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
         }
         {
            uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component)
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
         }
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_581);
         }
      }
      // The owner_Connection_* fields are checked only for null here, with no flag test, so their
      // handlers are detached whatever m_RegisteredForEvents holds. If a handler was added more
      // than once, each -= removes only one copy.
      if (null != owner_Connection_114)
      {
         {
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_114.GetComponent<uScript_ApplicationPause>();
            if (null != component)
               component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_113);
         }
      }
      // Both start handlers come off the same uScript_Global component.
      if (null != owner_Connection_157)
      {
         {
            uScript_Global component = (uScript_Global)owner_Connection_157.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_156);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_156);
            }
         }
      }
      if (null != owner_Connection_160)
      {
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_160.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_158);
         }
      }
      if (null != owner_Connection_196)
      {
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_196.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_352);
         }
      }
      if (null != owner_Connection_343)
      {
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_343.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_339);
         }
      }
      if (null != owner_Connection_463)
      {
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_463.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_458);
         }
      }
      // All four listener handlers are removed together, matching the four added during
      // registration.
      if (null != owner_Connection_541)
      {
         {
            uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)owner_Connection_541.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_546);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_546);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_546);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_546);
            }
         }
      }
   }
}
