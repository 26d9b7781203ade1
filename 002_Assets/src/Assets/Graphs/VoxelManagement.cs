/*
 * Keeps each tracked GameObject field paired with a shadow copy ending in "_previous", and moves
 * event subscriptions when a field changes. Plain fields only have their shadow copy updated. The
 * six iterator fields also have their Iterate and Finally handlers taken off the old object's loop
 * component and put on the new object's loop component, which is created if it is missing. After
 * that, while m_RegisteredForEvents is false, each non-null owner_Connection object gets its
 * receiver or custom-event component, added if absent, and one handler is subscribed to it. The
 * whole method is one pass over this shared shadow state, and the order of its steps matters where
 * noted.
 */
using System;
using UnityEngine;
using Color = UnityEngine.Color;
using Random = UnityEngine.Random;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Every block tests "changed or m_RegisteredForEvents == false", so a call made while the flag
    /// is false treats every field as changed and also attaches every signal handler. A call made
    /// while the flag is true only re-binds fields whose value differs from their shadow copy. This
    /// method reads the flag but never sets it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Plain fields with no loop component only have their shadow copy brought up to date, so a
        // later call sees them as unchanged. The comparison uses UnityEngine.Object's overloaded
        // operator, so a destroyed object compares equal to null.
        if (ColorDisplayObject_previous != ColorDisplayObject ||
            m_RegisteredForEvents == false)
        {
            ColorDisplayObject_previous = ColorDisplayObject;
        }
        if (ModellingGridOrigin_previous != ModellingGridOrigin ||
            m_RegisteredForEvents == false)
        {
            ModellingGridOrigin_previous = ModellingGridOrigin;
        }
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // Same shadow-copy update as above; no component or handler is tied to VoxelPrefab here.
        if (VoxelPrefab_previous != VoxelPrefab ||
            m_RegisteredForEvents == false)
        {
            VoxelPrefab_previous = VoxelPrefab;
        }
        if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
        // Iterator re-binding follows a fixed order: detach from the previous object, overwrite
        // the shadow copy, then attach to the current object. If the shadow copy were overwritten
        // first, the reference needed to unsubscribe from the old loop would be lost, and the old
        // loop would keep calling Instance_Iterate_177 and Instance_Finally_177.
        if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
            {
                // This path only looks up the component and never adds one, because an object
                // without a loop component has nothing to detach.
                uScript_ForLoopGameObject component = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if (null != component)
                {
                    // Removing a freshly constructed delegate works because C# delegates compare
                    // equal when their target and method match. Removing a handler that was never
                    // added does nothing and does not throw.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
            // Worked case: if RemoveIterator changes from object A to object B, the handlers come
            // off A's loop, the shadow copy becomes B, and B's loop gets the handlers. If it
            // changes from A to null, the handlers come off A and nothing is attached anywhere.
            local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
            if (null != local_RemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component2 = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is created on demand, so a bare GameObject assigned to this
                // field still ends up driving the handlers.
                if (null == component2)
                {
                    component2 = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component2)
                {
                    // On a call made while the flag is false, previous and current can be the same
                    // object. The -= above then clears any existing subscription before this +=
                    // adds one, so the loop holds a single copy of each handler rather than two.
                    component2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    component2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
        }
        // Allocate uses the numeric uScript_ForLoop component and not the GameObject variant, so
        // the handler pair with suffix 152 must match uScript_ForLoop.uScriptEventHandler. Apart
        // from that, the detach, shadow-copy, attach order is the same.
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component3 = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (null != component3)
                {
                    component3.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_152);
                    component3.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_152);
                }
            }
            // The shadow copy is overwritten only after the old component has been unsubscribed,
            // for the same reason as in the Remove block.
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component4 = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // The component is added if it is missing, so the Allocate loop component exists
                // from the first pass onward.
                if (null == component4)
                {
                    component4 = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component4)
                {
                    component4.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_152);
                    component4.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_152);
                }
            }
        }
        // Save iterator: the same re-binding pattern, using the GameObject loop component and the
        // handler pair with suffix 201.
        if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != local_SaveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component5 = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if (null != component5)
                {
                    component5.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
                    component5.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
                }
            }
            // A null Save iterator leaves the handlers detached until a non-null object is
            // assigned and a later call runs.
            local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
            if (null != local_SaveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component6 = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component6)
                {
                    component6 = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component6)
                {
                    component6.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
                    component6.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
                }
            }
        }
        // Plain shadow-copy update with no subscription attached.
        if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
        }
        // Recall iterator: the same re-binding pattern, using the handler pair with suffix 196.
        if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component7 = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if (null != component7)
                {
                    component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                    component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                }
            }
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if (null != local_RecallIterator_UnityEngine_GameObject)
            {
                // GetComponent returns the first matching component, so if several loop components
                // sit on one object, only that first one is bound.
                uScript_ForLoopGameObject component8 = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component8)
                {
                    component8 = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component8)
                {
                    component8.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                    component8.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                }
            }
        }
        // TargetObject, EventSender, Loader and the other fields down to ModellingGrid are tracked
        // for change only; none of them carries a handler in this method.
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        if (local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
        }
        if (ModellingGrid_previous != ModellingGrid ||
            m_RegisteredForEvents == false)
        {
            ModellingGrid_previous = ModellingGrid;
        }
        if (local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
        }
        // Move iterator: the same re-binding pattern, using the handler pair with suffix 675.
        if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != local_MoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component9 = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if (null != component9)
                {
                    component9.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
                    component9.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
                }
            }
            // Updating the shadow copy here stops the next call from re-binding the Move loop
            // unless the field changes again.
            local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
            if (null != local_MoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component10 = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component10)
                {
                    component10 = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component10)
                {
                    component10.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
                    component10.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
                }
            }
        }
        // Bounds iterator: the same re-binding pattern, using the handler pair with suffix 639.
        if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            if (null != local_BoundsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component11 = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if (null != component11)
                {
                    component11.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
                    component11.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
                }
            }
            // The shadow copy is updated after the detach and before the attach, matching the
            // other iterator blocks.
            local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
            if (null != local_BoundsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component12 = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component12)
                {
                    component12 = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component12)
                {
                    component12.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
                    component12.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
                }
            }
        }
        // The remaining plain fields, down to VoxelWorldOwner, only refresh their shadow copies.
        if (local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
        }
        if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if (VoxelWorldOwner_previous != VoxelWorldOwner ||
            m_RegisteredForEvents == false)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        // Signal bindings do no change tracking: they run only while the flag is false, and a null
        // connection object is skipped. Because += appends to a C# event, each call made while the
        // flag is false adds one more subscription, and nothing in this method removes one.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_33)
        {
            uScript_ReceiveSignalVector3 component13 = owner_Connection_33.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component13)
            {
                // The receiver component is added if it is absent, so the connection object needs
                // no component set up in advance.
                component13 = owner_Connection_33.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component13)
            {
                // Only this handler is bound to the Vector3 receiver; the handler suffix does not
                // follow the connection number.
                component13.OnReceiveSignal += Instance_OnReceiveSignal_36;
            }
        }
        // Colour signals on connection 40 are routed to Instance_OnReceiveSignal_51.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_40)
        {
            uScript_ReceiveSignalColor component14 = owner_Connection_40.GetComponent<uScript_ReceiveSignalColor>();
            if (null == component14)
            {
                component14 = owner_Connection_40.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != component14)
            {
                component14.OnReceiveSignal += Instance_OnReceiveSignal_51;
            }
        }
        // Custom events on connection 66 are bound through the OnCustomEvent event rather than
        // OnReceiveSignal.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_66)
        {
            uScript_CustomEvent component15 = owner_Connection_66.GetComponent<uScript_CustomEvent>();
            if (null == component15)
            {
                component15 = owner_Connection_66.AddComponent<uScript_CustomEvent>();
            }
            if (null != component15)
            {
                component15.OnCustomEvent += Instance_OnCustomEvent_68;
            }
        }
        // GameObject-valued signals on connection 93 are routed to Instance_OnReceiveSignal_91.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_93)
        {
            uScript_ReceiveSignalGameObject component16 = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component16)
            {
                component16 = owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component16)
            {
                component16.OnReceiveSignal += Instance_OnReceiveSignal_91;
            }
        }
        // The bool-carrying custom event uses its own event, OnCustomEventBool.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_126)
        {
            uScript_CustomEventBool component17 = owner_Connection_126.GetComponent<uScript_CustomEventBool>();
            if (null == component17)
            {
                component17 = owner_Connection_126.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component17)
            {
                component17.OnCustomEventBool += Instance_OnCustomEventBool_120;
            }
        }
        // The first of three bool receivers. If two connection fields point at the same object,
        // GetComponent finds the one existing component, and both handlers end up subscribed to
        // it.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_273)
        {
            uScript_ReceiveSignalBool component18 = owner_Connection_273.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component18)
            {
                component18 = owner_Connection_273.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component18)
            {
                component18.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_271);
            }
        }
        // The second bool receiver, bound to Instance_OnReceiveSignal_436 on connection 437.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_437)
        {
            uScript_ReceiveSignalBool component19 = owner_Connection_437.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component19)
            {
                component19 = owner_Connection_437.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component19)
            {
                component19.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_436);
            }
        }
        // The float receiver on connection 469 feeds Instance_OnReceiveSignal_468.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_469)
        {
            uScript_ReceiveSignalFloat component20 = owner_Connection_469.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component20)
            {
                component20 = owner_Connection_469.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component20)
            {
                component20.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_468);
            }
        }
        // The third bool receiver, for connection 493, bound to Instance_OnReceiveSignal_489.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_493)
        {
            uScript_ReceiveSignalBool component21 = owner_Connection_493.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component21)
            {
                component21 = owner_Connection_493.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component21)
            {
                component21.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_489);
            }
        }
        // The plain receiver, which carries no value, for connection 502.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_502)
        {
            uScript_ReceiveSignal component22 = owner_Connection_502.GetComponent<uScript_ReceiveSignal>();
            if (null == component22)
            {
                component22 = owner_Connection_502.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component22)
            {
                component22.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_498);
            }
        }
        // The second colour receiver, separate from connection 40, feeds
        // Instance_OnReceiveSignal_542.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_551)
        {
            uScript_ReceiveSignalColor component23 = owner_Connection_551.GetComponent<uScript_ReceiveSignalColor>();
            if (null == component23)
            {
                component23 = owner_Connection_551.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != component23)
            {
                component23.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_542);
            }
        }
        // The GameObject-carrying custom event on connection 562 is bound to
        // Instance_OnCustomEventGameObject_570.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_562)
        {
            uScript_CustomEventGameObject component24 = owner_Connection_562.GetComponent<uScript_CustomEventGameObject>();
            if (null == component24)
            {
                component24 = owner_Connection_562.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component24)
            {
                component24.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_570);
            }
        }
        // The GameObject receiver on connection 721 feeds Instance_OnReceiveSignal_722.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_721)
        {
            uScript_ReceiveSignalGameObject component25 = owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component25)
            {
                component25 = owner_Connection_721.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component25)
            {
                component25.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_722);
            }
        }
        // The final GameObject receiver, on connection 739, binds Instance_OnReceiveSignal_740. It
        // follows the same add-if-absent rule as every other signal block.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_739)
        {
            uScript_ReceiveSignalGameObject component26 = owner_Connection_739.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component26)
            {
                component26 = owner_Connection_739.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component26)
            {
                component26.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_740);
            }
        }
    }
}
