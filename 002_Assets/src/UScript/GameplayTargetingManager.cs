/*
 * Keeps this logic graph's event handlers attached to the GameObjects its fields currently
 * reference. Each tracked GameObject field has a matching _previous field. When the two differ, or
 * when m_RegisteredForEvents is false, handlers are removed from the components on the old object
 * and the cache moves to the new object. The needed uScript component is then fetched or added on
 * the new object and its handlers are subscribed. Fields whose objects raise no events here only
 * get their cache refreshed. The owner_Connection fields are instead filled from parentGameObject
 * while they are null or the flag is false, and several of them hook start, signal or custom-event
 * components on that object.
 */
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly while m_RegisteredForEvents is true: any block whose field still
   /// equals its cached copy is skipped, so handlers are not stacked. The method never changes
   /// m_RegisteredForEvents itself, so while that flag is false every block below runs on every
   /// call.
   /// </summary>
   private void SyncUnityHooks()
   {

      // Trace for this block: on a first call with the flag false and the field set to X, the
      // previous copy is null, so nothing is removed, the cache becomes X and handlers go on X. If
      // the field later changes to Y with the flag true, handlers come off X and go on Y. If it
      // stays X, the block is skipped.
      if (local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Unity's overloaded comparison treats a destroyed GameObject as null, so if the old
         // iterator object has been destroyed, no removal is attempted on it.
         if (null != local_LineOfSightIterator_UnityEngine_GameObject_previous) 
         {  
            uScript_ForLoopGameObject tempComponent = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() ;

            // If the old object never received the loop component, there is nothing to unsubscribe
            // and the block moves on to the new object.
            if (null != tempComponent)
            {
               // Removing before re-adding matters when the flag is false but the field is
               // unchanged: the handler comes off and goes back on the same component, leaving one
               // subscription rather than two.
               tempComponent.Iterate -= Instance_Iterate_60 ;
               tempComponent.Finally -= Instance_Finally_60 ;
            }
         }
         // The cache must be moved after the removal above, which reads the old value, and before
         // the next change check. If the field is now null, nothing is subscribed, and the next
         // call sees no difference and does nothing.
         local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject ;
         if (null != local_LineOfSightIterator_UnityEngine_GameObject) 
         {  
            uScript_ForLoopGameObject tempComponent = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() ;

            // Get-or-add: an existing uScript_ForLoopGameObject is reused, so the object carries
            // one such component rather than gaining a new one on each call.
            if (null == tempComponent)
            {
               tempComponent = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() ;
            }

            // Guards the subscription so handlers are attached only to a component that was
            // actually found or added.
            if (null != tempComponent)
            {
               // Both the per-item and the completion events of the loop component route to the
               // handler pair numbered 60. The other iterator blocks below repeat this pattern
               // with their own pair.
               tempComponent.Iterate += Instance_Iterate_60 ;
               tempComponent.Finally += Instance_Finally_60 ;
            }
         }
      }
      // Same reconcile step for the radial iterator object, with the handler pair numbered 84.
      if (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_RadialIterator_UnityEngine_GameObject_previous) 
         {  
            uScript_ForLoopGameObject tempComponent = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() ;

            if (null != tempComponent)
            {
               tempComponent.Iterate -= Instance_Iterate_84 ;
               tempComponent.Finally -= Instance_Finally_84 ;
            }
         }
         local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject ;
         if (null != local_RadialIterator_UnityEngine_GameObject) 
         {  
            uScript_ForLoopGameObject tempComponent = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() ;

            if (null == tempComponent)
            {
               tempComponent = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() ;
            }

            if (null != tempComponent)
            {
               tempComponent.Iterate += Instance_Iterate_84 ;
               tempComponent.Finally += Instance_Finally_84 ;
            }
         }
      }
      // Same reconcile step for the line-of-sight angle iterator, with the handler pair numbered
      // 260.
      if (local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous) 
         {  
            uScript_ForLoopGameObject tempComponent = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() ;

            if (null != tempComponent)
            {
               tempComponent.Iterate -= Instance_Iterate_260 ;
               tempComponent.Finally -= Instance_Finally_260 ;
            }
         }
         local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject ;
         if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject) 
         {  
            uScript_ForLoopGameObject tempComponent = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() ;

            if (null == tempComponent)
            {
               tempComponent = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() ;
            }

            if (null != tempComponent)
            {
               tempComponent.Iterate += Instance_Iterate_260 ;
               tempComponent.Finally += Instance_Finally_260 ;
            }
         }
      }
      // Same reconcile step for the radial angle iterator, with the handler pair numbered 263.
      if (local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_RadialAngleIterator_UnityEngine_GameObject_previous) 
         {  
            uScript_ForLoopGameObject tempComponent = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() ;

            if (null != tempComponent)
            {
               tempComponent.Iterate -= Instance_Iterate_263 ;
               tempComponent.Finally -= Instance_Finally_263 ;
            }
         }
         local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject ;
         if (null != local_RadialAngleIterator_UnityEngine_GameObject) 
         {  
            uScript_ForLoopGameObject tempComponent = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() ;

            if (null == tempComponent)
            {
               tempComponent = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() ;
            }

            if (null != tempComponent)
            {
               tempComponent.Iterate += Instance_Iterate_263 ;
               tempComponent.Finally += Instance_Finally_263 ;
            }
         }
      }
      // Nothing on the event object is hooked here, so only the cached copy is kept in step with
      // the field. The same holds for every block below that only assigns a _previous field.
      if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject ;
      }
      // The first targeting list listener takes two handlers, 506 and 486, both on the event of a
      // single uScript_ReceiveSignalGameObject component.
      if (TargetingList1Listener_previous != TargetingList1Listener || !m_RegisteredForEvents)
      {
         if (null != TargetingList1Listener_previous) 
         {
            uScript_ReceiveSignalGameObject tempComponent = TargetingList1Listener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_506;
            }
            // This second lookup returns the same component as the first, because GetComponent
            // yields the first component of that type. Both removals therefore target one event.
            tempComponent = TargetingList1Listener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_486;
            }
         }
         // The cache moves only after both handlers are removed from the old listener.
         TargetingList1Listener_previous = TargetingList1Listener;
         if (null != TargetingList1Listener) 
         {
            uScript_ReceiveSignalGameObject tempComponent = TargetingList1Listener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent)
            {
               tempComponent = TargetingList1Listener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_506;
            }
            // On a first pass the component was added just above, so this lookup finds it and the
            // add branch below does not run. The second handler joins the same event rather than a
            // second component.
            tempComponent = TargetingList1Listener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent)
            {
               tempComponent = TargetingList1Listener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_486;
            }
         }
      }
      // Mirrors the first list listener for the second list, with handlers 508 and 489 sharing one
      // uScript_ReceiveSignalGameObject.
      if (TargetingList2Listener_previous != TargetingList2Listener || !m_RegisteredForEvents)
      {
         if (null != TargetingList2Listener_previous) 
         {
            uScript_ReceiveSignalGameObject tempComponent = TargetingList2Listener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_508;
            }
            tempComponent = TargetingList2Listener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_489;
            }
         }
         TargetingList2Listener_previous = TargetingList2Listener;
         if (null != TargetingList2Listener) 
         {
            uScript_ReceiveSignalGameObject tempComponent = TargetingList2Listener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent)
            {
               tempComponent = TargetingList2Listener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_508;
            }
            tempComponent = TargetingList2Listener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent)
            {
               tempComponent = TargetingList2Listener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_489;
            }
         }
      }
      // Same loop-component reconcile for the angle bias iterator, with the handler pair numbered
      // 558.
      if (local_AngleBiasIterator_UnityEngine_GameObject_previous != local_AngleBiasIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_AngleBiasIterator_UnityEngine_GameObject_previous) 
         {  
            uScript_ForLoopGameObject tempComponent = local_AngleBiasIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() ;

            if (null != tempComponent)
            {
               tempComponent.Iterate -= Instance_Iterate_558 ;
               tempComponent.Finally -= Instance_Finally_558 ;
            }
         }
         local_AngleBiasIterator_UnityEngine_GameObject_previous = local_AngleBiasIterator_UnityEngine_GameObject ;
         if (null != local_AngleBiasIterator_UnityEngine_GameObject) 
         {  
            uScript_ForLoopGameObject tempComponent = local_AngleBiasIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() ;

            if (null == tempComponent)
            {
               tempComponent = local_AngleBiasIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() ;
            }

            if (null != tempComponent)
            {
               tempComponent.Iterate += Instance_Iterate_558 ;
               tempComponent.Finally += Instance_Finally_558 ;
            }
         }
      }
      // The callback listener carries five receive components, one per signal payload type (int,
      // none, float, Vector2 and GameObject), each with its own handler. All five are removed from
      // the old object and then fetched or added on the new one.
      if (TargetingCallbackListener_previous != TargetingCallbackListener || !m_RegisteredForEvents)
      {
         if (null != TargetingCallbackListener_previous) 
         {
            uScript_ReceiveSignalInt tempComponent = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_61;
            }
            // Each payload type is looked up on its own, so a missing component of one type does
            // not stop removal from the others.
            uScript_ReceiveSignal tempComponent1 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != tempComponent1)
            {
               tempComponent1.OnReceiveSignal -= Instance_OnReceiveSignal_99;
            }
            uScript_ReceiveSignalFloat tempComponent2 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != tempComponent2)
            {
               tempComponent2.OnReceiveSignal -= Instance_OnReceiveSignal_4;
            }
            uScript_ReceiveSignalVector2 tempComponent3 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
            if (null != tempComponent3)
            {
               tempComponent3.OnReceiveSignal -= Instance_OnReceiveSignal_217;
            }
            uScript_ReceiveSignalGameObject tempComponent7 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tempComponent7)
            {
               tempComponent7.OnReceiveSignal -= Instance_OnReceiveSignal_650;
            }
         }
         // The cache is updated between the five removals and the five subscriptions, matching the
         // order used by the other blocks.
         TargetingCallbackListener_previous = TargetingCallbackListener;
         if (null != TargetingCallbackListener) 
         {
            // Every one of the five components is created on demand, so a freshly assigned
            // listener object needs no prior setup. Any component types it lacks are added here.
            uScript_ReceiveSignalInt tempComponent = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
            if (null == tempComponent)
            {
               tempComponent = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_61;
            }
            uScript_ReceiveSignal tempComponent1 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
            if (null == tempComponent1)
            {
               tempComponent1 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tempComponent1)
            {
               tempComponent1.OnReceiveSignal += Instance_OnReceiveSignal_99;
            }
            uScript_ReceiveSignalFloat tempComponent2 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == tempComponent2)
            {
               tempComponent2 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != tempComponent2)
            {
               tempComponent2.OnReceiveSignal += Instance_OnReceiveSignal_4;
            }
            uScript_ReceiveSignalVector2 tempComponent3 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == tempComponent3)
            {
               tempComponent3 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if (null != tempComponent3)
            {
               tempComponent3.OnReceiveSignal += Instance_OnReceiveSignal_217;
            }
            uScript_ReceiveSignalGameObject tempComponent7 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent7)
            {
               tempComponent7 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tempComponent7)
            {
               tempComponent7.OnReceiveSignal += Instance_OnReceiveSignal_650;
            }
         }
      }
      // The targeter object gets one uScript_ReceiveSignalBool, and handler 426 follows the same
      // swap whenever the targeter field changes.
      if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_Targeter_UnityEngine_GameObject_previous) 
         {
            uScript_ReceiveSignalBool tempComponent = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_426;
            }
         }
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
         if (null != local_Targeter_UnityEngine_GameObject) 
         {
            uScript_ReceiveSignalBool tempComponent = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == tempComponent)
            {
               tempComponent = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_426;
            }
         }
      }
      // The hit object is not hooked here; only its cache is refreshed.
      if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject ;
      }
      // The gameplay event root is hooked through two component types: one for custom events
      // carrying a GameObject (handler 375) and one for plain custom events (handler 389).
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous) 
         {
            uScript_CustomEventGameObject tempComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != tempComponent)
            {
               tempComponent.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_375;
            }
            // The plain custom-event component is a different type from the GameObject variant, so
            // it is looked up and removed separately on the same old object.
            uScript_CustomEvent tempComponent1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != tempComponent1)
            {
               tempComponent1.OnCustomEvent -= Instance_OnCustomEvent_389;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot) 
         {
            uScript_CustomEventGameObject tempComponent = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == tempComponent)
            {
               tempComponent = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_375;
            }
            uScript_CustomEvent tempComponent1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == tempComponent1)
            {
               tempComponent1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != tempComponent1)
            {
               tempComponent1.OnCustomEvent += Instance_OnCustomEvent_389;
            }
         }
      }
      // The targeting event root uses only the plain custom-event component, with handler 0.
      if (TargetingEventRoot_previous != TargetingEventRoot || !m_RegisteredForEvents)
      {
         if (null != TargetingEventRoot_previous) 
         {
            uScript_CustomEvent tempComponent = TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != tempComponent)
            {
               tempComponent.OnCustomEvent -= Instance_OnCustomEvent_0;
            }
         }
         TargetingEventRoot_previous = TargetingEventRoot;
         if (null != TargetingEventRoot) 
         {
            uScript_CustomEvent tempComponent = TargetingEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == tempComponent)
            {
               tempComponent = TargetingEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnCustomEvent += Instance_OnCustomEvent_0;
            }
         }
      }
      // EventData has no hook, so only its cache is kept in step.
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject ;
      }
      // The targetable event root uses only the GameObject-carrying custom-event component, with
      // handler 13.
      if (TargetableEventRoot_previous != TargetableEventRoot || !m_RegisteredForEvents)
      {
         if (null != TargetableEventRoot_previous) 
         {
            uScript_CustomEventGameObject tempComponent = TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != tempComponent)
            {
               tempComponent.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_13;
            }
         }
         TargetableEventRoot_previous = TargetableEventRoot;
         if (null != TargetableEventRoot) 
         {
            uScript_CustomEventGameObject tempComponent = TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == tempComponent)
            {
               tempComponent = TargetableEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tempComponent)
            {
               tempComponent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_13;
            }
         }
      }
      // The remaining GameObject fields here (targeting node, collider source, sender, signal
      // object, line-of-sight hit, current and closest) are not hooked, so each only has its cache
      // moved.
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject ;
      }
      if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject ;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject ;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject ;
      }
      if (local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject ;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject ;
      }
      if (local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject ;
      }
      // Owner connections use a different test from the fields above. They are refilled from
      // parentGameObject whenever they are null or the flag is false. While the flag is true and
      // they hold a value, a change to parentGameObject is not picked up. This one only stores the
      // owner and hooks nothing.
      if ( null == owner_Connection_49 || !m_RegisteredForEvents )
      {
         owner_Connection_49 = parentGameObject;
      }
      // This owner gets a uScript_Global component, added if missing, whose start and late-start
      // events are routed to the handlers numbered 50.
      if ( null == owner_Connection_51 || !m_RegisteredForEvents )
      {
         owner_Connection_51 = parentGameObject;
         if ( null != owner_Connection_51 )
         {
            uScript_Global tempComponent = owner_Connection_51.GetComponent<uScript_Global>();
            if (null == tempComponent)
            {
               tempComponent = owner_Connection_51.AddComponent<uScript_Global>() as uScript_Global;
            }
            if (null != tempComponent)
            {
               tempComponent.uScriptStart += Instance_uScriptStart_50;
               tempComponent.uScriptLateStart += Instance_uScriptLateStart_50;
            }
         }
      }
      // The owner receives GameObject signals through one uScript_ReceiveSignalGameObject. Handler
      // 130 here and handler 141 in the next block subscribe to the same component's event,
      // because the next lookup finds the component that may have been added here.
      if ( null == owner_Connection_131 || !m_RegisteredForEvents )
      {
         owner_Connection_131 = parentGameObject;
         if ( null != owner_Connection_131 )
         {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_131.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent)
            {
               tempComponent = owner_Connection_131.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_130;
            }
         }
      }
      if ( null == owner_Connection_142 || !m_RegisteredForEvents )
      {
         owner_Connection_142 = parentGameObject;
         if ( null != owner_Connection_142 )
         {
            uScript_ReceiveSignalGameObject tempComponent = owner_Connection_142.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tempComponent)
            {
               tempComponent = owner_Connection_142.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_141;
            }
         }
      }
      // Bool signals raised through the owner's uScript_ReceiveSignalBool reach handler 364.
      if ( null == owner_Connection_366 || !m_RegisteredForEvents )
      {
         owner_Connection_366 = parentGameObject;
         if ( null != owner_Connection_366 )
         {
            uScript_ReceiveSignalBool tempComponent = owner_Connection_366.GetComponent<uScript_ReceiveSignalBool>();
            if (null == tempComponent)
            {
               tempComponent = owner_Connection_366.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_364;
            }
         }
      }
      // This owner is only stored, with no component touched.
      if ( null == owner_Connection_642 || !m_RegisteredForEvents )
      {
         owner_Connection_642 = parentGameObject;
      }
      // GameObject-carrying custom events on the owner reach handler 730. If parentGameObject is
      // also assigned as one of the event roots above, GetComponent returns the same component in
      // both places.
      if ( null == owner_Connection_727 || !m_RegisteredForEvents )
      {
         owner_Connection_727 = parentGameObject;
         if ( null != owner_Connection_727 )
         {
            uScript_CustomEventGameObject tempComponent = owner_Connection_727.GetComponent<uScript_CustomEventGameObject>();
            if (null == tempComponent)
            {
               tempComponent = owner_Connection_727.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            }
            if (null != tempComponent)
            {
               tempComponent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_730;
            }
         }
      }
      // The owners 762, 764, 771 and 777 are only stored; no component is fetched or added for
      // them.
      if ( null == owner_Connection_762 || !m_RegisteredForEvents )
      {
         owner_Connection_762 = parentGameObject;
      }
      if ( null == owner_Connection_764 || !m_RegisteredForEvents )
      {
         owner_Connection_764 = parentGameObject;
      }
      if ( null == owner_Connection_771 || !m_RegisteredForEvents )
      {
         owner_Connection_771 = parentGameObject;
      }
      if ( null == owner_Connection_777 || !m_RegisteredForEvents )
      {
         owner_Connection_777 = parentGameObject;
      }
      // Plain signals with no payload reach handler 803 through a uScript_ReceiveSignal on the
      // owner, fetched or added like the others.
      if ( null == owner_Connection_808 || !m_RegisteredForEvents )
      {
         owner_Connection_808 = parentGameObject;
         if ( null != owner_Connection_808 )
         {
            uScript_ReceiveSignal tempComponent = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
            if (null == tempComponent)
            {
               tempComponent = owner_Connection_808.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != tempComponent)
            {
               tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_803;
            }
         }
      }
   }
}
