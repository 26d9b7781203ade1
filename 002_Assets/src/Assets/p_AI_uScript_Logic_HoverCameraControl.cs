/*
 * Keeps this graph's event handlers attached to the GameObjects it references and detaches them
 * again. RegisterForUnityHooks compares each referenced object with its cached "_previous" copy;
 * when the reference has changed, or m_RegisteredForEvents is false, it updates the cache and, for
 * HoverCraft and GameplayEventRoot, moves handlers from the old object to the new one. Each
 * owner_Connection object gets its listener component, added if absent, and a handler only while
 * m_RegisteredForEvents is false. UnregisterEventListeners removes the same handlers from whatever
 * objects the fields hold at the time it runs. m_RegisteredForEvents is only read in these
 * methods.
 */
using System;
using UnityEngine;
[FriendlyName("Hover Camera Control","")]
[NodePath("Graphs")]
[Serializable]
public partial class HoverCameraControl : uScriptLogic {
/// <summary>
/// Can run more than once. The reference blocks only act when a field differs from its cache. The
/// owner_Connection blocks act whenever m_RegisteredForEvents is false. If this runs twice while
/// the flag is still false, each += below adds a second subscription, because a C# event keeps
/// duplicates. The handler then runs once per subscription.
/// </summary>
void RegisterForUnityHooks() {
   // No handler is tied to this reference, so the block only records the current value. This makes
   // later calls see no change. The same pattern repeats for the other plain references below.
   if (( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false)) {
       local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
}
   // Cache-only refresh, like the block above. Without it, every later call would see a mismatch
   // and run this block again, though that has no other effect here.
   if (( HoverCraftCenterMass_previous != HoverCraftCenterMass ) || ( m_RegisteredForEvents == false)) {
       HoverCraftCenterMass_previous = HoverCraftCenterMass;
}
   if (( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false)) {
       local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
   // Runs on first registration or when HoverCraft now points at a different object. Handlers come
   // off the old craft before the cache is overwritten. Once HoverCraft_previous is reassigned,
   // the old object can no longer be reached here.
   if (( HoverCraft_previous != HoverCraft ) || ( m_RegisteredForEvents == false)) {
      // Unity's overloaded null check treats a destroyed GameObject as null, so a previous craft
      // that has since been destroyed is skipped rather than queried.
      if (null != HoverCraft_previous)
      {
         // GetComponent is used without AddComponent on the old object, so detaching never adds
         // components. Removing with a freshly built delegate works because C# delegate equality
         // compares target and method, and this matches the instance added earlier.
         uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
      }
      // Same detach for the bool signal listener. Each listener type has its own lookup because
      // each is a separate component type.
      if (null != HoverCraft_previous)
      {
         uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
      }
      // Detach for the plain signal listener, the last of the three on the old craft.
      if (null != HoverCraft_previous)
      {
         uScript_ReceiveSignal component = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
      }
       // The cache is updated between the detach and attach steps. On first registration both
       // steps see the same object, and the detach removes nothing if no handler is present.
       HoverCraft_previous = HoverCraft;
      // A null HoverCraft leaves the cache null and attaches nothing. Assigning a craft later
      // makes the next call see a change and attach.
      if (null != HoverCraft)
      {
         uScript_ReceiveSignalQuaternion component = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
         // The listener component is created on demand so the handler has an event to subscribe
         // to. An object already carrying the component reuses it rather than getting a second
         // one.
         if (null == component) component = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
         if (null != component)
            component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
      }
      if (null != HoverCraft)
      {
         // Same attach for bool signals, on the same craft as the quaternion listener.
         uScript_ReceiveSignalBool component = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component) component = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
         if (null != component)
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
      }
      if (null != HoverCraft)
      {
         // Third attach. If a block fails to find or add its component, only that one handler is
         // lost; the other two are unaffected.
         uScript_ReceiveSignal component = HoverCraft.GetComponent<uScript_ReceiveSignal>();
         if (null == component) component = HoverCraft.AddComponent<uScript_ReceiveSignal>();
         if (null != component)
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
      }
}
   // Cache-only refreshes for the next several references. They hold no handlers, so a change in
   // any of them needs no detach or attach.
   if (( OrientationNode_previous != OrientationNode ) || ( m_RegisteredForEvents == false)) {
       OrientationNode_previous = OrientationNode;
}
   if (( BackdropPlane_previous != BackdropPlane ) || ( m_RegisteredForEvents == false)) {
       BackdropPlane_previous = BackdropPlane;
}
   if (( CameraLight_previous != CameraLight ) || ( m_RegisteredForEvents == false)) {
       CameraLight_previous = CameraLight;
}
   if (( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false)) {
       local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
   if (( Camera_previous != Camera ) || ( m_RegisteredForEvents == false)) {
       Camera_previous = Camera;
}
   if (( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false)) {
       local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
   // Same detach, update, attach sequence as HoverCraft, for a single float custom-event listener
   // on GameplayEventRoot.
   if (( GameplayEventRoot_previous != GameplayEventRoot ) || ( m_RegisteredForEvents == false)) {
      if (null != GameplayEventRoot_previous)
      {
         uScript_CustomEventFloat component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
         if (null != component)
            component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_175);
      }
       GameplayEventRoot_previous = GameplayEventRoot;
      // A null GameplayEventRoot leaves nothing attached until a non-null object is assigned and
      // this method runs again.
      if (null != GameplayEventRoot)
      {
         uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
         if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
         if (null != component)
            component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_175);
      }
   }
   // Owner connections have no "_previous" cache. They are hooked only on a pass where
   // m_RegisteredForEvents is false, so changing owner_Connection_69 after that pass does not move
   // its handler here. A null owner is skipped.
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_69 )) {
      uScript_MonoBehaviourLateUpdate component = owner_Connection_69.GetComponent<uScript_MonoBehaviourLateUpdate>();
      if (null == component) component = owner_Connection_69.AddComponent<uScript_MonoBehaviourLateUpdate>();
      if (null != component)
         component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_169);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_118 )) {
      // owner_Connection_118, owner_Connection_156 and owner_Connection_313 each use
      // uScript_CustomEvent. If two of them are the same GameObject, GetComponent returns the same
      // component and both handlers end up on its one OnCustomEvent.
      uScript_CustomEvent component = owner_Connection_118.GetComponent<uScript_CustomEvent>();
      if (null == component) component = owner_Connection_118.AddComponent<uScript_CustomEvent>();
      if (null != component)
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_117);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_124 )) {
      // Bool custom events arrive through a different component type from the plain custom events,
      // so this owner gets its own listener.
      uScript_CustomEventBool component = owner_Connection_124.GetComponent<uScript_CustomEventBool>();
      if (null == component) component = owner_Connection_124.AddComponent<uScript_CustomEventBool>();
      if (null != component)
         component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_125);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_156 )) {
      uScript_CustomEvent component = owner_Connection_156.GetComponent<uScript_CustomEvent>();
      if (null == component) component = owner_Connection_156.AddComponent<uScript_CustomEvent>();
      if (null != component)
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_157);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_221 )) {
      // Float signals come through their own listener type. The handler is attached once per
      // registration pass, like the other owner connections.
      uScript_ReceiveSignalFloat component = owner_Connection_221.GetComponent<uScript_ReceiveSignalFloat>();
      if (null == component) component = owner_Connection_221.AddComponent<uScript_ReceiveSignalFloat>();
      if (null != component)
         component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_220);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_260 )) {
      uScript_ReceiveSignal component = owner_Connection_260.GetComponent<uScript_ReceiveSignal>();
      if (null == component) component = owner_Connection_260.AddComponent<uScript_ReceiveSignal>();
      if (null != component)
         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_273 )) {
      // One persistent-data listener feeds four handlers. Each of its events (modification, equal,
      // less than, greater than) is subscribed separately, and all four must be removed separately
      // as well.
      uScript_PersistentDataListenerFloat component = owner_Connection_273.GetComponent<uScript_PersistentDataListenerFloat>();
      if (null == component) component = owner_Connection_273.AddComponent<uScript_PersistentDataListenerFloat>();
      if (null != component)
      {
         component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_272);
         component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_272);
         component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_272);
         component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_272);
      }
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_288 )) {
      uScript_ReceiveSignalString component = owner_Connection_288.GetComponent<uScript_ReceiveSignalString>();
      if (null == component) component = owner_Connection_288.AddComponent<uScript_ReceiveSignalString>();
      if (null != component)
         component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_285);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_296 )) {
      uScript_ReceiveSignalGameObject component = owner_Connection_296.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null == component) component = owner_Connection_296.AddComponent<uScript_ReceiveSignalGameObject>();
      if (null != component)
         component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_292);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_313 )) {
      uScript_CustomEvent component = owner_Connection_313.GetComponent<uScript_CustomEvent>();
      if (null == component) component = owner_Connection_313.AddComponent<uScript_CustomEvent>();
      if (null != component)
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_308);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_328 )) {
      // Same four-event wiring as the float listener, on the bool variant, for
      // owner_Connection_328.
      uScript_PersistentDataListenerBool component = owner_Connection_328.GetComponent<uScript_PersistentDataListenerBool>();
      if (null == component) component = owner_Connection_328.AddComponent<uScript_PersistentDataListenerBool>();
      if (null != component)
      {
         component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_326);
         component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_326);
         component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_326);
         component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_326);
      }
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_345 )) {
      uScript_ReceiveSignal component = owner_Connection_345.GetComponent<uScript_ReceiveSignal>();
      if (null == component) component = owner_Connection_345.AddComponent<uScript_ReceiveSignal>();
      if (null != component)
         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_342);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_639 )) {
      // Both the start and late-start events come from the one uScript_Global component on this
      // owner.
      uScript_Global component = owner_Connection_639.GetComponent<uScript_Global>();
      if (null == component) component = owner_Connection_639.AddComponent<uScript_Global>();
      if (null != component)
      {
         component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_613);
         component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_613);
      }
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_656 )) {
      // Fixed-update ticks reach Instance_OnFixedUpdate_659 through this component, alongside the
      // late-update hook added for owner_Connection_69.
      uScript_MonoBehaviourFixedUpdate component = owner_Connection_656.GetComponent<uScript_MonoBehaviourFixedUpdate>();
      if (null == component) component = owner_Connection_656.AddComponent<uScript_MonoBehaviourFixedUpdate>();
      if (null != component)
         component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_659);
   }
   if (( m_RegisteredForEvents == false )&&( null != owner_Connection_662 )) {
      // Last owner hook; its handler receives GameObject custom events.
      uScript_CustomEventGameObject component = owner_Connection_662.GetComponent<uScript_CustomEventGameObject>();
      if (null == component) component = owner_Connection_662.AddComponent<uScript_CustomEventGameObject>();
      if (null != component)
         component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_632);
   }
}
/// <summary>
/// Mirrors RegisterForUnityHooks but works from the current field values, not the "_previous"
/// caches. It removes exactly what was attached only if no reference changed since the last
/// registration. It never adds components. Removing a handler that is not subscribed leaves a C#
/// event unchanged. This code does not change the caches or m_RegisteredForEvents.
/// </summary>
void UnregisterEventListeners() {
   // HoverCraft is checked three times because each block fetches a different listener type from
   // it.
   if (null != HoverCraft)
   {
      uScript_ReceiveSignalQuaternion component = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
   }
   if (null != HoverCraft)
   {
      uScript_ReceiveSignalBool component = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
   }
   if (null != HoverCraft)
   {
      uScript_ReceiveSignal component = HoverCraft.GetComponent<uScript_ReceiveSignal>();
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
   }
   // Removes the float custom-event handler from whatever GameplayEventRoot currently holds.
   if (null != GameplayEventRoot)
   {
      uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
      if (null != component)
         component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_175);
   }
   // From here on, each owner connection's handler is removed if the owner and its component both
   // still exist. A missing component means nothing was attached, or it was already removed.
   if (null != owner_Connection_69)
   {
      uScript_MonoBehaviourLateUpdate component = owner_Connection_69.GetComponent<uScript_MonoBehaviourLateUpdate>();
      if (null != component)
         component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_169);
   }
   if (null != owner_Connection_118)
   {
      uScript_CustomEvent component = owner_Connection_118.GetComponent<uScript_CustomEvent>();
      if (null != component)
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_117);
   }
   // Detaches the bool custom-event handler attached on registration.
   if (null != owner_Connection_124)
   {
      uScript_CustomEventBool component = owner_Connection_124.GetComponent<uScript_CustomEventBool>();
      if (null != component)
         component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_125);
   }
   if (null != owner_Connection_156)
   {
      uScript_CustomEvent component = owner_Connection_156.GetComponent<uScript_CustomEvent>();
      if (null != component)
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_157);
   }
   if (null != owner_Connection_221)
   {
      uScript_ReceiveSignalFloat component = owner_Connection_221.GetComponent<uScript_ReceiveSignalFloat>();
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_220);
   }
   if (null != owner_Connection_260)
   {
      uScript_ReceiveSignal component = owner_Connection_260.GetComponent<uScript_ReceiveSignal>();
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
   }
   // All four persistent-data handlers come off together, matching the four added during
   // registration.
   if (null != owner_Connection_273)
   {
      uScript_PersistentDataListenerFloat component = owner_Connection_273.GetComponent<uScript_PersistentDataListenerFloat>();
      if (null != component)
      {
         component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_272);
         component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_272);
         component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_272);
         component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_272);
      }
   }
   if (null != owner_Connection_288)
   {
      uScript_ReceiveSignalString component = owner_Connection_288.GetComponent<uScript_ReceiveSignalString>();
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_285);
   }
   if (null != owner_Connection_296)
   {
      uScript_ReceiveSignalGameObject component = owner_Connection_296.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_292);
   }
   if (null != owner_Connection_313)
   {
      uScript_CustomEvent component = owner_Connection_313.GetComponent<uScript_CustomEvent>();
      if (null != component)
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_308);
   }
   // Same four-handler removal for the bool persistent-data listener.
   if (null != owner_Connection_328)
   {
      uScript_PersistentDataListenerBool component = owner_Connection_328.GetComponent<uScript_PersistentDataListenerBool>();
      if (null != component)
      {
         component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_326);
         component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_326);
         component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_326);
         component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_326);
      }
   }
   if (null != owner_Connection_345)
   {
      uScript_ReceiveSignal component = owner_Connection_345.GetComponent<uScript_ReceiveSignal>();
      if (null != component)
         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_342);
   }
   // Start and late-start handlers are removed from the same uScript_Global component.
   if (null != owner_Connection_639)
   {
      uScript_Global component = owner_Connection_639.GetComponent<uScript_Global>();
      if (null != component)
      {
         component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_613);
         component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_613);
      }
   }
   // Stops fixed-update ticks from reaching this graph.
   if (null != owner_Connection_656)
   {
      uScript_MonoBehaviourFixedUpdate component = owner_Connection_656.GetComponent<uScript_MonoBehaviourFixedUpdate>();
      if (null != component)
         component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_659);
   }
   // Final detach, for GameObject custom events. After this none of this graph's handlers remain
   // on the objects the fields currently reference.
   if (null != owner_Connection_662)
   {
      uScript_CustomEventGameObject component = owner_Connection_662.GetComponent<uScript_CustomEventGameObject>();
      if (null != component)
         component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_632);
   }
}
}
