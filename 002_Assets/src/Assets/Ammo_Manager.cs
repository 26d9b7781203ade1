/*
 * Keeps this AmmoManager's event handlers attached to whatever GameObjects its fields currently
 * point at. Each watched field is compared with a cached `_previous` copy. When the field has
 * changed, or while m_RegisteredForEvents is false, handlers are detached from the old object's
 * listener components, the cache is updated, and handlers are attached to the new object's
 * components, adding a component first if it is missing. Some fields only refresh their cache and
 * attach nothing. The owner_Connection fields are instead bound to parentGameObject whenever they
 * are null or registration is not yet marked.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class AmmoManager : uScriptLogic {
   /// <summary>
   /// Each block here repeats one pattern: unsubscribe from the old object, store the new one, then
   /// get-or-add the component on the new object and subscribe. Because the detach step uses the
   /// cached `_previous` reference, that cache must only be overwritten after the detach has run.
   /// Otherwise handlers stay attached to an object this class no longer tracks.
   /// </summary>
   private void SyncUnityHooks() {
      // Only the cache moves for the weapon object; no listener component is attached to it here,
      // so a change to it never subscribes or unsubscribes anything.
      if (local_Weapon_UnityEngine_GameObject_previous != local_Weapon_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
      }
      // While m_RegisteredForEvents is false, this block runs even when the field is unchanged.
      // Then `_previous` equals the current object, so the handler is removed and re-added on the
      // same component. A delegate built from the same method and target compares equal, so the
      // `-=` removes the earlier copy and one subscription remains.
      if (UpdateConsumption_previous != UpdateConsumption || !m_RegisteredForEvents) {
         // If the previous object has been destroyed, Unity's overloaded null comparison treats it
         // as null and the detach step is skipped.
         if (null != UpdateConsumption_previous) {
            uScript_MonoBehaviourLateUpdate component;
            component = (uScript_MonoBehaviourLateUpdate)UpdateConsumption_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if (null != component) {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
            }
         }
         // Updated between detach and attach, so the next call compares against the object that
         // now holds the subscription.
         UpdateConsumption_previous = UpdateConsumption;
         if (null != UpdateConsumption) {
            uScript_MonoBehaviourLateUpdate component;
            component = (uScript_MonoBehaviourLateUpdate)UpdateConsumption.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            // GetComponent returns null when the component is absent, so one is added on demand.
            // The handler can then always be wired when a target object exists.
            if (null == component) {
               component = (uScript_MonoBehaviourLateUpdate)UpdateConsumption.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            // AddComponent can still give back null, so subscription is guarded a second time
            // rather than assumed.
            if (null != component) {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
            }
         }
      }
      // Same detach, cache and attach sequence for the float-signal listener object. Only its
      // uScript_ReceiveSignalFloat component is touched.
      if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous) {
            uScript_ReceiveSignalFloat component;
            component = (uScript_ReceiveSignalFloat)local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
         }
         local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
         if (null != local_AmmoUpdateListaner_UnityEngine_GameObject) {
            uScript_ReceiveSignalFloat component;
            component = (uScript_ReceiveSignalFloat)local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if (null == component) {
               component = (uScript_ReceiveSignalFloat)local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
         }
      }
      // Client-side network message handling is hooked through a
      // uScript_NetworkCustomMessageHandler on this object. The server handler below uses the same
      // component type but its own handler method and field.
      if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents) {
         if (null != MPClientMessageHandler_previous) {
            uScript_NetworkCustomMessageHandler component;
            component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler_previous.GetComponent(typeof(uScript_NetworkCustomMessageHandler));
            if (null != component) {
               component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_284);
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler) {
            uScript_NetworkCustomMessageHandler component;
            component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.GetComponent(typeof(uScript_NetworkCustomMessageHandler));
            if (null == component) {
               component = (uScript_NetworkCustomMessageHandler)MPClientMessageHandler.AddComponent(typeof(uScript_NetworkCustomMessageHandler));
            }
            if (null != component) {
               component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_284);
            }
         }
      }
      // The target, signal, manager, event sender and event data objects are only tracked here.
      // Their caches move, but no handler is attached to them in this method.
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Owner carries four subscriptions across three component types, and each must be removed
      // from the old owner before the new one is wired.
      if (Owner_previous != Owner || !m_RegisteredForEvents) {
         if (null != Owner_previous) {
            uScript_ReceiveSignalGameObject component;
            component = (uScript_ReceiveSignalGameObject)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
            }
            uScript_ReceiveSignalString component1;
            component1 = (uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null != component1) {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_47);
            }
            // GetComponent by type returns the first matching component, so this finds the same
            // uScript_ReceiveSignalGameObject as the first lookup. The second handler is removed
            // from that same event.
            uScript_ReceiveSignalGameObject component2;
            component2 = (uScript_ReceiveSignalGameObject)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component2) {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
            uScript_ReceiveSignal component3;
            component3 = (uScript_ReceiveSignal)Owner_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component3) {
               component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_179);
            }
         }
         Owner_previous = Owner;
         if (null != Owner) {
            uScript_ReceiveSignalGameObject component;
            component = (uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component) {
               component = (uScript_ReceiveSignalGameObject)Owner.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
            }
            uScript_ReceiveSignalString component1;
            component1 = (uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null == component1) {
               component1 = (uScript_ReceiveSignalString)Owner.AddComponent(typeof(uScript_ReceiveSignalString));
            }
            if (null != component1) {
               component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_47);
            }
            // The component of this type was already found or added a few lines above, so the
            // AddComponent branch does not run here. Instance_OnReceiveSignal_125 joins
            // Instance_OnReceiveSignal_225 on one component's OnReceiveSignal event.
            uScript_ReceiveSignalGameObject component2;
            component2 = (uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component2) {
               component2 = (uScript_ReceiveSignalGameObject)Owner.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component2) {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
            // The plain uScript_ReceiveSignal is a separate component type, so a fourth listener
            // component may be added to Owner here.
            uScript_ReceiveSignal component3;
            component3 = (uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component3) {
               component3 = (uScript_ReceiveSignal)Owner.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component3) {
               component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_179);
            }
         }
      }
      // The manager, event sender and event data caches are kept in step only, so later
      // comparisons against them see the current reference.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Three custom-event listener components on the gameplay manager object (plain, bool and
      // GameObject variants) each get their own handler. All three are detached from the old
      // object before any is attached to the new one.
      if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents) {
         if (null != GameplayManagerObjects_previous) {
            uScript_CustomEvent component;
            component = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent(typeof(uScript_CustomEvent));
            if (null != component) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
            uScript_CustomEventBool component1;
            component1 = (uScript_CustomEventBool)GameplayManagerObjects_previous.GetComponent(typeof(uScript_CustomEventBool));
            if (null != component1) {
               component1.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_301);
            }
            uScript_CustomEventGameObject component2;
            component2 = (uScript_CustomEventGameObject)GameplayManagerObjects_previous.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null != component2) {
               component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_307);
            }
         }
         GameplayManagerObjects_previous = GameplayManagerObjects;
         if (null != GameplayManagerObjects) {
            uScript_CustomEvent component;
            component = (uScript_CustomEvent)GameplayManagerObjects.GetComponent(typeof(uScript_CustomEvent));
            if (null == component) {
               component = (uScript_CustomEvent)GameplayManagerObjects.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component) {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
            uScript_CustomEventBool component1;
            component1 = (uScript_CustomEventBool)GameplayManagerObjects.GetComponent(typeof(uScript_CustomEventBool));
            if (null == component1) {
               component1 = (uScript_CustomEventBool)GameplayManagerObjects.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != component1) {
               component1.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_301);
            }
            uScript_CustomEventGameObject component2;
            component2 = (uScript_CustomEventGameObject)GameplayManagerObjects.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null == component2) {
               component2 = (uScript_CustomEventGameObject)GameplayManagerObjects.AddComponent(typeof(uScript_CustomEventGameObject));
            }
            if (null != component2) {
               component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_307);
            }
         }
      }
      // Server-side counterpart of the client message hookup. Because it is a different field, a
      // single object assigned to both fields would get both handlers on its one
      // uScript_NetworkCustomMessageHandler.
      if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents) {
         if (null != MPServerMessageHandler_previous) {
            uScript_NetworkCustomMessageHandler component;
            component = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler_previous.GetComponent(typeof(uScript_NetworkCustomMessageHandler));
            if (null != component) {
               component.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if (null != MPServerMessageHandler) {
            uScript_NetworkCustomMessageHandler component;
            component = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.GetComponent(typeof(uScript_NetworkCustomMessageHandler));
            if (null == component) {
               component = (uScript_NetworkCustomMessageHandler)MPServerMessageHandler.AddComponent(typeof(uScript_NetworkCustomMessageHandler));
            }
            if (null != component) {
               component.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_283);
            }
         }
      }
      // The update-exclude object is tracked only; nothing is subscribed to it.
      if (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
      }
      // MPNetworkBehavior gets only its cache refreshed. No component lookup or event wiring
      // happens for it here.
      if (MPNetworkBehavior_previous != MPNetworkBehavior || !m_RegisteredForEvents) {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      // Upgrade notifications arrive as string signals on this object through
      // Instance_OnReceiveSignal_388.
      if (UpgradeListener_previous != UpgradeListener || !m_RegisteredForEvents) {
         if (null != UpgradeListener_previous) {
            uScript_ReceiveSignalString component;
            component = (uScript_ReceiveSignalString)UpgradeListener_previous.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_388);
            }
         }
         UpgradeListener_previous = UpgradeListener;
         if (null != UpgradeListener) {
            uScript_ReceiveSignalString component;
            component = (uScript_ReceiveSignalString)UpgradeListener.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null == component) {
               component = (uScript_ReceiveSignalString)UpgradeListener.AddComponent(typeof(uScript_ReceiveSignalString));
            }
            if (null != component) {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_388);
            }
         }
      }
      // The owner-connection blocks test for null instead of comparing with a cached value. Once
      // set, the connection only rebinds while m_RegisteredForEvents is false.
      if (null == owner_Connection_23 || !m_RegisteredForEvents) {
         // The loop component is always looked up on parentGameObject, the object this logic is
         // attached to, not on one of the watched fields.
         owner_Connection_23 = parentGameObject;
         if (null != owner_Connection_23) {
            uScript_ForLoopGameObject component;
            component = (uScript_ForLoopGameObject)owner_Connection_23.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component) {
               component = (uScript_ForLoopGameObject)owner_Connection_23.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component) {
               // Both loop callbacks are attached together, so the per-item Iterate handler and
               // the closing Finally handler live on one uScript_ForLoopGameObject component.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_20);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_20);
            }
         }
      }
      // This connection only stores parentGameObject; no component is added for it.
      if (null == owner_Connection_33 || !m_RegisteredForEvents) {
         owner_Connection_33 = parentGameObject;
      }
      // The global start hooks are bound on parentGameObject through a uScript_Global component,
      // created here if none exists yet.
      if (null == owner_Connection_67 || !m_RegisteredForEvents) {
         owner_Connection_67 = parentGameObject;
         if (null != owner_Connection_67) {
            uScript_Global component;
            component = (uScript_Global)owner_Connection_67.GetComponent(typeof(uScript_Global));
            if (null == component) {
               component = (uScript_Global)owner_Connection_67.AddComponent(typeof(uScript_Global));
            }
            if (null != component) {
               // uScriptStart and uScriptLateStart are both raised by that one uScript_Global
               // component. Their two handlers are therefore registered as a pair.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_66);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_66);
            }
         }
      }
      // As with connection 33, only the reference is stored, and it is refreshed when null or
      // while registration is not marked.
      if (null == owner_Connection_365 || !m_RegisteredForEvents) {
         owner_Connection_365 = parentGameObject;
      }
   }
}
