/*
 * Runs part of a uScript graph that drives a wrapping file list. Each Relay_ method copies graph
 * fields into one node object and calls it. It then copies any ref result back into a local_ field
 * and calls the next Relay_ method for whichever output flag the node raised, so control moves as
 * a chain of direct calls. The chains here centre the content root on a chosen child, record
 * whether the file count changed and sync it, resolve a file key from a session variant, and read
 * default and current strings for an item before signalling that item. The local_ fields carry
 * data between chains, while the *_previous fields and m_RegisteredForEvents decide when event
 * wiring must be redone.
 */
using System;
public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Entry for the centring node. Before running it, this makes sure the InitializeItemEvent
    /// handler sits on the uScript_NGUI_UIWrapContent of the current ContentRoot. It then passes
    /// ContentRoot as the centring object and local_EventData_UnityEngine_GameObject as the new
    /// target. Only when the node reports Out does it go on to Relay_True_462, which stores the
    /// result in local_CenteringTarget_System_Boolean.
    /// </summary>
    void Relay_In_458()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458_CenterOnChild = (UnityEngine.GameObject)ContentRoot;
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458_newTarget = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
        {
            // Rewiring happens when ContentRoot was swapped since the last pass, or at any time
            // while m_RegisteredForEvents is false.
            if ((UnityEngine.Object)(ContentRoot_previous) != (UnityEngine.Object)(ContentRoot) || m_RegisteredForEvents == false)
            {
                if (null != ContentRoot_previous)
                {
                    {
                        uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                        if (null != component)
                        {
                            // Removing the handler from the old root first means a root that has
                            // been swapped out stops feeding this graph. When previous and current
                            // are the same object, the -= followed by += re-adds the handler
                            // rather than stacking a second subscription.
                            component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                        }
                    }
                }
                // The previous root is updated even when the new ContentRoot is null, so a later
                // non-null assignment is seen as a change and gets subscribed.
                ContentRoot_previous = ContentRoot;
                if (null != ContentRoot)
                {
                    {
                        uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
                        if (null == component)
                        {
                            // A root without the wrap component gets one added, so assigning any
                            // GameObject as ContentRoot is enough for item initialisation events
                            // to reach Instance_InitializeItemEvent_250.
                            component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
                        }
                        if (null != component)
                        {
                            component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                        }
                    }
                }
            }
        }
        {
            // For the event target only the tracking copy is refreshed; no handler depends on it
            // here.
            if ((UnityEngine.Object)(local_EventData_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.In(logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458_CenterOnChild, logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458_newTarget);
        {
            // If Out is not raised, local_CenteringTarget_System_Boolean keeps whatever value it
            // had before.
            bool test = logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.Out;
            if ((bool)(test) == true)
            {
                Relay_True_462();
            }
        }
    }

    /// <summary>
    /// Sets the centring flag through the shared SetBool node 462. The ref argument starts as
    /// false, and whatever True writes into it is copied into local_CenteringTarget_System_Boolean.
    /// No Out flag is checked, so this chain stops here.
    /// </summary>
    void Relay_True_462()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_462_Set = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_462.True(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_462_Set);
        local_CenteringTarget_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_462_Set;
    }

    /// <summary>
    /// Counterpart of Relay_True_462 on the same node instance, reached from Relay_In_465. It
    /// writes the False result into local_CenteringTarget_System_Boolean and, like the True path,
    /// ends the chain.
    /// </summary>
    void Relay_False_462()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_462_Set = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_462.False(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_462_Set);
        local_CenteringTarget_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_462_Set;
    }

    /// <summary>
    /// Branches on local_CenteringTarget_System_Boolean. The True output routes to Relay_False_462,
    /// which overwrites the flag through the False entry; the False output continues to
    /// Relay_In_369. So a flag set by a centring pass is consumed by the next check, and only a
    /// check with the flag already cleared goes on to 369. Both outputs are read after one In call,
    /// and each raised output gets its relay.
    /// </summary>
    void Relay_In_465()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465_Bool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465_Bool = local_CenteringTarget_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465_Bool);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.False;
        if ((bool)(test_0) == true)
        {
            Relay_False_462();
        }
        if ((bool)(test_1) == true)
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Copies local_NewFileCount_System_Int32 into local_FileCount_System_Int32 through the SetInt
    /// node, which takes the new value and writes the result through ref. Once Out is raised the
    /// flow continues to Relay_In_275.
    /// </summary>
    void Relay_In_468()
    {
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_468_New = (System.Int32)0;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_468_Set = (System.Int32)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_468_New = local_NewFileCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_468.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_468_New, ref logic_uScriptAct_SetInt_uScriptAct_SetInt_468_Set);
        local_FileCount_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_468_Set;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_468.Out;
            if ((bool)(test) == true)
            {
                Relay_In_275();
            }
        }
    }

    /// <summary>
    /// Decides whether the file count moved by comparing the new count (A) with the stored one (B).
    /// Example: stored 3 and new 5 raises NotEqualTo, so Relay_True_472 marks the count as changed;
    /// stored 5 and new 5 raises EqualTo, and Relay_False_472 clears the mark. Both branches then
    /// reach Relay_In_468, so the stored count is synced only after the comparison has been
    /// recorded.
    /// </summary>
    void Relay_In_470()
    {
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470_A = (System.Int32)0;
        System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470_B = (System.Int32)0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470_A = local_NewFileCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470_B = local_FileCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470_A, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470_B);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.NotEqualTo;
        if ((bool)(test_0) == true)
        {
            Relay_False_472();
        }
        if ((bool)(test_1) == true)
        {
            Relay_True_472();
        }
    }

    /// <summary>
    /// Records a changed count in local_FileCountChanged_System_Boolean and then syncs the counts
    /// via Relay_In_468. The flag must be written first, because 468 makes the two counts equal and
    /// the difference can no longer be seen afterwards.
    /// </summary>
    void Relay_True_472()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_472_Set = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_472.True(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_472_Set);
        local_FileCountChanged_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_472_Set;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_472.Out;
            if ((bool)(test) == true)
            {
                Relay_In_468();
            }
        }
    }

    /// <summary>
    /// Same as Relay_True_472 but through the False entry of node 472, used when the counts already
    /// match. It still calls Relay_In_468, so both branches converge on the same sync and
    /// continuation.
    /// </summary>
    void Relay_False_472()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_472_Set = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_472.False(ref logic_uScriptAct_SetBool_uScriptAct_SetBool_472_Set);
        local_FileCountChanged_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_472_Set;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_472.Out;
            if ((bool)(test) == true)
            {
                Relay_In_468();
            }
        }
    }

    /// <summary>
    /// Reads the flag left by Relay_In_470: the True output continues to Relay_In_346 and the False
    /// output to Relay_In_362. This lets later steps differ depending on whether the last count
    /// check saw a change.
    /// </summary>
    void Relay_In_475()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475_Bool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475_Bool = local_FileCountChanged_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475_Bool);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False;
        if ((bool)(test_0) == true)
        {
            Relay_In_346();
        }
        if ((bool)(test_1) == true)
        {
            Relay_In_362();
        }
    }

    /// <summary>
    /// Copies local_Variant_System_String into local_File_System_String through the SetString node,
    /// with the Prepend, Append and IfEmpty inputs all passed as false. On Out the flow continues
    /// to Relay_In_93.
    /// </summary>
    void Relay_In_477()
    {
        System.String logic_uScriptAct_SetString_uScriptAct_SetString_477_Value = (System.String)"";
        bool logic_uScriptAct_SetString_uScriptAct_SetString_477_Prepend = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_477_Append = (bool)false;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_477_IfEmpty = (bool)false;
        System.String logic_uScriptAct_SetString_uScriptAct_SetString_477_Set = (System.String)"";
        logic_uScriptAct_SetString_uScriptAct_SetString_477_Value = local_Variant_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_477.In(logic_uScriptAct_SetString_uScriptAct_SetString_477_Value, logic_uScriptAct_SetString_uScriptAct_SetString_477_Prepend, logic_uScriptAct_SetString_uScriptAct_SetString_477_Append, logic_uScriptAct_SetString_uScriptAct_SetString_477_IfEmpty, ref logic_uScriptAct_SetString_uScriptAct_SetString_477_Set);
        local_File_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_477_Set;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_477.Out;
            if ((bool)(test) == true)
            {
                Relay_In_93();
            }
        }
    }

    /// <summary>
    /// Checks the variant found by Relay_In_481. B is never reassigned from its initial value, so
    /// this tests the variant against that constant. Same goes straight to Relay_In_93 and leaves
    /// local_File_System_String unchanged. Different first replaces local_File_System_String with
    /// the variant through Relay_In_477, which on Out also reaches Relay_In_93.
    /// </summary>
    void Relay_In_480()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_480_A = (System.String)"";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_480_B = (System.String)"";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_480_A = local_Variant_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_480.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_480_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_480_B);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_480.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_480.Different;
        if ((bool)(test_0) == true)
        {
            Relay_In_93();
        }
        if ((bool)(test_1) == true)
        {
            Relay_In_477();
        }
    }

    /// <summary>
    /// Looks up a session-type string under group local_476_System_String, using the current
    /// local_File_System_String as key and String.Empty as default, and stores it in
    /// local_Variant_System_String. On Out, Relay_In_480 decides whether that variant replaces the
    /// key.
    /// </summary>
    void Relay_In_481()
    {
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Group = (System.String)"";
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Key = (System.String)"";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_PersistenceType = PersistentData.DataType.Session;
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Default = System.String.Empty;
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Value_0 = System.String.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Group = local_476_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Key = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.In(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Group, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Key, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_PersistenceType, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Default, ref logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Value_0);
        local_Variant_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481_Value_0;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.Out;
            if ((bool)(test) == true)
            {
                Relay_In_480();
            }
        }
    }

    /// <summary>
    /// Second lookup of the item chain. It reads the session value for local_File_System_String
    /// under group local_495_System_String into local_Current_System_String. On Out it hands over
    /// to Relay_In_499, which compares it with the default that Relay_In_502 has just stored.
    /// </summary>
    void Relay_In_486()
    {
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Group = (System.String)"";
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Key = (System.String)"";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_PersistenceType = PersistentData.DataType.Session;
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Default = System.String.Empty;
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Value_0 = System.String.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Group = local_495_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Key = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486.In(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Group, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Key, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_PersistenceType, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Default, ref logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Value_0);
        local_Current_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486_Value_0;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486.Out;
            if ((bool)(test) == true)
            {
                Relay_In_499();
            }
        }
    }

    /// <summary>
    /// Runs on the Different branch of Relay_In_499. It sends a true boolean, under the signal name
    /// in local_SetUserFile_System_String, to local_ItemToInit_UnityEngine_GameObject. On Out it
    /// goes to Relay_SendSignal_496 to send the current string.
    /// </summary>
    void Relay_SendSignal_494()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494_Target = null;
        System.String logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494_SignalName = System.String.Empty;
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494_Value = (bool)true;
        {
            // Only brings the tracking copy of the item in line with
            // local_ItemToInit_UnityEngine_GameObject; unlike ContentRoot, no event subscription
            // depends on it. The same block recurs in each signal relay below.
            if ((UnityEngine.Object)(local_ItemToInit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ItemToInit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494_Target = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494_SignalName = (System.String)local_SetUserFile_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494.SendSignal(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494_Target, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494_SignalName, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494_Value);
        {
            bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494.Out;
            if ((bool)(test) == true)
            {
                Relay_SendSignal_496();
            }
        }
    }

    /// <summary>
    /// Last step of the Different branch. It sends local_Current_System_String to the item under
    /// the name held in local_SetFileName_System_String; no Out is checked, so the chain ends.
    /// </summary>
    void Relay_SendSignal_496()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_Target = null;
        System.String logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_SignalName = System.String.Empty;
        System.String logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_Value = System.String.Empty;
        {
            if ((UnityEngine.Object)(local_ItemToInit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ItemToInit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_Target = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_SignalName = (System.String)local_SetFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_Value = (System.String)local_Current_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496.SendSignal(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_Target, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_SignalName, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496_Value);
    }

    /// <summary>
    /// Last step of the Same branch. It sends local_Default_System_String under the same
    /// local_SetFileName_System_String name that Relay_SendSignal_496 uses. Either branch therefore
    /// delivers exactly one file-name signal, taken from the default here and from the current
    /// value in 496.
    /// </summary>
    void Relay_SendSignal_498()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_Target = null;
        System.String logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_SignalName = System.String.Empty;
        System.String logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_Value = System.String.Empty;
        {
            if ((UnityEngine.Object)(local_ItemToInit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ItemToInit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_Target = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_SignalName = (System.String)local_SetFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_Value = (System.String)local_Default_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498.SendSignal(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_Target, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_SignalName, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498_Value);
    }

    /// <summary>
    /// Chooses how to initialise the item, with A as the persistent default and B as the session
    /// current value. Same leads to Relay_SendSignal_503 (boolean false, then the default name).
    /// Different leads to Relay_SendSignal_494 (boolean true, then the current name). Relay_In_502
    /// and Relay_In_486 must run first, since both operands are fields they fill.
    /// </summary>
    void Relay_In_499()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_499_A = (System.String)"";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_499_B = (System.String)"";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_499_A = local_Default_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_499_B = local_Current_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_499_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_499_B);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Different;
        if ((bool)(test_0) == true)
        {
            Relay_SendSignal_503();
        }
        if ((bool)(test_1) == true)
        {
            Relay_SendSignal_494();
        }
    }

    /// <summary>
    /// Starts the item chain by reading the Persistent-type value for local_File_System_String
    /// under group local_490_System_String into local_Default_System_String. On Out it calls
    /// Relay_In_486 for the session value. This order matters because Relay_In_499 compares the two
    /// fields and would otherwise see a stale default.
    /// </summary>
    void Relay_In_502()
    {
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Group = (System.String)"";
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Key = (System.String)"";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_PersistenceType = PersistentData.DataType.Persistent;
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Default = System.String.Empty;
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Value_0 = System.String.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Group = local_490_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Key = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502.In(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Group, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Key, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_PersistenceType, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Default, ref logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Value_0);
        local_Default_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502_Value_0;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502.Out;
            if ((bool)(test) == true)
            {
                Relay_In_486();
            }
        }
    }

    /// <summary>
    /// Same branch of Relay_In_499: sends false under local_SetUserFile_System_String to the item,
    /// then on Out sends the default name through Relay_SendSignal_498. Target and signal name are
    /// read from fields on each call, so they reflect whatever item and names were set before the
    /// chain began.
    /// </summary>
    void Relay_SendSignal_503()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503_Target = null;
        System.String logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503_SignalName = System.String.Empty;
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503_Value = (bool)false;
        {
            if ((UnityEngine.Object)(local_ItemToInit_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ItemToInit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503_Target = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503_SignalName = (System.String)local_SetUserFile_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503.SendSignal(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503_Target, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503_SignalName, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503_Value);
        {
            bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503.Out;
            if ((bool)(test) == true)
            {
                Relay_SendSignal_498();
            }
        }
    }

    /// <summary>
    /// Logs the fixed prefix with local_511_System_Boolean as its single value. Out is not checked,
    /// so nothing runs after it.
    /// </summary>
    void Relay_In_510()
    {
        object logic_uScriptAct_Log_uScriptAct_Log_510_Value = (object)"SET USER FILE: ";
        object[] logic_uScriptAct_Log_uScriptAct_Log_510_Values = new object [] {};
        System.String logic_uScriptAct_Log_uScriptAct_Log_510_Seperator = (System.String)"";
        int index = 0;
        index++;
        index = 0;
        // The array is created with length 0, so this test always passes. Resize grows it to
        // length 1, giving the single slot that the next line fills at index 0.
        if (!(logic_uScriptAct_Log_uScriptAct_Log_510_Values != null) || logic_uScriptAct_Log_uScriptAct_Log_510_Values.Length < 1)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_uScriptAct_Log_510_Values, 1);
        }
        logic_uScriptAct_Log_uScriptAct_Log_510_Values[index++] = (System.Object)(local_511_System_Boolean);
        logic_uScriptAct_Log_uScriptAct_Log_510.In(logic_uScriptAct_Log_uScriptAct_Log_510_Value, logic_uScriptAct_Log_uScriptAct_Log_510_Values, logic_uScriptAct_Log_uScriptAct_Log_510_Seperator);
    }

    /// <summary>
    /// Same logging as Relay_In_510 but for local_513_System_Boolean. Here Out is checked, so the
    /// flow continues to Relay_SendSignal_6 after the log call.
    /// </summary>
    void Relay_In_512()
    {
        object logic_uScriptAct_Log_uScriptAct_Log_512_Value = (object)"SET USER FILE: ";
        object[] logic_uScriptAct_Log_uScriptAct_Log_512_Values = new object [] {};
        System.String logic_uScriptAct_Log_uScriptAct_Log_512_Seperator = (System.String)"";
        int index = 0;
        index++;
        index = 0;
        if (!(logic_uScriptAct_Log_uScriptAct_Log_512_Values != null) || logic_uScriptAct_Log_uScriptAct_Log_512_Values.Length < 1)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_uScriptAct_Log_512_Values, 1);
        }
        logic_uScriptAct_Log_uScriptAct_Log_512_Values[index++] = (System.Object)(local_513_System_Boolean);
        logic_uScriptAct_Log_uScriptAct_Log_512.In(logic_uScriptAct_Log_uScriptAct_Log_512_Value, logic_uScriptAct_Log_uScriptAct_Log_512_Values, logic_uScriptAct_Log_uScriptAct_Log_512_Seperator);
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_512.Out;
            if ((bool)(test) == true)
            {
                Relay_SendSignal_6();
            }
        }
    }

    /// <summary>
    /// Logs local_File_System_String after the fixed prefix, filling the one-slot array the same
    /// way as Relay_In_510. On Out it moves on to Relay_In_203.
    /// </summary>
    void Relay_In_514()
    {
        object logic_uScriptAct_Log_uScriptAct_Log_514_Value = (object)"SET FILE NAME: ";
        object[] logic_uScriptAct_Log_uScriptAct_Log_514_Values = new object [] {};
        System.String logic_uScriptAct_Log_uScriptAct_Log_514_Seperator = (System.String)"";
        int index = 0;
        index++;
        index = 0;
        if (!(logic_uScriptAct_Log_uScriptAct_Log_514_Values != null) || logic_uScriptAct_Log_uScriptAct_Log_514_Values.Length < 1)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_uScriptAct_Log_514_Values, 1);
        }
        logic_uScriptAct_Log_uScriptAct_Log_514_Values[index++] = (System.Object)(local_File_System_String);
        logic_uScriptAct_Log_uScriptAct_Log_514.In(logic_uScriptAct_Log_uScriptAct_Log_514_Value, logic_uScriptAct_Log_uScriptAct_Log_514_Values, logic_uScriptAct_Log_uScriptAct_Log_514_Seperator);
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_514.Out;
            if ((bool)(test) == true)
            {
                Relay_In_203();
            }
        }
    }
}
