#pragma warning disable 0162

using System;

using Random = UnityEngine.Random;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Re-syncs every slot in one pass and can be called every tick. When m_RegisteredForEvents is
    /// true and no watched reference has changed, every watched condition is false, so nothing is
    /// hooked again. When m_RegisteredForEvents is false, every watched block runs even if the
    /// reference is unchanged. It first removes the handlers from that object and then adds them
    /// back, so an attached handler is detached and reattached rather than doubled.
    /// </summary>
    private void SyncUnityHooks()
    {
        // This slot has no event source, so only the cached copy is refreshed. The next call then
        // compares against the current value; no component is touched.
        if ( ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false )
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        // Same cache-only refresh as the slot above; nothing is subscribed for this object.
        if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The signal receiver slot routes one uScript_ReceiveSignal component to four separate
        // handlers. Each handler is wired and unwired on its own, with its own lookup.
        if ( InputSignalHandler_previous != InputSignalHandler || m_RegisteredForEvents == false )
        {
            // Teardown runs against the old object before the new one is wired, so no handler is
            // left attached to an object the slot no longer points at. The first time the slot
            // becomes non-null, the previous copy is null and this part is skipped.
            if ( null != InputSignalHandler_previous )
            {
                // All four lookups ask the same object for the same component type, so they return
                // the same uScript_ReceiveSignal and all four handlers come off one component. An
                // old object without that component skips the removal.
                uScript_ReceiveSignal component = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_522;
                }
                uScript_ReceiveSignal component2 = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component2 )
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_496;
                }
                uScript_ReceiveSignal component3 = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component3 )
                {
                    component3.OnReceiveSignal -= Instance_OnReceiveSignal_504;
                }
                uScript_ReceiveSignal component4 = InputSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal -= Instance_OnReceiveSignal_513;
                }
            }
            // The cache is updated before the new value is checked for null. Setting the slot to
            // null therefore unhooks the old object and attaches nothing, and the next call sees
            // no change and does nothing.
            InputSignalHandler_previous = InputSignalHandler;
            if ( null != InputSignalHandler )
            {
                // A missing receiver is added so the handlers have a source. On a fresh object
                // this first lookup adds the component, and the three lookups below find that same
                // instance, so only one component is created.
                uScript_ReceiveSignal component5 = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if ( null == component5 )
                {
                    component5 = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                // If no component could be obtained, this handler is skipped without raising an
                // error.
                if ( null != component5 )
                {
                    component5.OnReceiveSignal += Instance_OnReceiveSignal_522;
                }
                uScript_ReceiveSignal component6 = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if ( null == component6 )
                {
                    component6 = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component6 )
                {
                    component6.OnReceiveSignal += Instance_OnReceiveSignal_496;
                }
                uScript_ReceiveSignal component7 = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if ( null == component7 )
                {
                    component7 = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component7 )
                {
                    component7.OnReceiveSignal += Instance_OnReceiveSignal_504;
                }
                uScript_ReceiveSignal component8 = InputSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if ( null == component8 )
                {
                    component8 = InputSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component8 )
                {
                    component8.OnReceiveSignal += Instance_OnReceiveSignal_513;
                }
            }
        }
        // The gameplay event root carries three kinds of custom event component. Handlers 129 and
        // 484 share the plain uScript_CustomEvent, handler 188 takes bool events and handler 535
        // takes GameObject events. Teardown and setup must list the same handler for each
        // component type.
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                // Both uScript_CustomEvent lookups in this teardown return the same component, so
                // handlers 129 and 484 are removed from one event.
                uScript_CustomEvent component9 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component9 )
                {
                    component9.OnCustomEvent -= Instance_OnCustomEvent_129;
                }
                uScript_CustomEventBool component10 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ( null != component10 )
                {
                    component10.OnCustomEventBool -= Instance_OnCustomEventBool_188;
                }
                uScript_CustomEvent component11 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component11 )
                {
                    component11.OnCustomEvent -= Instance_OnCustomEvent_484;
                }
                uScript_CustomEventGameObject component12 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component12 )
                {
                    component12.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_535;
                }
            }
            // As with the signal slot, clearing GameplayEventRoot leaves the old root unhooked and
            // nothing new attached.
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEvent component13 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component13 )
                {
                    component13 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component13 )
                {
                    component13.OnCustomEvent += Instance_OnCustomEvent_129;
                }
                uScript_CustomEventBool component14 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ( null == component14 )
                {
                    component14 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != component14 )
                {
                    component14.OnCustomEventBool += Instance_OnCustomEventBool_188;
                }
                // This lookup finds the component already found or added above, so handlers 129
                // and 484 hang on the same OnCustomEvent of one component.
                uScript_CustomEvent component15 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component15 )
                {
                    component15 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component15 )
                {
                    component15.OnCustomEvent += Instance_OnCustomEvent_484;
                }
                uScript_CustomEventGameObject component16 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component16 )
                {
                    component16 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component16 )
                {
                    component16.OnCustomEventGameObject += Instance_OnCustomEventGameObject_535;
                }
            }
        }
        // Three more slots without event sources; each only keeps its cached copy current for the
        // next comparison.
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // The left, right and center input objects each get an NGUI input bridge with all fifteen
        // events hooked. The events are the same on all three, so only the handler suffix (14
        // here, 1 for right, 20 for center) tells which object raised an event.
        if ( InputObjectLeft_previous != InputObjectLeft || m_RegisteredForEvents == false )
        {
            if ( null != InputObjectLeft_previous )
            {
                uScript_NGUI_Input component17 = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != component17 )
                {
                    // This removal list must match the addition list below event for event. An
                    // event left out here would keep its handler on the old left object after the
                    // slot changes.
                    component17.SelectEvent -= Instance_SelectEvent_14;
                    component17.HoverEvent -= Instance_HoverEvent_14;
                    component17.InputEvent -= Instance_InputEvent_14;
                    component17.ScrollEvent -= Instance_ScrollEvent_14;
                    component17.KeyEvent -= Instance_KeyEvent_14;
                    component17.PressEvent -= Instance_PressEvent_14;
                    component17.DragEvent -= Instance_DragEvent_14;
                    component17.DragStartEvent -= Instance_DragStartEvent_14;
                    component17.DragEndEvent -= Instance_DragEndEvent_14;
                    component17.DragOverEvent -= Instance_DragOverEvent_14;
                    component17.DragOutEvent -= Instance_DragOutEvent_14;
                    component17.DropEvent -= Instance_DropEvent_14;
                    component17.ClickEvent -= Instance_ClickEvent_14;
                    component17.DoubleClickEvent -= Instance_DoubleClickEvent_14;
                    component17.TooltipEvent -= Instance_TooltipEvent_14;
                }
            }
            InputObjectLeft_previous = InputObjectLeft;
            if ( null != InputObjectLeft )
            {
                uScript_NGUI_Input component18 = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                if ( null == component18 )
                {
                    // A fresh left object gets a uScript_NGUI_Input added, so the fifteen handlers
                    // below always have a source when the object is non-null.
                    component18 = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != component18 )
                {
                    component18.SelectEvent += Instance_SelectEvent_14;
                    component18.HoverEvent += Instance_HoverEvent_14;
                    component18.InputEvent += Instance_InputEvent_14;
                    component18.ScrollEvent += Instance_ScrollEvent_14;
                    component18.KeyEvent += Instance_KeyEvent_14;
                    component18.PressEvent += Instance_PressEvent_14;
                    component18.DragEvent += Instance_DragEvent_14;
                    component18.DragStartEvent += Instance_DragStartEvent_14;
                    component18.DragEndEvent += Instance_DragEndEvent_14;
                    component18.DragOverEvent += Instance_DragOverEvent_14;
                    component18.DragOutEvent += Instance_DragOutEvent_14;
                    component18.DropEvent += Instance_DropEvent_14;
                    component18.ClickEvent += Instance_ClickEvent_14;
                    component18.DoubleClickEvent += Instance_DoubleClickEvent_14;
                    component18.TooltipEvent += Instance_TooltipEvent_14;
                }
            }
        }
        // The right slot mirrors the left one but uses the handler set ending in 1. Mixing
        // suffixes between these blocks would send one object's input to another object's
        // handlers.
        if ( InputObjectRight_previous != InputObjectRight || m_RegisteredForEvents == false )
        {
            if ( null != InputObjectRight_previous )
            {
                uScript_NGUI_Input component19 = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != component19 )
                {
                    // Removals use the same fifteen _1 handlers that are added below, keeping
                    // teardown and setup symmetric.
                    component19.SelectEvent -= Instance_SelectEvent_1;
                    component19.HoverEvent -= Instance_HoverEvent_1;
                    component19.InputEvent -= Instance_InputEvent_1;
                    component19.ScrollEvent -= Instance_ScrollEvent_1;
                    component19.KeyEvent -= Instance_KeyEvent_1;
                    component19.PressEvent -= Instance_PressEvent_1;
                    component19.DragEvent -= Instance_DragEvent_1;
                    component19.DragStartEvent -= Instance_DragStartEvent_1;
                    component19.DragEndEvent -= Instance_DragEndEvent_1;
                    component19.DragOverEvent -= Instance_DragOverEvent_1;
                    component19.DragOutEvent -= Instance_DragOutEvent_1;
                    component19.DropEvent -= Instance_DropEvent_1;
                    component19.ClickEvent -= Instance_ClickEvent_1;
                    component19.DoubleClickEvent -= Instance_DoubleClickEvent_1;
                    component19.TooltipEvent -= Instance_TooltipEvent_1;
                }
            }
            InputObjectRight_previous = InputObjectRight;
            if ( null != InputObjectRight )
            {
                uScript_NGUI_Input component20 = InputObjectRight.GetComponent<uScript_NGUI_Input>();
                if ( null == component20 )
                {
                    component20 = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != component20 )
                {
                    component20.SelectEvent += Instance_SelectEvent_1;
                    component20.HoverEvent += Instance_HoverEvent_1;
                    component20.InputEvent += Instance_InputEvent_1;
                    component20.ScrollEvent += Instance_ScrollEvent_1;
                    component20.KeyEvent += Instance_KeyEvent_1;
                    component20.PressEvent += Instance_PressEvent_1;
                    component20.DragEvent += Instance_DragEvent_1;
                    component20.DragStartEvent += Instance_DragStartEvent_1;
                    component20.DragEndEvent += Instance_DragEndEvent_1;
                    component20.DragOverEvent += Instance_DragOverEvent_1;
                    component20.DragOutEvent += Instance_DragOutEvent_1;
                    component20.DropEvent += Instance_DropEvent_1;
                    component20.ClickEvent += Instance_ClickEvent_1;
                    component20.DoubleClickEvent += Instance_DoubleClickEvent_1;
                    component20.TooltipEvent += Instance_TooltipEvent_1;
                }
            }
        }
        // The center slot follows the same pattern with the handler set ending in 20.
        if ( InputObjectCenter_previous != InputObjectCenter || m_RegisteredForEvents == false )
        {
            if ( null != InputObjectCenter_previous )
            {
                uScript_NGUI_Input component21 = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != component21 )
                {
                    component21.SelectEvent -= Instance_SelectEvent_20;
                    component21.HoverEvent -= Instance_HoverEvent_20;
                    component21.InputEvent -= Instance_InputEvent_20;
                    component21.ScrollEvent -= Instance_ScrollEvent_20;
                    component21.KeyEvent -= Instance_KeyEvent_20;
                    component21.PressEvent -= Instance_PressEvent_20;
                    component21.DragEvent -= Instance_DragEvent_20;
                    component21.DragStartEvent -= Instance_DragStartEvent_20;
                    component21.DragEndEvent -= Instance_DragEndEvent_20;
                    component21.DragOverEvent -= Instance_DragOverEvent_20;
                    component21.DragOutEvent -= Instance_DragOutEvent_20;
                    component21.DropEvent -= Instance_DropEvent_20;
                    component21.ClickEvent -= Instance_ClickEvent_20;
                    component21.DoubleClickEvent -= Instance_DoubleClickEvent_20;
                    component21.TooltipEvent -= Instance_TooltipEvent_20;
                }
            }
            // The new center object is cached before wiring. If it is null, the previous center
            // object has already been unhooked and no input reaches the _20 handlers.
            InputObjectCenter_previous = InputObjectCenter;
            if ( null != InputObjectCenter )
            {
                uScript_NGUI_Input component22 = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                if ( null == component22 )
                {
                    component22 = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != component22 )
                {
                    component22.SelectEvent += Instance_SelectEvent_20;
                    component22.HoverEvent += Instance_HoverEvent_20;
                    component22.InputEvent += Instance_InputEvent_20;
                    component22.ScrollEvent += Instance_ScrollEvent_20;
                    component22.KeyEvent += Instance_KeyEvent_20;
                    component22.PressEvent += Instance_PressEvent_20;
                    component22.DragEvent += Instance_DragEvent_20;
                    component22.DragStartEvent += Instance_DragStartEvent_20;
                    component22.DragEndEvent += Instance_DragEndEvent_20;
                    component22.DragOverEvent += Instance_DragOverEvent_20;
                    component22.DragOutEvent += Instance_DragOutEvent_20;
                    component22.DropEvent += Instance_DropEvent_20;
                    component22.ClickEvent += Instance_ClickEvent_20;
                    component22.DoubleClickEvent += Instance_DoubleClickEvent_20;
                    component22.TooltipEvent += Instance_TooltipEvent_20;
                }
            }
        }
        // InputHandler supplies key input and the per-frame callbacks. Two key handlers share one
        // uScript_Input, and Update, LateUpdate and FixedUpdate each come from their own helper
        // component. All of these handlers depend on this single slot, so setting it to null stops
        // every one of them.
        if ( InputHandler_previous != InputHandler || m_RegisteredForEvents == false )
        {
            if ( null != InputHandler_previous )
            {
                uScript_Input component23 = InputHandler_previous.GetComponent<uScript_Input>();
                if ( null != component23 )
                {
                    component23.KeyEvent -= Instance_KeyEvent_591;
                }
                uScript_MonoBehaviourLateUpdate component24 = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null != component24 )
                {
                    component24.OnLateUpdate -= Instance_OnLateUpdate_299;
                }
                // This lookup returns the same uScript_Input as the earlier one, so key handlers
                // 591 and 15 are both removed from one KeyEvent.
                uScript_Input component25 = InputHandler_previous.GetComponent<uScript_Input>();
                if ( null != component25 )
                {
                    component25.KeyEvent -= Instance_KeyEvent_15;
                }
                uScript_MonoBehaviourUpdate component26 = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null != component26 )
                {
                    component26.OnUpdate -= Instance_OnUpdate_142;
                }
                uScript_MonoBehaviourFixedUpdate component27 = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != component27 )
                {
                    component27.OnFixedUpdate -= Instance_OnFixedUpdate_353;
                }
                // The second FixedUpdate lookup returns the same component as the first, so
                // handlers 353 and 18 come off the same OnFixedUpdate.
                uScript_MonoBehaviourFixedUpdate component28 = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != component28 )
                {
                    component28.OnFixedUpdate -= Instance_OnFixedUpdate_18;
                }
            }
            // Caching before wiring means a null InputHandler leaves the graph with no update or
            // key callbacks until a non-null object is assigned.
            InputHandler_previous = InputHandler;
            if ( null != InputHandler )
            {
                uScript_Input component29 = InputHandler.GetComponent<uScript_Input>();
                if ( null == component29 )
                {
                    component29 = InputHandler.AddComponent<uScript_Input>();
                }
                if ( null != component29 )
                {
                    component29.KeyEvent += Instance_KeyEvent_591;
                }
                uScript_MonoBehaviourLateUpdate component30 = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == component30 )
                {
                    component30 = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != component30 )
                {
                    component30.OnLateUpdate += Instance_OnLateUpdate_299;
                }
                // This finds the uScript_Input added or found above, so key handlers 591 and 15
                // share one component. 591 is subscribed first.
                uScript_Input component31 = InputHandler.GetComponent<uScript_Input>();
                if ( null == component31 )
                {
                    component31 = InputHandler.AddComponent<uScript_Input>();
                }
                if ( null != component31 )
                {
                    component31.KeyEvent += Instance_KeyEvent_15;
                }
                uScript_MonoBehaviourUpdate component32 = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null == component32 )
                {
                    component32 = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if ( null != component32 )
                {
                    component32.OnUpdate += Instance_OnUpdate_142;
                }
                uScript_MonoBehaviourFixedUpdate component33 = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == component33 )
                {
                    component33 = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != component33 )
                {
                    component33.OnFixedUpdate += Instance_OnFixedUpdate_353;
                }
                // Both fixed-update handlers go onto one component, 353 first and 18 second. For a
                // standard multicast event, that is also the order in which they run each physics
                // step.
                uScript_MonoBehaviourFixedUpdate component34 = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null == component34 )
                {
                    component34 = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ( null != component34 )
                {
                    component34.OnFixedUpdate += Instance_OnFixedUpdate_18;
                }
            }
        }
        // Owner connections are not compared with a previous value; they are re-read from
        // parentGameObject while still null or while m_RegisteredForEvents is false. For example,
        // if parentGameObject is null on the first call, owner_Connection_26 stays null, no
        // receiver is added, and each later call retries. These blocks only add handlers and never
        // remove them.
        if ( null == owner_Connection_26 || m_RegisteredForEvents == false )
        {
            owner_Connection_26 = parentGameObject;
            if ( null != owner_Connection_26 )
            {
                uScript_ReceiveSignalQuaternion component35 = owner_Connection_26.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ( null == component35 )
                {
                    // The parent gets a Quaternion-typed signal receiver if it has none. Each
                    // typed signal (Quaternion, Vector3, float, string, GameObject) uses its own
                    // receiver component type on the same parent.
                    component35 = owner_Connection_26.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ( null != component35 )
                {
                    component35.OnReceiveSignal += Instance_OnReceiveSignal_25;
                }
            }
        }
        // This owner slot only caches the parent reference; no component or handler is attached
        // for it here.
        if ( null == owner_Connection_39 || m_RegisteredForEvents == false )
        {
            owner_Connection_39 = parentGameObject;
        }
        if ( null == owner_Connection_47 || m_RegisteredForEvents == false )
        {
            owner_Connection_47 = parentGameObject;
        }
        // Vector3 signals sent to the parent are routed to handler 59 through a
        // uScript_ReceiveSignalVector3 found or added on it.
        if ( null == owner_Connection_60 || m_RegisteredForEvents == false )
        {
            owner_Connection_60 = parentGameObject;
            if ( null != owner_Connection_60 )
            {
                uScript_ReceiveSignalVector3 component36 = owner_Connection_60.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == component36 )
                {
                    component36 = owner_Connection_60.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != component36 )
                {
                    component36.OnReceiveSignal += Instance_OnReceiveSignal_59;
                }
            }
        }
        // Another cache-only owner slot, refreshed under the same null-or-unregistered rule as the
        // others.
        if ( null == owner_Connection_77 || m_RegisteredForEvents == false )
        {
            owner_Connection_77 = parentGameObject;
        }
        // Float signals on the parent reach handler 82 through its uScript_ReceiveSignalFloat.
        if ( null == owner_Connection_83 || m_RegisteredForEvents == false )
        {
            owner_Connection_83 = parentGameObject;
            if ( null != owner_Connection_83 )
            {
                uScript_ReceiveSignalFloat component37 = owner_Connection_83.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == component37 )
                {
                    component37 = owner_Connection_83.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != component37 )
                {
                    component37.OnReceiveSignal += Instance_OnReceiveSignal_82;
                }
            }
        }
        // String signals on the parent reach handler 282 through its uScript_ReceiveSignalString.
        if ( null == owner_Connection_286 || m_RegisteredForEvents == false )
        {
            owner_Connection_286 = parentGameObject;
            if ( null != owner_Connection_286 )
            {
                uScript_ReceiveSignalString component38 = owner_Connection_286.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component38 )
                {
                    component38 = owner_Connection_286.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component38 )
                {
                    component38.OnReceiveSignal += Instance_OnReceiveSignal_282;
                }
            }
        }
        // The parent's uScript_PersistentDataListenerBool raises four events, and all four are
        // hooked to handlers with suffix 384. The listener is added to the parent if it is absent.
        if ( null == owner_Connection_385 || m_RegisteredForEvents == false )
        {
            owner_Connection_385 = parentGameObject;
            if ( null != owner_Connection_385 )
            {
                uScript_PersistentDataListenerBool component39 = owner_Connection_385.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component39 )
                {
                    component39 = owner_Connection_385.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != component39 )
                {
                    component39.ModificationEvent += Instance_ModificationEvent_384;
                    component39.EqualToTargetEvent += Instance_EqualToTargetEvent_384;
                    component39.LessThanTargetEvent += Instance_LessThanTargetEvent_384;
                    component39.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_384;
                }
            }
        }
        // Cache-only owner slot; only the parent reference is stored.
        if ( null == owner_Connection_420 || m_RegisteredForEvents == false )
        {
            owner_Connection_420 = parentGameObject;
        }
        // GameObject signals on the parent reach handler 544 through a
        // uScript_ReceiveSignalGameObject found or added on it.
        if ( null == owner_Connection_548 || m_RegisteredForEvents == false )
        {
            owner_Connection_548 = parentGameObject;
            if ( null != owner_Connection_548 )
            {
                uScript_ReceiveSignalGameObject component40 = owner_Connection_548.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component40 )
                {
                    component40 = owner_Connection_548.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component40 )
                {
                    component40.OnReceiveSignal += Instance_OnReceiveSignal_544;
                }
            }
        }
        // Both start events of the parent's uScript_Global are hooked, adding the component if
        // needed. Like the other owner slots, this block runs again on every call made while
        // m_RegisteredForEvents is false.
        if ( null == owner_Connection_573 || m_RegisteredForEvents == false )
        {
            owner_Connection_573 = parentGameObject;
            if ( null != owner_Connection_573 )
            {
                uScript_Global component41 = owner_Connection_573.GetComponent<uScript_Global>();
                if ( null == component41 )
                {
                    component41 = owner_Connection_573.AddComponent<uScript_Global>();
                }
                if ( null != component41 )
                {
                    component41.uScriptStart += Instance_uScriptStart_574;
                    component41.uScriptLateStart += Instance_uScriptLateStart_574;
                }
            }
        }
        // The last owner slot only stores the parent reference, under the same
        // null-or-unregistered condition as the others.
        if ( null == owner_Connection_627 || m_RegisteredForEvents == false )
        {
            owner_Connection_627 = parentGameObject;
        }
    }

}
