/*
 * Keeps the graph's event handlers attached to the right Unity components as the GameObjects it
 * points at change. Each referenced GameObject has a matching _previous field. When the two
 * differ, or when m_RegisteredForEvents is false, the handlers are removed from the component on
 * the old object and the previous field is updated. The component on the new object is then found
 * or added, and the handlers are attached to it. References with no events only have their
 * previous copy kept in step, and a second group of owner_Connection objects is wired only while
 * m_RegisteredForEvents is false, using a get-or-add of each event component with no removal step.
 */
using System;
using UnityEngine; // !!! ADD THIS UNITY NAMESPACE TO FIND Unity objects. DO NOT REMOVE !!!

#pragma warning disable 414
#pragma warning disable 108
#pragma warning disable 219
  
public partial class TrafficCoordinator : uScriptLogic
{
    
  /// <summary>
  /// The per-field comparisons let this run more than once without stacking handlers on the tracked
  /// fields. Example: on a first call with the flag false, the previous field null and the current
  /// one holding object A, the removal is skipped, previous becomes A, and A gets the component and
  /// its handlers. Later, with the flag true and the field switched to B, A's component loses its
  /// handlers and B's component gains them. If nothing changed and the flag is true, every tracked
  /// block is skipped.
  /// </summary>
  private void RegisterForUnityHooks()  
  {
    // ObjToUpdate has no component to hook here; only its previous copy is refreshed, so the next
    // comparison sees the current value.
    if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
    }
    // Each iterator block manages an Iterate and a Finally handler pair on a
    // uScript_ForLoopGameObject. The same pattern repeats below for the collision, activate and
    // visual-cull iterators, each with its own handler numbers.
    if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      // The old object is detached first because its reference is overwritten right after.
      // Skipping this step would leave the old component calling Instance_Iterate_94 and
      // Instance_Finally_94 with no later chance to remove them. The check uses Unity's overloaded
      // null comparison, so a destroyed object counts as null and the removal is skipped.
      if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
      {
        // GetComponent only looks the component up; nothing is added to an object that is being
        // left.
        uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != iterator)
        {
          iterator.Iterate -= Instance_Iterate_94;
          iterator.Finally -= Instance_Finally_94;
        }
      }
      // This assignment must sit after the removal above and before the attach below, because the
      // value stored here is what the next call compares against.
      local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
      if (null != local_DeactivateIterator_UnityEngine_GameObject)
      {
        // Get-or-add: an existing iterator component is reused, and a new one is created only when
        // the object has none.
        uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == iterator)
          iterator = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        // Guards the case where AddComponent yields no component. Nothing is attached then, but
        // previous already points at the new object, so no retry happens until the reference
        // changes again or the flag is false.
        if (null != iterator)
        {
          // With the flag false and the reference unchanged, the handlers were just removed from
          // this same component and are added back here, so each stays attached exactly once.
          iterator.Iterate += Instance_Iterate_94;
          iterator.Finally += Instance_Finally_94;
        }
      }
    }
    // EventSender, Loader, Hovercraft, ObjPoolRoot and the other plain references below follow the
    // same copy-only pattern.
    if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
    }
    if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
    }
    if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
    {
      Hovercraft_previous = Hovercraft;
    }
    // Collision iterator: the same remove, update, get-or-add sequence as the deactivate iterator,
    // bound to the _134 handlers.
    if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
      {
        uScript_ForLoopGameObject iterator = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != iterator)
        {
          iterator.Iterate -= Instance_Iterate_134;
          iterator.Finally -= Instance_Finally_134;
        }
      }
      local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
      if (null != local_CollisionIterator_UnityEngine_GameObject)
      {
        uScript_ForLoopGameObject iterator = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == iterator)
          iterator = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        if (null != iterator)
        {
          iterator.Iterate += Instance_Iterate_134;
          iterator.Finally += Instance_Finally_134;
        }
      }
    }
    if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
    }
    if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
    }
    if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
    }
    // Activate iterator, bound to the _395 handlers in the same order.
    if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
      {
        uScript_ForLoopGameObject iterator = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != iterator)
        {
          iterator.Iterate -= Instance_Iterate_395;
          iterator.Finally -= Instance_Finally_395;
        }
      }
      local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      if (null != local_ActivateIterator_UnityEngine_GameObject)
      {
        uScript_ForLoopGameObject iterator = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == iterator)
          iterator = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        if (null != iterator)
        {
          iterator.Iterate += Instance_Iterate_395;
          iterator.Finally += Instance_Finally_395;
        }
      }
    }
    if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
    }
    if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
    }
    // Visual-cull iterator, bound to the _472 handlers in the same order.
    if (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      if (null != local_VisualCullIterator_UnityEngine_GameObject_previous)
      {
        uScript_ForLoopGameObject iterator = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != iterator)
        {
          iterator.Iterate -= Instance_Iterate_472;
          iterator.Finally -= Instance_Finally_472;
        }
      }
      local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
      if (null != local_VisualCullIterator_UnityEngine_GameObject)
      {
        uScript_ForLoopGameObject iterator = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == iterator)
          iterator = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        if (null != iterator)
        {
          iterator.Iterate += Instance_Iterate_472;
          iterator.Finally += Instance_Finally_472;
        }
      }
    }
    if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
    }
    // TrackManager carries three receive-signal components, for float, GameObject and int, each
    // with its own handler. All three are detached from the old object and attached to the new one
    // in a single block, so they move together whenever the reference changes.
    if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
    {
      // Each removal is checked on its own, since the old object may carry only some of the three
      // components.
      if (null != TrackManager_previous)
      {
        uScript_ReceiveSignalFloat component = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
        if (null != component)
        {
          component.OnReceiveSignal -= Instance_OnReceiveSignal_5;
        }
        uScript_ReceiveSignalGameObject component_1 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null != component_1)
        {
          component_1.OnReceiveSignal -= Instance_OnReceiveSignal_123;
        }
        uScript_ReceiveSignalInt component_2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
        if (null != component_2)
        {
          component_2.OnReceiveSignal -= Instance_OnReceiveSignal_483;
        }
      }
      TrackManager_previous = TrackManager;
      if (null != TrackManager)
      {
        // Missing components are added one at a time, so after this block the object holds all
        // three, unless an AddComponent call yields none.
        uScript_ReceiveSignalFloat component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
        if (null == component)
        {
          component = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
        }
        if (null != component)
        {
          component.OnReceiveSignal += Instance_OnReceiveSignal_5;
        }
        uScript_ReceiveSignalGameObject component_1 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
        if (null == component_1)
        {
          component_1 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
        }
        if (null != component_1)
        {
          component_1.OnReceiveSignal += Instance_OnReceiveSignal_123;
        }
        uScript_ReceiveSignalInt component_2 = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
        if (null == component_2)
        {
          component_2 = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
        }
        if (null != component_2)
        {
          component_2.OnReceiveSignal += Instance_OnReceiveSignal_483;
        }
      }
    }
    if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
      local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
    }
    // Only the client handler is hooked up. Its MessageEvent is routed to
    // Instance_MessageEvent_578, following the same remove, update, get-or-add order as the blocks
    // above.
    if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
    {
      if (null != MPClientMessageHandler_previous)
      {
        uScript_NetworkMessageHandler component = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
        if (null != component)
        {
          component.MessageEvent -= Instance_MessageEvent_578;
        }
      }
      MPClientMessageHandler_previous = MPClientMessageHandler;
      if (null != MPClientMessageHandler)
      {
        uScript_NetworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
        if (null == component)
        {
          component = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
        }
        if (null != component)
        {
          component.MessageEvent += Instance_MessageEvent_578;
        }
      }
    }
    // The server handler reference is only copied; no component or handler is tied to it here.
    if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
    {
      MPServerMessageHandler_previous = MPServerMessageHandler;
    }


    // From here on, each owner_Connection object is wired only while m_RegisteredForEvents is
    // false. These blocks keep no previous copy, so there is no matching removal step. If two
    // connections name the same GameObject with the same component type, GetComponent returns that
    // one component and both handlers attach to it.
    if (!m_RegisteredForEvents && null != owner_Connection_1)
    {
      // uScript_Global raises two events, start and late start, and both are routed to handlers
      // numbered _0.
      uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
      if (null == component)
        component = owner_Connection_1.AddComponent<uScript_Global>();
      if (null != component)
      {
        component.uScriptStart += Instance_uScriptStart_0;
        component.uScriptLateStart += Instance_uScriptLateStart_0;
      }
    }
    // Update ticks from uScript_MonoBehaviourUpdate reach Instance_OnUpdate_10.
    if (!m_RegisteredForEvents && null != owner_Connection_11)
    {
      uScript_MonoBehaviourUpdate component = owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
      if (null == component)
        component = owner_Connection_11.AddComponent<uScript_MonoBehaviourUpdate>();
      if (null != component)
      {
        component.OnUpdate += Instance_OnUpdate_10;
      }
    }
    // Bool custom event; connections 301 and 340 below use the same component type with different
    // handlers.
    if (!m_RegisteredForEvents && null != owner_Connection_14)
    {
      uScript_CustomEventBool component = owner_Connection_14.GetComponent<uScript_CustomEventBool>();
      if (null == component)
        component = owner_Connection_14.AddComponent<uScript_CustomEventBool>();
      if (null != component)
      {
        component.OnCustomEventBool += Instance_OnCustomEventBool_13;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_89)
    {
      uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
      if (null == component)
        component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
      if (null != component)
      {
        component.OnCustomEvent += Instance_OnCustomEvent_88;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_112)
    {
      uScript_CustomEventGameObject component = owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
      if (null == component)
        component = owner_Connection_112.AddComponent<uScript_CustomEventGameObject>();
      if (null != component)
      {
        component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_120;
      }
    }
    // Each receive-signal component below carries one payload type: bool, GameObject and string
    // here, then Vector2, none, float and int further down.
    if (!m_RegisteredForEvents && null != owner_Connection_181)
    {
      uScript_ReceiveSignalBool component = owner_Connection_181.GetComponent<uScript_ReceiveSignalBool>();
      if (null == component)
        component = owner_Connection_181.AddComponent<uScript_ReceiveSignalBool>();
      if (null != component)
      {
        component.OnReceiveSignal += Instance_OnReceiveSignal_180;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_198)
    {
      uScript_ReceiveSignalGameObject component = owner_Connection_198.GetComponent<uScript_ReceiveSignalGameObject>();
      if (null == component)
        component = owner_Connection_198.AddComponent<uScript_ReceiveSignalGameObject>();
      if (null != component)
      {
        component.OnReceiveSignal += Instance_OnReceiveSignal_196;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_200)
    {
      uScript_ReceiveSignalString component = owner_Connection_200.GetComponent<uScript_ReceiveSignalString>();
      if (null == component)
        component = owner_Connection_200.AddComponent<uScript_ReceiveSignalString>();
      if (null != component)
      {
        component.OnReceiveSignal += Instance_OnReceiveSignal_217;
      }
    }
    // A second plain custom event, separate from connection 89 unless both name the same object.
    if (!m_RegisteredForEvents && null != owner_Connection_246)
    {
      uScript_CustomEvent component = owner_Connection_246.GetComponent<uScript_CustomEvent>();
      if (null == component)
        component = owner_Connection_246.AddComponent<uScript_CustomEvent>();
      if (null != component)
      {
        component.OnCustomEvent += Instance_OnCustomEvent_247;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_301)
    {
      uScript_CustomEventBool component = owner_Connection_301.GetComponent<uScript_CustomEventBool>();
      if (null == component)
        component = owner_Connection_301.AddComponent<uScript_CustomEventBool>();
      if (null != component)
      {
        component.OnCustomEventBool += Instance_OnCustomEventBool_299;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_340)
    {
      uScript_CustomEventBool component = owner_Connection_340.GetComponent<uScript_CustomEventBool>();
      if (null == component)
        component = owner_Connection_340.AddComponent<uScript_CustomEventBool>();
      if (null != component)
      {
        component.OnCustomEventBool += Instance_OnCustomEventBool_338;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_424)
    {
      uScript_ReceiveSignalVector2 component = owner_Connection_424.GetComponent<uScript_ReceiveSignalVector2>();
      if (null == component)
        component = owner_Connection_424.AddComponent<uScript_ReceiveSignalVector2>();
      if (null != component)
      {
        component.OnReceiveSignal += Instance_OnReceiveSignal_420;
      }
    }
    if (!m_RegisteredForEvents && null != owner_Connection_434)
    {
      uScript_ReceiveSignal component = owner_Connection_434.GetComponent<uScript_ReceiveSignal>();
      if (null == component)
        component = owner_Connection_434.AddComponent<uScript_ReceiveSignal>();
      if (null != component)
      {
        component.OnReceiveSignal += Instance_OnReceiveSignal_433;
      }
    }
    // LateUpdate ticks go to Instance_OnLateUpdate_452, separate from the Update hook above.
    if (!m_RegisteredForEvents && null != owner_Connection_453)
    {
      uScript_MonoBehaviourLateUpdate component = owner_Connection_453.GetComponent<uScript_MonoBehaviourLateUpdate>();
      if (null == component)
        component = owner_Connection_453.AddComponent<uScript_MonoBehaviourLateUpdate>();
      if (null != component)
      {
        component.OnLateUpdate += Instance_OnLateUpdate_452;
      }
    }
    // One persistent-data listener raises four events, and all four are bound to handlers numbered
    // _502 on the same component.
    if (!m_RegisteredForEvents && null != owner_Connection_505)
    {
      uScript_PersistentDataListenerBool component = owner_Connection_505.GetComponent<uScript_PersistentDataListenerBool>();
      if (null == component)
        component = owner_Connection_505.AddComponent<uScript_PersistentDataListenerBool>();
      if (null != component)
      {
        component.ModificationEvent += Instance_ModificationEvent_502;
        component.EqualToTargetEvent += Instance_EqualToTargetEvent_502;
        component.LessThanTargetEvent += Instance_LessThanTargetEvent_502;
        component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_502;
      }
    }
    // A float signal on this connection is handled by Instance_OnReceiveSignal_551, apart from
    // TrackManager's float handler.
    if (!m_RegisteredForEvents && null != owner_Connection_552)
    {
      uScript_ReceiveSignalFloat component = owner_Connection_552.GetComponent<uScript_ReceiveSignalFloat>();
      if (null == component)
        component = owner_Connection_552.AddComponent<uScript_ReceiveSignalFloat>();
      if (null != component)
      {
        component.OnReceiveSignal += Instance_OnReceiveSignal_551;
      }
    }
    // This is the last registration; the method returns without changing m_RegisteredForEvents.
    if (!m_RegisteredForEvents && null != owner_Connection_575)
    {
      uScript_ReceiveSignalInt component = owner_Connection_575.GetComponent<uScript_ReceiveSignalInt>();
      if (null == component)
        component = owner_Connection_575.AddComponent<uScript_ReceiveSignalInt>();
      if (null != component)
      {
        component.OnReceiveSignal += Instance_OnReceiveSignal_573;
      }
    }
  }

}
