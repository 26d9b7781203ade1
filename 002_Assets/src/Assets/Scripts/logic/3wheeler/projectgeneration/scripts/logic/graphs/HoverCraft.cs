/*
 * Attaches this graph's handler methods to event components on scene GameObjects and detaches them
 * again. RegisterForUnityHooks walks a fixed list of object fields, each paired with a *_previous
 * cache. For most fields it only refreshes the cache. For ModelDataBoolListener and
 * GameplayEventRoot it moves subscriptions from the cached object to the current one, and for each
 * owner_Connection_* object it subscribes once while m_RegisteredForEvents is false.
 * UnregisterEventListeners removes the same handlers from the objects the fields hold at the time
 * of the call. The method reads m_RegisteredForEvents but never assigns it, so whoever calls it
 * decides whether the one-time owner subscriptions run again.
 */
using UnityEngine;

public partial class HoverCraft: uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly, since each block acts only when its field differs from its cache or
   /// m_RegisteredForEvents is false. While that flag is false, every block runs even for unchanged
   /// fields, which brings all caches into line with the current fields.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // For plain fields like this one, only the cache is written and nothing is subscribed.
      // Keeping the cache current still matters because the != test on the next call compares
      // against it.
      if (ConstantForceObj_previous != ConstantForceObj || false == m_RegisteredForEvents)
      {
         ConstantForceObj_previous = ConstantForceObj;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (CenterOfMassObj_previous != CenterOfMassObj || false == m_RegisteredForEvents)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (BoundsObject_previous != BoundsObject || false == m_RegisteredForEvents)
      {
         BoundsObject_previous = BoundsObject;
      }
      // Unlike the plain fields, a change here must move live subscriptions, so the old object is
      // handled before the cache is overwritten.
      if (ModelDataBoolListener_previous != ModelDataBoolListener || false == m_RegisteredForEvents)
      {
         // Handlers come off the previously cached object first, so switching from object A to
         // object B leaves nothing attached to A. A null cache, as on a first call with nothing
         // cached, skips this step.
         if ( null != ModelDataBoolListener_previous)
         {
            uScript_PersistentDataListenerBool eventSource688 = ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != eventSource688 )
            {
                // Unsubscribing with a freshly created delegate works because C# delegate equality
                // compares target and method, so this removes the instance created at subscription
                // time.
                eventSource688.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_463);
                eventSource688.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_463);
                eventSource688.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_463);
                eventSource688.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_463);
            }
         }
         // The cache is written before subscribing, so the next call compares against the object
         // that now holds the handlers.
         ModelDataBoolListener_previous = ModelDataBoolListener;
         // Example: on a call with the flag false and both cache and field already set to object
         // X, the handlers are first removed from X and then added once, so X ends with exactly
         // one subscription per event rather than two.
         if ( null != ModelDataBoolListener )
         {
            uScript_PersistentDataListenerBool eventSource688 = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            // Get-or-add means the listener component is created on demand, so the four events
            // always have a source once ModelDataBoolListener is non-null.
            if ( null == eventSource688 )
            {
                eventSource688 = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            // The separate null test guards the subscription in case neither the lookup nor
            // AddComponent yields a component.
            if ( null != eventSource688 )
            {
               // All four comparison events of the bool listener go to handlers that share the 463
               // suffix, so any outcome of the listener's comparison reaches this graph.
               eventSource688.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_463);
               eventSource688.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_463);
               eventSource688.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_463);
               eventSource688.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_463);
            }
         }
      }
      if (ModelObject_previous != ModelObject || false == m_RegisteredForEvents)
      {
         ModelObject_previous = ModelObject;
      }
      if (CoarseCollider_previous != CoarseCollider || false == m_RegisteredForEvents)
      {
         CoarseCollider_previous = CoarseCollider;
      }
      if (ModelObjectMeshCollider_previous != ModelObjectMeshCollider || false == m_RegisteredForEvents)
      {
         ModelObjectMeshCollider_previous = ModelObjectMeshCollider;
      }
      // The same move-then-subscribe pattern applies to GameplayEventRoot, but for three
      // custom-event component types on one object.
      if (GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents)
      {
         // The three component types are looked up independently on the old object, so a missing
         // one only skips its own removal.
         if ( null != GameplayEventRoot_previous)
         {
            uScript_CustomEventBool eventSource684 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ( null != eventSource684 )
            {
                eventSource684.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
            }
            uScript_CustomEvent eventSource685 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ( null != eventSource685 )
            {
                eventSource685.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
            }
            uScript_CustomEventGameObject eventSource686 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != eventSource686 )
            {
                eventSource686.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
            }
         }
         // The cache is updated before the new subscriptions, matching the order used for
         // ModelDataBoolListener above.
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            // Each of the three components is fetched or added separately, so GameplayEventRoot
            // ends up carrying all three types even if it started with none.
            uScript_CustomEventBool eventSource684 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ( null == eventSource684 )
            {
                eventSource684 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != eventSource684 )
            {
               eventSource684.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
            }
            uScript_CustomEvent eventSource685 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null == eventSource685 )
            {
                eventSource685 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ( null != eventSource685 )
            {
               eventSource685.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
            }
            uScript_CustomEventGameObject eventSource686 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( null == eventSource686 )
            {
                eventSource686 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != eventSource686 )
            {
               eventSource686.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
            }
         }
      }
      // The event-data and event-sender locals are only cached here, like the other plain fields,
      // and gain no subscriptions.
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Owner connections are subscribed only while m_RegisteredForEvents is false and have no
      // cache. A different object assigned to owner_Connection_3 later is therefore not picked up
      // by this method once the flag is true.
      if (false == m_RegisteredForEvents && null != owner_Connection_3)
      {
         // Get-or-add ensures the object has a fixed-update relay component, so
         // Instance_OnFixedUpdate_5 is driven from that object's physics step.
         uScript_MonoBehaviourFixedUpdate componentSource647 = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if ( null == componentSource647 )
         {
             componentSource647 = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
         }
         if ( null != componentSource647 )
         {
            componentSource647.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
         }
      }
      // Quaternion-typed signals received on owner_Connection_13 are routed to
      // Instance_OnReceiveSignal_6, using the same get-or-add pattern.
      if (false == m_RegisteredForEvents && null != owner_Connection_13)
      {
         uScript_ReceiveSignalQuaternion componentSource651 = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
         if ( null == componentSource651 )
         {
             componentSource651 = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if ( null != componentSource651 )
         {
            componentSource651.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
      }
      // Bool-typed signals on owner_Connection_17 go to Instance_OnReceiveSignal_15. The component
      // type differs from the quaternion receiver, so both can sit on one object.
      if (false == m_RegisteredForEvents && null != owner_Connection_17)
      {
         uScript_ReceiveSignalBool componentSource147 = owner_Connection_17.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == componentSource147 )
         {
             componentSource147 = owner_Connection_17.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != componentSource147 )
         {
            componentSource147.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_15);
         }
      }
      // GameObject-typed signals on owner_Connection_39 are routed to Instance_OnReceiveSignal_38.
      if (false == m_RegisteredForEvents && null != owner_Connection_39)
      {
         uScript_ReceiveSignalGameObject componentSource317 = owner_Connection_39.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == componentSource317 )
         {
             componentSource317 = owner_Connection_39.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != componentSource317 )
         {
            componentSource317.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
         }
      }
      // One uScript_Global component supplies two events, start and late start, and both are
      // subscribed together under the same null check.
      if (false == m_RegisteredForEvents && null != owner_Connection_170)
      {
         uScript_Global componentSource352 = owner_Connection_170.GetComponent<uScript_Global>();
         if ( null == componentSource352 )
         {
             componentSource352 = owner_Connection_170.AddComponent<uScript_Global>();
         }
         if ( null != componentSource352 )
         {
            componentSource352.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_169);
            componentSource352.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_169);
         }
      }
      // Several owners here (259, 360, 494, 503, 819) use the same uScript_ReceiveSignal type.
      // GetComponent returns one component per object, so if two of these fields hold the same
      // GameObject, both handlers attach to that single component and both run on each signal.
      if (false == m_RegisteredForEvents && null != owner_Connection_259)
      {
         uScript_ReceiveSignal componentSource690 = owner_Connection_259.GetComponent<uScript_ReceiveSignal>();
         if ( null == componentSource690 )
         {
             componentSource690 = owner_Connection_259.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != componentSource690 )
         {
            componentSource690.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_258);
         }
      }
      // Untyped signal receiver for owner_Connection_360, which feeds
      // Instance_OnReceiveSignal_359.
      if (false == m_RegisteredForEvents && null != owner_Connection_360)
      {
         uScript_ReceiveSignal componentSource689 = owner_Connection_360.GetComponent<uScript_ReceiveSignal>();
         if ( null == componentSource689 )
         {
             componentSource689 = owner_Connection_360.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != componentSource689 )
         {
            componentSource689.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_359);
         }
      }
      // Float-typed signals on owner_Connection_372 go to Instance_OnReceiveSignal_371.
      if (false == m_RegisteredForEvents && null != owner_Connection_372)
      {
         uScript_ReceiveSignalFloat componentSource380 = owner_Connection_372.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == componentSource380 )
         {
             componentSource380 = owner_Connection_372.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if ( null != componentSource380 )
         {
            componentSource380.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_371);
         }
      }
      // String-typed signals on owner_Connection_414 go to Instance_OnReceiveSignal_413.
      if (false == m_RegisteredForEvents && null != owner_Connection_414)
      {
         uScript_ReceiveSignalString componentSource438 = owner_Connection_414.GetComponent<uScript_ReceiveSignalString>();
         if ( null == componentSource438 )
         {
             componentSource438 = owner_Connection_414.AddComponent<uScript_ReceiveSignalString>();
         }
         if ( null != componentSource438 )
         {
            componentSource438.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
         }
      }
      // Another untyped receiver, for owner_Connection_494, feeding Instance_OnReceiveSignal_493.
      // See the note on shared components above.
      if (false == m_RegisteredForEvents && null != owner_Connection_494)
      {
         uScript_ReceiveSignal componentSource692 = owner_Connection_494.GetComponent<uScript_ReceiveSignal>();
         if ( null == componentSource692 )
         {
             componentSource692 = owner_Connection_494.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != componentSource692 )
         {
            componentSource692.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_493);
         }
      }
      // Untyped receiver for owner_Connection_503, which feeds Instance_OnReceiveSignal_502.
      if (false == m_RegisteredForEvents && null != owner_Connection_503)
      {
         uScript_ReceiveSignal componentSource693 = owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
         if ( null == componentSource693 )
         {
             componentSource693 = owner_Connection_503.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != componentSource693 )
         {
            componentSource693.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
         }
      }
      // Get-or-add of a late-update relay, so Instance_OnLateUpdate_541 runs in that object's
      // late-update phase.
      if (false == m_RegisteredForEvents && null != owner_Connection_542)
      {
         uScript_MonoBehaviourLateUpdate componentSource699 = owner_Connection_542.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null == componentSource699 )
         {
             componentSource699 = owner_Connection_542.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if ( null != componentSource699 )
         {
            componentSource699.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_541);
         }
      }
      // The last owner subscription, an untyped receiver on owner_Connection_819 feeding
      // Instance_OnReceiveSignal_818.
      if (false == m_RegisteredForEvents && null != owner_Connection_819)
      {
         uScript_ReceiveSignal componentSource694 = owner_Connection_819.GetComponent<uScript_ReceiveSignal>();
         if ( null == componentSource694 )
         {
             componentSource694 = owner_Connection_819.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != componentSource694 )
         {
            componentSource694.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_818);
         }
      }
   }

   /// <summary>
   /// Removes every handler that RegisterForUnityHooks can attach, reading the current fields
   /// rather than the *_previous caches. It never adds components and leaves the caches and
   /// m_RegisteredForEvents untouched. Removing a delegate that is not in an event's list leaves
   /// the list unchanged, so calling this when nothing is subscribed does nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Only the object currently in ModelDataBoolListener is cleaned up. The four removals mirror
      // the four subscriptions made during registration.
      if ( null != ModelDataBoolListener )
      {
         uScript_PersistentDataListenerBool eventSource688 = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != eventSource688 )
         {
             eventSource688.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_463);
             eventSource688.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_463);
             eventSource688.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_463);
             eventSource688.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_463);
         }
      }
      // The three custom-event components on GameplayEventRoot are checked one by one, so a
      // missing component skips only its own removal.
      if ( null != GameplayEventRoot )
      {
         uScript_CustomEventBool eventSource684 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if ( null != eventSource684 )
         {
             eventSource684.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
         }
         uScript_CustomEvent eventSource685 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ( null != eventSource685 )
         {
             eventSource685.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
         }
         uScript_CustomEventGameObject eventSource686 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if ( null != eventSource686 )
         {
             eventSource686.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
         }
      }
      // From here on, each owner connection is detached in the same order it was registered. A
      // null field or a missing component is skipped without error.
      if ( null != owner_Connection_3 )
      {
         uScript_MonoBehaviourFixedUpdate componentSource647 = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if ( null != componentSource647 )
         {
            componentSource647.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
         }
      }
      // Removes the quaternion signal handler from owner_Connection_13's receiver.
      if ( null != owner_Connection_13 )
      {
         uScript_ReceiveSignalQuaternion componentSource651 = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
         if ( null != componentSource651 )
         {
            componentSource651.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
      }
      // Removes the bool signal handler from owner_Connection_17's receiver.
      if ( null != owner_Connection_17 )
      {
         uScript_ReceiveSignalBool componentSource147 = owner_Connection_17.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != componentSource147 )
         {
            componentSource147.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_15);
         }
      }
      // Removes the GameObject signal handler from owner_Connection_39's receiver.
      if ( null != owner_Connection_39 )
      {
         uScript_ReceiveSignalGameObject componentSource317 = owner_Connection_39.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != componentSource317 )
         {
            componentSource317.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
         }
      }
      // Both start events on the global component are removed together, matching their paired
      // registration.
      if ( null != owner_Connection_170 )
      {
         uScript_Global componentSource352 = owner_Connection_170.GetComponent<uScript_Global>();
         if ( null != componentSource352 )
         {
            componentSource352.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_169);
            componentSource352.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_169);
         }
      }
      // If this field shares a GameObject with another untyped receiver owner, this removes only
      // handler 258 and leaves the others on the shared component.
      if ( null != owner_Connection_259 )
      {
         uScript_ReceiveSignal componentSource690 = owner_Connection_259.GetComponent<uScript_ReceiveSignal>();
         if ( null != componentSource690 )
         {
            componentSource690.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_258);
         }
      }
      // Detaches Instance_OnReceiveSignal_359 from owner_Connection_360's receiver.
      if ( null != owner_Connection_360 )
      {
         uScript_ReceiveSignal componentSource689 = owner_Connection_360.GetComponent<uScript_ReceiveSignal>();
         if ( null != componentSource689 )
         {
            componentSource689.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_359);
         }
      }
      // Detaches the float signal handler from owner_Connection_372.
      if ( null != owner_Connection_372 )
      {
         uScript_ReceiveSignalFloat componentSource380 = owner_Connection_372.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != componentSource380 )
         {
            componentSource380.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_371);
         }
      }
      // Detaches the string signal handler from owner_Connection_414.
      if ( null != owner_Connection_414 )
      {
         uScript_ReceiveSignalString componentSource438 = owner_Connection_414.GetComponent<uScript_ReceiveSignalString>();
         if ( null != componentSource438 )
         {
            componentSource438.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
         }
      }
      // Detaches Instance_OnReceiveSignal_493 from owner_Connection_494.
      if ( null != owner_Connection_494 )
      {
         uScript_ReceiveSignal componentSource692 = owner_Connection_494.GetComponent<uScript_ReceiveSignal>();
         if ( null != componentSource692 )
         {
            componentSource692.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_493);
         }
      }
      // Detaches Instance_OnReceiveSignal_502 from owner_Connection_503.
      if ( null != owner_Connection_503 )
      {
         uScript_ReceiveSignal componentSource693 = owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
         if ( null != componentSource693 )
         {
            componentSource693.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
         }
      }
      // Detaches the late-update handler. The relay component itself stays on the object.
      if ( null != owner_Connection_542 )
      {
         uScript_MonoBehaviourLateUpdate componentSource699 = owner_Connection_542.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != componentSource699 )
         {
            componentSource699.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_541);
         }
      }
      // The last removal, for owner_Connection_819. After this, none of the handlers the
      // registration method attaches remain on the objects the fields currently hold.
      if ( null != owner_Connection_819 )
      {
         uScript_ReceiveSignal componentSource694 = owner_Connection_819.GetComponent<uScript_ReceiveSignal>();
         if ( null != componentSource694 )
         {
            componentSource694.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_818);
         }
      }
   }
}
