/*
 * Drives part of a node graph that spawns, names, configures and recycles objects. Each Relay_
 * method runs one node, then calls the next node's Relay_ method when that node reports the
 * matching output flag. Nodes pass data to each other only through shared fields such as
 * local_Instance, local_ObjToActivate, local_InstanceList and local_SpawnDist, so a relay reads
 * whatever an earlier relay last wrote. Each such field is copied into its _previous twin when it
 * is used; for fields that serve as event sources, that step also moves handler subscriptions from
 * the old object to the new one. Loop and signal events come back in through Relay_Iterate_,
 * Relay_Finally_ and Relay_OnReceiveSignal_ methods, which copy the event data into locals before
 * continuing the chain.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic {
    /// <summary>
    /// Instantiates ObjectPrefab through the InstantiateGameObject node and stores the result in
    /// local_Instance; the chain continues to Relay_In_52 only when the node's Out flag is true,
    /// otherwise it stops after the store.
    /// </summary>
    void Relay_In_0 () {
        UnityEngine.GameObject local_performing_object_UnityEngine_GameObject = null;
        // Position is fixed at the origin and rotation at an all-zero quaternion, with
        // in_UseRotation false; none of these come from fields, so every call passes the same
        // arguments.
        UnityEngine.Vector3 in_value_UnityEngine_Vector3 = new Vector3(0.00f, 0.00f, 0.00f);
        UnityEngine.Quaternion in_rotation_UnityEngine_Quaternion = new Quaternion(0.00f, 0.00f, 0.00f, 0.00f);
        bool in_UseRotation_System_Boolean = false;
        UnityEngine.GameObject out_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Only refreshes the cached previous prefab, since ObjectPrefab has no event source here;
        // while m_RegisteredForEvents is false the copy runs even when the two already match.
        if (ObjectPrefab_previous != ObjectPrefab||
        !m_RegisteredForEvents) {
            ObjectPrefab_previous = ObjectPrefab;
        }
        local_performing_object_UnityEngine_GameObject = this.ObjectPrefab;
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.In(local_performing_object_UnityEngine_GameObject, in_value_UnityEngine_Vector3, in_rotation_UnityEngine_Quaternion, in_UseRotation_System_Boolean, out out_GameObject_UnityEngine_GameObject);
        // The new instance overwrites local_Instance, which later relays such as
        // Relay_SetActive_1, Relay_SendSignal_37 and Relay_In_57 read; a second spawn before those
        // run replaces the first reference.
        local_Instance_UnityEngine_GameObject = out_GameObject_UnityEngine_GameObject;
        // local_Instance has no event source, so this step only keeps the previous copy in sync.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.Out;
        if (true == test_0) {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Activates whatever local_Instance holds at the moment of the call; this relay ends the chain
    /// and tests no output flag.
    /// </summary>
    void Relay_SetActive_1 () {
        UnityEngine.GameObject in_object_UnityEngine_GameObject = null;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        in_object_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetActive(in_object_UnityEngine_GameObject);
    }

    /// <summary>
    /// Deactivates local_Instance; it is reached from Relay_SendSignal_37, so the instance receives
    /// that bool signal before it is switched off.
    /// </summary>
    void Relay_SetInActive_1 () {
        UnityEngine.GameObject in_object_UnityEngine_GameObject = null;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        in_object_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetInActive(in_object_UnityEngine_GameObject);
    }

    /// <summary>
    /// Loop-body step for the iterator wired in Relay_In_11 and Relay_In_32: the event's current
    /// element becomes local_Instance, then Relay_SendSignal_106 runs with it.
    /// </summary>
    void Relay_Iterate_8 () {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_8;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_106();
    }

    /// <summary>
    /// Runs when that loop ends; it only copies the event's current object into local_Instance and
    /// starts no further relay, unlike Relay_Finally_19.
    /// </summary>
    void Relay_Finally_8 () {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_8;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Writes the SetBool node's True output into local_Initialized, then continues to Relay_In_367
    /// when the node's SetTrue flag is set; Relay_In_50 later gates on this field.
    /// </summary>
    void Relay_True_9 () {
        bool out_P_Bool_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out out_P_Bool_System_Boolean);
        local_Initialized_System_Boolean = out_P_Bool_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetTrue;
        if (true == test_0) {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Same flow as Relay_True_9 but calls False, so local_Initialized receives the node's False
    /// output; the continuation still tests SetTrue.
    /// </summary>
    void Relay_False_9 () {
        bool out_P_Bool_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out out_P_Bool_System_Boolean);
        local_Initialized_System_Boolean = out_P_Bool_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetTrue;
        if (true == test_0) {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Creates the object that hosts the deactivate loop from the name in local_16 at the origin,
    /// stores it in local_DeactivateIterator, and moves the Iterate_8/Finally_8 handlers onto it
    /// before continuing to Relay_In_105.
    /// </summary>
    void Relay_In_11 () {
        string in_prefab_UnityEngine_GameObject = string.Empty;
        UnityEngine.Vector3 in_value_UnityEngine_Vector3 = new Vector3(0.00f, 0.00f, 0.00f);
        UnityEngine.GameObject out_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        in_prefab_UnityEngine_GameObject = local_16_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In(in_prefab_UnityEngine_GameObject, in_value_UnityEngine_Vector3, out out_GameObject_UnityEngine_GameObject);
        local_DeactivateIterator_UnityEngine_GameObject = out_GameObject_UnityEngine_GameObject;
        // When the iterator object changes, or before events are registered, handlers are removed
        // from the old object's uScript_ForLoopGameObject and added to the new one. Removing
        // before adding keeps a single subscription: if previous equals current, the -= and +=
        // cancel instead of stacking a second handler.
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject xform = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != xform ) {
                    xform.Iterate -= Instance_Iterate_8;
                    xform.Finally -= Instance_Finally_8;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject evtSource = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // GetComponent returns null when the component is absent, so AddComponent provides
                // an event source to subscribe to.
                if (null == evtSource) { evtSource = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != evtSource) {
                    evtSource.Iterate += Instance_Iterate_8;
                    evtSource.Finally += Instance_Finally_8;
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out;
        if (true == test_0) {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Stores the constant 1 in local_SignVal through the SetInt node, then continues to
    /// Relay_In_141 on Out.
    /// </summary>
    void Relay_In_13 () {
        int in_P_Int_System_Int32 = 1;
        int out_P_Int_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(in_P_Int_System_Int32, out out_P_Int_System_Int32);
        local_SignVal_System_Int32 = out_P_Int_System_Int32;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;
        if (true == test_0) {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Sends the GameObject signal named by local_SetSegment to local_ObjToActivate with
    /// local_Surface as its value, then chains to Relay_SendSignal_134 on Out; local_Surface is
    /// filled by Relay_In_63 from a received signal's payload.
    /// </summary>
    void Relay_SendSignal_14 () {
        UnityEngine.GameObject in_object_UnityEngine_GameObject = null;
        string in_event_name_System_String = string.Empty;
        UnityEngine.GameObject in_value_UnityEngine_GameObject = null;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        in_object_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        in_event_name_System_String = local_SetSegment_System_String;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        in_value_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(in_object_UnityEngine_GameObject, in_event_name_System_String, in_value_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;
        if (true == test_0) {
            Relay_SendSignal_134();
        }
    }

    /// <summary>
    /// Branches on local_UpdateSpawning: the True flag leads to Relay_In_702 and the False flag to
    /// Relay_In_777. The two flags are tested separately, so which relay runs depends only on what
    /// the node sets.
    /// </summary>
    void Relay_In_15 () {
        bool in_testCondition_System_Boolean = false;
        in_testCondition_System_Boolean = local_UpdateSpawning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(in_testCondition_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if (true == test_0) {
            Relay_In_702();
        }
        if (true == test_1) {
            Relay_In_777();
        }
    }

    /// <summary>
    /// Entry point for signals received on ObjectPoolRoot, subscribed in Relay_SendSignal_44: the
    /// signal name goes into local_Signal and its GameObject payload into local_SignalObj before
    /// control passes to Relay_In_199.
    /// </summary>
    void Relay_OnReceiveSignal_17 () {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_17;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_199();
    }

    /// <summary>
    /// Loop-body step for the configuration loop wired in Relay_In_59: each element becomes
    /// local_Instance and then receives the owner signal in Relay_SendSignal_44.
    /// </summary>
    void Relay_Iterate_19 () {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_19;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_44();
    }

    /// <summary>
    /// When the configuration loop finishes, the current object is copied and Relay_True_9 runs, so
    /// local_Initialized is set from this Finally path.
    /// </summary>
    void Relay_Finally_19 () {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_19;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_True_9();
    }

    /// <summary>
    /// The SetGameObject node is given null, and its output is written into both
    /// local_ObjToActivate and local_MPLastSpawnedObj.
    /// </summary>
    void Relay_In_24 () {
        UnityEngine.GameObject in_value_UnityEngine_GameObject = null;
        UnityEngine.GameObject out_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(in_value_UnityEngine_GameObject, out out_GameObject_UnityEngine_GameObject);
        local_ObjToActivate_UnityEngine_GameObject = out_GameObject_UnityEngine_GameObject;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Assigned from the same out value, so local_MPLastSpawnedObj and local_ObjToActivate
        // match after this relay.
        local_MPLastSpawnedObj_UnityEngine_GameObject = out_GameObject_UnityEngine_GameObject;
        if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Continues to Relay_In_112 only when the received signal name equals local_SetDistance; a
    /// mismatch ends the chain.
    /// </summary>
    void Relay_In_28 () {
        string in_0_System_String = string.Empty;
        string in_1_System_String = string.Empty;
        in_0_System_String = local_Signal_System_String;
        in_1_System_String = local_SetDistance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(in_0_System_String, in_1_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
        if (true == test_0) {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Adds local_ObjNotVisible to the end of local_InstanceList; the node's returned list and
    /// count replace local_InstanceList and local_InstanceCount, then Relay_RemoveFromList_217 runs
    /// on Out.
    /// </summary>
    void Relay_AddToEnd_29 () {
        UnityEngine.GameObject in_NewItem_UnityEngine_GameObject = null;
        int in_Index_System_Int32 = 0;
        UnityEngine.GameObject[] out_NewList_UnityEngine_GameObject_ = default(UnityEngine.GameObject[]);
        int out_Count_System_Int32 = (int)0;
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        in_NewItem_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
        // The value stored back afterwards is whatever the node assigns to this out variable.
        out_NewList_UnityEngine_GameObject_ = local_InstanceList_UnityEngine_GameObjectArray;
        {
            // pendingIndex is 0 and no array length is below 0, so this only fires for a null
            // list, which Array.Resize turns into an empty array; an existing array of any length
            // is left unchanged.
            int pendingIndex = 0;
            if (null == out_NewList_UnityEngine_GameObject_ || out_NewList_UnityEngine_GameObject_.Length < pendingIndex) { System.Array.Resize<UnityEngine.GameObject>(ref out_NewList_UnityEngine_GameObject_, pendingIndex); }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.AddToEnd(in_NewItem_UnityEngine_GameObject, in_Index_System_Int32, out out_NewList_UnityEngine_GameObject_, out out_Count_System_Int32);
        local_InstanceList_UnityEngine_GameObjectArray = out_NewList_UnityEngine_GameObject_;
        local_InstanceCount_System_Int32 = out_Count_System_Int32;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.Out;
        if (true == test_0) {
            Relay_RemoveFromList_217();
        }
    }

    /// <summary>
    /// Same flow as Relay_AddToEnd_29 but calls AddAtIndex; in_Index is never changed from 0, so
    /// index 0 is passed as the insert position.
    /// </summary>
    void Relay_AddAtIndex_29 () {
        UnityEngine.GameObject in_NewItem_UnityEngine_GameObject = null;
        int in_Index_System_Int32 = 0;
        UnityEngine.GameObject[] out_NewList_UnityEngine_GameObject_ = default(UnityEngine.GameObject[]);
        int out_Count_System_Int32 = (int)0;
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        in_NewItem_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
        out_NewList_UnityEngine_GameObject_ = local_InstanceList_UnityEngine_GameObjectArray;
        {
            int pendingIndex = 0;
            if (null == out_NewList_UnityEngine_GameObject_ || out_NewList_UnityEngine_GameObject_.Length < pendingIndex) { System.Array.Resize<UnityEngine.GameObject>(ref out_NewList_UnityEngine_GameObject_, pendingIndex); }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.AddAtIndex(in_NewItem_UnityEngine_GameObject, in_Index_System_Int32, out out_NewList_UnityEngine_GameObject_, out out_Count_System_Int32);
        local_InstanceList_UnityEngine_GameObjectArray = out_NewList_UnityEngine_GameObject_;
        local_InstanceCount_System_Int32 = out_Count_System_Int32;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.Out;
        if (true == test_0) {
            Relay_RemoveFromList_217();
        }
    }

    /// <summary>
    /// Stores the custom event's name in local_Event, then Relay_In_41 compares it against
    /// local_145; Relay_In_55 compares the same field against local_RecallAll.
    /// </summary>
    void Relay_OnCustomEvent_30 () {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_30;
        Relay_In_41();
    }

    /// <summary>
    /// Completion path of the loop started by Relay_In_32; it continues with Relay_In_206.
    /// </summary>
    void Relay_Finally_32 () {
        Relay_In_206();
    }

    /// <summary>
    /// Runs the ForLoopGameObject node over local_ActiveList, not reversed, with
    /// local_DeactivateIterator as data source. The handler rewiring is repeated so the
    /// Iterate_8/Finally_8 handlers sit on the current iterator object before the node is called.
    /// </summary>
    void Relay_In_32 () {
        UnityEngine.GameObject[] in_ObjectList_UnityEngine_GameObject_ = default(UnityEngine.GameObject[]);
        bool in_Reverse_System_Boolean = false;
        UnityEngine.GameObject in_dataSource_UnityEngine_GameObject = default(UnityEngine.GameObject);
        in_ObjectList_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
        {
            int pendingIndex = 0;
            // A null active list becomes an empty array, so the loop node is not handed null from
            // this field.
            if (null == in_ObjectList_UnityEngine_GameObject_ || in_ObjectList_UnityEngine_GameObject_.Length < pendingIndex) { System.Array.Resize<UnityEngine.GameObject>(ref in_ObjectList_UnityEngine_GameObject_, pendingIndex); }
        }
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject xform = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != xform ) {
                    xform.Iterate -= Instance_Iterate_8;
                    xform.Finally -= Instance_Finally_8;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            // If the iterator is null, handlers are only removed from the old object, and the loop
            // receives a null data source.
            if ( null != local_DeactivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject evtSource = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == evtSource) { evtSource = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != evtSource) {
                    evtSource.Iterate += Instance_Iterate_8;
                    evtSource.Finally += Instance_Finally_8;
                }
            }
        }
        // Read after the rewiring above, so the object passed to the loop is the one now carrying
        // the handlers.
        in_dataSource_UnityEngine_GameObject = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.In(in_ObjectList_UnityEngine_GameObject_, in_Reverse_System_Boolean, in_dataSource_UnityEngine_GameObject);
    }

    /// <summary>
    /// Mirrors Relay_In_32 with identical argument preparation but calls Stop, passing the same
    /// list, direction and data source.
    /// </summary>
    void Relay_Stop_32 () {
        UnityEngine.GameObject[] in_ObjectList_UnityEngine_GameObject_ = default(UnityEngine.GameObject[]);
        bool in_Reverse_System_Boolean = false;
        UnityEngine.GameObject in_dataSource_UnityEngine_GameObject = default(UnityEngine.GameObject);
        in_ObjectList_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
        {
            int pendingIndex = 0;
            if (null == in_ObjectList_UnityEngine_GameObject_ || in_ObjectList_UnityEngine_GameObject_.Length < pendingIndex) { System.Array.Resize<UnityEngine.GameObject>(ref in_ObjectList_UnityEngine_GameObject_, pendingIndex); }
        }
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject xform = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != xform ) {
                    xform.Iterate -= Instance_Iterate_8;
                    xform.Finally -= Instance_Finally_8;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject evtSource = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == evtSource) { evtSource = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != evtSource) {
                    evtSource.Iterate += Instance_Iterate_8;
                    evtSource.Finally += Instance_Finally_8;
                }
            }
        }
        in_dataSource_UnityEngine_GameObject = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.Stop(in_ObjectList_UnityEngine_GameObject_, in_Reverse_System_Boolean, in_dataSource_UnityEngine_GameObject);
    }

    /// <summary>
    /// Sends the float signal named by local_SetDistance to local_ObjToActivate with
    /// local_SpawnDist as value, then chains to Relay_SendSignal_282 on Out; local_SpawnDist is
    /// computed in Relay_In_45, so its value is whatever that relay last wrote.
    /// </summary>
    void Relay_SendSignal_36 () {
        UnityEngine.GameObject in_object_UnityEngine_GameObject = null;
        string in_event_name_System_String = string.Empty;
        float in_value_System_Single = (float)0;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        in_object_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        in_event_name_System_String = local_SetDistance_System_String;
        in_value_System_Single = local_SpawnDist_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_36.SendSignal(in_object_UnityEngine_GameObject, in_event_name_System_String, in_value_System_Single);
        bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_36.Out;
        if (true == test_0) {
            Relay_SendSignal_282();
        }
    }

    /// <summary>
    /// Sends the bool signal named by local_SetActive to local_Instance with in_value left at
    /// false, then deactivates the instance through Relay_SetInActive_1 on Out.
    /// </summary>
    void Relay_SendSignal_37 () {
        UnityEngine.GameObject in_object_UnityEngine_GameObject = null;
        string in_event_name_System_String = string.Empty;
        bool in_value_System_Boolean = false;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        in_object_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        in_event_name_System_String = local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_37.SendSignal(in_object_UnityEngine_GameObject, in_event_name_System_String, in_value_System_Boolean);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_37.Out;
        if (true == test_0) {
            Relay_SetInActive_1();
        }
    }

    /// <summary>
    /// Matches local_Event against local_145 and continues to Relay_In_221 only on a match.
    /// </summary>
    void Relay_In_41 () {
        string in_0_System_String = string.Empty;
        string in_1_System_String = string.Empty;
        in_0_System_String = local_Event_System_String;
        in_1_System_String = local_145_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(in_0_System_String, in_1_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
        if (true == test_0) {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Sends local_Instance the signal named by local_SetOwner with ObjectPoolRoot as its value,
    /// then continues to Relay_SendSignal_324 on Out.
    /// </summary>
    void Relay_SendSignal_44 () {
        UnityEngine.GameObject in_object_UnityEngine_GameObject = null;
        string in_event_name_System_String = string.Empty;
        UnityEngine.GameObject in_value_UnityEngine_GameObject = null;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        in_object_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        in_event_name_System_String = local_SetOwner_System_String;
        // The receive-signal handler is moved from the previous root to the current one, adding
        // uScript_ReceiveSignalGameObject if needed, so signals received on the current root reach
        // Instance_OnReceiveSignal_17. If ObjectPoolRoot is null, the old subscription is removed
        // and none is added.
        if (ObjectPoolRoot_previous != ObjectPoolRoot||
        !m_RegisteredForEvents) {
            if ( null != ObjectPoolRoot_previous ) {
                uScript_ReceiveSignalGameObject xform = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != xform ) {
                    xform.OnReceiveSignal -= Instance_OnReceiveSignal_17;
                }
            }
            // The new root becomes previous before subscribing, so a later call with the same root
            // and m_RegisteredForEvents true skips this block and keeps the single subscription.
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if ( null != ObjectPoolRoot ) {
                uScript_ReceiveSignalGameObject evtSource = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtSource) { evtSource = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != evtSource) {
                    evtSource.OnReceiveSignal += Instance_OnReceiveSignal_17;
                }
            }
        }
        in_value_UnityEngine_GameObject = ObjectPoolRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.SendSignal(in_object_UnityEngine_GameObject, in_event_name_System_String, in_value_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.Out;
        if (true == test_0) {
            Relay_SendSignal_324();
        }
    }

    /// <summary>
    /// Combines local_34 and local_Distance through the AddTwoFloats node into local_SpawnDist,
    /// then continues to Relay_In_286 on Out.
    /// </summary>
    void Relay_In_45 () {
        float in_0_System_Single = (float)0;
        float in_1_System_Single = (float)0;
        float out_System_Single = (float)0;
        in_0_System_Single = local_34_System_Single;
        in_1_System_Single = local_Distance_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_45.In(in_0_System_Single, in_1_System_Single, out out_System_Single);
        local_SpawnDist_System_Single = out_System_Single;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_45.Out;
        if (true == test_0) {
            Relay_In_286();
        }
    }

    /// <summary>
    /// Activates local_ObjNotVisible; the chain continues to Relay_In_449 when the node reports its
    /// InActive flag, the same flag Relay_SetInActive_49 tests.
    /// </summary>
    void Relay_SetActive_49 () {
        UnityEngine.GameObject in_object_UnityEngine_GameObject = null;
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        in_object_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetActive(in_object_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.InActive;
        if (true == test_0) {
            Relay_In_449();
        }
    }

    /// <summary>
    /// Deactivates local_ObjNotVisible, the same object the AddToEnd/AddAtIndex relays insert into
    /// local_InstanceList, and continues to Relay_In_449 on InActive.
    /// </summary>
    void Relay_SetInActive_49 () {
        UnityEngine.GameObject in_object_UnityEngine_GameObject = null;
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        in_object_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetInActive(in_object_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.InActive;
        if (true == test_0) {
            Relay_In_449();
        }
    }

    /// <summary>
    /// Gates on local_Initialized, which Relay_True_9 and Relay_False_9 write: only the True flag
    /// continues, to Relay_In_773, and otherwise the chain ends here.
    /// </summary>
    void Relay_In_50 () {
        bool in_testCondition_System_Boolean = false;
        in_testCondition_System_Boolean = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(in_testCondition_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        if (true == test_0) {
            Relay_In_773();
        }
    }

    /// <summary>
    /// Splits on the IsDebugDisplayEnabled node: True goes to Relay_In_69, False goes straight to
    /// Relay_In_272, the same relay Relay_In_57 ends at.
    /// </summary>
    void Relay_In_52 () {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_52.In();
        bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_52.True;
        bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_52.False;
        if (true == test_0) {
            Relay_In_69();
        }
        if (true == test_1) {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Continues to Relay_In_275 only when local_Event equals local_RecallAll.
    /// </summary>
    void Relay_In_55 () {
        string in_0_System_String = string.Empty;
        string in_1_System_String = string.Empty;
        in_0_System_String = local_Event_System_String;
        in_1_System_String = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(in_0_System_String, in_1_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
        if (true == test_0) {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Names local_Instance with local_InstanceName through the SetGameObjectName node, then
    /// continues to Relay_In_272 on Out.
    /// </summary>
    void Relay_In_57 () {
        UnityEngine.GameObject in_selected_object_UnityEngine_GameObject = null;
        string in_name_System_String = string.Empty;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        in_selected_object_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        in_name_System_String = local_InstanceName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_57.In(in_selected_object_UnityEngine_GameObject, in_name_System_String);
        bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_57.Out;
        if (true == test_0) {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Creates the configuration loop's host from the name in local_146 at the origin, stores it in
    /// local_InstanceConfigIterator, moves the Iterate_19/Finally_19 handlers onto it, and
    /// continues to Relay_In_620.
    /// </summary>
    void Relay_In_59 () {
        string in_prefab_UnityEngine_GameObject = string.Empty;
        UnityEngine.Vector3 in_value_UnityEngine_Vector3 = new Vector3(0.00f, 0.00f, 0.00f);
        UnityEngine.GameObject out_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        in_prefab_UnityEngine_GameObject = local_146_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.In(in_prefab_UnityEngine_GameObject, in_value_UnityEngine_Vector3, out out_GameObject_UnityEngine_GameObject);
        local_InstanceConfigIterator_UnityEngine_GameObject = out_GameObject_UnityEngine_GameObject;
        // Same remove-then-add rewiring as for local_DeactivateIterator, but with the _19
        // handlers, so each of the two iterator objects leads to a different loop body.
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject xform = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != xform ) {
                    xform.Iterate -= Instance_Iterate_19;
                    xform.Finally -= Instance_Finally_19;
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject evtSource = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == evtSource) { evtSource = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != evtSource) {
                    evtSource.Iterate += Instance_Iterate_19;
                    evtSource.Finally += Instance_Finally_19;
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.Out;
        if (true == test_0) {
            Relay_In_620();
        }
    }

    /// <summary>
    /// Copies the last received signal's payload, local_SignalObj, into local_Surface through the
    /// SetGameObject node; Relay_SendSignal_14 later sends it on, and no relay follows here.
    /// </summary>
    void Relay_In_63 () {
        UnityEngine.GameObject in_value_UnityEngine_GameObject = null;
        UnityEngine.GameObject out_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        in_value_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.In(in_value_UnityEngine_GameObject, out out_GameObject_UnityEngine_GameObject);
        local_Surface_UnityEngine_GameObject = out_GameObject_UnityEngine_GameObject;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Compares local_ObjToActivate with in_B, which stays at its null default, with position,
    /// rotation and tag matching all off; the Same flag leads to Relay_In_299 and Different to
    /// Relay_In_167.
    /// </summary>
    void Relay_In_65 () {
        UnityEngine.GameObject in_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject in_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
        bool in_matchPosition_System_Boolean = false;
        bool in_matchRotation_System_Boolean = false;
        bool in_matchTag_System_Boolean = false;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject||
        !m_RegisteredForEvents) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        in_A_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In(in_A_UnityEngine_GameObject, in_B_UnityEngine_GameObject, in_matchPosition_System_Boolean, in_matchRotation_System_Boolean, in_matchTag_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Different;
        if (true == test_0) {
            Relay_In_299();
        }
        if (true == test_1) {
            Relay_In_167();
        }
    }
}
