/*
 * Keeps this uScriptLogic graph's event subscriptions in step with the GameObjects held in its
 * fields. RegisterForUnityHooks compares each watched field with its cached "_previous" copy and
 * refreshes the cache. For the fields that carry event sources, it also moves the graph's handlers
 * from the old object's component to the new one, adding the component when the object lacks it.
 * UnregisterEventListeners later removes the same set of handlers from the objects the fields
 * currently hold. The m_RegisteredForEvents flag, which this code reads but never sets, forces
 * every comparison block to run while it is false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly; after the first full pass, only fields whose value changed since
    /// the last call do any work. While m_RegisteredForEvents is false, every "previous" block runs
    /// even when nothing changed, so the caches are filled and the handlers attached on that pass.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The `!=` here compares UnityEngine.Object references through Unity's overloaded
        // operator. A field that is unchanged but whose object has been destroyed still counts as
        // equal, so no work happens for it.
        if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || !m_RegisteredForEvents)
        {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }

        // Only changes to this field move the Iterate and Finally handlers. Assigning a different
        // loop object unhooks the old one before the new one is hooked.
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Unity's null check also treats a destroyed object as null, so no unsubscribe is
            // tried on an object that no longer exists. Any handlers on its component are simply
            // left behind.
            if ((null != local_UpdateNodeIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject evtSource = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != evtSource)
                {
                    // Removing with a fresh delegate works because C# delegate equality matches on
                    // target and method. If the handler was never attached, the removal does
                    // nothing.
                    evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                }
            }
            // The cache is updated before the new object is checked for null. Setting the field to
            // null therefore still records that change, and the next call will not try to unhook
            // the old object again.
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if ((null != local_UpdateNodeIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // When the object has no uScript_ForLoopGameObject, one is added so there is
                // always a source to attach to. The following null check only matters if
                // AddComponent fails.
                if (null == component)
                {
                    component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
                }
            }
        }

        // Several fields have no event source. For these, the block only refreshes the cache, and
        // changing them attaches or detaches nothing.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }

        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }

        // For example, if AllocatedThrustNodeRoot is switched from object A to object B, this
        // block just stores B. No handler depends on either object.
        if (AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot || !m_RegisteredForEvents)
        {
            AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
        }

        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        if (local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
        }

        if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
        }

        if (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
        }

        if (OrientationNode_previous != OrientationNode || !m_RegisteredForEvents)
        {
            OrientationNode_previous = OrientationNode;
        }

        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }

        // GameplayEventRoot feeds four handlers from three component types. All of them are moved
        // together whenever this field changes.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ((null != GameplayEventRoot_previous))
            {
                uScript_CustomEventBool evtSource = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                uScript_CustomEvent evtSource1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                // evtSource1 and evtSource2 come from the same GetComponent call on the same
                // object, so both refer to the first uScript_CustomEvent found. The handlers for
                // 178 and 240 are removed from that single component.
                uScript_CustomEvent evtSource2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                uScript_CustomEventGameObject evtSource3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != evtSource)
                {
                    evtSource.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                }
                if (null != evtSource1)
                {
                    evtSource1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                }
                if (null != evtSource2)
                {
                    evtSource2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_240);
                }
                if (null != evtSource3)
                {
                    evtSource3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_512);
                }
            }
            // The cache is refreshed between unhooking the old root and hooking the new one. A
            // null new root still clears the link to the old one.
            GameplayEventRoot_previous = GameplayEventRoot;
            if ((null != GameplayEventRoot))
            {
                uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                }
                // After this block, a uScript_CustomEvent exists on the root, whether it was found
                // or added. The lookup for component2 below therefore finds the same component,
                // and both OnCustomEvent handlers end up on it.
                uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component1)
                {
                    component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component1)
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component2)
                {
                    component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_240);
                }
                // The GameObject-carrying custom event gets its own component type, so it is
                // fetched or added separately from the two plain custom events.
                uScript_CustomEventGameObject component3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component3)
                {
                    component3 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component3)
                {
                    component3.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_512);
                }
            }
        }

        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        // When BoolDataListener is reassigned, all four listener events move together. The
        // subscribe and unsubscribe sets match exactly, which keeps any event from staying
        // attached to the old object.
        if (BoolDataListener_previous != BoolDataListener || !m_RegisteredForEvents)
        {
            if ((null != BoolDataListener_previous))
            {
                uScript_PersistentDataListenerBool evtSource = BoolDataListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != evtSource)
                {
                    evtSource.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_313);
                    evtSource.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_313);
                    evtSource.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_313);
                    evtSource.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_313);
                }
            }
            BoolDataListener_previous = BoolDataListener;
            // A null BoolDataListener leaves the graph with no persistent-data listener. The old
            // one has already been unhooked above.
            if ((null != BoolDataListener))
            {
                uScript_PersistentDataListenerBool component = BoolDataListener.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = BoolDataListener.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_313);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_313);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_313);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_313);
                }
            }
        }

        // PlatformRayCastNode is tracked only so its cache stays current. No component is looked
        // up on it.
        if (PlatformRayCastNode_previous != PlatformRayCastNode || !m_RegisteredForEvents)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }

        if (local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
        }

        if (local_RayCastNode_UnityEngine_GameObject_previous != local_RayCastNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
        }

        // The owner_Connection objects have no "_previous" cache and are attached only while
        // m_RegisteredForEvents is false. Reassigning one of them afterwards does not move its
        // subscription.
        if (!m_RegisteredForEvents && null != owner_Connection_71)
        {
            // The signal receiver is fetched or added on the owner object, and
            // Instance_OnReceiveSignal_70 is attached to its OnReceiveSignal event.
            uScript_ReceiveSignalGameObject component = owner_Connection_71.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_71.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_70);
            }
        }

        // uScript_Global supplies two events, start and late start. Both are wired to handlers
        // ending in 183, and both are removed together in UnregisterEventListeners.
        if (!m_RegisteredForEvents && null != owner_Connection_180)
        {
            uScript_Global component = owner_Connection_180.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_180.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_183);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_183);
            }
        }

        // This block has the same shape as the GameObject signal receiver above, but uses the
        // float-typed receiver component and the handler ending in 282.
        if (!m_RegisteredForEvents && null != owner_Connection_284)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_284.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
                component = owner_Connection_284.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_282);
            }
        }

        // This is the bool-typed receiver on owner_Connection_437, wired to the handler ending in
        // 431.
        if (!m_RegisteredForEvents && null != owner_Connection_437)
        {
            uScript_ReceiveSignalBool component = owner_Connection_437.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = owner_Connection_437.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_431);
            }
        }

        // This is the string-typed receiver on owner_Connection_451, wired to the handler ending
        // in 442.
        if (!m_RegisteredForEvents && null != owner_Connection_451)
        {
            uScript_ReceiveSignalString component = owner_Connection_451.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
                component = owner_Connection_451.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_442);
            }
        }

        // This is the untyped signal receiver on owner_Connection_1120, wired to the handler
        // ending in 1108.
        if (!m_RegisteredForEvents && null != owner_Connection_1120)
        {
            uScript_ReceiveSignal component = owner_Connection_1120.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_1120.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1108);
            }
        }
    }

    /// <summary>
    /// Removes every handler that RegisterForUnityHooks attaches, working from the objects the
    /// fields hold now rather than the cached "_previous" ones. Handlers are only found if each
    /// field still points at the object it was hooked to. Components that were added stay on their
    /// objects, and the "_previous" caches are left unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null or destroyed loop object is skipped, so nothing is unhooked from it.
        if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject evtSource = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != evtSource)
            {
                evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
                evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
        }

        // The four GameplayEventRoot handlers are removed in the same pairing as in registration.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool evtSource = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            uScript_CustomEvent evtSource1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            // Just as in registration, this lookup returns the same component as evtSource1. Both
            // OnCustomEvent handlers are detached from that one component.
            uScript_CustomEvent evtSource2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            uScript_CustomEventGameObject evtSource3 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != evtSource)
            {
                evtSource.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
            }
            if (null != evtSource1)
            {
                evtSource1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
            }
            if (null != evtSource2)
            {
                evtSource2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_240);
            }
            if (null != evtSource3)
            {
                evtSource3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_512);
            }
        }

        // All four persistent-data listener events are detached here, matching the four attached
        // during registration.
        if (null != BoolDataListener)
        {
            uScript_PersistentDataListenerBool evtSource = BoolDataListener.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != evtSource)
            {
                evtSource.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_313);
                evtSource.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_313);
                evtSource.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_313);
                evtSource.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_313);
            }
        }

        // For each owner_Connection object, the component is only looked up here, never added. An
        // owner without the component is skipped.
        if (null != owner_Connection_71)
        {
            uScript_ReceiveSignalGameObject evtSource = owner_Connection_71.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != evtSource)
            {
                evtSource.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_70);
            }
        }

        // Both the start handler and the late-start handler are removed from the same
        // uScript_Global component.
        if (null != owner_Connection_180)
        {
            uScript_Global evtSource = owner_Connection_180.GetComponent<uScript_Global>();
            if (null != evtSource)
            {
                evtSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_183);
                evtSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_183);
            }
        }

        if (null != owner_Connection_284)
        {
            uScript_ReceiveSignalFloat evtSource = owner_Connection_284.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != evtSource)
            {
                evtSource.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_282);
            }
        }

        if (null != owner_Connection_437)
        {
            uScript_ReceiveSignalBool evtSource = owner_Connection_437.GetComponent<uScript_ReceiveSignalBool>();
            if (null != evtSource)
            {
                evtSource.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_431);
            }
        }

        if (null != owner_Connection_451)
        {
            uScript_ReceiveSignalString evtSource = owner_Connection_451.GetComponent<uScript_ReceiveSignalString>();
            if (null != evtSource)
            {
                evtSource.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_442);
            }
        }

        // This is the last owner connection. It mirrors the untyped signal receiver attached at
        // the end of RegisterForUnityHooks.
        if (null != owner_Connection_1120)
        {
            uScript_ReceiveSignal evtSource = owner_Connection_1120.GetComponent<uScript_ReceiveSignal>();
            if (null != evtSource)
            {
                evtSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1108);
            }
        }
    }
}
