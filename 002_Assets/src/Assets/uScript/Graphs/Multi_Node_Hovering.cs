/*
 * Keeps the graph's event subscriptions and cached object references in step with its GameObject
 * fields. Most fields are paired with a `_previous` copy. When the two differ, or when
 * `m_RegisteredForEvents` is false, the copy is refreshed. For the paired fields whose objects
 * carry uScript event components, handlers are also moved from the old object's component to the
 * new one's. The `owner_Connection_*` fields are instead filled from `parentGameObject` when null
 * or unregistered, and several of them get signal-receiver or start handlers attached.
 * `m_RegisteredForEvents` is read throughout but never assigned here, so while it is false every
 * block runs on each call.
 */
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Each block is independent and guarded by the same rule. It does work when the watched value
    /// changed since the last pass, or unconditionally while `m_RegisteredForEvents` is false.
    /// Because the flag is only read, whichever code sets it decides whether later calls do the
    /// full pass or only react to changed fields.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Blocks of this plain shape only refresh the cached copy; no components or handlers are
        // tied to these fields in this method.
        if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false)
        {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }
        // The iterator object carries the `uScript_ForLoopGameObject` whose `Iterate` and
        // `Finally` events drive handlers 114. Swapping the object must move both handlers
        // together.
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unsubscribing from the old object before subscribing to the new one matters even
            // when the value has not changed. On a forced pass with `previous == current`, the
            // handlers are removed and then re-added on the same component, leaving a single
            // subscription rather than two.
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                // If the old object has no such component, there is nothing to detach and the step
                // is skipped without error.
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_114;
                    temp.Finally -= Instance_Finally_114;
                }
            }
            // The cache is updated before the new object is checked, so a null new value still
            // clears the old reference. The next pass then compares against null.
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adding the component when missing guarantees the handlers have something to
                // attach to, instead of silently doing nothing on a bare object.
                if (null == temp)
                {
                    temp = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // This check follows `AddComponent`, so subscription proceeds only if a component
                // was actually obtained.
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_114;
                    temp.Finally += Instance_Finally_114;
                }
            }
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        if (AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot || m_RegisteredForEvents == false)
        {
            AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if (local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
        }
        if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
        }
        if (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
        }
        if (OrientationNode_previous != OrientationNode || m_RegisteredForEvents == false)
        {
            OrientationNode_previous = OrientationNode;
        }
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        // `GameplayEventRoot` hosts three component types serving four handlers: a bool event, two
        // plain custom-event handlers and a GameObject event. All four are detached from the
        // previous root and reattached to the new one as a group.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != temp)
                {
                    temp.OnCustomEventBool -= Instance_OnCustomEventBool_197;
                }
                uScript_CustomEvent temp1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != temp1)
                {
                    temp1.OnCustomEvent -= Instance_OnCustomEvent_178;
                }
                // `GetComponent` returns the first component of the requested type, so `temp1` and
                // `temp2` refer to the same `uScript_CustomEvent`. Handlers 178 and 240 therefore
                // live on one component.
                uScript_CustomEvent temp2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != temp2)
                {
                    temp2.OnCustomEvent -= Instance_OnCustomEvent_240;
                }
                uScript_CustomEventGameObject temp3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != temp3)
                {
                    temp3.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_512;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                // For a root object with none of these components, this pass adds one
                // `uScript_CustomEventBool`, one `uScript_CustomEvent` and one
                // `uScript_CustomEventGameObject`, then wires the four handlers.
                uScript_CustomEventBool temp = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == temp)
                {
                    temp = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != temp)
                {
                    temp.OnCustomEventBool += Instance_OnCustomEventBool_197;
                }
                uScript_CustomEvent temp1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == temp1)
                {
                    temp1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != temp1)
                {
                    temp1.OnCustomEvent += Instance_OnCustomEvent_178;
                }
                // `temp1` was just found or added above, so this lookup finds that same component
                // and the `AddComponent` below is not reached. Handler 240 joins 178 on it.
                uScript_CustomEvent temp2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == temp2)
                {
                    temp2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != temp2)
                {
                    temp2.OnCustomEvent += Instance_OnCustomEvent_240;
                }
                uScript_CustomEventGameObject temp3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == temp3)
                {
                    temp3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != temp3)
                {
                    temp3.OnCustomEventGameObject += Instance_OnCustomEventGameObject_512;
                }
            }
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The persistent bool listener raises four events: any modification, plus equal to, less
        // than and greater than a target. All four handlers 313 are moved together so none stays
        // bound to a stale listener object.
        if (BoolDataListener_previous != BoolDataListener || m_RegisteredForEvents == false)
        {
            if (null != BoolDataListener_previous)
            {
                uScript_PersistentDataListenerBool temp = BoolDataListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != temp)
                {
                    temp.ModificationEvent -= Instance_ModificationEvent_313;
                    temp.EqualToTargetEvent -= Instance_EqualToTargetEvent_313;
                    temp.LessThanTargetEvent -= Instance_LessThanTargetEvent_313;
                    temp.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_313;
                }
            }
            BoolDataListener_previous = BoolDataListener;
            if (null != BoolDataListener)
            {
                // As with the other hooks, a missing listener component is created so the new
                // object starts reporting to this graph.
                uScript_PersistentDataListenerBool temp = BoolDataListener.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == temp)
                {
                    temp = BoolDataListener.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != temp)
                {
                    temp.ModificationEvent += Instance_ModificationEvent_313;
                    temp.EqualToTargetEvent += Instance_EqualToTargetEvent_313;
                    temp.LessThanTargetEvent += Instance_LessThanTargetEvent_313;
                    temp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_313;
                }
            }
        }
        if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        if (local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
        }
        if (local_RayCastNode_UnityEngine_GameObject_previous != local_RayCastNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
        }
        // Owner connections follow a different rule. The test is on null, not on change, so once
        // set they are left alone while registered. With the flag false they are overwritten with
        // `parentGameObject` every pass. If `parentGameObject` is null the field stays null and
        // the next pass tries again.
        if (null == owner_Connection_7 || m_RegisteredForEvents == false)
        {
            owner_Connection_7 = parentGameObject;
        }
        if (null == owner_Connection_19 || m_RegisteredForEvents == false)
        {
            owner_Connection_19 = parentGameObject;
        }
        if (null == owner_Connection_37 || m_RegisteredForEvents == false)
        {
            owner_Connection_37 = parentGameObject;
        }
        if (null == owner_Connection_41 || m_RegisteredForEvents == false)
        {
            owner_Connection_41 = parentGameObject;
        }
        // Besides recording the owner, this connection ensures the parent carries a
        // `uScript_ReceiveSignalGameObject` and binds handler 70 to it. Unlike the paired fields
        // above, no handler is removed from an earlier owner first.
        if (null == owner_Connection_71 || m_RegisteredForEvents == false)
        {
            owner_Connection_71 = parentGameObject;
            if (null != owner_Connection_71)
            {
                {
                    uScript_ReceiveSignalGameObject temp = owner_Connection_71.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == temp)
                    {
                        temp = owner_Connection_71.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != temp)
                    {
                        temp.OnReceiveSignal += Instance_OnReceiveSignal_70;
                    }
                }
            }
        }
        // Owner connections like this one only record `parentGameObject`; no component or handler
        // is attached for them here.
        if (null == owner_Connection_91 || m_RegisteredForEvents == false)
        {
            owner_Connection_91 = parentGameObject;
        }
        if (null == owner_Connection_105 || m_RegisteredForEvents == false)
        {
            owner_Connection_105 = parentGameObject;
        }
        if (null == owner_Connection_121 || m_RegisteredForEvents == false)
        {
            owner_Connection_121 = parentGameObject;
        }
        if (null == owner_Connection_180 || m_RegisteredForEvents == false)
        {
            owner_Connection_180 = parentGameObject;
            // The owner here receives a `uScript_Global`, whose start and late-start events feed
            // handlers 183. Both handlers bind to the same component instance.
            if (null != owner_Connection_180)
            {
                {
                    uScript_Global temp = owner_Connection_180.GetComponent<uScript_Global>();
                    if (null == temp)
                    {
                        temp = owner_Connection_180.AddComponent<uScript_Global>();
                    }
                    if (null != temp)
                    {
                        // These two handlers are wrapped explicitly in
                        // `uScript_Global.uScriptEventHandler` delegates, whereas the other
                        // subscriptions in this method rely on method-group conversion. The effect
                        // is the same subscription to this graph instance's methods.
                        temp.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_183);
                        temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_183);
                    }
                }
            }
        }
        if (null == owner_Connection_184 || m_RegisteredForEvents == false)
        {
            owner_Connection_184 = parentGameObject;
        }
        if (null == owner_Connection_231 || m_RegisteredForEvents == false)
        {
            owner_Connection_231 = parentGameObject;
        }
        // The float signal receiver is added to the parent if absent, then handler 282 is bound so
        // float signals reach this graph.
        if (null == owner_Connection_284 || m_RegisteredForEvents == false)
        {
            owner_Connection_284 = parentGameObject;
            if (null != owner_Connection_284)
            {
                {
                    uScript_ReceiveSignalFloat temp = owner_Connection_284.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == temp)
                    {
                        temp = owner_Connection_284.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if (null != temp)
                    {
                        temp.OnReceiveSignal += Instance_OnReceiveSignal_282;
                    }
                }
            }
        }
        if (null == owner_Connection_296 || m_RegisteredForEvents == false)
        {
            owner_Connection_296 = parentGameObject;
        }
        if (null == owner_Connection_302 || m_RegisteredForEvents == false)
        {
            owner_Connection_302 = parentGameObject;
        }
        if (null == owner_Connection_352 || m_RegisteredForEvents == false)
        {
            owner_Connection_352 = parentGameObject;
        }
        if (null == owner_Connection_402 || m_RegisteredForEvents == false)
        {
            owner_Connection_402 = parentGameObject;
        }
        if (null == owner_Connection_429 || m_RegisteredForEvents == false)
        {
            owner_Connection_429 = parentGameObject;
        }
        // This block follows the same pattern for boolean signals: `uScript_ReceiveSignalBool` on
        // the parent feeds handler 431.
        if (null == owner_Connection_437 || m_RegisteredForEvents == false)
        {
            owner_Connection_437 = parentGameObject;
            if (null != owner_Connection_437)
            {
                {
                    uScript_ReceiveSignalBool temp = owner_Connection_437.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == temp)
                    {
                        temp = owner_Connection_437.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if (null != temp)
                    {
                        temp.OnReceiveSignal += Instance_OnReceiveSignal_431;
                    }
                }
            }
        }
        // String signals arrive through a `uScript_ReceiveSignalString` on the parent, bound to
        // handler 442. The component is created on demand like the others.
        if (null == owner_Connection_451 || m_RegisteredForEvents == false)
        {
            owner_Connection_451 = parentGameObject;
            if (null != owner_Connection_451)
            {
                {
                    uScript_ReceiveSignalString temp = owner_Connection_451.GetComponent<uScript_ReceiveSignalString>();
                    if (null == temp)
                    {
                        temp = owner_Connection_451.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != temp)
                    {
                        temp.OnReceiveSignal += Instance_OnReceiveSignal_442;
                    }
                }
            }
        }
        // Owner connections 465 and 539 only take `parentGameObject`, with no event wiring in this
        // method.
        if (null == owner_Connection_465 || m_RegisteredForEvents == false)
        {
            owner_Connection_465 = parentGameObject;
        }
        if (null == owner_Connection_539 || m_RegisteredForEvents == false)
        {
            owner_Connection_539 = parentGameObject;
        }
        // The last connection attaches the parameterless `uScript_ReceiveSignal` to the parent and
        // binds handler 1108. After this block, every receiver component and handler wired above
        // sits on `parentGameObject`, when it is non-null.
        if (null == owner_Connection_1120 || m_RegisteredForEvents == false)
        {
            owner_Connection_1120 = parentGameObject;
            if (null != owner_Connection_1120)
            {
                {
                    uScript_ReceiveSignal temp = owner_Connection_1120.GetComponent<uScript_ReceiveSignal>();
                    if (null == temp)
                    {
                        temp = owner_Connection_1120.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != temp)
                    {
                        temp.OnReceiveSignal += Instance_OnReceiveSignal_1108;
                    }
                }
            }
        }
    }
}
