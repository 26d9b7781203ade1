public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Stops the for-loop node that walks the shuffled track range, from ShuffleStartIndex to
    /// local_TrackCount, not reversed. Before stopping, it makes sure the loop's Iterate and
    /// Finally events are wired to whichever GameObject is currently set as the shuffle iterator.
    /// </summary>
    private void Relay_Stop_62()
    {
        var local_Start_System_Int32 = (int)0;
        var local_End_System_Int32 = (int)0;
        var local_Reverse_System_Boolean = (bool)false;
        UnityEngine.GameObject local_ForLoopIterator_UnityEngine_GameObject = null;

        local_Start_System_Int32 = this.ShuffleStartIndex;
        local_End_System_Int32 = this.local_TrackCount_System_Int32;
        // Handlers are rewired only when the iterator object has changed since the last call, or
        // while m_RegisteredForEvents is false. Otherwise the existing subscriptions are kept, so
        // the same handler is not added twice.
        if (this.local_ShuffleIterator_UnityEngine_GameObject_previous != this.local_ShuffleIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // The old iterator's uScript_ForLoop is unsubscribed first, so iterations from a loop
            // that is no longer current do not reach Instance_Iterate_63 or Instance_Finally_63.
            if (null != (UnityEngine.Object)this.local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                var index = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (null != (UnityEngine.Object)index)
                {
                    index.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    index.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }

            // The new iterator is recorded as the previous one before subscribing, so the next
            // call sees no change unless the field is reassigned.
            this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
            if (null != (UnityEngine.Object)this.local_ShuffleIterator_UnityEngine_GameObject)
            {
                var index = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                // A missing uScript_ForLoop is added to the iterator object, so the event
                // subscriptions below always have a component to attach to once the object is
                // non-null.
                if (null == index)
                {
                    index = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                }

                if (null != (UnityEngine.Object)index)
                {
                    index.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    index.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }

        // The iterator object goes to Stop together with the same start, end and reverse values
        // used for the range, so the loop node gets a full parameter set even though it is being
        // stopped.
        local_ForLoopIterator_UnityEngine_GameObject = this.local_ShuffleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Stop(local_Start_System_Int32, local_End_System_Int32, local_Reverse_System_Boolean, local_ForLoopIterator_UnityEngine_GameObject);
    }

    /// <summary>
    /// For each loop step, the step's value from the event field is copied into local_Iteration,
    /// and control passes to node 7. Local_Iteration is the index that the list-access relays below
    /// read to pick a segment.
    /// </summary>
    private void Relay_Iterate_63()
    {
        this.local_Iteration_System_Int32 = this.event_UnityEngine_GameObject_Iteration_63;
        Relay_In_7();
    }

    /// <summary>
    /// When the loop finishes, the last iteration value is kept in local_Iteration and node 31
    /// runs. Relay_In_146 also reaches node 31 when shuffling on reset is turned off.
    /// </summary>
    private void Relay_Finally_63()
    {
        this.local_Iteration_System_Int32 = this.event_UnityEngine_GameObject_Iteration_63;
        Relay_In_31();
    }

    /// <summary>
    /// Reads an entry of TrackSegments through the list-access node using its First input, passing
    /// local_Iteration as the index, and stores the result in local_Current. When the node reports
    /// Out, control continues at AtIndex_9. Last_64, Random_64 and AtIndex_64 below follow the same
    /// steps and differ only in which input of the node they call.
    /// </summary>
    private void Relay_First_64()
    {
        UnityEngine.GameObject[] local_List_UnityEngine_GameObject = null;
        int local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;

        // The block with index 0 only matters when TrackSegments is null: Array.Resize on a null
        // reference creates a new array of length 0. The node then receives an empty array instead
        // of null. A non-null array is passed unchanged, because no length is below zero.
        local_List_UnityEngine_GameObject = this.TrackSegments;
        {
            int index = 0;
            if (null == local_List_UnityEngine_GameObject || local_List_UnityEngine_GameObject.Length < index) 
            {
                System.Array.Resize(ref local_List_UnityEngine_GameObject, index);
            }
        }

        local_Index_System_Int32 = this.local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.First(local_List_UnityEngine_GameObject, local_Index_System_Int32, out local_Object_UnityEngine_GameObject);
        this.local_Current_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
        // This previous-value check recurs throughout the class. When the reference changed, or
        // events are not registered yet, the cached _previous copy is synced to the current value.
        // Here nothing else depends on the branch.
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        // Control moves on only when the node sets its Out flag. If Out stays false, the chain
        // ends at this relay.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if (true == test_0)
        {
            Relay_AtIndex_9();
        }
    }

    /// <summary>
    /// Same as Relay_First_64 except that it calls the node's Last input. The null-to-empty list
    /// handling and the AtIndex_9 continuation are unchanged.
    /// </summary>
    private void Relay_Last_64()
    {
        UnityEngine.GameObject[] local_List_UnityEngine_GameObject = null;
        int local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;

        local_List_UnityEngine_GameObject = this.TrackSegments;
        {
            int index = 0;
            if (null == local_List_UnityEngine_GameObject || local_List_UnityEngine_GameObject.Length < index) 
            {
                System.Array.Resize(ref local_List_UnityEngine_GameObject, index);
            }
        }

        local_Index_System_Int32 = this.local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Last(local_List_UnityEngine_GameObject, local_Index_System_Int32, out local_Object_UnityEngine_GameObject);
        this.local_Current_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if (true == test_0)
        {
            Relay_AtIndex_9();
        }
    }

    /// <summary>
    /// Same as Relay_First_64 except that it calls the Random input. Local_Iteration is still
    /// passed as the index argument, and the chosen object becomes local_Current.
    /// </summary>
    private void Relay_Random_64()
    {
        UnityEngine.GameObject[] local_List_UnityEngine_GameObject = null;
        int local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;

        local_List_UnityEngine_GameObject = this.TrackSegments;
        {
            int index = 0;
            if (null == local_List_UnityEngine_GameObject || local_List_UnityEngine_GameObject.Length < index) 
            {
                System.Array.Resize(ref local_List_UnityEngine_GameObject, index);
            }
        }

        local_Index_System_Int32 = this.local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Random(local_List_UnityEngine_GameObject, local_Index_System_Int32, out local_Object_UnityEngine_GameObject);
        this.local_Current_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if (true == test_0)
        {
            Relay_AtIndex_9();
        }
    }

    /// <summary>
    /// Same as Relay_First_64 except that it calls the AtIndex input, which is the variant whose
    /// name matches using local_Iteration as a position in TrackSegments.
    /// </summary>
    private void Relay_AtIndex_64()
    {
        UnityEngine.GameObject[] local_List_UnityEngine_GameObject = null;
        int local_Index_System_Int32 = (int)0;
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;

        local_List_UnityEngine_GameObject = this.TrackSegments;
        {
            int index = 0;
            if (null == local_List_UnityEngine_GameObject || local_List_UnityEngine_GameObject.Length < index) 
            {
                System.Array.Resize(ref local_List_UnityEngine_GameObject, index);
            }
        }

        local_Index_System_Int32 = this.local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.AtIndex(local_List_UnityEngine_GameObject, local_Index_System_Int32, out local_Object_UnityEngine_GameObject);
        this.local_Current_UnityEngine_GameObject = local_Object_UnityEngine_GameObject;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if (true == test_0)
        {
            Relay_AtIndex_9();
        }
    }

    /// <summary>
    /// Starts the chain that places a segment. It reads StartNode's world-space position and
    /// rotation into StartPos and StartRot. Then it runs 75 (invert StartRot), 82 and 95 (rotate
    /// StartPos), 84 (update AnchorRot), 71 (offset AnchorPos) and 79 (move Current). Each step
    /// reads fields that the step before it wrote, so the order matters.
    /// </summary>
    private void Relay_In_69()
    {
        UnityEngine.GameObject local_ObjectToGetFrom_UnityEngine_GameObject = null;
        bool local_WorldSpace_System_Boolean = (bool)true;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0F, 0.0F, 0.0F);
        UnityEngine.Vector3 local_LocalRotation_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0F, 0.0F, 0.0F);
        UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0F, 0.0F, 0.0F);
        UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0F, 0.0F, 0.0F);

        if (this.local_StartNode_UnityEngine_GameObject_previous != this.local_StartNode_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
        }
        local_ObjectToGetFrom_UnityEngine_GameObject = this.local_StartNode_UnityEngine_GameObject;
        // WorldSpace is true, so the position and rotation are world values. The local position,
        // local rotation, scale and local scale outputs are received but thrown away.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.In(local_ObjectToGetFrom_UnityEngine_GameObject, local_WorldSpace_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_LocalPosition_UnityEngine_Vector3, out local_LocalRotation_UnityEngine_Vector3, out local_Scale_UnityEngine_Vector3, out local_LocalScale_UnityEngine_Vector3);
        this.local_StartPos_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        this.local_StartRot_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.Out;
        if (true == test_0)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Replaces AnchorPos with the node's A_minus_B output, taking AnchorPos as A and the rotated
    /// StartPos as B. With both rotations identity, AnchorPos (0,0,10) and StartPos (0,0,2) give
    /// (0,0,8), and Relay_In_79 then puts Current there.
    /// </summary>
    private void Relay_In_71()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_A_minus_B_UnityEngine_Vector3 = new UnityEngine.Vector3();

        // StartPos must already have been rotated by Relay_In_82 and Relay_In_95 before this
        // subtraction, or the offset would be taken in the wrong frame.
        local_A_UnityEngine_Vector3 = this.local_AnchorPos_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = this.local_StartPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_A_minus_B_UnityEngine_Vector3);
        this.local_AnchorPos_UnityEngine_Vector3 = local_A_minus_B_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.Out;
        if (true == test_0)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Stores the node's inversion of StartRot in StartRotInv. Both Relay_In_82 and Relay_In_84
    /// read StartRotInv, so this step has to finish before either of them runs.
    /// </summary>
    private void Relay_In_75()
    {
        UnityEngine.Quaternion local_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_Invertion_UnityEngine_Quaternion = new UnityEngine.Quaternion();

        local_Quaternion_UnityEngine_Quaternion = this.local_StartRot_UnityEngine_Quaternion;
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.In(local_Quaternion_UnityEngine_Quaternion, out local_Invertion_UnityEngine_Quaternion);
        this.local_StartRotInv_UnityEngine_Quaternion = local_Invertion_UnityEngine_Quaternion;
        bool test_0 = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.Out;
        if (true == test_0)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Moves Current to AnchorPos through the set-position node. Local is false and RealtimeUpdate
    /// is false. When the node reports Out, the chain continues at node 35.
    /// </summary>
    private void Relay_In_79()
    {
        UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        bool local_Local_System_Boolean = (bool)false;
        bool local_RealtimeUpdate_System_Boolean = (bool)false;

        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        {
            // Builds a one-element array holding Current. Index is raised to 1 and the array
            // starts out null, so Array.Resize creates it with length 1, and slot 0 is then set to
            // Current.
            int index = 0;
            index++;
            int i = 0;
            if (null == local_GameObject_UnityEngine_GameObject || local_GameObject_UnityEngine_GameObject.Length < index)
            {
                System.Array.Resize(ref local_GameObject_UnityEngine_GameObject, index);
            }
            local_GameObject_UnityEngine_GameObject[i++] = this.local_Current_UnityEngine_GameObject;
        }

        local_Position_UnityEngine_Vector3 = this.local_AnchorPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(local_GameObject_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Local_System_Boolean, local_RealtimeUpdate_System_Boolean);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out;
        if (true == test_0)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Replaces StartPos with StartRotInv multiplied by StartPos, so the start node's offset is
    /// expressed without its own rotation. If StartRot is identity, StartRotInv is identity too and
    /// StartPos is left as it is.
    /// </summary>
    private void Relay_In_82()
    {
        UnityEngine.Quaternion local_M1_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_M2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_A_M_M2_UnityEngine_Vector3 = new UnityEngine.Vector3();

        local_M1_UnityEngine_Quaternion = this.local_StartRotInv_UnityEngine_Quaternion;
        local_M2_UnityEngine_Vector3 = this.local_StartPos_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.In(local_M1_UnityEngine_Quaternion, local_M2_UnityEngine_Vector3, out local_A_M_M2_UnityEngine_Vector3);
        this.local_StartPos_UnityEngine_Vector3 = local_A_M_M2_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.Out;
        if (true == test_0)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Sets AnchorRot to AnchorRot multiplied by StartRotInv, so the next segment's anchor rotation
    /// has the start node's rotation taken out. It runs after Relay_In_95 because that step must
    /// still use the old AnchorRot. With AnchorRot at identity, the result is just StartRotInv.
    /// </summary>
    private void Relay_In_84()
    {
        UnityEngine.Quaternion local_M1_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_M2_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_M_M_UnityEngine_Quaternion = new UnityEngine.Quaternion();

        local_M1_UnityEngine_Quaternion = this.local_AnchorRot_UnityEngine_Quaternion;
        local_M2_UnityEngine_Quaternion = this.local_StartRotInv_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.In(local_M1_UnityEngine_Quaternion, local_M2_UnityEngine_Quaternion, out local_M_M_UnityEngine_Quaternion);
        this.local_AnchorRot_UnityEngine_Quaternion = local_M_M_UnityEngine_Quaternion;
        bool test_0 = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.Out;
        if (true == test_0)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Sends Current the SetPreviousSegment event, carrying Previous as data. Relay_SendSignal_91
    /// then sends the matching SetNextSegment the other way. Together they link the two segments in
    /// both directions before node 168 runs.
    /// </summary>
    private void Relay_SendSignal_87()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_EventName_System_String = string.Empty;
        UnityEngine.GameObject local_BroadcastEventData_UnityEngine_GameObject = null;

        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_EventName_System_String = this.local_SetPreviousSegment_System_String;
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        local_BroadcastEventData_UnityEngine_GameObject = this.local_Previous_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String, local_BroadcastEventData_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.Out;
        if (true == test_0)
        {
            Relay_SendSignal_91();
        }
    }

    /// <summary>
    /// Sends Previous the SetNextSegment event, carrying Current as data. It is called only after
    /// Relay_SendSignal_87 reports Out, so both link signals have been sent when node 168 runs.
    /// </summary>
    private void Relay_SendSignal_91()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_EventName_System_String = string.Empty;
        UnityEngine.GameObject local_BroadcastEventData_UnityEngine_GameObject = null;

        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_Previous_UnityEngine_GameObject;
        local_EventName_System_String = this.local_SetNextSegment_System_String;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_BroadcastEventData_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String, local_BroadcastEventData_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.Out;
        if (true == test_0)
        {
            Relay_SendSignal_168();
        }
    }

    /// <summary>
    /// Rotates the start-relative offset by AnchorRot and stores it back in StartPos. This step has
    /// to come before Relay_In_84, which overwrites AnchorRot. Running them the other way round
    /// would apply StartRotInv to the offset a second time.
    /// </summary>
    private void Relay_In_95()
    {
        UnityEngine.Quaternion local_M1_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_M2_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_M_M_UnityEngine_Vector3 = new UnityEngine.Vector3();

        local_M1_UnityEngine_Quaternion = this.local_AnchorRot_UnityEngine_Quaternion;
        local_M2_UnityEngine_Vector3 = this.local_StartPos_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.In(local_M1_UnityEngine_Quaternion, local_M2_UnityEngine_Vector3, out local_M_M_UnityEngine_Vector3);
        this.local_StartPos_UnityEngine_Vector3 = local_M_M_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.Out;
        if (true == test_0)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Sends Current the InitSegmentDynamic event, carrying AnchorRot as a quaternion. Relay_In_147
    /// chooses this branch when ShuffleTracksOnReset is true. No relay follows this send.
    /// </summary>
    private void Relay_SendSignal_99()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_EventName_System_String = string.Empty;
        UnityEngine.Quaternion local_BroadcastEventData_UnityEngine_Quaternion = new UnityEngine.Quaternion();

        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        local_EventName_System_String = this.local_InitSegmentDynamic_System_String;
        local_BroadcastEventData_UnityEngine_Quaternion = this.local_AnchorRot_UnityEngine_Quaternion;
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String, local_BroadcastEventData_UnityEngine_Quaternion);
    }

    /// <summary>
    /// Handles an incoming GameObject signal. The signal name and its object are stored in
    /// local_Signal and local_SignalObj, then dispatched by name through Relay_In_159.
    /// </summary>
    private void Relay_OnReceiveSignal_107()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_107;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_107;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_159();
    }

    /// <summary>
    /// Stores SignalObj in SegSpline through the set-object node and continues at node 178 on Out.
    /// Relay_In_121 reaches this relay on the path where the signal object itself becomes the new
    /// surface.
    /// </summary>
    private void Relay_In_108()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;

        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.In(local_Target_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
        this.local_SegSpline_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        if (this.local_SegSpline_UnityEngine_GameObject_previous != this.local_SegSpline_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.Out;
        if (true == test_0)
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Handles an incoming float signal. The name goes into local_Signal and the value into
    /// local_SignalFloat, and Relay_In_112 then checks whether the name is the surface parameter.
    /// </summary>
    private void Relay_OnReceiveSignal_110()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_110;
        this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_110;
        Relay_In_112();
    }

    /// <summary>
    /// Continues to Relay_In_134 only when the signal name matches SurfaceParam. Any other float
    /// signal ends here, with its value still left in local_SignalFloat.
    /// </summary>
    private void Relay_In_112()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;

        local_A_System_String = this.local_Signal_System_String;
        local_B_System_String = this.local_SurfaceParam_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(local_A_System_String, local_B_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;
        if (true == test_0)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Makes SignalObj the new surface, for the case where it has no parent. It then goes on to
    /// Relay_In_108, which also records SignalObj as SegSpline.
    /// </summary>
    private void Relay_In_121()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;

        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(local_Target_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
        this.local_NewSurface_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        if (this.local_NewSurface_UnityEngine_GameObject_previous != this.local_NewSurface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.Out;
        if (true == test_0)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Records SignalObj as SegSpline and continues at node 178. It is reached from Relay_In_135
    /// after the parent has been chosen as the new surface, so SegSpline is SignalObj on both
    /// surface paths.
    /// </summary>
    private void Relay_In_122()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;

        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(local_Target_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
        this.local_SegSpline_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        if (this.local_SegSpline_UnityEngine_GameObject_previous != this.local_SegSpline_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;
        if (true == test_0)
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// For a SurfaceObject signal, fetches the parent of SignalObj into SurfaceParent and then
    /// compares it in Relay_In_132 to decide which object becomes NewSurface.
    /// </summary>
    private void Relay_In_130()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;

        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_130.In(local_Target_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
        this.local_SurfaceParent_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        if (this.local_SurfaceParent_UnityEngine_GameObject_previous != this.local_SurfaceParent_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_130.Out;
        if (true == test_0)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Compares SurfaceParent against B, which is never assigned here and so stays null, with
    /// NullsAreNotEqual false. The Same branch (Relay_In_121) handles an object with no parent, and
    /// the Different branch (Relay_In_135) handles one that has a parent.
    /// </summary>
    private void Relay_In_132()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        bool local_NullsAreNotEqual_System_Boolean = (bool)false;
        bool local_2DComparison_System_Boolean = (bool)false;
        bool local_Debug_System_Boolean = (bool)false;

        if (this.local_SurfaceParent_UnityEngine_GameObject_previous != this.local_SurfaceParent_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
        }
        local_A_UnityEngine_GameObject = this.local_SurfaceParent_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_NullsAreNotEqual_System_Boolean, local_2DComparison_System_Boolean, local_Debug_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.Different;
        if (true == test_0)
        {
            Relay_In_121();
        }
        
        if (true == test_1)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Compares SegSpline with a null B and goes on to node 419 only on Different. A
    /// surface-parameter value therefore reaches the update step only after a SurfaceObject signal
    /// has set SegSpline.
    /// </summary>
    private void Relay_In_134()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        bool local_NullsAreNotEqual_System_Boolean = (bool)false;
        bool local_2DComparison_System_Boolean = (bool)false;
        bool local_Debug_System_Boolean = (bool)false;

        if (this.local_SegSpline_UnityEngine_GameObject_previous != this.local_SegSpline_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
        }
        local_A_UnityEngine_GameObject = this.local_SegSpline_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_NullsAreNotEqual_System_Boolean, local_2DComparison_System_Boolean, local_Debug_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.Different;
        if (true == test_0)
        {
            Relay__Update_419();
        }
    }

    /// <summary>
    /// Makes SurfaceParent the new surface when the signal object has a parent. It then continues
    /// at Relay_In_122 so that SegSpline still refers to SignalObj itself.
    /// </summary>
    private void Relay_In_135()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;

        if (this.local_SurfaceParent_UnityEngine_GameObject_previous != this.local_SurfaceParent_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_SurfaceParent_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.In(local_Target_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
        this.local_NewSurface_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        if (this.local_NewSurface_UnityEngine_GameObject_previous != this.local_NewSurface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.Out;
        if (true == test_0)
        {
            Relay_In_122();
        }
    }

    /// <summary>
    /// Sends the SetSegment event with Surface as its data. Target is never assigned here, so null
    /// is passed as the target. No relay follows this send.
    /// </summary>
    private void Relay_SendSignal_136()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        string local_EventName_System_String = string.Empty;
        UnityEngine.GameObject local_BroadcastEventData_UnityEngine_GameObject = null;

        local_EventName_System_String = this.local_SetSegment_System_String;
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        local_BroadcastEventData_UnityEngine_GameObject = this.local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String, local_BroadcastEventData_UnityEngine_GameObject);
    }

    /// <summary>
    /// For a custom event named RecallAll, runs Relay_In_151 and then node 295, in that order. Any
    /// other event name is ignored by this relay.
    /// </summary>
    private void Relay_In_138()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;

        local_A_System_String = this.local_Event_System_String;
        local_B_System_String = this.local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(local_A_System_String, local_B_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same;
        if (true == test_0)
        {
            Relay_In_151();
            Relay_In_295();
        }
    }

    /// <summary>
    /// Handles a custom bool event. The sender is stored as Manager and the event name as
    /// local_Event before the name is checked in Relay_In_138.
    /// </summary>
    private void Relay_OnCustomEventBool_140()
    {
        this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_140;
        if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_140;
        Relay_In_138();
    }

    /// <summary>
    /// Chooses what happens at reset from ShuffleTracksOnReset. When it is true, the list is
    /// emptied at node 242, which leads to a new shuffle. When it is false, node 31 runs directly,
    /// the same node Relay_Finally_63 calls.
    /// </summary>
    private void Relay_In_146()
    {
        bool local_Bool_System_Boolean = (bool)false;

        local_Bool_System_Boolean = this.ShuffleTracksOnReset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(local_Bool_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
        if (true == test_0)
        {
            Relay_EmptyList_242();
        }
        
        if (true == test_1)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Branches per segment on ShuffleTracksOnReset. When it is true, Current gets the
    /// InitSegmentDynamic signal. When it is false, Current is combined for static batching in
    /// Relay_In_149 before node 201 runs.
    /// </summary>
    private void Relay_In_147()
    {
        bool local_Bool_System_Boolean = (bool)false;

        local_Bool_System_Boolean = this.ShuffleTracksOnReset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(local_Bool_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
        if (true == test_0)
        {
            Relay_SendSignal_99();
        }
        
        if (true == test_1)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Passes Current to the static-batching combine node, then continues with SendSignal_201 on
    /// Out. Relay_In_147 takes this path only when tracks are not shuffled on reset.
    /// </summary>
    private void Relay_In_149()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;

        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_Current_UnityEngine_GameObject;
        logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149.In(local_Target_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149.Out;
        if (true == test_0)
        {
            Relay_SendSignal_201();
        }
    }

    /// <summary>
    /// Lets a RecallAll reset go ahead only when SessionStarted is true. If no session has started,
    /// nothing happens.
    /// </summary>
    private void Relay_In_151()
    {
        bool local_Bool_System_Boolean = (bool)false;

        local_Bool_System_Boolean = this.local_SessionStarted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(local_Bool_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
        if (true == test_0)
        {
            Relay_False_153();
        }
    }

    /// <summary>
    /// Writes the set-bool node's output into SessionStarted. When SetFalse is reported, it runs
    /// the reset choice in Relay_In_146 and then node 477, the same continuation as
    /// Relay_False_153.
    /// </summary>
    private void Relay_True_153()
    {
        bool local_SetFalse_System_Boolean = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True(out local_SetFalse_System_Boolean);
        this.local_SessionStarted_System_Boolean = local_SetFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;
        if (true == test_0)
        {
            Relay_In_146();
            Relay_False_477();
        }
    }

    /// <summary>
    /// Clears SessionStarted before running Relay_In_146 and node 477. A second RecallAll arriving
    /// before a new session starts therefore fails the check in Relay_In_151 and does nothing.
    /// </summary>
    private void Relay_False_153()
    {
        bool local_SetFalse_System_Boolean = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False(out local_SetFalse_System_Boolean);
        this.local_SessionStarted_System_Boolean = local_SetFalse_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;
        if (true == test_0)
        {
            Relay_In_146();
            Relay_False_477();
        }
    }

    /// <summary>
    /// Sends a received GameObject signal to a handler by its name. SurfaceObject goes to
    /// Relay_In_130, SegmentStart to Relay_In_160, SegmentEnd to node 162 and ConfigSpawn to node
    /// 284. A name that matches none of them goes to node 403.
    /// </summary>
    private void Relay_In_159()
    {
        string local_Const_System_String = string.Empty;
        string local_Value_A_System_String = string.Empty;
        string local_Value_B_System_String = string.Empty;
        string local_Value_C_System_String = string.Empty;
        string local_Value_D_System_String = string.Empty;

        local_Const_System_String = this.local_Signal_System_String;
        local_Value_A_System_String = this.local_SurfaceObject_System_String;
        local_Value_B_System_String = this.local_SegmentStart_System_String;
        local_Value_C_System_String = this.local_SegmentEnd_System_String;
        local_Value_D_System_String = this.local_ConfigSpawn_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.In(local_Const_System_String, local_Value_A_System_String, local_Value_B_System_String, local_Value_C_System_String, local_Value_D_System_String);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.None;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.AMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.BMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.CMatch;
        bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.DMatch;
        // Each output flag is tested in its own if statement rather than an else chain. Whatever
        // flags the switch node sets, every relay whose flag is true runs, in the order None, A,
        // B, C, D.
        if (true == test_0)
        {
            Relay_In_403();
        }
        
        if (true == test_1)
        {
            Relay_In_130();
        }
        
        if (true == test_2)
        {
            Relay_In_160();
        }
        
        if (true == test_3)
        {
            Relay_In_162();
        }
        
        if (true == test_4)
        {
            Relay_SendSignal_284();
        }
    }

    /// <summary>
    /// For a SegmentStart signal, stores SignalObj as StartNode. Relay_In_69 later reads
    /// StartNode's world position and rotation when it places a segment. Nothing runs after the
    /// assignment here.
    /// </summary>
    private void Relay_In_160()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;

        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In(local_Target_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject);
        this.local_StartNode_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        if (this.local_StartNode_UnityEngine_GameObject_previous != this.local_StartNode_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
        }
    }
}
