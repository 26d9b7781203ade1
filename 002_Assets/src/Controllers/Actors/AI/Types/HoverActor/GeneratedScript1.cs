#pragma warning disable 219, 162

using System;
using UnityEngine;
using Action = System.Action;

using Random = UnityEngine.Random;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Points a persistent-data listener on owner_Connection_465 at the ForceNodesDisableKey entry
    /// inside the collection named by local_Instance_System_String. The chain continues to
    /// Relay_In_447 only when the node reports Out.
    /// </summary>
    private void Relay_In_463()
    {
        UnityEngine.GameObject local_463_GameObject_1 = (UnityEngine.GameObject)null;
        System.String local_463_System_String_2 = string.Empty;
        System.String local_463_System_String_3 = string.Empty;
        // The data type value 1 is also passed by the persistent-data get and set calls in this
        // file, so the listener, reader and writer all address the same kind of entry.
        PersistentData.DataType local_463_DataType_4 = (PersistentData.DataType)1;
        local_463_GameObject_1 = owner_Connection_465;
        local_463_System_String_2 = ForceNodesDisableKey;
        local_463_System_String_3 = local_Instance_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_463.In(local_463_GameObject_1, local_463_System_String_2, local_463_System_String_3, local_463_DataType_4);
        if (logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_463.Out)
        {
            Relay_In_447();
        }
    }

    /// <summary>
    /// Reads the float stored under local_RideHeightKey_System_String in the
    /// local_GameplayCollection_System_String collection and makes it the hover height target.
    /// Relay_In_414 runs next, but only when the node fires Out.
    /// </summary>
    private void Relay_In_467()
    {
        System.String local_467_System_String_1 = string.Empty;
        System.String local_467_System_String_2 = string.Empty;
        PersistentData.DataType local_467_DataType_3 = (PersistentData.DataType)1;
        // Zero is passed as the fallback value the read node receives along with the key,
        // collection and type.
        System.Single local_467_System_Single_4 = (float)0;
        System.Single local_467_System_Single_5 = (float)0;
        local_467_System_String_1 = local_RideHeightKey_System_String;
        local_467_System_String_2 = local_GameplayCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_467.In(local_467_System_String_1, local_467_System_String_2, local_467_DataType_3, local_467_System_Single_4, out local_467_System_Single_5);
        // HeightTarget is overwritten before the Out check. A read that does not fire Out still
        // replaces the previous target with whatever the node wrote to its out parameter.
        local_HeightTarget_System_Single = local_467_System_Single_5;
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_467.Out)
        {
            Relay_In_414();
        }
    }

    /// <summary>
    /// FixedUpdate entry point that only starts the node-update check, so it runs once per physics
    /// step.
    /// </summary>
    private void Relay_OnFixedUpdate_471()
    {
        Relay_In_472();
    }

    /// <summary>
    /// Runs Relay_In_87 on the physics step only when local_NodeUpdate_UnityEngine_GameObject
    /// compares as different from the null second input. This makes the node-update object act as
    /// an on/off switch for that branch.
    /// </summary>
    private void Relay_In_472()
    {
        {
            // Keeps the _previous cache equal to the current object. The same pattern in every
            // method here refreshes the cache whenever the object changes or while
            // m_RegisteredForEvents is false.
            if (local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_472_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_472_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_472_System_Boolean_3 = (bool)false;
        System.Boolean local_472_System_Boolean_4 = (bool)false;
        System.Boolean local_472_System_Boolean_5 = (bool)false;
        local_472_GameObject_1 = local_NodeUpdate_UnityEngine_GameObject;
        // The second object is null and all three flags are false, so the comparison is made
        // against no object.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.In(local_472_GameObject_1, local_472_GameObject_2, local_472_System_Boolean_3, local_472_System_Boolean_4, local_472_System_Boolean_5);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.Different)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Writes the most recent sweep distance into persistent data under
    /// local_DistanceToBoundaryKey_System_String in the local_Instance_System_String collection.
    /// This is the final step of the boundary sweep chain (492, 483, 495, 485, 499, 475), and
    /// nothing runs after it.
    /// </summary>
    private void Relay_In_475()
    {
        System.String local_475_System_String_1 = string.Empty;
        System.String local_475_System_String_2 = string.Empty;
        PersistentData.DataType local_475_DataType_3 = (PersistentData.DataType)1;
        System.Single local_475_System_Single_4 = (float)0;
        local_475_System_String_1 = local_DistanceToBoundaryKey_System_String;
        local_475_System_String_2 = local_Instance_System_String;
        // The value is whatever Relay_In_499 last stored, so it reflects the cast made just before
        // this call.
        local_475_System_Single_4 = local_DistToBoundary_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_475.In(local_475_System_String_1, local_475_System_String_2, local_475_DataType_3, local_475_System_Single_4);
    }

    /// <summary>
    /// Gate output two branches on whether the actor is currently over a surface. True goes to
    /// Relay_In_203 and false to Relay_In_206.
    /// </summary>
    private void Relay_In_476()
    {
        System.Boolean local_476_System_Boolean_1 = (bool)false;
        local_476_System_Boolean_1 = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.In(local_476_System_Boolean_1);
        // The two outputs are tested independently rather than with else, so routing depends
        // entirely on which flags the compare node sets.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.True) {
            Relay_In_203();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.False) {
            Relay_In_206();
        }
    }

    /// <summary>
    /// First output of the three-way sequential gate, which continues to Relay_In_139.
    /// </summary>
    private void Relay_Output1_478()
    {
        Relay_In_139();
    }

    /// <summary>
    /// Second gate output, which runs the over-surface branch in Relay_In_476.
    /// </summary>
    private void Relay_Output2_478()
    {
        Relay_In_476();
    }

    /// <summary>
    /// Third gate output, which runs the platform-collider check in Relay_In_479.
    /// </summary>
    private void Relay_Output3_478()
    {
        Relay_In_479();
    }

    /// <summary>
    /// Shared target of the signal path (Relay_True_1115) and the LateUpdate path (Relay_In_1119).
    /// The gate node decides which of its three Output relays to call each time it is entered.
    /// </summary>
    private void Relay_In_478()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.In();
    }

    /// <summary>
    /// Calls the gate node's Interrupt input. Nothing in this part of the class calls this relay.
    /// </summary>
    private void Relay_Interrupt_478()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Interrupt();
    }

    /// <summary>
    /// Sends signal 275 only when local_PlatformCollider_UnityEngine_GameObject compares as
    /// different from null. With no platform collider assigned, gate output three does nothing.
    /// </summary>
    private void Relay_In_479()
    {
        {
            if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_479_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_479_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_479_System_Boolean_3 = (bool)false;
        System.Boolean local_479_System_Boolean_4 = (bool)false;
        System.Boolean local_479_System_Boolean_5 = (bool)false;
        local_479_GameObject_1 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479.In(local_479_GameObject_1, local_479_GameObject_2, local_479_System_Boolean_3, local_479_System_Boolean_4, local_479_System_Boolean_5);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479.Different)
        {
            Relay_SendSignal_275();
        }
    }

    /// <summary>
    /// First step of the boundary sweep. It builds the local offset (0, 0, BoundarySweepRange),
    /// which points along the local forward axis and has the sweep range as its length.
    /// </summary>
    private void Relay_In_483()
    {
        System.Single local_483_System_Single_1 = (float)0;
        System.Single local_483_System_Single_2 = (float)0;
        System.Single local_483_System_Single_3 = (float)0;
        UnityEngine.Vector3 local_483_UnityEngine_Vector3_4 = new UnityEngine.Vector3();
        // Only the z component is taken from a field, and x and y stay zero. For example, a range
        // of 10 gives (0, 0, 10).
        local_483_System_Single_3 = BoundarySweepRange;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_483.In(local_483_System_Single_1, local_483_System_Single_2, local_483_System_Single_3, out local_483_UnityEngine_Vector3_4);
        // local_Forward_UnityEngine_Vector3 holds this unrotated offset until Relay_In_495
        // replaces it with the rotated one.
        local_Forward_UnityEngine_Vector3 = local_483_UnityEngine_Vector3_4;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_483.Out)
        {
            Relay_In_495();
        }
    }

    /// <summary>
    /// Turns the rotated offset into a world-space end point by adding the actor position to it.
    /// </summary>
    private void Relay_In_485()
    {
        UnityEngine.Vector3 local_485_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_485_UnityEngine_Vector3_2 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_485_UnityEngine_Vector3_3 = new UnityEngine.Vector3();
        local_485_UnityEngine_Vector3_1 = local_Forward_UnityEngine_Vector3;
        local_485_UnityEngine_Vector3_2 = local_Position_UnityEngine_Vector3;
        // Example: a rotated offset of (10, 0, 0) and a position of (1, 2, 3) give a cast end of
        // (11, 2, 3).
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_485.In(local_485_UnityEngine_Vector3_1, local_485_UnityEngine_Vector3_2, out local_485_UnityEngine_Vector3_3);
        local_RayCastEnd_UnityEngine_Vector3 = local_485_UnityEngine_Vector3_3;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_485.Out)
        {
            Relay_In_499();
        }
    }

    /// <summary>
    /// Entry to the boundary sweep. The whole chain runs only when BoundaryRangeTest is true, and a
    /// false value ends it here with no persistent-data write.
    /// </summary>
    private void Relay_In_492()
    {
        System.Boolean local_492_System_Boolean_1 = (bool)false;
        local_492_System_Boolean_1 = BoundaryRangeTest;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.In(local_492_System_Boolean_1);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.True) {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Rotates the forward offset by the track orientation, so the sweep follows the track rather
    /// than world +Z.
    /// </summary>
    private void Relay_In_495()
    {
        UnityEngine.Quaternion local_495_UnityEngine_Quaternion_1 = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_495_UnityEngine_Vector3_2 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_495_UnityEngine_Vector3_3 = new UnityEngine.Vector3();
        local_495_UnityEngine_Quaternion_1 = local_TrackOrientation_UnityEngine_Quaternion;
        local_495_UnityEngine_Vector3_2 = local_Forward_UnityEngine_Vector3;
        // Quaternion-times-vector rotation. With a 90-degree turn about the Y axis, (0, 0, 10)
        // becomes (10, 0, 0), and with the identity rotation it stays (0, 0, 10).
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_495.In(local_495_UnityEngine_Quaternion_1, local_495_UnityEngine_Vector3_2, out local_495_UnityEngine_Vector3_3);
        // Overwrites local_Forward_UnityEngine_Vector3 in place. The order 483, 495, 485 matters,
        // because adding the position before rotating would rotate the position too.
        local_Forward_UnityEngine_Vector3 = local_495_UnityEngine_Vector3_3;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_495.Out)
        {
            Relay_In_485();
        }
    }

    /// <summary>
    /// Sphere-casts from the actor position toward the end point computed in Relay_In_485. It uses
    /// BoundarySweepRadius as the radius and BoundaryLayers as the layer mask.
    /// </summary>
    private void Relay_In_499()
    {
        UnityEngine.Vector3 local_499_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_499_UnityEngine_Vector3_2 = new UnityEngine.Vector3();
        System.Single local_499_System_Single_3 = (float)0;
        // This true flag and the false flag below are constant inputs of the cast node. Only the
        // positions, radius and mask vary.
        System.Boolean local_499_System_Boolean_4 = (bool)true;
        UnityEngine.LayerMask local_499_UnityEngine_LayerMask_5 = (UnityEngine.LayerMask)0;
        System.Boolean local_499_System_Boolean_6 = (bool)false;
        UnityEngine.GameObject local_499_UnityEngine_GameObject_7 = (UnityEngine.GameObject)null;
        System.Single local_499_System_Single_8 = (float)0;
        UnityEngine.Vector3 local_499_UnityEngine_Vector3_9 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_499_UnityEngine_Vector3_10 = new UnityEngine.Vector3(0f, 0f, 0f);
        local_499_UnityEngine_Vector3_1 = local_Position_UnityEngine_Vector3;
        local_499_UnityEngine_Vector3_2 = local_RayCastEnd_UnityEngine_Vector3;
        local_499_System_Single_3 = BoundarySweepRadius;
        local_499_UnityEngine_LayerMask_5 = BoundaryLayers;
        // The hit object and the two vector outputs are received into locals and discarded. Only
        // the distance output is kept.
        logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_499.In(local_499_UnityEngine_Vector3_1, local_499_UnityEngine_Vector3_2, local_499_System_Single_3, local_499_System_Boolean_4, local_499_UnityEngine_LayerMask_5, local_499_System_Boolean_6, out local_499_UnityEngine_GameObject_7, out local_499_System_Single_8, out local_499_UnityEngine_Vector3_9, out local_499_UnityEngine_Vector3_10);
        // The distance is stored before either branch is tested, so a cast with no hit still
        // replaces the previous distance with the value the node returns.
        local_DistToBoundary_System_Single = local_499_System_Single_8;
        // Both outcomes lead to Relay_In_475, so the distance is published whether or not anything
        // blocked the sweep.
        if (logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_499.NotObstructed) {
            Relay_In_475();
        }
        if (logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_499.Obstructed)
        {
            Relay_In_475();
        }
    }

    /// <summary>
    /// Third step of the custom-event chain. It first refreshes the handler registration if
    /// GameplayEventRoot has changed, then continues to Relay_In_511 only when the event sender is
    /// the current GameplayEventRoot.
    /// </summary>
    private void Relay_In_502()
    {
        {
            if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_502_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_502_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_502_System_Boolean_3 = (bool)false;
        System.Boolean local_502_System_Boolean_4 = (bool)false;
        System.Boolean local_502_System_Boolean_5 = (bool)false;
        {
            // Registration refresh. It runs when the root object changed, or when
            // m_RegisteredForEvents is false even if the object did not change.
            if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
            {
                // Handlers are removed from the old root before being added to the new one. When
                // old and new are the same object, the net result is one subscription per handler
                // rather than two.
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != component) component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                    uScript_CustomEvent component0 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component0) component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                    // GetComponent returns the same uScript_CustomEvent instance as the line
                    // above, so handlers 178 and 240 are detached from, and later attached to, one
                    // component.
                    uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component1) component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_240);
                    uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != component2) component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_512);
                }
                // The cache is updated between removal and addition, so the null check below tests
                // the new root.
                GameplayEventRoot_previous = GameplayEventRoot;
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    // A missing event component is added to the root, so a root without these
                    // components still ends up with all four handlers attached.
                    if (null == component) { component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>(); }
                    if (null != component) component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                    uScript_CustomEvent component0 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == component0) { component0 = GameplayEventRoot.AddComponent<uScript_CustomEvent>(); }
                    if (null != component0) component0.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                    uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == component1) { component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>(); }
                    if (null != component1) component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_240);
                    uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if (null == component2) { component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>(); }
                    if (null != component2) component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_512);
                }
            }
        }
        // The sender is compared with the root only after the refresh above, so the comparison and
        // the subscriptions both use the current root.
        local_502_GameObject_2 = GameplayEventRoot;
        local_502_GameObject_1 = local_EventSender_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_502.In(local_502_GameObject_1, local_502_GameObject_2, local_502_System_Boolean_3, local_502_System_Boolean_4, local_502_System_Boolean_5);
        // Events sent by any other object are ignored, and the root is not moved.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_502.Same)
        {
            Relay_In_511();
        }
    }

    /// <summary>
    /// Second step of the custom-event chain. The root handover continues only when the event
    /// carried a data object that compares as different from null, so an event without data cannot
    /// clear GameplayEventRoot.
    /// </summary>
    private void Relay_In_505()
    {
        {
            if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_505_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_505_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_505_System_Boolean_3 = (bool)false;
        System.Boolean local_505_System_Boolean_4 = (bool)false;
        System.Boolean local_505_System_Boolean_5 = (bool)false;
        local_505_GameObject_1 = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_505.In(local_505_GameObject_1, local_505_GameObject_2, local_505_System_Boolean_3, local_505_System_Boolean_4, local_505_System_Boolean_5);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_505.Different)
        {
            Relay_In_502();
        }
    }

    /// <summary>
    /// Final step of the custom-event chain. It makes the event's data object the new
    /// GameplayEventRoot and moves every subscription onto it.
    /// </summary>
    private void Relay_In_511()
    {
        {
            if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_511_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_511_GameObject_2 = (UnityEngine.GameObject)null;
        local_511_GameObject_1 = local_EventData_UnityEngine_GameObject;
        // The event data object is copied into GameplayEventRoot through the set node before the
        // registration block runs.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_511.In(local_511_GameObject_1, out local_511_GameObject_2);
        GameplayEventRoot = local_511_GameObject_2;
        {
            // Because GameplayEventRoot has just changed, this block normally detaches all four
            // handlers from the old root and attaches them to the new one. Later events are then
            // received from the new root only.
            if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
            {
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != component) component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                    uScript_CustomEvent component0 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component0) component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                    uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component1) component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_240);
                    uScript_CustomEventGameObject component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if (null != component2) component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_512);
                }
                GameplayEventRoot_previous = GameplayEventRoot;
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if (null == component) { component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>(); }
                    if (null != component) component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                    uScript_CustomEvent component0 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == component0) { component0 = GameplayEventRoot.AddComponent<uScript_CustomEvent>(); }
                    if (null != component0) component0.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_178);
                    uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == component1) { component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>(); }
                    if (null != component1) component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_240);
                    uScript_CustomEventGameObject component2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if (null == component2) { component2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>(); }
                    if (null != component2) component2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_512);
                }
            }
        }
    }

    /// <summary>
    /// Handler for the GameObject custom event from GameplayEventRoot. It copies the event's
    /// sender, name and data into shared fields before starting the chain 514, 505, 502, 511.
    /// </summary>
    private void Relay_OnCustomEventGameObject_512()
    {
        // The event values must be in the shared fields before Relay_In_514 runs, because every
        // later step reads the fields rather than parameters.
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_512;
        {
            if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_512;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_512;
        {
            if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
        }
        // Every event of this kind enters the name filter, and only a matching name gets further.
        Relay_In_514();
    }

    /// <summary>
    /// Name filter for the custom-event chain. It compares the event name with
    /// local_CoreWillChange_System_String and proceeds to the data check only on an exact match.
    /// </summary>
    private void Relay_In_514()
    {
        System.String local_514_System_String_1 = string.Empty;
        System.String local_514_System_String_2 = string.Empty;
        local_514_System_String_1 = local_Event_System_String;
        local_514_System_String_2 = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_514.In(local_514_System_String_1, local_514_System_String_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_514.Same) {
            Relay_In_505();
        }
    }

    /// <summary>
    /// Chooses the plane normal source by surface contact. When over a surface, the surface hit
    /// normal becomes the plane normal before Relay_In_399 runs. Otherwise control goes to
    /// Relay_In_411 and the plane normal is left as it was.
    /// </summary>
    private void Relay_In_521()
    {
        System.Boolean local_521_System_Boolean_1 = (bool)false;
        local_521_System_Boolean_1 = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.In(local_521_System_Boolean_1);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.True) {
            Relay_In_522();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.False) {
            Relay_In_411();
        }
    }

    /// <summary>
    /// Copies local_SurfaceHitNormal_UnityEngine_Vector3 into local_PlaneNormal_UnityEngine_Vector3
    /// through the set node, then continues to Relay_In_399 on Out.
    /// </summary>
    private void Relay_In_522()
    {
        UnityEngine.Vector3 local_522_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_522_UnityEngine_Vector3_2 = new UnityEngine.Vector3();
        local_522_UnityEngine_Vector3_1 = local_SurfaceHitNormal_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_522.In(local_522_UnityEngine_Vector3_1, out local_522_UnityEngine_Vector3_2);
        local_PlaneNormal_UnityEngine_Vector3 = local_522_UnityEngine_Vector3_2;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_522.Out)
        {
            Relay_In_399();
        }
    }

    /// <summary>
    /// Applies the forced orientation only when PlatformRayCastNode compares as different from
    /// null. Without a platform ray-cast node, the rotation step is skipped.
    /// </summary>
    private void Relay_In_528()
    {
        {
            if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
            {
                PlatformRayCastNode_previous = PlatformRayCastNode;
            }
        }
        UnityEngine.GameObject local_528_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_528_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_528_System_Boolean_3 = (bool)false;
        System.Boolean local_528_System_Boolean_4 = (bool)false;
        System.Boolean local_528_System_Boolean_5 = (bool)false;
        local_528_GameObject_1 = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_528.In(local_528_GameObject_1, local_528_GameObject_2, local_528_System_Boolean_3, local_528_System_Boolean_4, local_528_System_Boolean_5);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_528.Different)
        {
            Relay_In_530();
        }
    }

    /// <summary>
    /// Rotates PlatformRayCastNode to local_ForceOrientation_UnityEngine_Quaternion.
    /// </summary>
    private void Relay_In_530()
    {
        {
            if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
            {
                PlatformRayCastNode_previous = PlatformRayCastNode;
            }
        }
        UnityEngine.GameObject local_530_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.Quaternion local_530_UnityEngine_Quaternion_2 = new UnityEngine.Quaternion();
        // Space 0 is UnityEngine.Space.World, so the forced orientation is applied as a world
        // rotation rather than relative to the parent.
        UnityEngine.Space local_530_Space_3 = (UnityEngine.Space)0;
        local_530_GameObject_1 = PlatformRayCastNode;
        local_530_UnityEngine_Quaternion_2 = local_ForceOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_530.In(local_530_GameObject_1, local_530_UnityEngine_Quaternion_2, local_530_Space_3);
    }

    /// <summary>
    /// Resets the platform ray-cast node's rotation, but only when PlatformRayCastNode compares as
    /// different from null.
    /// </summary>
    private void Relay_In_533()
    {
        {
            if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
            {
                PlatformRayCastNode_previous = PlatformRayCastNode;
            }
        }
        UnityEngine.GameObject local_533_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_533_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_533_System_Boolean_3 = (bool)false;
        System.Boolean local_533_System_Boolean_4 = (bool)false;
        System.Boolean local_533_System_Boolean_5 = (bool)false;
        local_533_GameObject_1 = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533.In(local_533_GameObject_1, local_533_GameObject_2, local_533_System_Boolean_3, local_533_System_Boolean_4, local_533_System_Boolean_5);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533.Different)
        {
            Relay_In_534();
        }
    }

    /// <summary>
    /// Resets PlatformRayCastNode to the identity rotation.
    /// </summary>
    private void Relay_In_534()
    {
        {
            if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
            {
                PlatformRayCastNode_previous = PlatformRayCastNode;
            }
        }
        UnityEngine.GameObject local_534_GameObject_1 = (UnityEngine.GameObject)null;
        // (0, 0, 0, 1) is the identity quaternion, meaning no rotation.
        UnityEngine.Quaternion local_534_UnityEngine_Quaternion_2 = new UnityEngine.Quaternion(0,0,0,1);
        // Space 1 is UnityEngine.Space.Self, so the identity is applied in local space. The node
        // then lines up with its parent, unlike the world-space rotation in Relay_In_530.
        UnityEngine.Space local_534_Space_3 = (UnityEngine.Space)1;
        local_534_GameObject_1 = PlatformRayCastNode;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_534.In(local_534_GameObject_1, local_534_UnityEngine_Quaternion_2, local_534_Space_3);
    }

    /// <summary>
    /// Fallback used when there is no platform ray-cast node. The owner object becomes the ray-cast
    /// node, and then Relay_In_256 runs.
    /// </summary>
    private void Relay_In_538()
    {
        UnityEngine.GameObject local_538_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_538_GameObject_2 = (UnityEngine.GameObject)null;
        local_538_GameObject_1 = owner_Connection_539;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_538.In(local_538_GameObject_1, out local_538_GameObject_2);
        local_RayCastNode_UnityEngine_GameObject = local_538_GameObject_2;
        {
            if (local_RayCastNode_UnityEngine_GameObject_previous != local_RayCastNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_538.Out)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Uses PlatformRayCastNode as the ray-cast node when one is set, then continues to
    /// Relay_In_256 just as the fallback path does.
    /// </summary>
    private void Relay_In_540()
    {
        UnityEngine.GameObject local_540_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_540_GameObject_2 = (UnityEngine.GameObject)null;
        {
            if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
            {
                PlatformRayCastNode_previous = PlatformRayCastNode;
            }
        }
        local_540_GameObject_1 = PlatformRayCastNode;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_540.In(local_540_GameObject_1, out local_540_GameObject_2);
        // The ray-cast node is assigned before the Out check, and its cache is refreshed right
        // after so the _previous value matches.
        local_RayCastNode_UnityEngine_GameObject = local_540_GameObject_2;
        {
            if (local_RayCastNode_UnityEngine_GameObject_previous != local_RayCastNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_RayCastNode_UnityEngine_GameObject_previous = local_RayCastNode_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_540.Out)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Selects which object casts the rays. PlatformRayCastNode is compared with null, and
    /// whichever branch fires sets local_RayCastNode_UnityEngine_GameObject before Relay_In_256.
    /// </summary>
    private void Relay_In_542()
    {
        {
            if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
            {
                PlatformRayCastNode_previous = PlatformRayCastNode;
            }
        }
        UnityEngine.GameObject local_542_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_542_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_542_System_Boolean_3 = (bool)false;
        System.Boolean local_542_System_Boolean_4 = (bool)false;
        System.Boolean local_542_System_Boolean_5 = (bool)false;
        local_542_GameObject_1 = PlatformRayCastNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_542.In(local_542_GameObject_1, local_542_GameObject_2, local_542_System_Boolean_3, local_542_System_Boolean_4, local_542_System_Boolean_5);
        // Same means PlatformRayCastNode matched the null second input, so the owner object is
        // used instead.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_542.Same)
        {
            Relay_In_538();
        }
        // Different means a platform node is set, so it is used as the ray-cast node.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_542.Different)
        {
            Relay_In_540();
        }
    }

    /// <summary>
    /// Received-signal entry point. It stores the signal name and checks it against the
    /// movement-update name.
    /// </summary>
    private void Relay_OnReceiveSignal_1108()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1108;
        Relay_In_1112();
    }

    /// <summary>
    /// Compares the received signal with local_MovementUpdate_System_String. Only an exact match
    /// sets the bypass flag and enters the gate, and any other signal is ignored.
    /// </summary>
    private void Relay_In_1112()
    {
        System.String local_1112_System_String_1 = string.Empty;
        System.String local_1112_System_String_2 = string.Empty;
        local_1112_System_String_1 = local_Signal_System_String;
        local_1112_System_String_2 = local_MovementUpdate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1112.In(local_1112_System_String_1, local_1112_System_String_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1112.Same) {
            Relay_True_1115();
        }
    }

    /// <summary>
    /// LateUpdate check. Nothing happens unless local_NodeUpdate_UnityEngine_GameObject compares as
    /// different from null, and otherwise the bypass flag is examined in Relay_In_1119.
    /// </summary>
    private void Relay_In_1113()
    {
        {
            if (local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
            }
        }
        UnityEngine.GameObject local_1113_GameObject_1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_1113_GameObject_2 = (UnityEngine.GameObject)null;
        System.Boolean local_1113_System_Boolean_3 = (bool)false;
        System.Boolean local_1113_System_Boolean_4 = (bool)false;
        System.Boolean local_1113_System_Boolean_5 = (bool)false;
        local_1113_GameObject_1 = local_NodeUpdate_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1113.In(local_1113_GameObject_1, local_1113_GameObject_2, local_1113_System_Boolean_3, local_1113_System_Boolean_4, local_1113_System_Boolean_5);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1113.Different)
        {
            Relay_In_1119();
        }
    }

    /// <summary>
    /// Signal path. It sets local_BypassUpdate_System_Boolean to true and enters gate 478 right
    /// away.
    /// </summary>
    private void Relay_True_1115()
    {
        System.Boolean local_1115_System_Boolean_1 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1115.True(out local_1115_System_Boolean_1);
        // Setting the flag here means the next LateUpdate finds it true and clears it instead of
        // entering the gate again. A matching signal therefore replaces that frame's LateUpdate
        // pass.
        local_BypassUpdate_System_Boolean = local_1115_System_Boolean_1;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1115.SetTrue)
        {
            Relay_In_478();
        }
    }

    /// <summary>
    /// Clears local_BypassUpdate_System_Boolean. It is reached from Relay_In_1119 when a signal
    /// already ran the gate.
    /// </summary>
    private void Relay_False_1115()
    {
        System.Boolean local_1115_System_Boolean_1 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1115.False(out local_1115_System_Boolean_1);
        local_BypassUpdate_System_Boolean = local_1115_System_Boolean_1;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1115.SetTrue)
        {
            Relay_In_478();
        }
    }

    /// <summary>
    /// Decides whether LateUpdate runs the gate. If the flag is false, gate 478 runs now. If it is
    /// true, the flag is only cleared.
    /// </summary>
    private void Relay_In_1119()
    {
        System.Boolean local_1119_System_Boolean_1 = (bool)false;
        local_1119_System_Boolean_1 = local_BypassUpdate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1119.In(local_1119_System_Boolean_1);
        // Example: a matching signal sets the flag to true and runs the gate. The following
        // LateUpdate sees true and calls Relay_False_1115, and a LateUpdate after that sees false
        // and calls Relay_In_478.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1119.True) {
            Relay_False_1115();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1119.False) {
            Relay_In_478();
        }
    }

    /// <summary>
    /// LateUpdate entry point, which starts the node-update check that guards the bypass logic.
    /// </summary>
    private void Relay_OnLateUpdate_1122()
    {
        Relay_In_1113();
    }
} //endclass
