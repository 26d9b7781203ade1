/*
 * Keeps this AmmoManager graph's event subscriptions in step with the GameObjects it references,
 * as the Unity-hook part of a partial uScriptLogic class. RegisterForUnityHooks compares each
 * tracked object field with its _previous cache. When they differ, or when m_RegisteredForEvents
 * is false, it detaches the handlers from the old object's uScript components, stores the new
 * object in the cache, and attaches the handlers to the new object's components, adding those
 * components if they are missing. Several fields have no handlers and only have their cache
 * refreshed. UnregisterEventListeners detaches the same handlers from the objects currently held,
 * without adding components or touching the caches.
 */
using System;


using UnityEngine.Events;
using UnityEngine.Serialization;


using UnityEngine;


using Random = UnityEngine.Random;
using UnityEngine.Networking;

public partial class AmmoManager : uScriptLogic
{
   /// <summary>
   /// This can run on every call, because a field is rewired only when its GameObject differs from
   /// its cached value. The exception is when m_RegisteredForEvents is false: then every block
   /// runs. That flag is only read here, never set, so every call repeats every block until it
   /// becomes true.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // No component is hooked on this object. The block only keeps its _previous cache equal to
      // the field, so the next comparison reflects the current value.
      if (local_Weapon_UnityEngine_GameObject_previous != local_Weapon_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Weapon_UnityEngine_GameObject_previous = local_Weapon_UnityEngine_GameObject;
      }
      if (UpdateConsumption_previous != UpdateConsumption || m_RegisteredForEvents == false)
      {
         // Detaching from the old object before attaching to the new one means the -= and += pair
         // leaves a single subscription even when both are the same object. That happens on a
         // forced pass with m_RegisteredForEvents false. In C#, removing a delegate that was never
         // added does nothing.
         if (null != UpdateConsumption_previous)
         {
            uScript_MonoBehaviourLateUpdate component = UpdateConsumption_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
               component.OnLateUpdate -= Instance_OnLateUpdate_8;
            }
         }
         // The cache is updated before the null check. Setting the field to null still records the
         // change, and nothing is attached afterwards.
         UpdateConsumption_previous = UpdateConsumption;
         if (null != UpdateConsumption)
         {
            uScript_MonoBehaviourLateUpdate component = UpdateConsumption.GetComponent<uScript_MonoBehaviourLateUpdate>();
            // This is a get-or-add lookup: the listener component is created on demand, so any
            // GameObject assigned to the field can act as the event source without being set up in
            // the scene first. These null checks use Unity's overloaded equality, which also
            // treats destroyed objects as null.
            if (null == component)
            {
               component = UpdateConsumption.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               component.OnLateUpdate += Instance_OnLateUpdate_8;
            }
         }
      }
      // This follows the same detach, cache, attach sequence, here wiring
      // Instance_OnReceiveSignal_107 to a float signal receiver on the listener object.
      if (local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AmmoUpdateListaner_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalFloat component = local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_107;
            }
         }
         local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
         if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalFloat component = local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_107;
            }
         }
      }
      // Instance_MessageEvent_284 is bound to the network message handler component on
      // MPClientMessageHandler. MPServerMessageHandler, further down, gets a separate handler,
      // _283, on the same component type, so the two objects' messages go to different methods.
      if (MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false)
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NetworkCustomMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= Instance_MessageEvent_284;
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            uScript_NetworkCustomMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == component)
            {
               component = MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += Instance_MessageEvent_284;
            }
         }
      }
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Owner carries four subscriptions across three component types. Both _225 and _125 go on
      // uScript_ReceiveSignalGameObject, and both run whenever that component raises its signal.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalGameObject component = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_225;
            }
            uScript_ReceiveSignalString component2 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= Instance_OnReceiveSignal_47;
            }
            // This second lookup of the same type returns the same first component as the one
            // above. _125 is therefore removed from the same delegate list as _225.
            uScript_ReceiveSignalGameObject component3 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component3)
            {
               component3.OnReceiveSignal -= Instance_OnReceiveSignal_125;
            }
            uScript_ReceiveSignal component4 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component4)
            {
               component4.OnReceiveSignal -= Instance_OnReceiveSignal_179;
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_225;
            }
            uScript_ReceiveSignalString component2 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null == component2)
            {
               component2 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += Instance_OnReceiveSignal_47;
            }
            // By this point the earlier lookup has either found or added a
            // uScript_ReceiveSignalGameObject. This GetComponent returns that same component, so
            // no second one is created, and _125 and _225 end up on one event.
            uScript_ReceiveSignalGameObject component3 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component3)
            {
               component3 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component3)
            {
               component3.OnReceiveSignal += Instance_OnReceiveSignal_125;
            }
            uScript_ReceiveSignal component4 = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == component4)
            {
               component4 = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component4)
            {
               component4.OnReceiveSignal += Instance_OnReceiveSignal_179;
            }
         }
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Three custom-event components on GameplayManagerObjects feed three handlers: one untyped
      // event, one bool event and one GameObject event. Each is wired with the same get-or-add
      // pattern and detached from the previous object first.
      if (GameplayManagerObjects_previous != GameplayManagerObjects || m_RegisteredForEvents == false)
      {
         if (null != GameplayManagerObjects_previous)
         {
            uScript_CustomEvent component = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_0;
            }
            uScript_CustomEventBool component2 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component2)
            {
               component2.OnCustomEventBool -= Instance_OnCustomEventBool_301;
            }
            uScript_CustomEventGameObject component3 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component3)
            {
               component3.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_307;
            }
         }
         GameplayManagerObjects_previous = GameplayManagerObjects;
         if (null != GameplayManagerObjects)
         {
            uScript_CustomEvent component = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_0;
            }
            uScript_CustomEventBool component2 = GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
            if (null == component2)
            {
               component2 = GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component2)
            {
               component2.OnCustomEventBool += Instance_OnCustomEventBool_301;
            }
            uScript_CustomEventGameObject component3 = GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
            if (null == component3)
            {
               component3 = GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component3)
            {
               component3.OnCustomEventGameObject += Instance_OnCustomEventGameObject_307;
            }
         }
      }
      // This mirrors the client handler block above, binding Instance_MessageEvent_283 on the
      // server handler object.
      if (MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false)
      {
         if (null != MPServerMessageHandler_previous)
         {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null != component)
            {
               component.MessageEvent -= Instance_MessageEvent_283;
            }
         }
         MPServerMessageHandler_previous = MPServerMessageHandler;
         if (null != MPServerMessageHandler)
         {
            uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
            if (null == component)
            {
               component = MPServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
            }
            if (null != component)
            {
               component.MessageEvent += Instance_MessageEvent_283;
            }
         }
      }
      if (local_UpdateExclude_UnityEngine_GameObject_previous != local_UpdateExclude_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UpdateExclude_UnityEngine_GameObject_previous = local_UpdateExclude_UnityEngine_GameObject;
      }
      // MPNetworkBehavior is tracked like the plain GameObject fields. Only its cache is
      // refreshed; no event is attached.
      if (MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false)
      {
         MPNetworkBehavior_previous = MPNetworkBehavior;
      }
      // UpgradeListener uses the same string signal component type as Owner but its own handler,
      // _388. Signals from the two objects therefore reach different methods.
      if (UpgradeListener_previous != UpgradeListener || m_RegisteredForEvents == false)
      {
         if (null != UpgradeListener_previous)
         {
            uScript_ReceiveSignalString component = UpgradeListener_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_388;
            }
         }
         UpgradeListener_previous = UpgradeListener;
         if (null != UpgradeListener)
         {
            uScript_ReceiveSignalString component = UpgradeListener.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = UpgradeListener.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_388;
            }
         }
      }
      // These two connection objects have no _previous cache. They are hooked only on a pass where
      // m_RegisteredForEvents is false, and reassigning them later does not move their
      // subscriptions.
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_23)
         {
            uScript_ForLoopGameObject component = owner_Connection_23.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = owner_Connection_23.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               // Both loop events are attached to the one uScript_ForLoopGameObject found or added
               // just above.
               component.Iterate += Instance_Iterate_20;
               component.Finally += Instance_Finally_20;
            }
         }
      }
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_67)
         {
            uScript_Global component = owner_Connection_67.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_67.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both start handlers attach to the uScript_Global component on
               // owner_Connection_67, which is added first if it is missing.
               component.uScriptStart += Instance_uScriptStart_66;
               component.uScriptLateStart += Instance_uScriptLateStart_66;
            }
         }
      }
   }
   /// <summary>
   /// This is the teardown counterpart of RegisterForUnityHooks. It works from the current fields,
   /// not the _previous caches, and only removes handlers: it uses GetComponent without
   /// AddComponent, so an object that never received a listener component is left untouched. Each
   /// -= does nothing when the handler was never attached.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each block is guarded by its field, so a null field simply skips its detach, and a missing
      // component skips it as well.
      if (null != UpdateConsumption)
      {
         uScript_MonoBehaviourLateUpdate component = UpdateConsumption.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate -= Instance_OnLateUpdate_8;
         }
      }
      if (null != local_AmmoUpdateListaner_UnityEngine_GameObject)
      {
         uScript_ReceiveSignalFloat component = local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_107;
         }
      }
      if (null != MPClientMessageHandler)
      {
         uScript_NetworkCustomMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
         if (null != component)
         {
            component.MessageEvent -= Instance_MessageEvent_284;
         }
      }
      // The two uScript_ReceiveSignalGameObject lookups resolve to the same component, so both
      // _225 and _125 are removed from it, matching how they were attached.
      if (null != Owner)
      {
         uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_225;
         }
         uScript_ReceiveSignalString component2 = Owner.GetComponent<uScript_ReceiveSignalString>();
         if (null != component2)
         {
            component2.OnReceiveSignal -= Instance_OnReceiveSignal_47;
         }
         uScript_ReceiveSignalGameObject component3 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component3)
         {
            component3.OnReceiveSignal -= Instance_OnReceiveSignal_125;
         }
         uScript_ReceiveSignal component4 = Owner.GetComponent<uScript_ReceiveSignal>();
         if (null != component4)
         {
            component4.OnReceiveSignal -= Instance_OnReceiveSignal_179;
         }
      }
      if (null != GameplayManagerObjects)
      {
         uScript_CustomEvent component = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_0;
         }
         uScript_CustomEventBool component2 = GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
         if (null != component2)
         {
            component2.OnCustomEventBool -= Instance_OnCustomEventBool_301;
         }
         uScript_CustomEventGameObject component3 = GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
         if (null != component3)
         {
            component3.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_307;
         }
      }
      // The server handler is detached independently of the client handler. Clearing one field
      // leaves the other's subscription to be removed here.
      if (null != MPServerMessageHandler)
      {
         uScript_NetworkCustomMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
         if (null != component)
         {
            component.MessageEvent -= Instance_MessageEvent_283;
         }
      }
      if (null != UpgradeListener)
      {
         uScript_ReceiveSignalString component = UpgradeListener.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_388;
         }
      }
      // The loop and global components are detached whenever their objects exist. This is
      // unconditional, even though registration attached them only on a pass with
      // m_RegisteredForEvents false.
      if (null != owner_Connection_23)
      {
         uScript_ForLoopGameObject component = owner_Connection_23.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_20;
            component.Finally -= Instance_Finally_20;
         }
      }
      if (null != owner_Connection_67)
      {
         uScript_Global component = owner_Connection_67.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_66;
            component.uScriptLateStart -= Instance_uScriptLateStart_66;
         }
      }
   }
}
