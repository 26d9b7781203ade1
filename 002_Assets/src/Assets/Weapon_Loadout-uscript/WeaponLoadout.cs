/*
 * Relays of a uScript logic graph in which each Relay_ method copies shared fields into locals,
 * calls one logic node's In, reads an output flag from that node, and calls the next relay only
 * when the flag is true. Relay_In_6 re-hooks loop events on twelve iterator objects, passes all
 * twelve to a set-position node, and continues to Relay_In_29, which looks up a voxel in the
 * hardpoint list. Relay_In_7 and Relay_In_28 create two iterator objects one after the other. The
 * signal and custom-event relays compare incoming strings against stored names before branching.
 * The *_previous fields and m_RegisteredForEvents together decide when event handlers are moved
 * from one object to another.
 */
using System;



using UnityEngine;



public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Walks twelve iterator fields in a fixed order. Eleven of them get their loop-component
    /// handlers re-bound; ConfigureIterator only has its tracking field updated. All twelve objects
    /// then go to a set-position node, and the chain continues to Relay_In_29 only if that node
    /// reports Out.
    /// </summary>
    private void Relay_In_6()
    {
        // Starts null on every call, so the resize check below always builds a fresh array rather
        // than reusing an old one.
        UnityEngine.GameObject[] local_11_UnityEngine_GameObject = null;
        // Set to the zero vector and never reassigned, so the set-position call always receives
        // (0, 0, 0).
        UnityEngine.Vector3 local_PosRemoveVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        // Passed by value as the third argument of the set-position node, together with
        // SetIsLinearSpace, and not read again here.
        bool SetOwnerOfPointHandle = (bool)false;
        
        bool SetIsLinearSpace = (bool)true;
        
	// Re-binds only when the object differs from the last one bound, or when events are not yet
	// registered. Without the change check, each call would add the same handlers again, and one
	// loop step would invoke Instance_Iterate_199 several times.
	if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Handlers come off the old object's loop component first, so a replaced iterator can
            // no longer call back into this graph.
            if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
            {
                // The old object may have no uScript_ForLoop. In that case there is nothing to
                // detach and the block is skipped.
                uScript_ForLoop component = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
                }
            }
            // The tracking field is updated before the new object is checked for null. A null
            // iterator therefore still counts as seen, and the next call with the same null skips
            // re-binding once events are registered.
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            if (null != local_PosRemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                // A missing loop component is added rather than treated as an error, so the
                // handlers always have a component to attach to when the object exists.
                if (component == null)
                {
                    component = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
                }
            }
        }
	// Same re-bind pattern for the second insert iterator, using the handler pair numbered 224.
	if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
                }
            }
        }
	// Same re-bind pattern for the first insert iterator, using handler pair 187. Relay_In_7
	// repeats this block right after it creates that object.
	if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
                }
            }
        }
	// This iterator and the next two use uScript_ForLoopGameObject instead of uScript_ForLoop.
	// Handlers must be attached to and detached from that component type, or the lookup returns
	// null and nothing is bound.
	if (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
                }
            }
            local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (component == null)
                {
                    component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
                }
            }
        }
	// Register iterator, handler pair 333, same uScript_ForLoopGameObject component type as the
	// block above.
	if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                }
            }
            local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
            if (null != local_RegisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (component == null)
                {
                    component = (uScript_ForLoopGameObject)local_RegisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                }
            }
        }
	// Unregister iterator, handler pair 372, same uScript_ForLoopGameObject component type.
	if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                }
            }
            local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
            if (null != local_UnregisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnregisterIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (component == null)
                {
                    component = (uScript_ForLoopGameObject)local_UnregisterIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                }
            }
        }
	// Duplicate iterator, back to the plain uScript_ForLoop component, handler pair 579.
	if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_579);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_579);
                }
            }
            local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
            if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_579);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_579);
                }
            }
        }
	// Only the tracking field is updated for this iterator. No loop component is looked up or
	// added, and no handlers are attached.
	if (local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
        }
	// The three type blocks and the probability block that follow use uScript_ForLoop with handler
	// pairs 772, 820, 823 and 895.
	if (local_TypeDefaultsIterator_UnityEngine_GameObject_previous != local_TypeDefaultsIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_TypeDefaultsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_TypeDefaultsIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
                }
            }
            local_TypeDefaultsIterator_UnityEngine_GameObject_previous = local_TypeDefaultsIterator_UnityEngine_GameObject;
            if (null != local_TypeDefaultsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_TypeDefaultsIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_TypeDefaultsIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
                }
            }
        }
	if (local_TypeConfig1Iterator_UnityEngine_GameObject_previous != local_TypeConfig1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_TypeConfig1Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                }
            }
            local_TypeConfig1Iterator_UnityEngine_GameObject_previous = local_TypeConfig1Iterator_UnityEngine_GameObject;
            if (null != local_TypeConfig1Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                }
            }
        }
	if (local_TypeConfig2Iterator_UnityEngine_GameObject_previous != local_TypeConfig2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_TypeConfig2Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_TypeConfig2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                }
            }
            local_TypeConfig2Iterator_UnityEngine_GameObject_previous = local_TypeConfig2Iterator_UnityEngine_GameObject;
            if (null != local_TypeConfig2Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_TypeConfig2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_TypeConfig2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                }
            }
        }
	if (local_TypeProbabilityIterator_UnityEngine_GameObject_previous != local_TypeProbabilityIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_TypeProbabilityIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_TypeProbabilityIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                }
            }
            local_TypeProbabilityIterator_UnityEngine_GameObject_previous = local_TypeProbabilityIterator_UnityEngine_GameObject;
            if (null != local_TypeProbabilityIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_TypeProbabilityIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_TypeProbabilityIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_895);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_895);
                }
            }
        }

        // Starts at zero and has twelve added, which matches the twelve element writes below.
        // Adding a thirteenth write without raising this count would overrun the array.
        int local_local_num_hardpoints_int_to_UnityEngine_GameObjectArray = 0;
        local_local_num_hardpoints_int_to_UnityEngine_GameObjectArray += 12;

        int index = 0;
        // The array is always null at this point, so this always allocates twelve slots.
        // Array.Resize on a null reference creates a new array of the requested length.
        if (null == local_11_UnityEngine_GameObject
            || local_11_UnityEngine_GameObject.Length < local_local_num_hardpoints_int_to_UnityEngine_GameObjectArray)
        {
            Array.Resize<UnityEngine.GameObject>(ref local_11_UnityEngine_GameObject, local_local_num_hardpoints_int_to_UnityEngine_GameObjectArray);
        }
        // The post-increment index fills slots 0 through 11 in the same order the re-bind blocks
        // above ran. Any slot holds null when that iterator has not been created yet.
        local_11_UnityEngine_GameObject[index++] = local_PosRemoveIterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_PosInsert2Iterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_PosInsert1Iterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_WeaponDisableIterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_RegisterIterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_UnregisterIterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_PosDuplicateIterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_ConfigureIterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_TypeDefaultsIterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_TypeConfig1Iterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_TypeConfig2Iterator_UnityEngine_GameObject;
        local_11_UnityEngine_GameObject[index++] = local_TypeProbabilityIterator_UnityEngine_GameObject;
        // The two boolean arguments are passed as false and true, and the node's Out flag is read
        // immediately after this call.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(local_11_UnityEngine_GameObject, local_PosRemoveVector_UnityEngine_Vector3, SetOwnerOfPointHandle, SetIsLinearSpace);
        
        bool Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
        
        // Continues to the hardpoint lookup only after the position node reports completion.
        if (true == Out)
        {
            Relay_In_29();
        }
    }
        /// <summary>
        /// Creates the first insert iterator and hooks its loop events right away, so they are live
        /// before Relay_In_28 creates the second one.
        /// </summary>
        private void Relay_In_7()
    {
        // Filled below from the field of the same name. This local shadows that field inside the
        // method.
        string local_8_System_String = string.Empty;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        // Also shadows the field of the same name. The create node writes the new object into it
        // by reference, and it is then copied back to the field.
        UnityEngine.GameObject local_PosInsert1Iterator_UnityEngine_GameObject = null;
        local_8_System_String = this.local_8_System_String;
        // The object name comes from the field local_8_System_String, and it is created at the
        // zero position declared just above.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.In(local_8_System_String, local_Position_UnityEngine_Vector3, ref local_PosInsert1Iterator_UnityEngine_GameObject );
        // Must happen before the re-bind check. The check reads the shadowing local, which holds
        // the same object at this point, and other relays read the field.
        this.local_PosInsert1Iterator_UnityEngine_GameObject = local_PosInsert1Iterator_UnityEngine_GameObject;
        // Same re-bind logic as the PosInsert1 block in Relay_In_6. Because a new object is
        // usually returned, the old object's handlers are removed and the new one's are added.
        if ( local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
            {
            uScript_ForLoop component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);

                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
            {
            uScript_ForLoop component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);

                }
            }
        }
        // Read after the re-bind, so the handlers are attached whether or not the chain continues.
        bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.Out;
        if (true == Out)
        {
            Relay_In_28();
        }
    }
        /// <summary>
        /// Stores the signal name and payload object in fields, then runs the unregister check
        /// before the register check on the same string.
        /// </summary>
        private void Relay_OnReceiveSignal_11()
    {
        // Kept in a field because Relay_In_24 and Relay_In_12 both compare against it after this
        // method returns control to them.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_11;
        // Only the tracking field is touched here. No component handlers depend on this object.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        // Both checks always run. If NodeSignalRegister and NodeSignalUnregister hold different
        // strings, at most one of them reports Same for a given signal.
        Relay_In_24();
        Relay_In_12();
    }
        /// <summary>
        /// Proceeds to the object check only when the received signal equals NodeSignalRegister.
        /// </summary>
        private void Relay_In_12()
    {
        string local_13_System_String = string.Empty;
        string local_15_System_String = string.Empty;
        local_13_System_String = local_Signal_System_String;
        local_15_System_String = NodeSignalRegister;
        // The comparison node is called first, and then its Same flag is read. Reading the flag
        // before calling In would give the result of the previous call.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_13_System_String, local_15_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        if (true == Same)
        {
            Relay_In_16();
        }
    }
        /// <summary>
        /// Passes the signal object and a second object that is always null to the comparison node.
        /// It continues to Relay_AddToEnd_43 only when that node reports Different.
        /// </summary>
        private void Relay_In_16()
    {
        UnityEngine.GameObject local_18_UnityEngine_GameObject = null;
        // Never assigned, so the signal object is always compared against null.
        UnityEngine.GameObject local_19_UnityEngine_GameObject = null;
        // These three flags are always false when passed as the last three comparison arguments.
        bool local_20_System_Boolean = (bool)false;
        bool local_21_System_Boolean = (bool)false;
        bool local_22_System_Boolean = (bool)false;
        // Repeats the tracking update from Relay_OnReceiveSignal_11 in case this relay is reached
        // by another path.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_18_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In(local_18_UnityEngine_GameObject, local_19_UnityEngine_GameObject, local_20_System_Boolean, local_21_System_Boolean, local_22_System_Boolean);
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different;
        if (true == Different)
        {
            Relay_AddToEnd_43();
        }
    }
        /// <summary>
        /// Records the sender and the event name from the custom event into fields, then hands off
        /// to Relay_In_388.
        /// </summary>
        private void Relay_OnCustomEvent_19()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_19;
        // Only the tracking field changes. No handlers are bound to the sender.
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The event name is stored after the sender so that both fields are set before
        // Relay_In_388 runs.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_19;
        Relay_In_388();
    }
        /// <summary>
        /// The unregister counterpart of Relay_In_16. It compares the signal object against an
        /// always-null object and continues to Relay_In_374 when the node reports Different.
        /// </summary>
        private void Relay_In_23()
    {
        UnityEngine.GameObject local_25_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_26_UnityEngine_GameObject = null;
        bool local_27_System_Boolean = (bool)false;
        bool local_28_System_Boolean = (bool)false;
        bool local_29_System_Boolean = (bool)false;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The value is taken from the field after the tracking update, so the node sees the
        // current signal payload.
        local_25_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(local_25_UnityEngine_GameObject, local_26_UnityEngine_GameObject, local_27_System_Boolean, local_28_System_Boolean, local_29_System_Boolean);
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Different;
        if (true == Different)
        {
            Relay_In_374();
        }
    }
        /// <summary>
        /// Proceeds to Relay_In_23 only when the received signal equals NodeSignalUnregister.
        /// </summary>
        private void Relay_In_24()
    {
        string local_30_System_String = string.Empty;
        string local_31_System_String = string.Empty;
        local_30_System_String = local_Signal_System_String;
        local_31_System_String = NodeSignalUnregister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(local_30_System_String, local_31_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
        if (true == Same)
        {
            Relay_In_23();
        }
    }
        /// <summary>
        /// Creates the second insert iterator, named by the field local_27_System_String at the
        /// zero position, then continues to Relay_In_572.
        /// </summary>
        private void Relay_In_28()
    {
        // Filled below from the field of the same name. This local shadows that field inside the
        // method.
        string local_27_System_String = string.Empty;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        // Shadows the field, as in Relay_In_7. The create node fills it by reference, and it is
        // then stored back into the field.
        UnityEngine.GameObject local_PosInsert2Iterator_UnityEngine_GameObject = null;
        local_27_System_String = this.local_27_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.In(local_27_System_String, local_Position_UnityEngine_Vector3, ref local_PosInsert2Iterator_UnityEngine_GameObject );
        // Written to the field before the re-bind check so that the field and the tracking field
        // refer to the same object afterwards.
        this.local_PosInsert2Iterator_UnityEngine_GameObject = local_PosInsert2Iterator_UnityEngine_GameObject;
        // If the create node returns the same object as before and events are already registered,
        // this whole block is skipped and no handlers move.
        if ( local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
            {
            uScript_ForLoop component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (component != null)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);

                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
            {
            uScript_ForLoop component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                if (component == null)
                {
                    component = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }
                if (component != null)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);

                }
            }
        }
        // The chain goes on only when the create node reports Out. The new object has already been
        // stored and hooked either way.
        bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.Out;
        if (true == Out)
        {
            Relay_In_572();
        }
    }
        /// <summary>
        /// Finds the voxel object in the hardpoint list, stores the list and the index back into
        /// fields, and goes to Relay_RemoveAtIndex_44 only when the voxel was found.
        /// </summary>
        private void Relay_In_29()
    {
        UnityEngine.GameObject local_33_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_34_UnityEngine_GameObjectArray = null;
        int local_35_System_Int32 = (int)0;
        // Tracking update only. The voxel object itself is read in the next line.
        if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        local_33_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
        local_34_UnityEngine_GameObjectArray = local_HardPointList_UnityEngine_GameObjectArray;
        // The minimum length is zero, so the resize below only happens when the list is null. For
        // example, a null list becomes an empty array, and the lookup node never receives null.
        int local_local_70_to_34_UnityEngine_GameObjectArray = 0;
        if (null == local_34_UnityEngine_GameObjectArray
            || local_34_UnityEngine_GameObjectArray.Length < local_local_70_to_34_UnityEngine_GameObjectArray)
        {
            Array.Resize<UnityEngine.GameObject>(ref local_34_UnityEngine_GameObjectArray, local_local_70_to_34_UnityEngine_GameObjectArray);
        }
        // The list is passed by reference, so the node may replace it. The result is copied back
        // to the local and then to the field.
        var arrayResult = local_34_UnityEngine_GameObjectArray;
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.In(local_33_UnityEngine_GameObject, ref arrayResult , ref local_35_System_Int32 );
        local_34_UnityEngine_GameObjectArray = arrayResult;
        this.local_HardPointList_UnityEngine_GameObjectArray = local_34_UnityEngine_GameObjectArray;
        // The index is written whether or not the voxel was found, so the field's value after a
        // miss depends only on what the node returned.
        this.local_VoxelIndex_System_Int32 = local_35_System_Int32;
        bool InList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.InList;
        // Removal is attempted only for a voxel that is actually in the list.
        if (true == InList)
        {
            Relay_RemoveAtIndex_44();
        }
    }
        /// <summary>
        /// Same bookkeeping as Relay_OnCustomEvent_19, but the chain leads to the recall check in
        /// Relay_In_35 instead of Relay_In_388.
        /// </summary>
        private void Relay_OnCustomEventBool_34()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_34;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_34;
        Relay_In_35();
    }
        /// <summary>
        /// Clears the list through Relay_EmptyList_326 only when the stored event name equals
        /// local_RecallAll_System_String. Any other event name ends the chain here.
        /// </summary>
        private void Relay_In_35()
    {
        string local_36_System_String = string.Empty;
        string local_37_System_String = string.Empty;
        local_36_System_String = local_Event_System_String;
        local_37_System_String = local_RecallAll_System_String;
        // The event name was stored by Relay_OnCustomEventBool_34 just before this relay was
        // called, so the comparison uses the current event.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(local_36_System_String, local_37_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
        if (true == Same)
        {
            Relay_EmptyList_326();
        }
    }
 
}
