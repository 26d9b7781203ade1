public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Reads the name of local_Instance through the GetGameObjectName node and keeps it in
    /// local_InstanceName. Only when the node raises Out does control go on to Relay_In_135, so
    /// that code runs after the name has been refreshed.
    /// </summary>
    private void Relay_In_69()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69_in_Object = default(UnityEngine.GameObject);
        string logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69_out_Value = (string)"";
        // Both branches leave local_Instance_previous equal to local_Instance. When events are not
        // registered the copy is unconditional. When they are, it is made only if previous is null
        // or differs, which gives the same end state. The same tracking appears before every read
        // of local_Instance in this class.
        if (false == m_RegisteredForEvents)
        {
            {
                this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
            }
        }
        else
        {
            if ((null == this.local_Instance_UnityEngine_GameObject_previous || this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject))
            {
                {
                    this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
                }
            }
        }
        // The node works on whatever local_Instance holds at this moment. A null instance is
        // passed through unchanged, and how the node handles it is up to the node.
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69_in_Object = this.local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.In(logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69_in_Object, out logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69_out_Value);
        // The result is written to the shared field before the Out check, so local_InstanceName is
        // overwritten even when control does not continue.
        this.local_InstanceName_System_String = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69_out_Value;
        bool logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69_out_Out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.Out;
        if (true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69_out_Out)
        {
            {
                Relay_In_135();
            }
        }
    }

    /// <summary>
    /// Feeds LaneCount as X and the constant 2 as Y into the DivideInt node, then stores its Result
    /// output in local_LaneOffsetVal. Relay_In_276 is reached only through the node's Out flag.
    /// </summary>
    private void Relay_In_70()
    {
        int logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_in_X = (int)0;
        int logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_in_Y = (int)2;
        int logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_out_Result = (int)0;
        float logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_out_Remainder = (float)0;
        // LaneCount is read at call time, so a lane count changed between calls is picked up on
        // the next call without any caching.
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_in_X = LaneCount;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70.In(logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_in_X, logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_in_Y, out logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_out_Result, out logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_out_Remainder);
        // The field is assigned before Relay_In_276 runs, so that step and anything after it see
        // the freshly derived lane offset value.
        this.local_LaneOffsetVal_System_Int32 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70_out_Result;
        if (true == logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70.Out)
        {
            {
                Relay_In_276();
            }
        }
    }

    /// <summary>
    /// Relay_True_74 and Relay_False_74 differ only in whether they call True or False on the
    /// shared SetBool node. Both then branch on that node's SetTrue and SetFalse flags to start or
    /// stop the same two downstream nodes.
    /// </summary>
    private void Relay_True_74()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_74_out_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_74_out_Target);
        // UpdateSpawning and RunTimeActive receive the same output, so after either entry point
        // the two flags always hold equal values.
        this.local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_74_out_Target;
        this.local_RunTimeActive_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_74_out_Target;
        // The flags are assigned before either branch is taken, so Relay_In_524 and Relay_In_289
        // (or the two Stop relays) already see the new state. Within each branch the calls run in
        // the listed order. If both flags were set, the start pair would run before the stop pair.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue)
        {
            {
                Relay_In_524();
                Relay_In_289();
            }
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse)
        {
            {
                Relay_Stop_160();
                Relay_Stop_341();
            }
        }
    }

    /// <summary>
    /// Mirror of Relay_True_74 that drives the SetBool node through False. It writes the same two
    /// fields and uses the same SetTrue and SetFalse routing, so any change to the routing must be
    /// made in both methods.
    /// </summary>
    private void Relay_False_74()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_74_out_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_74_out_Target);
        this.local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_74_out_Target;
        this.local_RunTimeActive_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_74_out_Target;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue)
        {
            {
                Relay_In_524();
                Relay_In_289();
            }
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse)
        {
            {
                Relay_Stop_160();
                Relay_Stop_341();
            }
        }
    }

    /// <summary>
    /// Sends the Vector3 LaneOffset to local_Instance under the message name in
    /// local_SetLaneOffset_System_String. When the node reports Out, it hands on to
    /// Relay_SendSignal_37.
    /// </summary>
    private void Relay_SendSignal_78()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Target = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Message = (string)"";
        UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Value = new UnityEngine.Vector3( );
        if (false == m_RegisteredForEvents)
        {
            {
                this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
            }
        }
        else
        {
            if ((null == this.local_Instance_UnityEngine_GameObject_previous || this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject))
            {
                {
                    this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
                }
            }
        }
        // Target, message and value are all read at call time. The signal goes to whichever object
        // local_Instance holds now, and it carries the current LaneOffset, not a value captured
        // earlier.
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Target = this.local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Message = local_SetLaneOffset_System_String;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Value = this.LaneOffset;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78.SendSignal(logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Target, logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Message, logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Value);
        bool logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_SendOut = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78.Out;
        // This sits in the middle of a chain. Relay_SendSignal_115 sends the lane count and then
        // calls this method, and this method calls Relay_SendSignal_37. The instance therefore
        // receives the lane count before the lane offset.
        if (true == logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_SendOut)
        {
            {
                Relay_SendSignal_37();
            }
        }
    }

    /// <summary>
    /// Per-frame update entry; each call passes straight to Relay_In_50 with no state of its own.
    /// </summary>
    private void Relay_OnUpdate_81()
    {
        Relay_In_50();
    }

    /// <summary>
    /// Handler for a custom bool event. It records the sender GameObject as local_Manager and the
    /// event name as local_Event, then runs Relay_In_55, which can read both values.
    /// </summary>
    private void Relay_OnCustomEventBool_82()
    {
        // The sender is stored before the previous-value tracking below. As a result,
        // local_Manager_previous ends up equal to the new sender, not the one from the last event.
        this.local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_82;
        if (false == m_RegisteredForEvents)
        {
            {
                this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
            }
        }
        else
        {
            if ((null == this.local_Manager_UnityEngine_GameObject_previous || this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject))
            {
                {
                    this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
                }
            }
        }
        // The event name is stored after the manager reference, and both are set before
        // Relay_In_55, so that step sees a consistent sender and name pair.
        this.local_Event_System_String = event_UnityEngine_GameObject_EventName_82;
        Relay_In_55();
    }

    private void Relay_Iterate_88()
    {
    }

    private void Relay_Finally_88()
    {
    }

    /// <summary>
    /// Starts the ForLoop node over the range 0 to ObjectPoolSize, with Loop false, on
    /// local_AllocateInstanceIterator. First it makes sure that object carries a uScript_ForLoop
    /// component wired to Instance_Iterate_103 and Instance_Finally_103.
    /// </summary>
    private void Relay_In_88()
    {
        //set local vars
        int logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_StartIndex = (int)0;
        // ObjectPoolSize is read on every start, so a changed pool size applies the next time the
        // loop is started.
        int logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_EndIndex = ObjectPoolSize;
        bool logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_Loop = false;
        // The handlers are rewired when the iterator object has changed since the last check, or
        // whenever events are not registered. In the second case this happens even if the object
        // is the same one.
        if (this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            {
                // Handlers are first removed from the old object's component. Without this step
                // the old component could keep raising Iterate and Finally into this class after
                // the iterator object is replaced.
                if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        {
                            component.Iterate -= Instance_Iterate_103;
                        }
                        {
                            component.Finally -= Instance_Finally_103;
                        }
                    }
                }
                // previous is updated before subscribing, so the next call sees no change and
                // skips this block while events are registered.
                this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    // A missing uScript_ForLoop component is added on demand, which lets a freshly
                    // created object serve as the iterator. A null iterator object is skipped
                    // entirely.
                    uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == component)
                    {
                        component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != component)
                    {
                        {
                            // When the object did not change, the same handler is removed and then
                            // added again on one component. It stays subscribed once instead of
                            // accumulating duplicates.
                            component.Iterate += Instance_Iterate_103;
                        }
                        {
                            component.Finally += Instance_Finally_103;
                        }
                    }
                }
            }
        }
        // The iterator object is passed along with the range, so the loop's events come from the
        // component wired above.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.In(logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_StartIndex, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_EndIndex, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_Loop, this.local_AllocateInstanceIterator_UnityEngine_GameObject);
    }

    /// <summary>
    /// Stops the same ForLoop node. It first repeats the handler rewiring of Relay_In_88, so a
    /// replaced iterator object is rebound even when the first call it receives is a stop. The
    /// range values passed here are the same as in Relay_In_88.
    /// </summary>
    private void Relay_Stop_88()
    {
        //set local vars
        int logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_StartIndex = (int)0;
        int logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_EndIndex = ObjectPoolSize;
        bool logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_Loop = false;
        if (this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            {
                if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        {
                            component.Iterate -= Instance_Iterate_103;
                        }
                        {
                            component.Finally -= Instance_Finally_103;
                        }
                    }
                }
                this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == component)
                    {
                        component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != component)
                    {
                        {
                            component.Iterate += Instance_Iterate_103;
                        }
                        {
                            component.Finally += Instance_Finally_103;
                        }
                    }
                }
            }
        }
        // The stop request reaches the node only after the component on the current iterator
        // object has its handlers in place.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Stop(logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_StartIndex, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_EndIndex, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88_Loop, this.local_AllocateInstanceIterator_UnityEngine_GameObject);
    }

    /// <summary>
    /// Sends the message named by local_SetActive_System_String, with a bool value, to
    /// local_SignalObj. Once the node reports Out, Relay_In_117 checks whether that object is
    /// active.
    /// </summary>
    private void Relay_SendSignal_89()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_Target = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_Message = (string)"";
        // The bool value is not assigned anywhere else in this method, so every call sends false.
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_Value = (bool)false;
        if (false == m_RegisteredForEvents)
        {
            {
                this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
        }
        else
        {
            if ((null == this.local_SignalObj_UnityEngine_GameObject_previous || this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject))
            {
                {
                    this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
                }
            }
        }
        // The target is read from local_SignalObj after the previous-value sync, so the same
        // object is both sent to here and checked by Relay_In_117.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_Target = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_Message = local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89.SendSignal(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_Target, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_Message, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_Value);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_SendOut = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89.Out;
        if (true == logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89_SendOut)
        {
            {
                Relay_In_117();
            }
        }
    }

    /// <summary>
    /// Creates a GameObject named from local_114_System_String at the origin and makes it the new
    /// AllocateInstanceIterator. It then rewires the ForLoop events onto it and continues to
    /// Relay_In_59 when the create node reports Out.
    /// </summary>
    private void Relay_In_92()
    {
        string logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92_Name = (string)"";
        // The position is fixed at (0, 0, 0); the name is the only input taken from state.
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92_Position = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92_GameObject = default(UnityEngine.GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92_Name = local_114_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92_Name, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92_Position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92_GameObject);
        // Replacing the iterator object here makes the check below differ from previous. The
        // handlers therefore move off the old object and onto the created one, which receives a
        // uScript_ForLoop component if it lacks one.
        this.local_AllocateInstanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92_GameObject;
        if (this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            {
                if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        {
                            component.Iterate -= Instance_Iterate_103;
                        }
                        {
                            component.Finally -= Instance_Finally_103;
                        }
                    }
                }
                this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == component)
                    {
                        component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != component)
                    {
                        {
                            component.Iterate += Instance_Iterate_103;
                        }
                        {
                            component.Finally += Instance_Finally_103;
                        }
                    }
                }
            }
        }
        // Relay_In_59 runs only after the new object is stored and wired, so loops started later
        // use it.
        if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92.Out)
        {
            {
                Relay_In_59();
            }
        }
    }

    /// <summary>
    /// Compares local_64 with the constant 1. On EqualTo control goes to Relay_In_277, and on
    /// NotEqualTo to Relay_In_278. For example, local_64 = 1 takes the 277 branch, while 0 or 2
    /// take the 278 branch.
    /// </summary>
    private void Relay_In_100()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100_A = (int)0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100_B = (int)1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100_A = this.local_64_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100_A, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100_B);
        // The two outputs are tested separately, not as if/else. Routing therefore follows the
        // node's flags as they stand after In, and the flags are not computed here.
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.EqualTo)
        {
            {
                Relay_In_277();
            }
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.NotEqualTo)
        {
            {
                Relay_In_278();
            }
        }
    }

    /// <summary>
    /// Stores the constant -1 into local_SignVal through the SetInt node and then continues to
    /// Relay_In_141. It is reached from Relay_In_121 when local_35 is not 0.
    /// </summary>
    private void Relay_In_101()
    {
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_101_in_Value = (int)-1;
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_101_out_Value = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_101.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_101_in_Value, out logic_uScriptAct_SetInt_uScriptAct_SetInt_101_out_Value);
        // local_SignVal is written before Relay_In_141 runs, so that step sees -1.
        this.local_SignVal_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_101_out_Value;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_101_out_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_101.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_101_out_Out)
        {
            {
                Relay_In_141();
            }
        }
    }

    /// <summary>
    /// Called for each loop iteration from the AllocateInstanceIterator's ForLoop. It copies the
    /// iteration number from the event into local_Index before running Relay_In_0, which reads the
    /// current index from that field.
    /// </summary>
    private void Relay_Iterate_103()
    {
        //set local vars
        this.local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_103;
        Relay_In_0();
    }

    /// <summary>
    /// Called when the ForLoop finishes. It takes the final iteration number into local_Index the
    /// same way and runs Relay_In_159. local_Index is shared with the Iterate path, so after this
    /// it holds the value from the finishing event.
    /// </summary>
    private void Relay_Finally_103()
    {
        //set local vars
        this.local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_103;
        Relay_In_159();
    }

    /// <summary>
    /// Rewires the event handlers of all five iterator objects: visible count, instance config,
    /// allocate, deactivate and unspawn. It then parents those five objects under
    /// owner_Connection_235 in one SetParent call and continues to Relay_In_127.
    /// </summary>
    private void Relay_In_105()
    {
        // Each of the five blocks uses the same pattern as Relay_In_88: unsubscribe from the
        // previous object's component, record the current object, then get or add the component
        // and subscribe. Four of the blocks use uScript_ForLoopGameObject; the allocate block uses
        // uScript_ForLoop.
        if (this.local_VisibleCountIterator_UnityEngine_GameObject_previous != this.local_VisibleCountIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            {
                if (null != this.local_VisibleCountIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = this.local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        {
                            component.Iterate -= Instance_Iterate_614;
                        }
                        {
                            component.Finally -= Instance_Finally_614;
                        }
                    }
                }
                this.local_VisibleCountIterator_UnityEngine_GameObject_previous = this.local_VisibleCountIterator_UnityEngine_GameObject;
                if (null != this.local_VisibleCountIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = this.local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = this.local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        {
                            component.Iterate += Instance_Iterate_614;
                        }
                        {
                            component.Finally += Instance_Finally_614;
                        }
                    }
                }
            }
        }
        // The instance config iterator routes to Instance_Iterate_19 and Instance_Finally_19. Each
        // iterator has its own handler pair, so swapping the pairs would send one loop's events
        // down another loop's path.
        if (this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            {
                if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        {
                            component.Iterate -= Instance_Iterate_19;
                        }
                        {
                            component.Finally -= Instance_Finally_19;
                        }
                    }
                }
                this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        {
                            component.Iterate += Instance_Iterate_19;
                        }
                        {
                            component.Finally += Instance_Finally_19;
                        }
                    }
                }
            }
        }
        if (this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            {
                if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        {
                            component.Iterate -= Instance_Iterate_103;
                        }
                        {
                            component.Finally -= Instance_Finally_103;
                        }
                    }
                }
                this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == component)
                    {
                        component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != component)
                    {
                        {
                            component.Iterate += Instance_Iterate_103;
                        }
                        {
                            component.Finally += Instance_Finally_103;
                        }
                    }
                }
            }
        }
        // The deactivate iterator's handlers are numbered 8, and the unspawn iterator below uses
        // 677.
        if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            {
                if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        {
                            component.Iterate -= Instance_Iterate_8;
                        }
                        {
                            component.Finally -= Instance_Finally_8;
                        }
                    }
                }
                this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
                if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        {
                            component.Iterate += Instance_Iterate_8;
                        }
                        {
                            component.Finally += Instance_Finally_8;
                        }
                    }
                }
            }
        }
        if (this.local_UnspawnIterator_UnityEngine_GameObject_previous != this.local_UnspawnIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            {
                if (null != this.local_UnspawnIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = this.local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        {
                            component.Iterate -= Instance_Iterate_677;
                        }
                        {
                            component.Finally -= Instance_Finally_677;
                        }
                    }
                }
                this.local_UnspawnIterator_UnityEngine_GameObject_previous = this.local_UnspawnIterator_UnityEngine_GameObject;
                if (null != this.local_UnspawnIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = this.local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = this.local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        {
                            component.Iterate += Instance_Iterate_677;
                        }
                        {
                            component.Finally += Instance_Finally_677;
                        }
                    }
                }
            }
        }
        // Builds a five-slot array. index starts at 0, so the length is 0 + 5 = 5. index is then
        // reset to 0 and used as the fill cursor, leaving slots 0 through 4 filled in the order
        // visible count, instance config, allocate, deactivate, unspawn.
        int index = (int)0;
        UnityEngine.GameObject[] tmp = default(UnityEngine.GameObject[]);
        tmp = new UnityEngine.GameObject[index + 5];
        index += 5;
        index = (int)0;
        // Any iterator that is still null goes into the array as null. What SetParent does with
        // such a slot is left to that node.
        tmp[index++] = local_VisibleCountIterator_UnityEngine_GameObject;
        tmp[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
        tmp[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
        tmp[index++] = local_DeactivateIterator_UnityEngine_GameObject;
        tmp[index++] = local_UnspawnIterator_UnityEngine_GameObject;
        // All five objects share owner_Connection_235 as their parent. They are reparented only
        // after their handlers are wired above.
        UnityEngine.GameObject logic_uScriptAct_SetParent_uScriptAct_SetParent_105_parent = owner_Connection_235;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_105.In(tmp, logic_uScriptAct_SetParent_uScriptAct_SetParent_105_parent);
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_105_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_105.Out;
        if (true == logic_uScriptAct_SetParent_uScriptAct_SetParent_105_Out)
        {
            {
                Relay_In_127();
            }
        }
    }

    /// <summary>
    /// Sends the instance GameObject to ObjectPoolRoot under the message name in
    /// local_NotVisible_System_String. Before sending, it makes sure ObjectPoolRoot has a
    /// uScript_ReceiveSignalGameObject component subscribed to Instance_OnReceiveSignal_17. No
    /// relay follows this send.
    /// </summary>
    private void Relay_SendSignal_106()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Target = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Message = (string)"";
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Value = default(UnityEngine.GameObject);
        // If ObjectPoolRoot has changed since the last check, the handler moves off the old root.
        // When events are not registered it is removed and added again on the same root, so it
        // stays subscribed once.
        if (this.ObjectPoolRoot_previous != this.ObjectPoolRoot || false == m_RegisteredForEvents)
        {
            {
                if (null != this.ObjectPoolRoot_previous)
                {
                    uScript_ReceiveSignalGameObject component = this.ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        {
                            component.OnReceiveSignal -= Instance_OnReceiveSignal_17;
                        }
                    }
                }
                this.ObjectPoolRoot_previous = this.ObjectPoolRoot;
                if (null != this.ObjectPoolRoot)
                {
                    uScript_ReceiveSignalGameObject component = this.ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        // A root without a receiver component gets one added. Signals sent to it
                        // can then reach Instance_OnReceiveSignal_17 once the component raises
                        // OnReceiveSignal.
                        component = this.ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_17;
                        }
                    }
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Target = this.ObjectPoolRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Message = local_NotVisible_System_String;
        // local_Instance is synced with its previous value here, after the root is rewired. The
        // instance sent as the value is read only after that.
        if (false == m_RegisteredForEvents)
        {
            {
                this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
            }
        }
        else
        {
            if ((null == this.local_Instance_UnityEngine_GameObject_previous || this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject))
            {
                {
                    this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Value = this.local_Instance_UnityEngine_GameObject;
        // Target and value are taken from fields at call time. If local_Instance is null, the send
        // still happens with a null value.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Message, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106_Value);
    }

    /// <summary>
    /// Copies local_SignalFloat into local_Distance through the SetFloat node. A distance received
    /// as a float signal becomes the shared distance value; nothing is chained afterwards.
    /// </summary>
    private void Relay_In_112()
    {
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112_in_Value = (float)0;
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112_out_Value = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112_in_Value = this.local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112_in_Value, out logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112_out_Value);
        this.local_Distance_System_Single = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112_out_Value;
    }

    /// <summary>
    /// Resets local_Distance to 0 through the SetFloat node. This overwrites whatever Relay_In_112
    /// last stored.
    /// </summary>
    private void Relay_In_113()
    {
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113_in_Value = (float)0f;
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113_out_Value = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113_in_Value, out logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113_out_Value);
        this.local_Distance_System_Single = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113_out_Value;
    }

    /// <summary>
    /// Sends LaneCount to local_Instance under the message name in
    /// local_SetLaneCount_System_String. On Out it calls Relay_SendSignal_78, which sends the lane
    /// offset, so the count always reaches the instance before the offset in this chain.
    /// </summary>
    private void Relay_SendSignal_115()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Target = default(UnityEngine.GameObject);
        string logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Message = (string)"";
        int logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Value = (int)0;
        if (false == m_RegisteredForEvents)
        {
            {
                this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
            }
        }
        else
        {
            if ((null == this.local_Instance_UnityEngine_GameObject_previous || this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject))
            {
                {
                    this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Target = this.local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Message = local_SetLaneCount_System_String;
        // LaneCount is read when the signal is built. A count changed after this point is not seen
        // by the instance until the chain runs again.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Value = LaneCount;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115.SendSignal(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Target, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Message, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_Value);
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_SendOut = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115.Out;
        if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115_SendOut)
        {
            {
                Relay_SendSignal_78();
            }
        }
    }

    /// <summary>
    /// Checks through the IsActive node whether local_SignalObj is active, and routes on its two
    /// outputs. It runs after Relay_SendSignal_89 has sent the active-state message to the same
    /// object.
    /// </summary>
    private void Relay_In_117()
    {
        UnityEngine.GameObject logic_uScriptAct_IsActive_uScriptAct_IsActive_117_Target = default(UnityEngine.GameObject);
        if (false == m_RegisteredForEvents)
        {
            {
                this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
        }
        else
        {
            if ((null == this.local_SignalObj_UnityEngine_GameObject_previous || this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject))
            {
                {
                    this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
                }
            }
        }
        // The target is read after the previous-value sync, so it is the same object that
        // Relay_SendSignal_89 just addressed.
        logic_uScriptAct_IsActive_uScriptAct_IsActive_117_Target = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_117.In(logic_uScriptAct_IsActive_uScriptAct_IsActive_117_Target);
        bool logic_uScriptAct_IsActive_uScriptAct_IsActive_117_Out = logic_uScriptAct_IsActive_uScriptAct_IsActive_117.Out;
        bool logic_uScriptAct_IsActive_uScriptAct_IsActive_117_Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_117.Active;
        // Out and Active are tested independently. A single call can run Relay_In_385 and then, if
        // Active is also true, Relay_In_260 followed by Relay_In_649.
        if (true == logic_uScriptAct_IsActive_uScriptAct_IsActive_117_Out)
        {
            {
                Relay_In_385();
            }
        }
        if (true == logic_uScriptAct_IsActive_uScriptAct_IsActive_117_Active)
        {
            {
                // The order matters: Relay_In_260 runs to completion before Relay_In_649 starts.
                Relay_In_260();
                Relay_In_649();
            }
        }
    }

    /// <summary>
    /// Compares local_35 with 0. If they are equal, control goes to Relay_In_13; otherwise it goes
    /// to Relay_In_101, which sets local_SignVal to -1 and then continues to Relay_In_141. For
    /// example, local_35 = 0 takes Relay_In_13, while 3 or -2 lead to SignVal becoming -1.
    /// </summary>
    private void Relay_In_121()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121_A = (int)0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121_B = (int)0;
        // local_35 is read at call time, so the branch depends on its value when this method runs,
        // not on the value at some earlier step.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121_A = this.local_35_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121_A, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121_B);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.EqualTo)
        {
            {
                Relay_In_13();
            }
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.NotEqualTo)
        {
            {
                Relay_In_101();
            }
        }
    }
}
