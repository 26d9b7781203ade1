/*
 * Keeps this graph's event hookups in step with the GameObjects its fields currently hold. Each
 * tracked field is compared with a cached "_previous" copy, and the cache is refreshed when the
 * field changed or when m_RegisteredForEvents is false. For ModelDataBoolListener and
 * GameplayEventRoot, the handlers are also moved from the old object's components to the new
 * one's, with components added where missing. The many owner_Connection fields are filled from
 * parentGameObject, and some of them get fixed-update, late-update, start or signal handlers. The
 * method reads m_RegisteredForEvents but never sets it.
 */
using UnityEngine;
public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Runs top to bottom with no early exit, so every block is checked on every call. A block does
   /// work only when its field changed since the last call, or when m_RegisteredForEvents is false,
   /// which forces every block to run.
   /// </summary>
   private void SyncUnityHooks()
   {
      // GameObject comparisons use UnityEngine.Object equality, so a destroyed object compares
      // equal to null. For fields that only feed node inputs, the cache is simply brought up to
      // date and nothing is subscribed.
      if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false)
      {
         ConstantForceObj_previous = ConstantForceObj;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (CenterOfMassObj_previous != CenterOfMassObj || m_RegisteredForEvents == false)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (BoundsObject_previous != BoundsObject || m_RegisteredForEvents == false)
      {
         BoundsObject_previous = BoundsObject;
      }
      // Switching listener objects must detach the four bool-listener handlers from the old object
      // before attaching them to the new one. Otherwise the old object's component would keep
      // calling the _463 handlers.
      if (ModelDataBoolListener_previous != ModelDataBoolListener || m_RegisteredForEvents == false)
      {
         // On the first pass the cache may be null, in which case there is nothing to detach and
         // only the subscribe half runs.
         if (null != ModelDataBoolListener_previous)
         {
            uScript_PersistentDataListenerBool component = ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               // Removing a freshly built delegate works because C# delegate equality compares the
               // target and the method, so it matches the instance added earlier. If no match
               // exists, the removal does nothing.
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_463);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_463);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_463);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_463);
            }
         }
         // The cache is updated before subscribing, so the next call sees no change and does not
         // attach a second copy of the handlers. This holds unless m_RegisteredForEvents is still
         // false.
         ModelDataBoolListener_previous = ModelDataBoolListener;
         if (null != ModelDataBoolListener)
         {
            uScript_PersistentDataListenerBool component = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            // The listener component is created on demand, so assigning any GameObject is enough
            // to start receiving its events.
            if (null == component)
            {
               component = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            // This is checked again after AddComponent, because AddComponent can still yield null
            // and the subscriptions must not run on a null reference.
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_463);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_463);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_463);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_463);
            }
         }
      }
      // Cache-only tracking, like the earlier object fields: no component is touched when the
      // model object changes.
      if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
      {
         ModelObject_previous = ModelObject;
      }
      if (CoarseCollider_previous != CoarseCollider || m_RegisteredForEvents == false)
      {
         CoarseCollider_previous = CoarseCollider;
      }
      if (ModelObjectMeshCollider_previous != ModelObjectMeshCollider || m_RegisteredForEvents == false)
      {
         ModelObjectMeshCollider_previous = ModelObjectMeshCollider;
      }
      // GameplayEventRoot carries three custom-event component types: bool, plain and GameObject.
      // Each has one handler, and all three move together when the root changes.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            // A missing component on the old root is skipped. Only components found there are
            // unsubscribed, and none are removed from the object.
            uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
            }
            uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component1)
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
            }
            uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component2)
            {
               component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
            }
         }
         // The cache is assigned between the detach and attach halves. The detach half reads
         // GameplayEventRoot_previous, so this line cannot move above it.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            // On the new root, each of the three components is fetched or added independently. If
            // one add fails, the other two are still wired.
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
            }
            uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component1)
            {
               component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component1)
            {
               component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
            }
            uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component2)
            {
               component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component2)
            {
               component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
            }
         }
      }
      // The event data and sender fields are tracked by cache only, with no subscriptions.
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Owner connections use a different test from the tracked fields above: a block runs only
      // while its field is null or registration is off, not when parentGameObject changes. For
      // example, once owner_Connection_3 holds an object and the flag is true, a later call leaves
      // it alone even if parentGameObject now refers to something else.
      if (null == owner_Connection_3 || m_RegisteredForEvents == false)
      {
         owner_Connection_3 = parentGameObject;
         // If parentGameObject is null, nothing is subscribed and the field stays null, so the
         // next call tries again.
         if (null != owner_Connection_3)
         {
            // Fixed-update callbacks reach Instance_OnFixedUpdate_5 through a helper component on
            // the owner, created here if absent.
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component)
            {
               component = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
            }
         }
      }
      // Each typed signal receiver, for Quaternion here and bool and GameObject below, is its own
      // component type. Each gets its own handler on the same owner object.
      if (null == owner_Connection_13 || m_RegisteredForEvents == false)
      {
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13)
         {
            uScript_ReceiveSignalQuaternion component = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component)
            {
               component = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
         }
      }
      if (null == owner_Connection_17 || m_RegisteredForEvents == false)
      {
         owner_Connection_17 = parentGameObject;
         if (null != owner_Connection_17)
         {
            uScript_ReceiveSignalBool component = owner_Connection_17.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_17.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
         }
      }
      if (null == owner_Connection_39 || m_RegisteredForEvents == false)
      {
         owner_Connection_39 = parentGameObject;
         if (null != owner_Connection_39)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_39.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_39.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
         }
      }
      // This owner slot is only assigned. No component or event is attached in this block.
      if (null == owner_Connection_43 || m_RegisteredForEvents == false)
      {
         owner_Connection_43 = parentGameObject;
      }
      if (null == owner_Connection_52 || m_RegisteredForEvents == false)
      {
         owner_Connection_52 = parentGameObject;
      }
      if (null == owner_Connection_57 || m_RegisteredForEvents == false)
      {
         owner_Connection_57 = parentGameObject;
      }
      if (null == owner_Connection_65 || m_RegisteredForEvents == false)
      {
         owner_Connection_65 = parentGameObject;
      }
      if (null == owner_Connection_66 || m_RegisteredForEvents == false)
      {
         owner_Connection_66 = parentGameObject;
      }
      if (null == owner_Connection_101 || m_RegisteredForEvents == false)
      {
         owner_Connection_101 = parentGameObject;
      }
      // Both the start and late-start handlers subscribe to the same uScript_Global instance, and
      // in that order.
      if (null == owner_Connection_170 || m_RegisteredForEvents == false)
      {
         owner_Connection_170 = parentGameObject;
         if (null != owner_Connection_170)
         {
            uScript_Global component = owner_Connection_170.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_170.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_169);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_169);
            }
         }
      }
      if (null == owner_Connection_209 || m_RegisteredForEvents == false)
      {
         owner_Connection_209 = parentGameObject;
      }
      if (null == owner_Connection_229 || m_RegisteredForEvents == false)
      {
         owner_Connection_229 = parentGameObject;
      }
      if (null == owner_Connection_247 || m_RegisteredForEvents == false)
      {
         owner_Connection_247 = parentGameObject;
      }
      // Several blocks (this one, 278, 346, 362 and 402) ask parentGameObject for a
      // uScript_ReceiveSignal. Within one call, only the first adds the component; the later ones
      // find that same instance through GetComponent. So handlers _258, _359, _493, _502 and _818
      // all share one component.
      if (null == owner_Connection_259 || m_RegisteredForEvents == false)
      {
         owner_Connection_259 = parentGameObject;
         if (null != owner_Connection_259)
         {
            // GetComponent returns the existing receiver when an earlier block already added one.
            // It is only created here when no receiver is present.
            uScript_ReceiveSignal component = owner_Connection_259.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_259.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_258);
            }
         }
      }
      // The following owner slots are assignment only, with no event wiring.
      if (null == owner_Connection_269 || m_RegisteredForEvents == false)
      {
         owner_Connection_269 = parentGameObject;
      }
      if (null == owner_Connection_273 || m_RegisteredForEvents == false)
      {
         owner_Connection_273 = parentGameObject;
      }
      if (null == owner_Connection_278 || m_RegisteredForEvents == false)
      {
         owner_Connection_278 = parentGameObject;
      }
      if (null == owner_Connection_279 || m_RegisteredForEvents == false)
      {
         owner_Connection_279 = parentGameObject;
      }
      // This block attaches a second handler, _359, to the plain signal receiver.
      if (null == owner_Connection_360 || m_RegisteredForEvents == false)
      {
         owner_Connection_360 = parentGameObject;
         if (null != owner_Connection_360)
         {
            uScript_ReceiveSignal component = owner_Connection_360.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_360.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_359);
            }
         }
      }
      if (null == owner_Connection_362 || m_RegisteredForEvents == false)
      {
         owner_Connection_362 = parentGameObject;
      }
      if (null == owner_Connection_365 || m_RegisteredForEvents == false)
      {
         owner_Connection_365 = parentGameObject;
      }
      if (null == owner_Connection_366 || m_RegisteredForEvents == false)
      {
         owner_Connection_366 = parentGameObject;
      }
      if (null == owner_Connection_368 || m_RegisteredForEvents == false)
      {
         owner_Connection_368 = parentGameObject;
      }
      // A float-valued signal receiver is wired here, with the same fetch-or-add pattern as the
      // other typed receivers.
      if (null == owner_Connection_372 || m_RegisteredForEvents == false)
      {
         owner_Connection_372 = parentGameObject;
         if (null != owner_Connection_372)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_372.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = owner_Connection_372.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_371);
            }
         }
      }
      // This block wires the string-valued receiver. The component type differs from the float one
      // above, so each is added separately.
      if (null == owner_Connection_414 || m_RegisteredForEvents == false)
      {
         owner_Connection_414 = parentGameObject;
         if (null != owner_Connection_414)
         {
            uScript_ReceiveSignalString component = owner_Connection_414.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_414.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
         }
      }
      if (null == owner_Connection_445 || m_RegisteredForEvents == false)
      {
         owner_Connection_445 = parentGameObject;
      }
      // This block adds handler _493 to the shared plain signal receiver.
      if (null == owner_Connection_494 || m_RegisteredForEvents == false)
      {
         owner_Connection_494 = parentGameObject;
         if (null != owner_Connection_494)
         {
            uScript_ReceiveSignal component = owner_Connection_494.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_494.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_493);
            }
         }
      }
      // This block adds handler _502 to the same shared receiver.
      if (null == owner_Connection_503 || m_RegisteredForEvents == false)
      {
         owner_Connection_503 = parentGameObject;
         if (null != owner_Connection_503)
         {
            uScript_ReceiveSignal component = owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_503.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
            }
         }
      }
      // Late-update callbacks use their own helper component, separate from the fixed-update one
      // wired at the top of this method.
      if (null == owner_Connection_542 || m_RegisteredForEvents == false)
      {
         owner_Connection_542 = parentGameObject;
         if (null != owner_Connection_542)
         {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_542.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               component = owner_Connection_542.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_541);
            }
         }
      }
      if (null == owner_Connection_621 || m_RegisteredForEvents == false)
      {
         owner_Connection_621 = parentGameObject;
      }
      if (null == owner_Connection_647 || m_RegisteredForEvents == false)
      {
         owner_Connection_647 = parentGameObject;
      }
      // This block adds handler _818 to the shared plain signal receiver.
      if (null == owner_Connection_819 || m_RegisteredForEvents == false)
      {
         owner_Connection_819 = parentGameObject;
         if (null != owner_Connection_819)
         {
            uScript_ReceiveSignal component = owner_Connection_819.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_819.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_818);
            }
         }
      }
      // This is the last owner slot, and it is assigned only.
      if (null == owner_Connection_841 || m_RegisteredForEvents == false)
      {
         owner_Connection_841 = parentGameObject;
      }
   }
}
