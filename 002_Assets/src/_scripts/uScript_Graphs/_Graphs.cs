public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Continues to Relay_In_635 only when the string in local_Signal equals local_LocalPlayerNode.
    /// The Same output is read right after In, so the branch always reflects this call's inputs.
    /// Any other signal value ends the chain here.
    /// </summary>
    private void Relay_In_638()
    {
        string local_oSignal_UnityEngine_String = string.Empty;
        string local_oLocalPlayerNode_UnityEngine_String = string.Empty;
        {
            local_oSignal_UnityEngine_String = this.local_Signal_System_String;
        }
        {
            local_oLocalPlayerNode_UnityEngine_String = this.local_LocalPlayerNode_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_638.In(local_oSignal_UnityEngine_String, local_oLocalPlayerNode_UnityEngine_String);
        {
            bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_638 = logic_uScriptCon_CompareString_uScriptCon_CompareString_638.Same;
            if ( bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_638 )
            {
                Relay_In_635();
            }
        }
    }

    /// <summary>
    /// Relay_Output1_640 and Relay_Output2_640 are the first two exits of the three-way sequential
    /// gate and lead to Relay_In_625 and Relay_In_628. The gate node decides which output relay is
    /// invoked, not this class.
    /// </summary>
    private void Relay_Output1_640()
    {
        Relay_In_625();
    }

    private void Relay_Output2_640()
    {
        Relay_In_628();
    }

    private void Relay_Output3_640()
    {
    }

    /// <summary>
    /// Each call advances the gate node held in the _640 field, which keeps its own position
    /// between calls, so repeated In calls can reach different outputs. Relay_Interrupt_640
    /// forwards Interrupt to the same instance, so both relays share one gate state.
    /// </summary>
    private void Relay_In_640()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.In();
    }

    private void Relay_Interrupt_640()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640.Interrupt();
    }

    private void Relay_Found_642()
    {
    }

    private void Relay_Not_Found_642()
    {
    }

    /// <summary>
    /// Starts a path search for the literal "Session Controller", with a null start object and
    /// GameplayEventRoot as the end object. The event subscription is brought up to date before
    /// GameplayEventRoot is read, so the search uses the root that the handler is attached to.
    /// </summary>
    private void Relay_Find_642()
    {
        UnityEngine.GameObject local_StartGameObject_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_EndGameObject_UnityEngine_GameObject = null;
        string local_PathToEndGameObject_System_String = "Session Controller";
        {
            {
                // The subscription moves only when GameplayEventRoot differs from the last synced
                // value or events are not registered yet. The old root's
                // uScript_CustomEventGameObject loses Instance_OnCustomEventGameObject_675 first,
                // so a replaced root stops delivering events here. The new root gets that
                // component if it has none, and then the handler. A null root ends with the
                // handler removed and nothing attached.
                if ( ( this.GameplayEventRoot_previous != this.GameplayEventRoot ) || !m_RegisteredForEvents )
                {
                    if ( null != this.GameplayEventRoot_previous )
                    {
                        uScript_CustomEventGameObject component = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                        if ( null != component )
                        {
                            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_675);
                        }
                    }
                    // The previous value is updated before the new root is touched, so the next
                    // check compares against the object that is now subscribed.
                    this.GameplayEventRoot_previous = this.GameplayEventRoot;
                    if ( null != this.GameplayEventRoot )
                    {
                        uScript_CustomEventGameObject component = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                        if ( null == component )
                        {
                            component = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                        }
                        if ( null != component )
                        {
                            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_675);
                        }
                    }
                }
            }
            local_EndGameObject_UnityEngine_GameObject = this.GameplayEventRoot;
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_642.Find(local_StartGameObject_UnityEngine_GameObject, local_EndGameObject_UnityEngine_GameObject, local_PathToEndGameObject_System_String);
        }
    }

    /// <summary>
    /// Sends signal 123 when CoreUIRoot, passed as the first object against a null second object,
    /// is reported Different by the comparison node. The _previous block only records CoreUIRoot,
    /// because unlike GameplayEventRoot it carries no event subscription.
    /// </summary>
    private void Relay_In_643()
    {
        UnityEngine.GameObject local_oEventData_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_DefaultCoreRoot_UnityEngine_GameObject = null;
        bool local_NullIsDefault_System_Boolean = false;
        bool local_TrueIfEmpty_System_Boolean = false;
        bool local_Match_System_Boolean = false;
        {
            {
                if ( ( this.CoreUIRoot_previous != this.CoreUIRoot ) || !m_RegisteredForEvents )
                {
                    this.CoreUIRoot_previous = this.CoreUIRoot;
                }
            }
            local_oEventData_UnityEngine_GameObject = this.CoreUIRoot;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_643.In(local_oEventData_UnityEngine_GameObject, local_DefaultCoreRoot_UnityEngine_GameObject, local_NullIsDefault_System_Boolean, local_TrueIfEmpty_System_Boolean, local_Match_System_Boolean);
        {
            bool bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_643 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_643.Different;
            if ( bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_643 )
            {
                Relay_SendSignal_123();
            }
        }
    }

    /// <summary>
    /// Reads the system time and keeps only its Seconds output, storing it as local_Seed. The
    /// string, format, year, month and day outputs are dropped. When the node reports Out,
    /// Relay_In_648 persists that seed, so the stored value is the seconds figure from this call.
    /// </summary>
    private void Relay_In_646()
    {
        string local_Value_UnityEngine_String = string.Empty;
        string local_Format_UnityEngine_String = string.Empty;
        int local_Year_System_Int32 = 0;
        int local_Month_System_Int32 = 0;
        int local_Day_System_Int32 = 0;
        int local_Seconds_System_Int32 = 0;
        logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_646.In(out local_Value_UnityEngine_String, out local_Format_UnityEngine_String, out local_Year_System_Int32, out local_Month_System_Int32, out local_Day_System_Int32, out local_Seconds_System_Int32);
        this.local_Seed_System_Int32 = local_Seconds_System_Int32;
        {
            bool bool_Out_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_646 = logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_646.Out;
            if ( bool_Out_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_646 )
            {
                Relay_In_648();
            }
        }
    }

    /// <summary>
    /// Persists local_Seed as an int under the key held in local_MostRecentSeed, in the literal
    /// collection "Default", with the data type cast from 1. Relay_In_646 writes local_Seed just
    /// before calling here, so on that path the freshly read seconds value is saved.
    /// </summary>
    private void Relay_In_648()
    {
        string local_Key_System_String = string.Empty;
        string local_Collection_System_String = "Default";
        PersistentData.DataType local_DataType_UnityEngine_Enum = (PersistentData.DataType)1;
        int local_Value_System_Int32 = 0;
        {
            local_Key_System_String = this.local_MostRecentSeed_System_String;
        }
        {
            local_Value_System_Int32 = this.local_Seed_System_Int32;
        }
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_648.In(local_Key_System_String, local_Collection_System_String, local_DataType_UnityEngine_Enum, local_Value_System_Int32);
    }

    /// <summary>
    /// Compares a null first object with CoreUIRoot as the second. Same leads to seeding through
    /// Relay_In_646, and Different leads to Relay_In_130. Each flag has its own if, so the node's
    /// outputs alone decide which paths run.
    /// </summary>
    private void Relay_In_649()
    {
        UnityEngine.GameObject local_oEventData_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_DefaultCoreRoot_UnityEngine_GameObject = null;
        bool local_NullIsDefault_System_Boolean = false;
        bool local_TrueIfEmpty_System_Boolean = false;
        bool local_Match_System_Boolean = false;
        {
            {
                if ( ( this.CoreUIRoot_previous != this.CoreUIRoot ) || !m_RegisteredForEvents )
                {
                    this.CoreUIRoot_previous = this.CoreUIRoot;
                }
            }
            local_DefaultCoreRoot_UnityEngine_GameObject = this.CoreUIRoot;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_649.In(local_oEventData_UnityEngine_GameObject, local_DefaultCoreRoot_UnityEngine_GameObject, local_NullIsDefault_System_Boolean, local_TrueIfEmpty_System_Boolean, local_Match_System_Boolean);
        {
            bool bool_Same_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_649 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_649.Same;
            bool bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_649 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_649.Different;
            if ( bool_Same_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_649 )
            {
                Relay_In_646();
            }
            if ( bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_649 )
            {
                Relay_In_130();
            }
        }
    }

    /// <summary>
    /// Writes the boolean true under the key in local_SeedRandom, in the collection named by
    /// local_DefaultCollection, with the data type cast from 1. It continues to Relay_In_1088 once
    /// the node reports Out. Unlike Relay_In_648, the collection here comes from a field rather
    /// than a literal.
    /// </summary>
    private void Relay_In_654()
    {
        string local_Key_System_String = string.Empty;
        string local_Collection_System_String = string.Empty;
        PersistentData.DataType local_DataType_UnityEngine_Enum = (PersistentData.DataType)1;
        bool local_Value_System_Boolean = true;
        {
            local_Key_System_String = this.local_SeedRandom_System_String;
        }
        {
            local_Collection_System_String = this.local_DefaultCollection_System_String;
        }
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_654.In(local_Key_System_String, local_Collection_System_String, local_DataType_UnityEngine_Enum, local_Value_System_Boolean);
        {
            bool bool_Out_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_654 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_654.Out;
            if ( bool_Out_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_654 )
            {
                Relay_In_1088();
            }
        }
    }

    /// <summary>
    /// Step in the core-will-change chain: it proceeds to Relay_In_662 only when local_EventData,
    /// compared against a null second object, is reported Different. The root-replacement steps
    /// that follow therefore run only for event data that the node distinguishes from that null.
    /// </summary>
    private void Relay_In_655()
    {
        UnityEngine.GameObject local_oEventData_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_DefaultCoreRoot_UnityEngine_GameObject = null;
        bool local_NullIsDefault_System_Boolean = false;
        bool local_TrueIfEmpty_System_Boolean = false;
        bool local_Match_System_Boolean = false;
        {
            {
                if ( ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject ) || !m_RegisteredForEvents )
                {
                    this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
                }
            }
            local_oEventData_UnityEngine_GameObject = this.local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_655.In(local_oEventData_UnityEngine_GameObject, local_DefaultCoreRoot_UnityEngine_GameObject, local_NullIsDefault_System_Boolean, local_TrueIfEmpty_System_Boolean, local_Match_System_Boolean);
        {
            bool bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_655 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_655.Different;
            if ( bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_655 )
            {
                Relay_In_662();
            }
        }
    }

    /// <summary>
    /// Adopts local_EventData as the new GameplayEventRoot. The SetGameObject node copies it
    /// through its out argument. The sync block then moves Instance_OnCustomEventGameObject_675
    /// from the old root's event component to the new one, so later custom events come from the new
    /// root.
    /// </summary>
    private void Relay_In_657()
    {
        UnityEngine.GameObject local_oGameObject_UnityEngine = null;
        UnityEngine.GameObject local_GameObject_UnityEngine = null;
        {
            {
                if ( ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject ) || !m_RegisteredForEvents )
                {
                    this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
                }
            }
            local_oGameObject_UnityEngine = this.local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_657.In(local_oGameObject_UnityEngine, out local_GameObject_UnityEngine);
        // The root must be assigned before the sync block below, because that block detects the
        // change by comparing GameplayEventRoot with GameplayEventRoot_previous. In the reverse
        // order, the handler would stay on the old root until some later sync ran.
        this.GameplayEventRoot = local_GameObject_UnityEngine;
        {
            if ( ( this.GameplayEventRoot_previous != this.GameplayEventRoot ) || !m_RegisteredForEvents )
            {
                if ( null != this.GameplayEventRoot_previous )
                {
                    uScript_CustomEventGameObject component = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_675);
                    }
                }
                this.GameplayEventRoot_previous = this.GameplayEventRoot;
                if ( null != this.GameplayEventRoot )
                {
                    uScript_CustomEventGameObject component = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ( null == component )
                    {
                        component = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ( null != component )
                    {
                        component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_675);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Checks that a will-change event came from the current gameplay root by comparing
    /// local_EventSender with GameplayEventRoot. Same leads to Relay_In_657. Example: root A raises
    /// the event carrying object B; sender A matches root A, so Relay_In_657 makes B the root and
    /// resubscribes to it.
    /// </summary>
    private void Relay_In_662()
    {
        UnityEngine.GameObject local_oEventData_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_DefaultCoreRoot_UnityEngine_GameObject = null;
        bool local_NullIsDefault_System_Boolean = false;
        bool local_TrueIfEmpty_System_Boolean = false;
        bool local_Match_System_Boolean = false;
        {
            {
                if ( ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject ) || !m_RegisteredForEvents )
                {
                    this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
                }
            }
            local_oEventData_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
            {
                // The subscription is refreshed before GameplayEventRoot is read, so the
                // comparison sees the same root that the handler is attached to.
                if ( ( this.GameplayEventRoot_previous != this.GameplayEventRoot ) || !m_RegisteredForEvents )
                {
                    if ( null != this.GameplayEventRoot_previous )
                    {
                        uScript_CustomEventGameObject component = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                        if ( null != component )
                        {
                            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_675);
                        }
                    }
                    this.GameplayEventRoot_previous = this.GameplayEventRoot;
                    if ( null != this.GameplayEventRoot )
                    {
                        uScript_CustomEventGameObject component = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                        if ( null == component )
                        {
                            component = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                        }
                        if ( null != component )
                        {
                            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_675);
                        }
                    }
                }
            }
            // The root goes in as the second object, so a Same result means the event sender is
            // the subscribed root itself.
            local_DefaultCoreRoot_UnityEngine_GameObject = this.GameplayEventRoot;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.In(local_oEventData_UnityEngine_GameObject, local_DefaultCoreRoot_UnityEngine_GameObject, local_NullIsDefault_System_Boolean, local_TrueIfEmpty_System_Boolean, local_Match_System_Boolean);
        {
            bool bool_Same_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662.Same;
            if ( bool_Same_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662 )
            {
                Relay_In_657();
            }
        }
    }

    /// <summary>
    /// Runs after a core-changed event. If local_EventSender is reported Different from a null
    /// second object, both path searches start, first Relay_Find_642 and then Relay_Find_1057.
    /// </summary>
    private void Relay_In_666()
    {
        UnityEngine.GameObject local_oEventData_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_DefaultCoreRoot_UnityEngine_GameObject = null;
        bool local_NullIsDefault_System_Boolean = false;
        bool local_TrueIfEmpty_System_Boolean = false;
        bool local_Match_System_Boolean = false;
        {
            {
                if ( ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject ) || !m_RegisteredForEvents )
                {
                    this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
                }
            }
            local_oEventData_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.In(local_oEventData_UnityEngine_GameObject, local_DefaultCoreRoot_UnityEngine_GameObject, local_NullIsDefault_System_Boolean, local_TrueIfEmpty_System_Boolean, local_Match_System_Boolean);
        {
            bool bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Different;
            if ( bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666 )
            {
                Relay_Find_642();
                Relay_Find_1057();
            }
        }
    }

    /// <summary>
    /// Matches local_Event against local_CoreWillChange. On a match, control passes to
    /// Relay_In_655, which filters on the event's data object before the root is replaced.
    /// </summary>
    private void Relay_In_667()
    {
        string local_oSignal_UnityEngine_String = string.Empty;
        string local_oLocalPlayerNode_UnityEngine_String = string.Empty;
        {
            local_oSignal_UnityEngine_String = this.local_Event_System_String;
        }
        {
            local_oLocalPlayerNode_UnityEngine_String = this.local_CoreWillChange_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_667.In(local_oSignal_UnityEngine_String, local_oLocalPlayerNode_UnityEngine_String);
        {
            bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_667 = logic_uScriptCon_CompareString_uScriptCon_CompareString_667.Same;
            if ( bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_667 )
            {
                Relay_In_655();
            }
        }
    }

    /// <summary>
    /// Matches local_Event against local_CoreChanged. On a match, Relay_In_666 checks the sender
    /// and starts the path searches.
    /// </summary>
    private void Relay_In_669()
    {
        string local_oSignal_UnityEngine_String = string.Empty;
        string local_oLocalPlayerNode_UnityEngine_String = string.Empty;
        {
            local_oSignal_UnityEngine_String = this.local_Event_System_String;
        }
        {
            local_oLocalPlayerNode_UnityEngine_String = this.local_CoreChanged_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_669.In(local_oSignal_UnityEngine_String, local_oLocalPlayerNode_UnityEngine_String);
        {
            bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_669 = logic_uScriptCon_CompareString_uScriptCon_CompareString_669.Same;
            if ( bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_669 )
            {
                Relay_In_666();
            }
        }
    }

    /// <summary>
    /// Handles a custom event raised on GameplayEventRoot. It copies the sender, name and data from
    /// the event fields into graph locals and records their previous values. It then tests the name
    /// for core-changed and then for core-will-change. The locals must be filled first, because
    /// both relays read local_Event. If both names matched, Relay_In_669's searches would read the
    /// root before Relay_In_667 could replace it.
    /// </summary>
    private void Relay_OnCustomEventGameObject_675()
    {
        this.local_EventSender_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_675;
        {
            if ( ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject ) || !m_RegisteredForEvents )
            {
                this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
            }
        }
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_675;
        this.local_EventData_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_675;
        {
            if ( ( this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject ) || !m_RegisteredForEvents )
            {
                this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
            }
        }
        Relay_In_669();
        Relay_In_667();
    }

    /// <summary>
    /// Matches local_Signal against local_AddLocalPlayer and forwards to Relay_In_693, which
    /// requires a signal object before the mode check runs.
    /// </summary>
    private void Relay_In_679()
    {
        string local_oSignal_UnityEngine_String = string.Empty;
        string local_oLocalPlayerNode_UnityEngine_String = string.Empty;
        {
            local_oSignal_UnityEngine_String = this.local_Signal_System_String;
        }
        {
            local_oLocalPlayerNode_UnityEngine_String = this.local_AddLocalPlayer_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_679.In(local_oSignal_UnityEngine_String, local_oLocalPlayerNode_UnityEngine_String);
        {
            bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_679 = logic_uScriptCon_CompareString_uScriptCon_CompareString_679.Same;
            if ( bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_679 )
            {
                Relay_In_693();
            }
        }
    }

    /// <summary>
    /// Branches on network mode: when local_Mode equals local_ServerMode control goes to
    /// Relay_In_798, otherwise to Relay_In_1094. Both flags come from a single comparison call on
    /// the current field values.
    /// </summary>
    private void Relay_In_681()
    {
        int local_Int1_System_Int32 = 0;
        int local_Int2_System_Int32 = 0;
        {
            local_Int1_System_Int32 = this.local_Mode_System_Int32;
        }
        {
            local_Int2_System_Int32 = this.local_ServerMode_System_Int32;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_681.In(local_Int1_System_Int32, local_Int2_System_Int32);
        {
            bool bool_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_681 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_681.EqualTo;
            bool bool_NotEqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_681 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_681.NotEqualTo;
            if ( bool_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_681 )
            {
                Relay_In_798();
            }
            if ( bool_NotEqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_681 )
            {
                Relay_In_1094();
            }
        }
    }

    /// <summary>
    /// Asks the client to add a player with id local_CurrentPlayerId and an empty string as its
    /// payload object. Relay_In_685 raises the id just before calling here, so on that path each
    /// request carries the new value.
    /// </summary>
    private void Relay_In_683()
    {
        int local_PlayerId_System_Int32 = 0;
        object local_DataBytes_System_Object = string.Empty;
        {
            local_PlayerId_System_Int32 = this.local_CurrentPlayerId_System_Int32;
        }
        logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_683.In(local_PlayerId_System_Int32, local_DataBytes_System_Object);
    }

    /// <summary>
    /// Sends local_LocalPlayerObj on the SetLocalPlayerObject channel to PlayerSpawnManager.
    /// Control then continues to Relay_In_57 when the send node reports Out. The _previous blocks
    /// only record the current objects, because neither the target nor the value carries a
    /// subscription.
    /// </summary>
    private void Relay_SendSignal_684()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_Channel_System_String = string.Empty;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        {
            {
                if ( ( this.PlayerSpawnManager_previous != this.PlayerSpawnManager ) || !m_RegisteredForEvents )
                {
                    this.PlayerSpawnManager_previous = this.PlayerSpawnManager;
                }
            }
            local_Target_UnityEngine_GameObject = this.PlayerSpawnManager;
        }
        {
            local_Channel_System_String = this.local_SetLocalPlayerObject_System_String;
        }
        {
            {
                if ( ( this.local_LocalPlayerObj_UnityEngine_GameObject_previous != this.local_LocalPlayerObj_UnityEngine_GameObject ) || !m_RegisteredForEvents )
                {
                    this.local_LocalPlayerObj_UnityEngine_GameObject_previous = this.local_LocalPlayerObj_UnityEngine_GameObject;
                }
            }
            local_Value_UnityEngine_GameObject = this.local_LocalPlayerObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_684.SendSignal(local_Target_UnityEngine_GameObject, local_Channel_System_String, local_Value_UnityEngine_GameObject);
        {
            bool bool_Out_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_684 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_684.Out;
            if ( bool_Out_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_684 )
            {
                Relay_In_57();
            }
        }
    }

    /// <summary>
    /// Increments the player id counter: the sum 1 + local_CurrentPlayerId is written back to the
    /// field before Relay_In_683 reads it. Example: with a current id of 2 the sum is 3, and the
    /// add-player request carries id 3.
    /// </summary>
    private void Relay_In_685()
    {
        int local_Int1_System_Int32 = 1;
        int local_Int2_System_Int32 = 0;
        int local_Sum_System_Int32 = 0;
        {
            local_Int2_System_Int32 = this.local_CurrentPlayerId_System_Int32;
        }
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_685.In(local_Int1_System_Int32, local_Int2_System_Int32, out local_Sum_System_Int32);
        this.local_CurrentPlayerId_System_Int32 = local_Sum_System_Int32;
        {
            bool bool_Out_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_685 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_685.Out;
            if ( bool_Out_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_685 )
            {
                Relay_In_683();
            }
        }
    }

    /// <summary>
    /// Resets the counter by copying LocalPlayerId into local_CurrentPlayerId through the SetInt
    /// node, then continues to Relay_In_1414. Later increments in Relay_In_685 count up from this
    /// value.
    /// </summary>
    private void Relay_In_687()
    {
        int local_Prop_UnityEngine_Int32 = 0;
        int local_oProp_UnityEngine_Int32 = 0;
        {
            local_Prop_UnityEngine_Int32 = this.LocalPlayerId;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_687.In(local_Prop_UnityEngine_Int32, out local_oProp_UnityEngine_Int32);
        this.local_CurrentPlayerId_System_Int32 = local_oProp_UnityEngine_Int32;
        {
            bool bool_Out_uScriptAct_SetInt_uScriptAct_SetInt_687 = logic_uScriptAct_SetInt_uScriptAct_SetInt_687.Out;
            if ( bool_Out_uScriptAct_SetInt_uScriptAct_SetInt_687 )
            {
                Relay_In_1414();
            }
        }
    }

    /// <summary>
    /// Proceeds to the server/client mode check in Relay_In_681 only when local_SignalObj is
    /// reported Different from a null second object.
    /// </summary>
    private void Relay_In_693()
    {
        UnityEngine.GameObject local_oEventData_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_DefaultCoreRoot_UnityEngine_GameObject = null;
        bool local_NullIsDefault_System_Boolean = false;
        bool local_TrueIfEmpty_System_Boolean = false;
        bool local_Match_System_Boolean = false;
        {
            {
                if ( ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents )
                {
                    this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
                }
            }
            local_oEventData_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_693.In(local_oEventData_UnityEngine_GameObject, local_DefaultCoreRoot_UnityEngine_GameObject, local_NullIsDefault_System_Boolean, local_TrueIfEmpty_System_Boolean, local_Match_System_Boolean);
        {
            bool bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_693 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_693.Different;
            if ( bool_Different_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_693 )
            {
                Relay_In_681();
            }
        }
    }

    /// <summary>
    /// Sends true on the channel named by local_StartUp with a null target. Relay_SendSignal_699
    /// sends the same signal through its own node instance and is the relay that Relay_In_700
    /// calls.
    /// </summary>
    private void Relay_SendSignal_696()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_Channel_System_String = string.Empty;
        bool local_Value_System_Boolean;
        local_Value_System_Boolean = (bool)( true );
        {
            local_Channel_System_String = this.local_StartUp_System_String;
        }
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_696.SendSignal(local_Target_UnityEngine_GameObject, local_Channel_System_String, local_Value_System_Boolean);
    }

    private void Relay_SendSignal_699()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_Channel_System_String = string.Empty;
        bool local_Value_System_Boolean;
        local_Value_System_Boolean = (bool)( true );
        {
            local_Channel_System_String = this.local_StartUp_System_String;
        }
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_699.SendSignal(local_Target_UnityEngine_GameObject, local_Channel_System_String, local_Value_System_Boolean);
    }

    /// <summary>
    /// Sends the start-up signal through Relay_SendSignal_699 only when local_DiscoveryActive is
    /// true. Relay_In_702 tests the same flag and goes to Relay_In_251 when it is false. Each relay
    /// reads the flag at the time it is called, through its own node.
    /// </summary>
    private void Relay_In_700()
    {
        bool local_Condition_System_Boolean = false;
        {
            local_Condition_System_Boolean = this.local_DiscoveryActive_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_700.In(local_Condition_System_Boolean);
        {
            bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_700 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_700.True;
            if ( bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_700 )
            {
                Relay_SendSignal_699();
            }
        }
    }

    private void Relay_In_702()
    {
        bool local_Condition_System_Boolean = false;
        {
            local_Condition_System_Boolean = this.local_DiscoveryActive_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.In(local_Condition_System_Boolean);
        {
            bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_702 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.False;
            if ( bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_702 )
            {
                Relay_In_251();
            }
        }
    }

    /// <summary>
    /// Unpacks the stored add-player network message into the new player's id and payload, kept in
    /// local_NewPlayerId and local_NewPlayerBytes. The player GameObject output is not kept.
    /// local_MessageObj must already hold the message, and on Out control continues to
    /// Relay_In_368.
    /// </summary>
    private void Relay_In_704()
    {
        UnityEngine.Networking.NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = null;
        int local_PlayerId_System_Int32 = 0;
        UnityEngine.GameObject local_Player_UnityEngine_GameObject = null;
        object local_Payload_System_Object = string.Empty;
        {
            local_MessageObj_UnityEngine_Networking_NetworkMessage = this.local_MessageObj_UnityEngine_Networking_NetworkMessage;
        }
        logic_uScriptAct_ProcessAddPlayerMessage_uScriptAct_ProcessAddPlayerMessage_704.In(local_MessageObj_UnityEngine_Networking_NetworkMessage, out local_PlayerId_System_Int32, out local_Player_UnityEngine_GameObject, out local_Payload_System_Object);
        this.local_NewPlayerId_System_Int32 = local_PlayerId_System_Int32;
        this.local_NewPlayerBytes_System_Object = local_Payload_System_Object;
        {
            bool bool_Out_uScriptAct_ProcessAddPlayerMessage_uScriptAct_ProcessAddPlayerMessage_704 = logic_uScriptAct_ProcessAddPlayerMessage_uScriptAct_ProcessAddPlayerMessage_704.Out;
            if ( bool_Out_uScriptAct_ProcessAddPlayerMessage_uScriptAct_ProcessAddPlayerMessage_704 )
            {
                Relay_In_368();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_397 only when the id decoded by Relay_In_704 equals LocalPlayerId. Any
    /// other id stops here.
    /// </summary>
    private void Relay_In_708()
    {
        int local_Int1_System_Int32 = 0;
        int local_Int2_System_Int32 = 0;
        {
            local_Int1_System_Int32 = this.local_NewPlayerId_System_Int32;
        }
        {
            local_Int2_System_Int32 = this.LocalPlayerId;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.In(local_Int1_System_Int32, local_Int2_System_Int32);
        {
            bool bool_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.EqualTo;
            if ( bool_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708 )
            {
                Relay_In_397();
            }
        }
    }

    /// <summary>
    /// Sends local_TeamId as an int on the SetSpawnTeam channel to SessionController and, on Out,
    /// goes to Relay_In_1429.
    /// </summary>
    private void Relay_SendSignal_711()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_Channel_System_String = string.Empty;
        int local_Value_System_Int32 = 0;
        {
            {
                if ( ( this.SessionController_previous != this.SessionController ) || !m_RegisteredForEvents )
                {
                    this.SessionController_previous = this.SessionController;
                }
            }
            local_Target_UnityEngine_GameObject = this.SessionController;
        }
        {
            local_Channel_System_String = this.local_SetSpawnTeam_System_String;
        }
        {
            local_Value_System_Int32 = this.local_TeamId_System_Int32;
        }
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_711.SendSignal(local_Target_UnityEngine_GameObject, local_Channel_System_String, local_Value_System_Int32);
        {
            bool bool_Out_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_711 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_711.Out;
            if ( bool_Out_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_711 )
            {
                Relay_In_1429();
            }
        }
    }

    /// <summary>
    /// Sends owner_Connection_716 on the SelectSpawnPoint channel to SessionController, then lets
    /// Relay_In_724 test local_SpawnIndex. Relay_In_722 writes that index from a SelectedSpawnIndex
    /// signal, so the test sees whatever value that relay stored most recently.
    /// </summary>
    private void Relay_SendSignal_714()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_Channel_System_String = string.Empty;
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
        {
            {
                if ( ( this.SessionController_previous != this.SessionController ) || !m_RegisteredForEvents )
                {
                    this.SessionController_previous = this.SessionController;
                }
            }
            local_Target_UnityEngine_GameObject = this.SessionController;
        }
        {
            local_Channel_System_String = this.local_SelectSpawnPoint_System_String;
        }
        {
            local_Value_UnityEngine_GameObject = this.owner_Connection_716;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_714.SendSignal(local_Target_UnityEngine_GameObject, local_Channel_System_String, local_Value_UnityEngine_GameObject);
        {
            bool bool_Out_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_714 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_714.Out;
            if ( bool_Out_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_714 )
            {
                Relay_In_724();
            }
        }
    }

    /// <summary>
    /// Matches local_Signal against local_SelectedSpawnIndex. On a match, the signal's int payload
    /// becomes the spawn index through Relay_In_722.
    /// </summary>
    private void Relay_In_719()
    {
        string local_oSignal_UnityEngine_String = string.Empty;
        string local_oLocalPlayerNode_UnityEngine_String = string.Empty;
        {
            local_oSignal_UnityEngine_String = this.local_Signal_System_String;
        }
        {
            local_oLocalPlayerNode_UnityEngine_String = this.local_SelectedSpawnIndex_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_719.In(local_oSignal_UnityEngine_String, local_oLocalPlayerNode_UnityEngine_String);
        {
            bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_719 = logic_uScriptCon_CompareString_uScriptCon_CompareString_719.Same;
            if ( bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_719 )
            {
                Relay_In_722();
            }
        }
    }

    /// <summary>
    /// Stores local_SignalInt as local_SpawnIndex through the SetInt node. No relay follows, so the
    /// value waits for Relay_In_724 to read it.
    /// </summary>
    private void Relay_In_722()
    {
        int local_oEvent_UnityEngine_Int32 = 0;
        int local_EventReturn_UnityEngine_Int32 = 0;
        {
            local_oEvent_UnityEngine_Int32 = this.local_SignalInt_System_Int32;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_722.In(local_oEvent_UnityEngine_Int32, out local_EventReturn_UnityEngine_Int32);
        this.local_SpawnIndex_System_Int32 = local_EventReturn_UnityEngine_Int32;
    }

    /// <summary>
    /// Control goes to Relay_In_1426 only when local_SpawnIndex equals the literal -1. Example: an
    /// index of 2 stops here, while an index of -1 continues.
    /// </summary>
    private void Relay_In_724()
    {
        int local_Int1_System_Int32 = 0;
        int local_Int2_System_Int32 = -1;
        {
            local_Int1_System_Int32 = this.local_SpawnIndex_System_Int32;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_724.In(local_Int1_System_Int32, local_Int2_System_Int32);
        {
            bool bool_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_724 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_724.EqualTo;
            if ( bool_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_724 )
            {
                Relay_In_1426();
            }
        }
    }

    /// <summary>
    /// Routes an incoming message to Relay_In_748 only when local_MessageType equals
    /// local_ReadyInMatchId. That field holds the id that Relay_In_737 looked up by name, so the
    /// lookup has to run before messages can match.
    /// </summary>
    private void Relay_In_725()
    {
        int local_Int1_System_Int32 = 0;
        int local_Int2_System_Int32 = 0;
        {
            local_Int1_System_Int32 = this.local_MessageType_System_Int32;
        }
        {
            local_Int2_System_Int32 = this.local_ReadyInMatchId_System_Int32;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_725.In(local_Int1_System_Int32, local_Int2_System_Int32);
        {
            bool bool_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_725 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_725.EqualTo;
            if ( bool_EqualTo_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_725 )
            {
                Relay_In_748();
            }
        }
    }

    /// <summary>
    /// Client side of the ready handshake. It sends a custom message whose type is
    /// local_ReadyInMatchId on local_ReliableChannel, with a null connection and an empty string as
    /// data. On Out, control continues to Relay_In_795.
    /// </summary>
    private void Relay_In_735()
    {
        int local_Type_System_Int32 = 0;
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject = null;
        int local_Channel_System_Int32 = 0;
        object local_Data_System_Object = string.Empty;
        {
            local_Type_System_Int32 = this.local_ReadyInMatchId_System_Int32;
        }
        {
            local_Channel_System_Int32 = this.local_ReliableChannel_System_Int32;
        }
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_735.In(local_Type_System_Int32, local_Connection_UnityEngine_GameObject, local_Channel_System_Int32, local_Data_System_Object);
        {
            bool bool_Out_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_735 = logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_735.Out;
            if ( bool_Out_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_735 )
            {
                Relay_In_795();
            }
        }
    }

    /// <summary>
    /// Resubscribes Instance_MessageEvent_501 to the uScript_NetworkMessageHandler on
    /// ServerMessageHandler, adding that component if absent. A replaced handler object first loses
    /// the subscription. The current handler is then asked for the type id registered under the
    /// name in local_729, and the id is stored in local_ReadyInMatchId. On Out, control goes to
    /// Relay_In_339.
    /// </summary>
    private void Relay_In_737()
    {
        UnityEngine.GameObject local_oEventData_UnityEngine_GameObject = null;
        string local_Value_UnityEngine_String = string.Empty;
        int local_MessageType_System_Int32 = 0;
        {
            {
                if ( ( this.ServerMessageHandler_previous != this.ServerMessageHandler ) || !m_RegisteredForEvents )
                {
                    if ( null != this.ServerMessageHandler_previous )
                    {
                        uScript_NetworkMessageHandler component = this.ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                        if ( null != component )
                        {
                            component.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_501);
                        }
                    }
                    this.ServerMessageHandler_previous = this.ServerMessageHandler;
                    if ( null != this.ServerMessageHandler )
                    {
                        uScript_NetworkMessageHandler component = this.ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                        if ( null == component )
                        {
                            component = this.ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                        }
                        if ( null != component )
                        {
                            component.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_501);
                        }
                    }
                }
            }
            local_oEventData_UnityEngine_GameObject = this.ServerMessageHandler;
        }
        {
            local_Value_UnityEngine_String = this.local_729_System_String;
        }
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_737.In(local_oEventData_UnityEngine_GameObject, local_Value_UnityEngine_String, out local_MessageType_System_Int32);
        this.local_ReadyInMatchId_System_Int32 = local_MessageType_System_Int32;
        {
            bool bool_Out_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_737 = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_737.Out;
            if ( bool_Out_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_737 )
            {
                Relay_In_339();
            }
        }
    }

    /// <summary>
    /// Broadcasts the start-session message, of type local_StartSessionId, on the reliable channel.
    /// It sends an empty string as data, excludes no connection and sets ReadyOnlyConnections to
    /// true. It is reached from the ready-count check and from every delay relay whose node reports
    /// AfterDelay.
    /// </summary>
    private void Relay_In_738()
    {
        int local_Type_System_Int32 = 0;
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject = null;
        int local_Channel_System_Int32 = 0;
        object local_Data_System_Object = string.Empty;
        UnityEngine.GameObject local_ExcludedConnection_UnityEngine_GameObject = null;
        bool local_ReadyOnlyConnections_System_Boolean = true;
        {
            local_Type_System_Int32 = this.local_StartSessionId_System_Int32;
        }
        {
            local_Channel_System_Int32 = this.local_ReliableChannel_System_Int32;
        }
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_738.In(local_Type_System_Int32, local_Connection_UnityEngine_GameObject, local_Channel_System_Int32, local_Data_System_Object, local_ExcludedConnection_UnityEngine_GameObject, local_ReadyOnlyConnections_System_Boolean);
    }

    /// <summary>
    /// Matches local_Signal against local_ClientReady and, when they are equal, sends the ready
    /// message to the server.
    /// </summary>
    private void Relay_In_739()
    {
        string local_oSignal_UnityEngine_String = string.Empty;
        string local_oLocalPlayerNode_UnityEngine_String = string.Empty;
        {
            local_oSignal_UnityEngine_String = this.local_Signal_System_String;
        }
        {
            local_oLocalPlayerNode_UnityEngine_String = this.local_ClientReady_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_739.In(local_oSignal_UnityEngine_String, local_oLocalPlayerNode_UnityEngine_String);
        {
            bool bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_739 = logic_uScriptCon_CompareString_uScriptCon_CompareString_739.Same;
            if ( bool_Same_uScriptCon_CompareString_uScriptCon_CompareString_739 )
            {
                Relay_In_735();
            }
        }
    }

    /// <summary>
    /// Dispatches local_Signal against four command names in the order Shutdown, StartServerLH,
    /// StartClientLH, StartDiscovery. AMatch through DMatch lead to Relay_In_167, 77, 78 and 313.
    /// None leads to Relay_In_739, so a signal that matches no command is tried next as
    /// client-ready. Each flag has its own if, so the node's outputs alone decide how many branches
    /// run.
    /// </summary>
    private void Relay_In_741()
    {
        string local_StringA_System_String = string.Empty;
        string local_StringB_System_String = string.Empty;
        string local_StringC_System_String = string.Empty;
        string local_StringD_System_String = string.Empty;
        string local_StringE_System_String = string.Empty;
        {
            local_StringA_System_String = this.local_Signal_System_String;
        }
        {
            local_StringB_System_String = this.local_Shutdown_System_String;
        }
        {
            local_StringC_System_String = this.local_StartServerLH_System_String;
        }
        {
            local_StringD_System_String = this.local_StartClientLH_System_String;
        }
        {
            local_StringE_System_String = this.local_StartDiscovery_System_String;
        }
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741.In(local_StringA_System_String, local_StringB_System_String, local_StringC_System_String, local_StringD_System_String, local_StringE_System_String);
        {
            bool bool_None_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741.None;
            bool bool_AMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741.AMatch;
            bool bool_BMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741.BMatch;
            bool bool_CMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741.CMatch;
            bool bool_DMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741.DMatch;
            if ( bool_None_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 )
            {
                Relay_In_739();
            }
            if ( bool_AMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 )
            {
                Relay_In_167();
            }
            if ( bool_BMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 )
            {
                Relay_In_77();
            }
            if ( bool_CMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 )
            {
                Relay_In_78();
            }
            if ( bool_DMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_741 )
            {
                Relay_In_313();
            }
        }
    }

    /// <summary>
    /// Server side of ready tracking. It reads connection info from the stored message and keeps
    /// only the ready flag, in local_750, for Relay_In_749 to branch on. The player id, handler
    /// type id, data string and controlled objects are dropped.
    /// </summary>
    private void Relay_In_748()
    {
        UnityEngine.Networking.NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = null;
        int local_oPlayerId_UnityEngine_Int32 = 0;
        int local_MessageHandlerTypeId_UnityEngine_Int32 = 0;
        string local_Data_System_String = string.Empty;
        bool local_oReady_UnityEngine_Boolean = false;
        UnityEngine.GameObject[] local_oControlledObjects_UnityEngine_GameObjectArray = null;
        {
            local_MessageObj_UnityEngine_Networking_NetworkMessage = this.local_MessageObj_UnityEngine_Networking_NetworkMessage;
        }
        {
            // Because index is 0, the resize runs only for a null array and gives it length 0,
            // since Length < 0 cannot hold. The out argument of the next call replaces the array
            // in either case.
            int index = 0;
            if(null == local_oControlledObjects_UnityEngine_GameObjectArray || local_oControlledObjects_UnityEngine_GameObjectArray.Length < index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_oControlledObjects_UnityEngine_GameObjectArray, index);
            }
        }
        logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_748.In(local_MessageObj_UnityEngine_Networking_NetworkMessage, out local_oPlayerId_UnityEngine_Int32, out local_MessageHandlerTypeId_UnityEngine_Int32, out local_Data_System_String, out local_oReady_UnityEngine_Boolean, out local_oControlledObjects_UnityEngine_GameObjectArray);
        this.local_750_System_Boolean = local_oReady_UnityEngine_Boolean;
        {
            bool bool_Out_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_748 = logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_748.Out;
            if ( bool_Out_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_748 )
            {
                Relay_In_749();
            }
        }
    }

    /// <summary>
    /// Branches on the stored ready flag. True starts the match-load delay in Relay_In_756, and
    /// false adds one to the ready count through Relay_In_752. Both results come from one
    /// CompareBool call.
    /// </summary>
    private void Relay_In_749()
    {
        bool local_Condition_System_Boolean = false;
        {
            local_Condition_System_Boolean = this.local_750_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.In(local_Condition_System_Boolean);
        {
            bool bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_749 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.True;
            bool bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_749 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.False;
            if ( bool_True_uScriptCon_CompareBool_uScriptCon_CompareBool_749 )
            {
                Relay_In_756();
            }
            if ( bool_False_uScriptCon_CompareBool_uScriptCon_CompareBool_749 )
            {
                Relay_In_752();
            }
        }
    }

    /// <summary>
    /// Once local_MatchReadyClients is at least local_MatchClientCount, the shared delay is stopped
    /// and the start-session broadcast is sent. Example: 3 ready of 3 clients gives 3 &gt;= 3 and
    /// both steps run. With 2 of 3, nothing happens until another increment or the delay reports
    /// AfterDelay.
    /// </summary>
    private void Relay_In_751()
    {
        int local_Int1_System_Int32 = 0;
        int local_Int2_System_Int32 = 0;
        {
            local_Int1_System_Int32 = this.local_MatchReadyClients_System_Int32;
        }
        {
            local_Int2_System_Int32 = this.local_MatchClientCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_751.In(local_Int1_System_Int32, local_Int2_System_Int32);
        {
            bool bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_uScriptCon_CompareInt_751 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_751.GreaterThanOrEqualTo;
            if ( bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_uScriptCon_CompareInt_751 )
            {
                Relay_Stop_756();
                Relay_In_738();
            }
        }
    }

    /// <summary>
    /// Adds 1 to local_MatchReadyClients and writes the result back before Relay_In_751 compares
    /// it, so the comparison sees the new count. Example: a count of 1 becomes 2, which is then
    /// checked against local_MatchClientCount.
    /// </summary>
    private void Relay_In_752()
    {
        int local_Int1_System_Int32 = 0;
        int local_Int2_System_Int32 = 1;
        int local_Sum_System_Int32 = 0;
        {
            local_Int1_System_Int32 = this.local_MatchReadyClients_System_Int32;
        }
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_752.In(local_Int1_System_Int32, local_Int2_System_Int32, out local_Sum_System_Int32);
        this.local_MatchReadyClients_System_Int32 = local_Sum_System_Int32;
        {
            bool bool_Out_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_752 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_752.Out;
            if ( bool_Out_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_752 )
            {
                Relay_In_751();
            }
        }
    }

    /// <summary>
    /// Feeds the delay node with duration local_MatchLoadTimeout on scaled delta time, since the
    /// unscaled flag is false. It then sets logic_uScriptAct_Delay_DrivenDelay_756 true, and
    /// Relay_DrivenDelay_756 later replaces that with the node's own result. When the node reports
    /// AfterDelay, the start-session broadcast goes out without consulting the ready count.
    /// </summary>
    private void Relay_In_756()
    {
        float local_Duration_System_Single = 0f;
        float local_oTimeRemaining_System_Single = 0f;
        bool local_UnscaledDeltaTime_System_Boolean = false;
        {
            local_Duration_System_Single = this.local_MatchLoadTimeout_System_Single;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_756.In(local_Duration_System_Single, out local_oTimeRemaining_System_Single, local_UnscaledDeltaTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_756 = true;
        {
            bool bool_AfterDelay_uScriptAct_Delay_uScriptAct_Delay_756 = logic_uScriptAct_Delay_uScriptAct_Delay_756.AfterDelay;
            if ( bool_AfterDelay_uScriptAct_Delay_uScriptAct_Delay_756 )
            {
                Relay_In_738();
            }
        }
    }

    /// <summary>
    /// Stops the shared delay node. Relay_In_756, Relay_Stop_756, Relay_Remaining_756 and
    /// Relay_DrivenDelay_756 all act on one timer instance and one driven flag. Like the other
    /// relays, it still calls Relay_In_738 if the node reports AfterDelay after the call.
    /// </summary>
    private void Relay_Stop_756()
    {
        float local_Duration_System_Single = 0f;
        float local_RemainingTime_System_Single = 0f;
        bool local_UnscaledDeltaTime_System_Boolean = false;
        {
            local_Duration_System_Single = this.local_MatchLoadTimeout_System_Single;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_756.Stop(local_Duration_System_Single, out local_RemainingTime_System_Single, local_UnscaledDeltaTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_756 = true;
        {
            bool bool_AfterDelay_uScriptAct_Delay_uScriptAct_Delay_756 = logic_uScriptAct_Delay_uScriptAct_Delay_756.AfterDelay;
            if ( bool_AfterDelay_uScriptAct_Delay_uScriptAct_Delay_756 )
            {
                Relay_In_738();
            }
        }
    }

    /// <summary>
    /// Queries the shared delay for its remaining time, but the value lands in a local and is
    /// dropped. The driven flag is set and an AfterDelay result still triggers the broadcast, as in
    /// Relay_In_756.
    /// </summary>
    private void Relay_Remaining_756()
    {
        float local_Duration_System_Single = 0f;
        float local_RemainingTime_System_Single = 0f;
        bool local_UnscaledDeltaTime_System_Boolean = false;
        {
            local_Duration_System_Single = this.local_MatchLoadTimeout_System_Single;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_756.Remaining(local_Duration_System_Single, out local_RemainingTime_System_Single, local_UnscaledDeltaTime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_756 = true;
        {
            bool bool_AfterDelay_uScriptAct_Delay_uScriptAct_Delay_756 = logic_uScriptAct_Delay_uScriptAct_Delay_756.AfterDelay;
            if ( bool_AfterDelay_uScriptAct_Delay_uScriptAct_Delay_756 )
            {
                Relay_In_738();
            }
        }
    }

    /// <summary>
    /// Polls the delay node and stores its return value in the driven flag. The broadcast fires
    /// only when that flag and AfterDelay are both true, so once the node returns false, a poll
    /// cannot reach Relay_In_738. Example: a true return with AfterDelay true gives one call to
    /// Relay_In_738.
    /// </summary>
    private void Relay_DrivenDelay_756()
    {
        float local_Duration_System_Single = 0f;
        logic_uScriptAct_Delay_DrivenDelay_756 = logic_uScriptAct_Delay_uScriptAct_Delay_756.DrivenDelay(out local_Duration_System_Single);
        if ( logic_uScriptAct_Delay_DrivenDelay_756 && logic_uScriptAct_Delay_uScriptAct_Delay_756.AfterDelay )
        {
            Relay_In_738();
        }
    }
}
