/*
 * Runs a chain of node calls that all share the class's local_ fields. Each Relay method copies
 * fields into node inputs, calls the node, copies outputs back to fields and, when the node's Out
 * or comparison flag is set, calls the next Relay. One chain sends the name in local_GetInstance,
 * waits for a reply whose signal name matches local_CurrentInstance, and stores that reply as a
 * scope string. Under that scope it reads level and star values from persistent data and adds them
 * to the running team totals. Other chains reset those totals, signal or move the object in
 * local_ObjToUnspawn, stop the team-level loop, and flush or open memory streams. Event wiring is
 * redone when a bound GameObject changes or m_RegisteredForEvents is false, and the old handler is
 * removed before the new one is added.
 */
using System;

public partial class HovercraftSpawningHandler : uScriptLogic
{
    //
    // Functions
    //
    
    // local_TeamLevelIterator_UnityEngine_GameObject ForLoop - Stop
    void Relay_Stop_658()
    {
        
        // Stops the for-loop node that walks the team-level iterator object, passing
        // local_Team3Players as its instance array and false for disableSelf.
        UnityEngine.GameObject[] instancesToDisable_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658 = default(UnityEngine.GameObject[] );
        bool disableSelf_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658 = (bool)false;
        UnityEngine.GameObject gameObjectReference_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658 = default(UnityEngine.GameObject);
        instancesToDisable_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658 = local_Team3Players_UnityEngine_GameObjectArray;
        {
            //
            // Multi -GameObject
            //
            
            // logic pass to match input length with logic out count
            int minSize_local_Team3Players_UnityEngine_GameObjectArray_658 = 0;
            // minSize is 0, so the length test can never be true and this block only acts when the
            // array is null; Array.Resize then replaces the null with an empty array, so Stop
            // receives an empty array rather than null.
            if (null == instancesToDisable_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658 || instancesToDisable_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.Length < minSize_local_Team3Players_UnityEngine_GameObjectArray_658)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref instancesToDisable_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658, minSize_local_Team3Players_UnityEngine_GameObjectArray_658);
            }
        }
        
        // This ONLY copies references, which is what we want to happen in this instance.            

        //
        //  Instanced logic would Subscribe to Owner Events
        if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The Iterate and Finally handlers come off the old iterator object first, so
            // switching to another object does not leave the previous loop calling into this
            // graph.
            if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject unsubscribieManager = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != unsubscribieManager)
                {              
                    unsubscribieManager.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_647 );
                    unsubscribieManager.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_647 );
                }
            }
            // Recording the current object before subscribing means later calls skip this whole
            // block until the object changes or m_RegisteredForEvents is reset.
            local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
            if (null != local_TeamLevelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject subscribingManager =  local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is added on demand, so the iterator object does not need to
                // carry one beforehand.
                if (null == subscribingManager)
                {
                    subscribingManager = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != subscribingManager)
                {            
                    subscribingManager.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_647 );
                    subscribingManager.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_647 );
                }
            }
        }
        // End SubscribeOwnerEvents
        gameObjectReference_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658 = local_TeamLevelIterator_UnityEngine_GameObject;

        // Pass Input Parameters
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.Stop( instancesToDisable_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658, disableSelf_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658, gameObjectReference_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658 );        
    }
    
    /// <summary>
    /// Sends the signal named by local_GetInstance, with local_Instance as owner and
    /// InstanceCollectionHandler as event owner, after making sure this graph listens on that
    /// handler; when the send reports Out it goes on to the persistent-data read in Relay_In_674.
    /// </summary>
    private void Relay_SendSignal_664()
    {
        // Get the owner of the event
        UnityEngine.GameObject signalOwnerGameObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664 = default(UnityEngine.GameObject);
        string sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664 = string.Empty;
        UnityEngine.GameObject eventOwner_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664 = default(UnityEngine.GameObject);
        
        // Only the cached previous value is updated here, because a SendMessage-style target has
        // no handler that would need removing.
        if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //   Start Unbind previous target of SendMessage event
            //No need to unbind anything
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            //   End Unbind previous target of SendMessage event
        }
        
        //   Start Bind current Target of SendMessage event
        signalOwnerGameObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664 = local_Instance_UnityEngine_GameObject;
        sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664 = local_GetInstance_System_String;
        // Subscription is done before SendSignal, so a reply raised while the signal is being sent
        // already has Instance_OnReceiveSignal_666 listening.
        if(InstanceCollectionHandler_previous != InstanceCollectionHandler || m_RegisteredForEvents == false)
        {
            if (null != InstanceCollectionHandler_previous)
            {
                uScript_ReceiveSignalString unsubscribeSignalOwner = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != unsubscribeSignalOwner)
                {              
                    unsubscribeSignalOwner.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_666 );
                }
            }
            InstanceCollectionHandler_previous = InstanceCollectionHandler;
            if (null != InstanceCollectionHandler)
            {
                uScript_ReceiveSignalString subscribeSignalOwner = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
                if (null == subscribeSignalOwner)
                {
                    // A receiver component is added when the handler object has none, so an object
                    // without one can still be subscribed to.
                    subscribeSignalOwner = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != subscribeSignalOwner)
                {            
                    subscribeSignalOwner.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_666 );
                }
            }
        }
        //   End Bind current Target of SendMessage event.
        eventOwner_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664 = InstanceCollectionHandler;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664.SendSignal( signalOwnerGameObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664, sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664, eventOwner_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664 );
        bool isOutActive = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_664.Out;
        if(true == isOutActive)
        {
            // Relay_In_674 uses local_InstanceCollection as its scope; Relay_In_671 sets that
            // field only after a matching reply, so until then it keeps whatever value it held
            // before.
            Relay_In_674();
        }
    }
    
    /// <summary>
    /// The event's signal name and payload are copied into fields before the comparison, because
    /// Relay_In_670 and Relay_In_671 read the fields and not the event values.
    /// </summary>
    private void Relay_OnReceiveSignal_666()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_666;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_666;
        Relay_In_670();
    }
    
    private void Relay_In_670()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_670_A = default(string);
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_670_B = default(string);
        
        // Start logic pass
        logic_uScriptCon_CompareString_uScriptCon_CompareString_670_A = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_670_B = local_CurrentInstance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_670.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_670_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_670_B);
        // No Variables to Save
        
        // Relay to next node.
        
        bool statusOut_logic_uScriptCon_CompareString_uScriptCon_CompareString_670 = logic_uScriptCon_CompareString_uScriptCon_CompareString_670.Same;
        // The chain continues only when the node reports the received name Same as
        // local_CurrentInstance; replies meant for other instances stop here.
        if (statusOut_logic_uScriptCon_CompareString_uScriptCon_CompareString_670 == true)
        {
            Relay_In_671();
        }
    }
    
    private void Relay_In_671()
    {
        string logic_uScriptAct_SetString_uScriptAct_SetString_671_Input_Value = default(string);
        bool logic_uScriptAct_SetString_uScriptAct_SetString_671_CopyValue_previous = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_671_ToUpper_previous = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_671_ToLower_previous = (bool)false;
        string logic_uScriptAct_SetString_uScriptAct_SetString_671_SetValue_Out = default(string);
        
        // Start logic pass
        logic_uScriptAct_SetString_uScriptAct_SetString_671_Input_Value = local_SignalString_System_String;
        // CopyValue, ToUpper and ToLower are all passed false; the output becomes
        // local_InstanceCollection, which both persistent-data reads use as their scope.
        logic_uScriptAct_SetString_uScriptAct_SetString_671.In(logic_uScriptAct_SetString_uScriptAct_SetString_671_Input_Value, logic_uScriptAct_SetString_uScriptAct_SetString_671_CopyValue_previous, logic_uScriptAct_SetString_uScriptAct_SetString_671_ToUpper_previous, logic_uScriptAct_SetString_uScriptAct_SetString_671_ToLower_previous, out logic_uScriptAct_SetString_uScriptAct_SetString_671_SetValue_Out);
        //  Pass output to local scoped variables
        local_InstanceCollection_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_671_SetValue_Out;
        // No Variables to Save
        
        // Relay is complete
        
    }
    
    /// <summary>
    /// Reads the integer stored under local_LevelKey with the Level data type, scoped by
    /// local_InstanceCollection, into local_680; the Value input is 0.
    /// </summary>
    private void Relay_In_674()
    {
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Key = string.Empty;
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Scope = string.Empty;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_DataType = PersistentData.DataType.Level;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Value = (int)0;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Return = (int)0;
        
        // Start logic pass
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Key = local_LevelKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Scope = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Scope, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_DataType, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Value, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Return);
        //  Pass output to local scoped variables
        local_680_System_Int32 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674_Return;
        // Save bool check for logic execution after node Process(); and before the Relay_Out_#();
        bool statusOut_logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674.Out;
        
        // Branch based on saved conditional state.
        if(statusOut_logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_674 == true)
        {
            // The order is read 674, add 678, read 677, add 679, so each pass adds one instance's
            // level and then its star value to the team totals.
            Relay_In_678();
        }
    }
    
    private void Relay_In_677()
    {
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Key = string.Empty;
        string logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Scope = string.Empty;
        // Same as Relay_In_674, except it reads local_StarLevelKey with the GamerPrefs data type
        // and writes the result to local_683.
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_DataType = PersistentData.DataType.GamerPrefs;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Value = (int)0;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Return = (int)0;
        
        // Start logic pass
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Key = local_StarLevelKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Scope = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Scope, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_DataType, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Value, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Return);
        //  Pass output to local scoped variables
        local_683_System_Int32 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677_Return;
        // Save bool check for logic execution after node Process(); and before the Relay_Out_#();
        bool statusOut_logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677.Out;
        
        // Branch based on saved conditional state.
        if(statusOut_logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_677 == true)
        {
            Relay_In_679();
        }
    }
    
    private void Relay_In_678()
    {
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_IntA = (int)0;
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_IntB = (int)0;
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_Out = (int)0;
        
        // Start logic pass
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_IntA = local_680_System_Int32;
        // local_TeamLevel is both an input and the output, so repeated passes add up the stored
        // levels; starting at 0 after Relay_In_692, stored levels of 3 and 5 give 8.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_IntB = local_TeamLevel_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_Out);
        //  Pass output to local scoped variables
        local_TeamLevel_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678_Out;
        // No Variables to Save
        
        // Save bool check for logic execution after node Process(); and before the Relay_Out_#();
        bool statusOut_logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678.Out;
        
        // Branch based on saved conditional state.
        if(statusOut_logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_678 == true)
        {
            // The star lookup is chained after the level sum is stored, so if the add node does
            // not report Out the star read is skipped too.
            Relay_In_677();
        }
    }
    
    private void Relay_In_679()
    {
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_IntA = (int)0;
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_IntB = (int)0;
        System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_Out = (int)0;
        
        // Start logic pass
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_IntA = local_683_System_Int32;
        // Adds the stored star value to local_TeamStarLevel in place, as Relay_In_678 does for
        // levels; a total of 2 plus a stored 1 gives 3.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_IntB = local_TeamStarLevel_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_Out);
        //  Pass output to local scoped variables
        local_TeamStarLevel_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_679_Out;
        // No Variables to Save
        
        // Relay is complete
        
    }
    
    /// <summary>
    /// Sends local_TeamSize as an int payload from local_SignalObj, under the signal name held in
    /// local_CurrentTeamSize, then goes on to Relay_SendSignal_636 when Out is set.
    /// </summary>
    private void Relay_SendSignal_686()
    {
        // Get the owner of the event
        UnityEngine.GameObject signalOwnerGameObject_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686 = default(UnityEngine.GameObject);
        string sendSignal_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686 = default(string);
        System.Int32 intValue_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686 = default(System.Int32);
        
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //   Start Unbind previous target of SendMessage event
            //No need to unbind anything
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            //   End Unbind previous target of SendMessage event
        }
        
        //   Start Bind current Target of SendMessage event
        signalOwnerGameObject_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686 = local_SignalObj_UnityEngine_GameObject;
        sendSignal_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686 = local_CurrentTeamSize_System_String;
        intValue_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686 = local_TeamSize_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686.SendSignal( signalOwnerGameObject_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686, sendSignal_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686, intValue_logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686 );
        bool isOutActive = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_686.Out;
        if(true == isOutActive)
        {
            Relay_SendSignal_636();
        }
    }
    
    private void Relay_In_689()
    {
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_689_SetValue = (int)0;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_689_Value = (int)0;
        // local_Iteration becomes local_TeamSize, which Relay_In_696 then tests for zero; for
        // example an iteration value of 0 leads to Relay_In_695 writing -1 into both level totals.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_689_SetValue = local_Iteration_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_689.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_689_SetValue, out logic_uScriptAct_SetInt_uScriptAct_SetInt_689_Value);
        //  Pass output to local scoped variables
        local_TeamSize_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_689_Value;
        // No Variables to Save
        bool statusOut_logic_uScriptAct_SetInt_uScriptAct_SetInt_689 = logic_uScriptAct_SetInt_uScriptAct_SetInt_689.Out;
        
        // Relay to next node.
        
        if (statusOut_logic_uScriptAct_SetInt_uScriptAct_SetInt_689 == true)
        {
            Relay_In_696();
        }
    }
    
    private void Relay_In_692()
    {
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_692_SetValue = (int)0;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_692_Value = (int)0;
        // SetValue stays at 0, so this resets local_TeamLevel, local_TeamStarLevel and
        // local_TeamSize to 0 before Relay_In_649 runs.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_692.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_692_SetValue, out logic_uScriptAct_SetInt_uScriptAct_SetInt_692_Value);
        //  Pass output to local scoped variables
        local_TeamLevel_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_692_Value;
        local_TeamStarLevel_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_692_Value;
        local_TeamSize_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_692_Value;
        // No Variables to Save
        
        // Relay to next node.
        
        bool statusOut_logic_uScriptAct_SetInt_uScriptAct_SetInt_692 = logic_uScriptAct_SetInt_uScriptAct_SetInt_692.Out;
        if (statusOut_logic_uScriptAct_SetInt_uScriptAct_SetInt_692 == true)
        {
            Relay_In_649();
        }
    }
    
    private void Relay_In_695()
    {
        // When the team size is 0, both level totals are set to -1, so readers of the totals see
        // -1 rather than 0 for an empty team; local_TeamSize itself stays 0.
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_695_SetValue = (int)-1;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_695_Value = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_695.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_695_SetValue, out logic_uScriptAct_SetInt_uScriptAct_SetInt_695_Value);
        //  Pass output to local scoped variables
        local_TeamLevel_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_695_Value;
        local_TeamStarLevel_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_695_Value;
        // No Variables to Save
        
        // Relay is complete
        
    }
    
    private void Relay_In_696()
    {
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696_A = default(System.Int32);
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696_B = default(System.Int32);
        
        // Start logic pass
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696_A = local_TeamSize_System_Int32;
        // Compares against the literal 0, and only the EqualTo outcome is wired, so any non-zero
        // size ends the chain here.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696_B = (int)0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696_A, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696_B);
        // No Variables to Save
        
        // Relay to next node.
        
        bool statusOut_logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696.EqualTo;
        if (statusOut_logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_696 == true)
        {
            Relay_In_695();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_RetunIcon from MultiplayerUIOwner, with local_ObjToUnspawn
    /// as the external target; Relay_In_704 calls this after its comparison.
    /// </summary>
    private void Relay_SendSignal_700()
    {
        // Get the owner of the event
        UnityEngine.GameObject signalOwnerGameObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700 = default(UnityEngine.GameObject);
        string sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700 = string.Empty;
        UnityEngine.GameObject externalTargetObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700 = default(UnityEngine.GameObject);
        
        if(MultiplayerUIOwner_previous != MultiplayerUIOwner || m_RegisteredForEvents == false)
        {
            //   Start Unbind previous target of SendMessage event
            //No need to unbind anything
            MultiplayerUIOwner_previous = MultiplayerUIOwner;
            //   End Unbind previous target of SendMessage event
        }
        
        //   Start Bind current Target of SendMessage event
        signalOwnerGameObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700 = MultiplayerUIOwner;
        sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700 = local_RetunIcon_System_String;
        if(local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //   Start Unbind previous target of SendMessage event
            //No need to unbind anything
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
            //   End Unbind previous target of SendMessage event
        }
        //   End Bind current Target of SendMessage event.
        externalTargetObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700 = local_ObjToUnspawn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700.SendSignal( signalOwnerGameObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700, sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700, externalTargetObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_700 );
    }
    
    private void Relay_In_704()
    {
        UnityEngine.GameObject gameObjectA_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704 = default(UnityEngine.GameObject);
        UnityEngine.GameObject gameObjectB_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704 = default(UnityEngine.GameObject);
        bool affectEquals_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704 = (bool)false;
        bool affectDifferent_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704 = (bool)false;
        bool affectHierarchy_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704 = (bool)false;
        // gameObjectB is never assigned and all three affect flags are false, so the node compares
        // MultiplayerUIOwner with null, and Relay_SendSignal_700 runs only when it reports
        // Different.
        if (MultiplayerUIOwner_previous != MultiplayerUIOwner || m_RegisteredForEvents == false)
        {
            //   Start Unbind To Events on old EventTarget(s) UnityEngine.GameObject
            // no need to unbind UnityEngine.GameObject
            MultiplayerUIOwner_previous = MultiplayerUIOwner;
            //   End Unbind To Events on old EventTarget(s) UnityEngine.GameObject
        }
        //   Bind current Target of SendMessage event.
        gameObjectA_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704 = MultiplayerUIOwner;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704.In(gameObjectA_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704, gameObjectB_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704, affectEquals_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704, affectDifferent_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704, affectHierarchy_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704);
        bool statusOut_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704.Different;
        
        // Relay to next node.
        
        if (statusOut_logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_704 == true)
        {
            Relay_SendSignal_700();
        }
    }
    
    /// <summary>
    /// Sends local_InstanceInvalid with local_ObjToUnspawn as the external target; unlike
    /// Relay_SendSignal_700, no owner object is assigned, so the owner argument stays at its
    /// default.
    /// </summary>
    private void Relay_SendSignal_707()
    {
        // Get the owner of the event
        UnityEngine.GameObject signalOwnerGameObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707 = default(UnityEngine.GameObject);
        string sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707 = string.Empty;
        UnityEngine.GameObject externalTargetObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707 = default(UnityEngine.GameObject);
        //   Start Bind current Target of SendMessage event
        sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707 = local_InstanceInvalid_System_String;
        if(local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //   Start Unbind previous target of SendMessage event
            //No need to unbind anything
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
            //   End Unbind previous target of SendMessage event
        }
        //   End Bind current Target of SendMessage event.
        externalTargetObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707 = local_ObjToUnspawn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707.SendSignal( signalOwnerGameObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707, sendSignal_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707, externalTargetObject_logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_707 );
    }
    
    /// <summary>
    /// The active scene is stored in local_ActiveScene before Relay_In_710 runs, because that relay
    /// reads the scene from the field when moving local_ObjToUnspawn.
    /// </summary>
    private void Relay_In_709()
    {
        UnityEngine.SceneManagement.Scene logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_709_Value = new UnityEngine.SceneManagement.Scene();
        // Start logic pass
        logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_709.In(out logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_709_Value);
        //  Pass output to local scoped variables
        local_ActiveScene_UnityEngine_SceneManagement_Scene = logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_709_Value;
        // No Variables to Save
        
        // Branch based on saved conditional state.
        bool statusOut_logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_709 = logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_709.Out;
        if(statusOut_logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_709 == true)
        {
            Relay_In_710();
        }
    }
    
    private void Relay_In_710()
    {
        UnityEngine.GameObject logic_uScriptAct_MoveGameObjectToScene_uScriptAct_MoveGameObjectToScene_710_GameObject = default(UnityEngine.GameObject);
        UnityEngine.SceneManagement.Scene logic_uScriptAct_MoveGameObjectToScene_uScriptAct_MoveGameObjectToScene_710_Scene = new UnityEngine.SceneManagement.Scene();
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //   Start Unbind To Events on old EventTarget(s) UnityEngine.GameObject
            // no need to unbind UnityEngine.GameObject
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
            //   End Unbind To Events on old EventTarget(s) UnityEngine.GameObject
        }
        //   Bind current Target of SendMessage event.
        logic_uScriptAct_MoveGameObjectToScene_uScriptAct_MoveGameObjectToScene_710_GameObject = local_ObjToUnspawn_UnityEngine_GameObject;
        logic_uScriptAct_MoveGameObjectToScene_uScriptAct_MoveGameObjectToScene_710_Scene = local_ActiveScene_UnityEngine_SceneManagement_Scene;
        logic_uScriptAct_MoveGameObjectToScene_uScriptAct_MoveGameObjectToScene_710.In(logic_uScriptAct_MoveGameObjectToScene_uScriptAct_MoveGameObjectToScene_710_GameObject, logic_uScriptAct_MoveGameObjectToScene_uScriptAct_MoveGameObjectToScene_710_Scene);
        // No Variables to Save
        
        // Relay is complete
        
    }
    
    /// <summary>
    /// Flushes a memory-stream writer and keeps the flushed object in local_MessageBytes, the same
    /// field that Relay_In_1460 later hands to the reader as its data.
    /// </summary>
    private void Relay_In_714()
    {
        UnityEngine.GameObject logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714_MemoryStreamInstance = default(UnityEngine.GameObject);
        System.Object logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714_Flush = default(System.Object);
        // Start logic pass
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714.In(logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714_MemoryStreamInstance, out logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714_Flush);
        //  Pass output to local scoped variables
        local_MessageBytes_System_Object = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714_Flush;
        // Save bool check for logic execution after node Process(); and before the Relay_Out_#();
        bool statusOut_logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714 = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714.Out;
        
        // Branch based on saved conditional state.
        if(statusOut_logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_714 == true)
        {
            // Both follow-on relays run only when the flush reports Out, with the index removal
            // first.
            Relay_RemoveAtIndex_265();
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// Closes the memory-stream reader and continues to Relay_In_243 when the node reports Out.
    /// </summary>
    private void Relay_In_716()
    {
        UnityEngine.GameObject logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_716_MemoryStreamInstance = default(UnityEngine.GameObject);
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_716.In(logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_716_MemoryStreamInstance);
        // No Variables to Save
        
        // Relay to next node.
        
        bool statusOut_logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_716 = logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_716.Out;
        if (statusOut_logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_716 == true)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Opens a reader over local_MessageBytes, the data saved by Relay_In_714, and starts reading
    /// an int through Relay_ReadInt_224 when the open reports Out.
    /// </summary>
    private void Relay_In_1460()
    {
        UnityEngine.GameObject logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460_MemoryStreamInstance = default(UnityEngine.GameObject);
        System.Object logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460_Data = default(System.Object);
        
        // Start logic pass
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460_Data = local_MessageBytes_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460.In(logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460_MemoryStreamInstance, logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460_Data);
        // No Variables to Save
        
        // Relay to next node.
        
        bool statusOut_logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460 = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460.Out;
        if (statusOut_logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1460 == true)
        {
            Relay_ReadInt_224();
        }
    }
    
    
}
