/*
 * Runs a node graph as a chain of relay methods. Each relay copies class fields into local inputs,
 * calls one node object, copies that node's outputs back into fields, and then calls the next
 * relay when the node's Out or test flag is set. The Vector3 arrays NewPointsPos and PointsPos and
 * the int array PointsType are shared state, and PosCount, NewPosCount and TypeCount hold the
 * counts the nodes report for them. Sorting NewPointsPos leads into a loop over PosCount, whose
 * Finally starts a loop over NewPosCount, and a third loop walks PointsPos. Loops advance through
 * Iterate and Finally handlers on uScript_ForLoop components, which each loop's In or Stop relay
 * attaches before it starts or stops the loop.
 */
using System;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Builds a one-element item list holding SignalVector and hands it, together with
    /// NewPointsPos, to node 167's EmptyList. It then stores the list and count the node leaves
    /// behind in NewPointsPos and NewPosCount.
    /// </summary>
    private void Relay_EmptyList_167()
    {
        UnityEngine.Vector3[] empty_List = null;
        UnityEngine.Vector3[] modified_List = null;
        System.Int32 index_Count = 0;
        // The size starts at 0 and is bumped to 1 on the next line, so the item array below gets
        // exactly one slot.
        int tempEmptyList_167_arraysize = 0;
        tempEmptyList_167_arraysize++;
        int tempEmptyList_167_index = 0;
        // empty_List is always null at this point, so Array.Resize allocates a new length-1 array
        // whose single element is the zero vector until the next line fills it.
        if (empty_List == null || empty_List.Length < tempEmptyList_167_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref empty_List, tempEmptyList_167_arraysize);
        }
        // SignalVector goes into slot 0, and the post-increment leaves the index at 1, one past
        // the last slot written.
        empty_List[tempEmptyList_167_index++] = local_SignalVector_UnityEngine_Vector3;
        modified_List = local_NewPointsPos_UnityEngine_Vector3Array;
        int tempModified_List_167_arraysize = 0;
        // With a required size of 0, this check only turns a null NewPointsPos into a zero-length
        // array, because a non-null array is never shorter than 0. For example, null becomes an
        // empty array, while a 4-element array passes unchanged, so the node never receives null.
        if (modified_List == null || modified_List.Length < tempModified_List_167_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref modified_List, tempModified_List_167_arraysize);
        }
        // The node may replace modified_List and set index_Count through the ref parameters, so
        // both are read back afterwards instead of trusting the local arrays.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.EmptyList(empty_List, ref modified_List, ref index_Count);
        local_NewPointsPos_UnityEngine_Vector3Array = modified_List;
        // NewPosCount is the end value that Relay_In_194 and Relay_Stop_194 pass to their
        // for-loop, so this write changes how far that loop runs next time.
        local_NewPosCount_System_Int32 = index_Count;
    }

    private void Relay_ModificationEvent_171()
    {
        // The key and current value are copied into fields before Relay_In_393 runs, so that relay
        // and anything reading BoolValue later see this event's values.
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_171;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_171;
        Relay_In_393();
    }

    private void Relay_EqualToTargetEvent_171()
    {
        // The equal, less and greater events update the same two fields but start no relay. Their
        // values only take effect when a later relay such as Relay_In_174 reads them.
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_171;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_171;
    }

    private void Relay_LessThanTargetEvent_171()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_171;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_171;
    }

    private void Relay_GreaterThanTargetEvent_171()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_171;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_171;
    }

    /// <summary>
    /// Tests BoolValue with node 174 and branches to Relay_True_447 or Relay_False_447 depending on
    /// which result flag the node raises.
    /// </summary>
    private void Relay_In_174()
    {
        System.Boolean tempInput_0 = (System.Boolean)false;
        tempInput_0 = (System.Boolean)local_BoolValue_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(tempInput_0);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
        // The two flags are checked as separate ifs, not if/else, so each branch runs on its own
        // flag. If the node sets neither flag, no relay follows.
        if (true == test_0)
        {
            Relay_True_447();
        }
        if (true == test_1)
        {
            Relay_False_447();
        }
    }

    /// <summary>
    /// Sends the Save string through node 177, with the GameObject argument left at its default
    /// null value.
    /// </summary>
    private void Relay_SendSignal_177()
    {
        UnityEngine.GameObject tempGet_0 = default(UnityEngine.GameObject);
        
        System.String tempInput_1 = (System.String)string.Empty;
        tempInput_1 = (System.String)local_Save_System_String;
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(tempGet_0, tempInput_1);
    }

    /// <summary>
    /// Like Relay_SendSignal_177, but it passes two strings, Load and ModelCollection, in that
    /// order, and again leaves the GameObject argument at null.
    /// </summary>
    private void Relay_SendSignal_179()
    {
        UnityEngine.GameObject tempGet_0 = default(UnityEngine.GameObject);
        
        System.String tempInput_1 = (System.String)string.Empty;
        tempInput_1 = (System.String)local_Load_System_String;
        System.String tempInput_2 = (System.String)string.Empty;
        tempInput_2 = (System.String)local_ModelCollection_System_String;
        
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.SendSignal(tempGet_0, tempInput_1, tempInput_2);
    }

    /// <summary>
    /// Calls AddToList on node 182 with a fresh zero-length item array while NewPointsPos goes in
    /// by ref. The list and count the node leaves become NewPointsPos and NewPosCount, and
    /// Relay_False_565 follows on Out.
    /// </summary>
    private void Relay_AddToList_182()
    {
        UnityEngine.Vector3[] empty_List = null;
        UnityEngine.Vector3[] modified_List = null;
        System.Int32 index_Count = 0;
        // The size is 0 and never incremented here, unlike Relay_EmptyList_167, so the item array
        // stays empty and carries no vectors to the node.
        int tempAddToList_182_arraysize = 0;
        if (empty_List == null || empty_List.Length < tempAddToList_182_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref empty_List, tempAddToList_182_arraysize);
        }
        modified_List = local_NewPointsPos_UnityEngine_Vector3Array;
        int tempModified_List_182_arraysize = 0;
        if (modified_List == null || modified_List.Length < tempModified_List_182_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref modified_List, tempModified_List_182_arraysize);
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.AddToList(empty_List, ref modified_List, ref index_Count);
        // The list and count are written back before the Out test, so Relay_False_565 and any
        // relay after it read the updated NewPointsPos and NewPosCount.
        local_NewPointsPos_UnityEngine_Vector3Array = modified_List;
        local_NewPosCount_System_Int32 = index_Count;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out)
        {
            Relay_False_565();
        }
    }

    /// <summary>
    /// Has the same inputs, write-back and follow-on relay as Relay_AddToList_182, but calls the
    /// node's RemoveFromList with the same empty item array.
    /// </summary>
    private void Relay_RemoveFromList_182()
    {
        UnityEngine.Vector3[] empty_List = null;
        UnityEngine.Vector3[] modified_List = null;
        System.Int32 index_Count = 0;
        int tempRemoveFromList_182_arraysize = 0;
        if (empty_List == null || empty_List.Length < tempRemoveFromList_182_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref empty_List, tempRemoveFromList_182_arraysize);
        }
        modified_List = local_NewPointsPos_UnityEngine_Vector3Array;
        int tempModified_List_182_arraysize = 0;
        if (modified_List == null || modified_List.Length < tempModified_List_182_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref modified_List, tempModified_List_182_arraysize);
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.RemoveFromList(empty_List, ref modified_List, ref index_Count);
        local_NewPointsPos_UnityEngine_Vector3Array = modified_List;
        local_NewPosCount_System_Int32 = index_Count;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out)
        {
            Relay_False_565();
        }
    }

    /// <summary>
    /// Uses the same node as the two relays above, calling EmptyList. Unlike Relay_EmptyList_167,
    /// which uses a separate node and passes SignalVector, this one passes an empty item array and
    /// continues to Relay_False_565 on Out.
    /// </summary>
    private void Relay_EmptyList_182()
    {
        UnityEngine.Vector3[] empty_List = null;
        UnityEngine.Vector3[] modified_List = null;
        System.Int32 index_Count = 0;
        int tempEmptyList_182_arraysize = 0;
        if (empty_List == null || empty_List.Length < tempEmptyList_182_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref empty_List, tempEmptyList_182_arraysize);
        }
        modified_List = local_NewPointsPos_UnityEngine_Vector3Array;
        int tempModified_List_182_arraysize = 0;
        if (modified_List == null || modified_List.Length < tempModified_List_182_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref modified_List, tempModified_List_182_arraysize);
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.EmptyList(empty_List, ref modified_List, ref index_Count);
        local_NewPointsPos_UnityEngine_Vector3Array = modified_List;
        local_NewPosCount_System_Int32 = index_Count;
        if (true == logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out)
        {
            Relay_False_565();
        }
    }

    /// <summary>
    /// Sorts NewPointsPos through node 185, replaces the field with the node's output array and, on
    /// Out, starts the PosCount loop in Relay_In_197.
    /// </summary>
    private void Relay_In_185()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_NewPointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        // A null NewPointsPos becomes a zero-length array here, so the sort node always receives
        // an array, possibly an empty one.
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        // The boolean and the three integers are fixed constants fed to the sort node on every
        // call. Changing them changes how the node sorts, not what this method does around it.
        System.Boolean tempInput_1 = (System.Boolean)false;
        
        System.Int32 tempInput_2 = (System.Int32)2;
        
        System.Int32 tempInput_3 = (System.Int32)0;
        
        System.Int32 tempInput_4 = (System.Int32)1;
        
        UnityEngine.Vector3[] tempOut_0 = default(UnityEngine.Vector3[]);
        int tempOut_0_arraysize = 0;
        // tempOut_0 starts as default null and the zero-size resize turns it into an empty array
        // before it is passed by ref to receive the sorted result.
        if (tempOut_0 == null || tempOut_0.Length < tempOut_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempOut_0, tempOut_0_arraysize);
        }
        
        logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185.In(tempInput_0, tempInput_1, tempInput_2, tempInput_3, tempInput_4, ref tempOut_0);
        // NewPointsPos is replaced by the output array instead of relying on the input being
        // changed in place, so later relays read whatever array the node produced.
        local_NewPointsPos_UnityEngine_Vector3Array = tempOut_0;
        if (true == logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185.Out)
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Stores the loop's current index in Iteration1 before Relay_AtIndex_191 runs, because that
    /// relay reads its index from this field rather than from the event.
    /// </summary>
    private void Relay_Iterate_187()
    {
        local_Iteration1_System_Int32 = event_UnityEngine_GameObject_Iteration_187;
        Relay_AtIndex_191();
    }

    /// <summary>
    /// The final index is stored in Iteration1 as well, and control passes to Relay_In_576 once
    /// this loop finishes.
    /// </summary>
    private void Relay_Finally_187()
    {
        local_Iteration1_System_Int32 = event_UnityEngine_GameObject_Iteration_187;
        Relay_In_576();
    }

    /// <summary>
    /// The four relays of node 191 share one shape: they read NewPointsPos with Iteration1 as the
    /// index argument, store the element in Pos1 and continue to Relay_In_344 on Out. Only the node
    /// method they call differs, and the loop reaches AtIndex.
    /// </summary>
    private void Relay_First_191()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_NewPointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_Iteration1_System_Int32;
        
        // The element starts as the zero vector and Pos1 takes whatever the node leaves in this
        // ref, so Pos1 is zero if the node writes nothing.
        UnityEngine.Vector3 tempElementOut_191_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.First(tempInput_0, tempInput_1, ref tempElementOut_191_variable_4);
        local_Pos1_UnityEngine_Vector3 = tempElementOut_191_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Calls Last on node 191, still passing the Iteration1 index argument, and feeds the same Pos1
    /// and Relay_In_344 path.
    /// </summary>
    private void Relay_Last_191()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_NewPointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_Iteration1_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_191_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Last(tempInput_0, tempInput_1, ref tempElementOut_191_variable_4);
        local_Pos1_UnityEngine_Vector3 = tempElementOut_191_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Calls Random on node 191. The index argument is passed here too, and the result lands in
    /// Pos1 as in the other access relays.
    /// </summary>
    private void Relay_Random_191()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_NewPointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_Iteration1_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_191_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Random(tempInput_0, tempInput_1, ref tempElementOut_191_variable_4);
        local_Pos1_UnityEngine_Vector3 = tempElementOut_191_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Relay_Iterate_187 calls this variant, so on each pass of the NewPosCount loop it reads the
    /// element for the current Iteration1 into Pos1 before Relay_In_344 runs.
    /// </summary>
    private void Relay_AtIndex_191()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_NewPointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_Iteration1_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_191_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.AtIndex(tempInput_0, tempInput_1, ref tempElementOut_191_variable_4);
        local_Pos1_UnityEngine_Vector3 = tempElementOut_191_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out)
        {
            Relay_In_344();
        }
    }

    private void Relay_Iterate_194()
    {
    }

    private void Relay_Finally_194()
    {
    }

    /// <summary>
    /// Starts the for-loop of node 194 with 0 and NewPosCount as its integer inputs and false as
    /// its flag, driven by the PosInsert1Iterator object. Each pass ends up in Relay_Iterate_187
    /// and the end in Relay_Finally_187.
    /// </summary>
    private void Relay_In_194()
    {
        System.Int32 tempInput_0 = (System.Int32)0;
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_NewPosCount_System_Int32;
        
        System.Boolean tempInput_2 = (System.Boolean)false;
        
        UnityEngine.GameObject tempInput_3 = (UnityEngine.GameObject)null;
        // The registration block runs only when the iterator object has changed since the last
        // call or the graph is not yet marked as registered. Otherwise the existing subscriptions
        // are reused, which avoids stacking duplicate handlers on every call.
        if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            //unregister Iterate and Finally from previous component
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
            {
                // Handlers come off the previous object's loop component first, so that an old
                // iterator object can no longer drive Iteration1 or Pos1 after the iterator is
                // swapped.
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                    tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
                }
            }
            // The new object is recorded before subscribing, so the next call sees no change and
            // skips this block, unless the registration flag is still false.
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            //register Iterate and Finally on new component
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tempComponent)
                {
                    // If the object has no uScript_ForLoop yet, one is added, so a plain
                    // GameObject can serve as the iterator.
                    tempComponent = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tempComponent)
                {
                    // When the object is unchanged but the graph is unregistered, the earlier -=
                    // runs on this same component before this +=. Since removing an absent
                    // delegate is a no-op in C#, the net result is exactly one subscription.
                    tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                    tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
                }
            }
        }
        tempInput_3 = (UnityEngine.GameObject)local_PosInsert1Iterator_UnityEngine_GameObject;
        
        // The object is passed to the node as well, and it is the same one whose component the
        // handlers were just attached to.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.In(tempInput_0, tempInput_1, tempInput_2, tempInput_3);
    }

    /// <summary>
    /// Stops the loop of node 194 with the same inputs as Relay_In_194. The registration check is
    /// repeated so that a swapped iterator object is rewired before the stop call.
    /// </summary>
    private void Relay_Stop_194()
    {
        System.Int32 tempInput_0 = (System.Int32)0;
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_NewPosCount_System_Int32;
        
        System.Boolean tempInput_2 = (System.Boolean)false;
        
        UnityEngine.GameObject tempInput_3 = (UnityEngine.GameObject)null;
        if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            //unregister Iterate and Finally from previous component
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                    tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
                }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            //register Iterate and Finally on new component
            if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tempComponent)
                {
                    tempComponent = (uScript_ForLoop)local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                    tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
                }
            }
        }
        tempInput_3 = (UnityEngine.GameObject)local_PosInsert1Iterator_UnityEngine_GameObject;
        
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Stop(tempInput_0, tempInput_1, tempInput_2, tempInput_3);
    }

    private void Relay_Iterate_197()
    {
    }

    private void Relay_Finally_197()
    {
    }

    /// <summary>
    /// Starts the loop of node 197 over PosCount with the PosRemoveIterator object. Its flag input
    /// is true, unlike the false passed by the loops of nodes 194 and 223, and its passes reach
    /// Relay_Iterate_199 and Relay_Finally_199.
    /// </summary>
    private void Relay_In_197()
    {
        System.Int32 tempInput_0 = (System.Int32)0;
        
        System.Int32 tempInput_1 = (System.Int32)0;
        // PosCount is the count last written by Relay_InsertIntoList_209 or
        // Relay_RemoveFromList_209, so those relays decide this loop's end value the next time it
        // starts.
        tempInput_1 = (System.Int32)local_PosCount_System_Int32;
        
        System.Boolean tempInput_2 = (System.Boolean)true;
        
        UnityEngine.GameObject tempInput_3 = (UnityEngine.GameObject)null;
        if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            //unregister Iterate and Finally from previous component
            if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tempComponent)
                {
                    // These handlers belong to the 199 relays, not the 197 ones, because the empty
                    // Relay_Iterate_197 and Relay_Finally_197 bodies receive nothing.
                    tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                    tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
                }
            }
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            //register Iterate and Finally on new component
            if (null != local_PosRemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tempComponent)
                {
                    tempComponent = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                    tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
                }
            }
        }
        tempInput_3 = (UnityEngine.GameObject)local_PosRemoveIterator_UnityEngine_GameObject;
        
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.In(tempInput_0, tempInput_1, tempInput_2, tempInput_3);
    }

    /// <summary>
    /// Stops loop 197 with the same inputs and the same registration check as Relay_In_197.
    /// </summary>
    private void Relay_Stop_197()
    {
        System.Int32 tempInput_0 = (System.Int32)0;
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosCount_System_Int32;
        
        System.Boolean tempInput_2 = (System.Boolean)true;
        
        UnityEngine.GameObject tempInput_3 = (UnityEngine.GameObject)null;
        if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            //unregister Iterate and Finally from previous component
            if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                    tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
                }
            }
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            //register Iterate and Finally on new component
            if (null != local_PosRemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tempComponent)
                {
                    tempComponent = (uScript_ForLoop)local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                    tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
                }
            }
        }
        tempInput_3 = (UnityEngine.GameObject)local_PosRemoveIterator_UnityEngine_GameObject;
        
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Stop(tempInput_0, tempInput_1, tempInput_2, tempInput_3);
    }

    /// <summary>
    /// The loop index goes into PosIteration before Relay_AtIndex_204 runs. The same field later
    /// serves as the index for the node 209 and 218 list edits and for both integer compares.
    /// </summary>
    private void Relay_Iterate_199()
    {
        local_PosIteration_System_Int32 = event_UnityEngine_GameObject_Iteration_199;
        Relay_AtIndex_204();
    }

    /// <summary>
    /// When the PosCount loop finishes, Relay_In_194 starts the NewPosCount loop, so the two loops
    /// run one after the other, never interleaved.
    /// </summary>
    private void Relay_Finally_199()
    {
        local_PosIteration_System_Int32 = event_UnityEngine_GameObject_Iteration_199;
        Relay_In_194();
    }

    /// <summary>
    /// The four relays of node 204 read PointsPos, not NewPointsPos, with PosIteration as the index
    /// argument. They store the element in PrevPos and continue to Relay_In_331 on Out.
    /// </summary>
    private void Relay_First_204()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosIteration_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_204_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.First(tempInput_0, tempInput_1, ref tempElementOut_204_variable_4);
        local_PrevPos_UnityEngine_Vector3 = tempElementOut_204_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out)
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Calls Last on node 204 and otherwise matches Relay_First_204.
    /// </summary>
    private void Relay_Last_204()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosIteration_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_204_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Last(tempInput_0, tempInput_1, ref tempElementOut_204_variable_4);
        local_PrevPos_UnityEngine_Vector3 = tempElementOut_204_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out)
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Calls Random on node 204 and otherwise matches Relay_First_204.
    /// </summary>
    private void Relay_Random_204()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosIteration_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_204_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Random(tempInput_0, tempInput_1, ref tempElementOut_204_variable_4);
        local_PrevPos_UnityEngine_Vector3 = tempElementOut_204_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out)
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Relay_Iterate_199 calls this variant, so PrevPos holds the PointsPos element for the current
    /// PosIteration when Relay_In_331 runs.
    /// </summary>
    private void Relay_AtIndex_204()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosIteration_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_204_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.AtIndex(tempInput_0, tempInput_1, ref tempElementOut_204_variable_4);
        local_PrevPos_UnityEngine_Vector3 = tempElementOut_204_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out)
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Calls InsertIntoList on node 209 with PointsPos by ref, PosIteration as the index and an
    /// empty item array. It stores the resulting list and count, then runs both integer compares on
    /// Out.
    /// </summary>
    private void Relay_InsertIntoList_209()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosIteration_System_Int32;
        
        UnityEngine.Vector3[] tempInput_2 = null;
        int tempInput_2_arraysize = 0;
        if (tempInput_2 == null || tempInput_2.Length < tempInput_2_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_2, tempInput_2_arraysize);
        }
        
        System.Int32 tempOut_1 = default(System.Int32);
        
        // The list goes in by ref and is copied back on the next line, because the node may hand
        // back a different array than the one passed in.
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.InsertIntoList(ref tempInput_0, tempInput_1, tempInput_2, ref tempOut_1);
        local_PointsPos_UnityEngine_Vector3Array = tempInput_0;
        // This count becomes the end value of the loops of nodes 197 and 223 the next time either
        // starts.
        local_PosCount_System_Int32 = tempOut_1;
        if (true == logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.Out)
        {
            // Relay_In_213 runs before Relay_In_214, so the type list is handled first. Both
            // compares use the same unchanged PosIteration, since neither writes that field.
            Relay_In_213();
            Relay_In_214();
        }
    }

    /// <summary>
    /// Calls RemoveFromList on node 209 with the same inputs and write-back as
    /// Relay_InsertIntoList_209, and follows with the same two compares on Out.
    /// </summary>
    private void Relay_RemoveFromList_209()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosIteration_System_Int32;
        
        UnityEngine.Vector3[] tempInput_2 = null;
        int tempInput_2_arraysize = 0;
        if (tempInput_2 == null || tempInput_2.Length < tempInput_2_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_2, tempInput_2_arraysize);
        }
        
        System.Int32 tempOut_1 = default(System.Int32);
        
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.RemoveFromList(ref tempInput_0, tempInput_1, tempInput_2, ref tempOut_1);
        local_PointsPos_UnityEngine_Vector3Array = tempInput_0;
        local_PosCount_System_Int32 = tempOut_1;
        if (true == logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.Out)
        {
            Relay_In_213();
            Relay_In_214();
        }
    }

    /// <summary>
    /// Compares PosIteration with TypeCount and removes the PointsType entry at that index only on
    /// LessThan. For example, PosIteration 3 with TypeCount 5 triggers the removal, while 5 against
    /// 5 does not, so an index at or past the count never reaches the remove.
    /// </summary>
    private void Relay_In_213()
    {
        System.Int32 tempInput_0 = (System.Int32)0;
        tempInput_0 = (System.Int32)local_PosIteration_System_Int32;
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_TypeCount_System_Int32;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.In(tempInput_0, tempInput_1);
        // Only LessThan is read. Equal and greater results end the chain with no action.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.LessThan;
        if (true == test_0)
        {
            Relay_RemoveFromList_218();
        }
    }

    /// <summary>
    /// Applies the same guard as Relay_In_213, but against VariantCount, and on LessThan it calls
    /// Relay_RemoveFromList_476 for the parallel variant data.
    /// </summary>
    private void Relay_In_214()
    {
        System.Int32 tempInput_0 = (System.Int32)0;
        tempInput_0 = (System.Int32)local_PosIteration_System_Int32;
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_VariantCount_System_Int32;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.In(tempInput_0, tempInput_1);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.LessThan;
        if (true == test_0)
        {
            Relay_RemoveFromList_476();
        }
    }

    /// <summary>
    /// Calls InsertIntoList on node 218 for the PointsType ints with PosIteration as the index and
    /// an empty item array. It stores the list and count in PointsType and TypeCount and starts no
    /// relay afterwards.
    /// </summary>
    private void Relay_InsertIntoList_218()
    {
        System.Int32[] tempInput_0 = (System.Int32[])local_PointsType_System_Int32Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<System.Int32>(ref tempInput_0, tempInput_0_arraysize);
        }
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosIteration_System_Int32;
        
        System.Int32[] tempInput_2 = null;
        int tempInput_2_arraysize = 0;
        if (tempInput_2 == null || tempInput_2.Length < tempInput_2_arraysize)
        {
            System.Array.Resize<System.Int32>(ref tempInput_2, tempInput_2_arraysize);
        }
        
        System.Int32 tempOut_1 = default(System.Int32);
        
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218.InsertIntoList(ref tempInput_0, tempInput_1, tempInput_2, ref tempOut_1);
        local_PointsType_System_Int32Array = tempInput_0;
        local_TypeCount_System_Int32 = tempOut_1;
    }

    /// <summary>
    /// Removes from PointsType at PosIteration through node 218 and stores the count the node
    /// reports in TypeCount. A later Relay_In_213 therefore compares against the updated count.
    /// </summary>
    private void Relay_RemoveFromList_218()
    {
        System.Int32[] tempInput_0 = (System.Int32[])local_PointsType_System_Int32Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<System.Int32>(ref tempInput_0, tempInput_0_arraysize);
        }
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosIteration_System_Int32;
        
        // The item array is made empty by the zero-size resize, so the node gets an array instead
        // of null even though no items are supplied.
        System.Int32[] tempInput_2 = null;
        int tempInput_2_arraysize = 0;
        if (tempInput_2 == null || tempInput_2.Length < tempInput_2_arraysize)
        {
            System.Array.Resize<System.Int32>(ref tempInput_2, tempInput_2_arraysize);
        }
        
        System.Int32 tempOut_1 = default(System.Int32);
        
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218.RemoveFromList(ref tempInput_0, tempInput_1, tempInput_2, ref tempOut_1);
        local_PointsType_System_Int32Array = tempInput_0;
        local_TypeCount_System_Int32 = tempOut_1;
    }

    private void Relay_Iterate_223()
    {
    }

    private void Relay_Finally_223()
    {
    }

    /// <summary>
    /// Starts the loop of node 223 over PosCount with false as its flag, driven by
    /// PosInsert2Iterator. Its passes reach Relay_Iterate_224 and its end reaches
    /// Relay_Finally_224.
    /// </summary>
    private void Relay_In_223()
    {
        System.Int32 tempInput_0 = (System.Int32)0;
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosCount_System_Int32;
        
        System.Boolean tempInput_2 = (System.Boolean)false;
        
        UnityEngine.GameObject tempInput_3 = (UnityEngine.GameObject)null;
        // The same change-or-unregistered check as in the other loops keeps exactly one pair of
        // handlers on the current PosInsert2Iterator component.
        if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            //unregister Iterate and Finally from previous component
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                    tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            //register Iterate and Finally on new component
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tempComponent)
                {
                    tempComponent = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                    tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
                }
            }
        }
        tempInput_3 = (UnityEngine.GameObject)local_PosInsert2Iterator_UnityEngine_GameObject;
        
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.In(tempInput_0, tempInput_1, tempInput_2, tempInput_3);
    }

    /// <summary>
    /// Stops loop 223 with the same inputs as Relay_In_223, rewiring handlers first if the iterator
    /// object changed.
    /// </summary>
    private void Relay_Stop_223()
    {
        System.Int32 tempInput_0 = (System.Int32)0;
        
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_PosCount_System_Int32;
        
        System.Boolean tempInput_2 = (System.Boolean)false;
        
        UnityEngine.GameObject tempInput_3 = (UnityEngine.GameObject)null;
        if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            //unregister Iterate and Finally from previous component
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                    tempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
                }
            }
            local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
            //register Iterate and Finally on new component
            if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tempComponent = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tempComponent)
                {
                    tempComponent = (uScript_ForLoop)local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                    tempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
                }
            }
        }
        tempInput_3 = (UnityEngine.GameObject)local_PosInsert2Iterator_UnityEngine_GameObject;
        
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Stop(tempInput_0, tempInput_1, tempInput_2, tempInput_3);
    }

    /// <summary>
    /// The pass index goes into Iteration2, which Relay_AtIndex_228 reads as its index into
    /// PointsPos.
    /// </summary>
    private void Relay_Iterate_224()
    {
        local_Iteration2_System_Int32 = event_UnityEngine_GameObject_Iteration_224;
        Relay_AtIndex_228();
    }

    /// <summary>
    /// When loop 223 finishes, control continues at Relay_In_351 with Iteration2 holding the index
    /// reported by the Finally event.
    /// </summary>
    private void Relay_Finally_224()
    {
        local_Iteration2_System_Int32 = event_UnityEngine_GameObject_Iteration_224;
        Relay_In_351();
    }

    /// <summary>
    /// The relays of node 228 read PointsPos with Iteration2, store the element in Pos2 and
    /// continue to Relay_In_237 on Out. This relay uses First, and Relay_Iterate_224 reaches the
    /// AtIndex variant.
    /// </summary>
    private void Relay_First_228()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_Iteration2_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_228_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.First(tempInput_0, tempInput_1, ref tempElementOut_228_variable_4);
        local_Pos2_UnityEngine_Vector3 = tempElementOut_228_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Calls Last on node 228 and otherwise matches Relay_First_228, storing the result in Pos2
    /// before Relay_In_237.
    /// </summary>
    private void Relay_Last_228()
    {
        UnityEngine.Vector3[] tempInput_0 = (UnityEngine.Vector3[])local_PointsPos_UnityEngine_Vector3Array;
        int tempInput_0_arraysize = 0;
        if (tempInput_0 == null || tempInput_0.Length < tempInput_0_arraysize)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref tempInput_0, tempInput_0_arraysize);
        }
        System.Int32 tempInput_1 = (System.Int32)0;
        tempInput_1 = (System.Int32)local_Iteration2_System_Int32;
        
        UnityEngine.Vector3 tempElementOut_228_variable_4 = (UnityEngine.Vector3)new UnityEngine.Vector3();
        
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Last(tempInput_0, tempInput_1, ref tempElementOut_228_variable_4);
        local_Pos2_UnityEngine_Vector3 = tempElementOut_228_variable_4;
        if (true == logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.Out)
        {
            Relay_In_237();
        }
    }
}
