/*
 * Drives one uScript graph through chained relay methods. Each relay copies shared local_ fields
 * into a node's inputs, calls that node, writes its outputs back to the shared fields and, when
 * the node's Out or comparison flag is set, calls the next relay. Together they hook the scroll
 * view's listener components and send it a reload signal, and compute item counts and a last
 * index. They also map one flat initialize index onto the special initial items, the file items or
 * the special final items, and for a special item activate it, move it to the position of the item
 * being initialized and signal onward. Toggle relays switch both special item arrays at once, and
 * because every step writes into shared fields, the order of relay calls decides which values
 * later relays read.
 */
using System;


public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Re-registers the scroll view's event listeners when needed, then sends the reload signal to
    /// it. Registration runs when ScrollView differs from ScrollView_previous or when
    /// m_RegisteredForEvents is false. Handlers are first detached from the old object and then
    /// attached to the new one. So a forced re-registration of the same object removes each handler
    /// before adding it again, instead of subscribing it a second time, since C# delegate removal
    /// matches on the same target and method.
    /// </summary>
    void Relay_SendSignal_264()
    {
        UnityEngine.GameObject SendSignal_Target_GameObject = null;
        string SendSignal_Signal_System_String = string.Empty;
        if ( ScrollView_previous != ScrollView || m_RegisteredForEvents == false )
        {
            // A null previous object, as on the very first registration, skips detaching entirely.
            // Each block below looks up one listener type and removes the matching handler only if
            // that component exists; no component is removed from the object itself.
            if ( null != ScrollView_previous )
            {
                {
                    // Each handler removed here must match one attached in the block further down,
                    // or a stale subscription stays on the old scroll view after it is replaced.
                    uScript_CustomEvent component_EventListener = ScrollView_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component_EventListener )
                    {
                        component_EventListener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                    }
                }
                {
                    uScript_ReceiveSignalString component_EventListener = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component_EventListener )
                    {
                        component_EventListener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                    }
                }
                {
                    uScript_ReceiveSignal component_EventListener = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component_EventListener )
                    {
                        component_EventListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                    }
                }
                {
                    uScript_GameObject component_EventListener = ScrollView_previous.GetComponent<uScript_GameObject>();
                    if ( null != component_EventListener )
                    {
                        // The three uScript_GameObject handlers are removed together. Adding or
                        // dropping one here needs the matching change in the attach block, or
                        // enable, disable and destroy events go out of step.
                        component_EventListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                        component_EventListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                        component_EventListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                    }
                }
                {
                    uScript_NGUI_UIScrollView component_EventListener = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
                    if ( null != component_EventListener )
                    {
                        // The four scroll view events are detached as a set, mirroring the four
                        // attached below; a handler left attached would keep firing from a scroll
                        // view that is no longer current.
                        component_EventListener.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                        component_EventListener.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                        component_EventListener.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                        component_EventListener.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component_EventListener = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                    if ( null != component_EventListener )
                    {
                        component_EventListener.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                    }
                }
            }

            // Updated before the null check, so a null ScrollView is remembered too. The next call
            // then compares against null and skips the detach step.
            ScrollView_previous = ScrollView;
            // With a null ScrollView no listener is attached, but the signal below is still sent,
            // with a null target.
            if ( null != ScrollView )
            {
                {
                    uScript_CustomEvent component_EventListener = ScrollView.GetComponent<uScript_CustomEvent>();
                    // A missing listener component is added to the scroll view so its events can
                    // reach this graph. The null check after AddComponent guards the case where no
                    // component comes back, in which case that handler is simply not attached.
                    if ( null == component_EventListener )
                    {
                        component_EventListener = ScrollView.AddComponent< uScript_CustomEvent >();
                    }
                    if ( null != component_EventListener )
                    {
                        component_EventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                    }
                }
                {
                    uScript_ReceiveSignalString component_EventListener = ScrollView.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == component_EventListener )
                    {
                        component_EventListener = ScrollView.AddComponent< uScript_ReceiveSignalString >();
                    }
                    if ( null != component_EventListener )
                    {
                        component_EventListener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                    }
                }
                {
                    uScript_ReceiveSignal component_EventListener = ScrollView.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component_EventListener )
                    {
                        component_EventListener = ScrollView.AddComponent< uScript_ReceiveSignal >();
                    }
                    if ( null != component_EventListener )
                    {
                        component_EventListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                    }
                }
                {
                    // Enable, disable and destroy handlers share one uScript_GameObject component,
                    // so all three are attached together once it exists.
                    uScript_GameObject component_EventListener = ScrollView.GetComponent<uScript_GameObject>();
                    if ( null == component_EventListener )
                    {
                        component_EventListener = ScrollView.AddComponent< uScript_GameObject >();
                    }
                    if ( null != component_EventListener )
                    {
                        component_EventListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                        component_EventListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                        component_EventListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                    }
                }
                {
                    // Drag started, drag finished, momentum move and move stopped all come from a
                    // single uScript_NGUI_UIScrollView component on the scroll view.
                    uScript_NGUI_UIScrollView component_EventListener = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                    if ( null == component_EventListener )
                    {
                        component_EventListener = ScrollView.AddComponent< uScript_NGUI_UIScrollView >();
                    }
                    if ( null != component_EventListener )
                    {
                        component_EventListener.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                        component_EventListener.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                        component_EventListener.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                        component_EventListener.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component_EventListener = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
                    if ( null == component_EventListener )
                    {
                        component_EventListener = ScrollView.AddComponent< uScript_MonoBehaviourUpdate >();
                    }
                    if ( null != component_EventListener )
                    {
                        component_EventListener.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                    }
                }
            }
        }
        // The signal string is read from local_ReloadList_System_String at call time. Sending
        // comes after the attach step, so handlers attached above are already in place when the
        // signal goes out.
        SendSignal_Target_GameObject = ScrollView;
        SendSignal_Signal_System_String = local_ReloadList_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SendSignal( SendSignal_Target_GameObject, SendSignal_Signal_System_String );
    }

    /// <summary>
    /// Sets local_Initialized from the SetBool node's True input. When the node reports Out, it
    /// continues to the reload signal in Relay_SendSignal_264, so setting the flag and requesting a
    /// reload happen in one pass.
    /// </summary>
    void Relay_True_265()
    {
        bool SetBool_New_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True( out SetBool_New_System_Boolean );
        local_Initialized_System_Boolean = SetBool_New_System_Boolean;
        bool SetBool_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
        if ( SetBool_Out_System_Boolean )
        {
             Relay_SendSignal_264();
        }
    }

    /// <summary>
    /// Same path as Relay_True_265 but through the node's False input. It also ends in
    /// Relay_SendSignal_264, so clearing the flag re-sends the reload signal as well.
    /// </summary>
    void Relay_False_265()
    {
        bool SetBool_New_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False( out SetBool_New_System_Boolean );
        local_Initialized_System_Boolean = SetBool_New_System_Boolean;
        bool SetBool_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
        if ( SetBool_Out_System_Boolean )
        {
             Relay_SendSignal_264();
        }
    }

    /// <summary>
    /// Gate on local_Initialized. Only the node's True output is wired, so when the flag reads
    /// false this relay ends and Relay_False_136 is not reached.
    /// </summary>
    void Relay_In_268()
    {
        bool CompareBool_A_System_Boolean = false;
        CompareBool_A_System_Boolean = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In( CompareBool_A_System_Boolean );
        bool CompareBool_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
        if ( CompareBool_True_System_Boolean )
        {
             Relay_False_136();
        }
    }

    /// <summary>
    /// Last step of the last-index chain started by Relay_In_284. It runs the SubtractInt node on
    /// local_LastIndex with B fixed at 1 and writes the result back in place, so calling it twice
    /// shifts the field twice. It then continues at Relay_In_256.
    /// </summary>
    void Relay_In_269()
    {
        int SubtractInt_A_System_Int32 = 0;
        int SubtractInt_B_System_Int32 = 1;
        int SubtractInt_Out_System_Int32;
        float SubtractInt_Float_System_Single;
        SubtractInt_A_System_Int32 = local_LastIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.In( SubtractInt_A_System_Int32, SubtractInt_B_System_Int32, out SubtractInt_Out_System_Int32, out SubtractInt_Float_System_Single );
        local_LastIndex_System_Int32 = SubtractInt_Out_System_Int32;
        bool SubtractInt_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.Out;
        if ( SubtractInt_Out_System_Boolean )
        {
             Relay_In_256();
        }
    }

    /// <summary>
    /// Writes into local_AllocateCount the SubtractInt result of local_NewItemCount against
    /// local_FileItemCount, e.g. 20 and 15 give 5. When FileItemCount is larger the result is
    /// negative and is stored unclamped; this relay does no range check before moving on to
    /// Relay_In_261.
    /// </summary>
    void Relay_In_274()
    {
        int SubtractInt_A_System_Int32 = 0;
        int SubtractInt_B_System_Int32 = 0;
        int SubtractInt_Out_System_Int32;
        float SubtractInt_Float_System_Single;
        SubtractInt_A_System_Int32 = local_NewItemCount_System_Int32;
        SubtractInt_B_System_Int32 = local_FileItemCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.In( SubtractInt_A_System_Int32, SubtractInt_B_System_Int32, out SubtractInt_Out_System_Int32, out SubtractInt_Float_System_Single );
        local_AllocateCount_System_Int32 = SubtractInt_Out_System_Int32;
        bool SubtractInt_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.Out;
        if ( SubtractInt_Out_System_Boolean )
        {
             Relay_In_261();
        }
    }

    /// <summary>
    /// Sets local_NewItemCount to the minimum of MaxFileItems and local_FileCount. For example,
    /// MaxFileItems 50 with FileCount 12 gives 12, and FileCount 80 gives 50. It then continues at
    /// Relay_In_332.
    /// </summary>
    void Relay_In_275()
    {
        int[] MinInt_Values_System_Int32 = null;
        int MinInt_Min_System_Int32;
        int _MinInt_Values_store_lenth = 0;
        _MinInt_Values_store_lenth += 2;
        int _MinInt_Values_store_idx = 0;
        // The values array starts null, so Array.Resize builds a fresh two-slot array on every
        // call. The slot order, MaxFileItems first, does not affect a minimum.
        if ( MinInt_Values_System_Int32 == null || MinInt_Values_System_Int32.Length < _MinInt_Values_store_lenth )
        {
            System.Array.Resize( ref MinInt_Values_System_Int32, _MinInt_Values_store_lenth );
        }
        MinInt_Values_System_Int32[_MinInt_Values_store_idx++] = MaxFileItems;
        MinInt_Values_System_Int32[_MinInt_Values_store_idx++] = local_FileCount_System_Int32;
        logic_uScriptAct_MinInt_uScriptAct_MinInt_275.In( MinInt_Values_System_Int32, out MinInt_Min_System_Int32 );
        local_NewItemCount_System_Int32 = MinInt_Min_System_Int32;
        bool MinInt_Out_System_Boolean = logic_uScriptAct_MinInt_uScriptAct_MinInt_275.Out;
        if ( MinInt_Out_System_Boolean )
        {
             Relay_In_332();
        }
    }

    /// <summary>
    /// Starts the last-index chain. This relay stores InitialItemCount + FileCount into
    /// local_LastIndex, Relay_In_285 adds FinalItemCount, and Relay_In_269 applies the fixed 1.
    /// Example: 2 initial specials, 10 files and 1 final special give 12, then 13, then 12, the
    /// zero-based position of the last of 13 entries.
    /// </summary>
    void Relay_In_284()
    {
        int AddTwoInts_A_System_Int32 = 0;
        int AddTwoInts_B_System_Int32 = 0;
        int AddTwoInts_Out_System_Int32;
        AddTwoInts_A_System_Int32 = local_InitialItemCount_System_Int32;
        AddTwoInts_B_System_Int32 = local_FileCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.In( AddTwoInts_A_System_Int32, AddTwoInts_B_System_Int32, out AddTwoInts_Out_System_Int32 );
        // Overwrites local_LastIndex outright, so any earlier value is discarded at the start of
        // each chain run.
        local_LastIndex_System_Int32 = AddTwoInts_Out_System_Int32;
        bool AddTwoInts_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.Out;
        if ( AddTwoInts_Out_System_Boolean )
        {
             Relay_In_285();
        }
    }

    /// <summary>
    /// Reads local_LastIndex after Relay_In_284 has written it. Calling this relay on its own would
    /// add FinalItemCount to whatever stale value the field holds.
    /// </summary>
    void Relay_In_285()
    {
        int AddTwoInts_A_System_Int32 = 0;
        int AddTwoInts_B_System_Int32 = 0;
        int AddTwoInts_Out_System_Int32;
        AddTwoInts_A_System_Int32 = local_FinalItemCount_System_Int32;
        AddTwoInts_B_System_Int32 = local_LastIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.In( AddTwoInts_A_System_Int32, AddTwoInts_B_System_Int32, out AddTwoInts_Out_System_Int32 );
        local_LastIndex_System_Int32 = AddTwoInts_Out_System_Int32;
        bool AddTwoInts_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.Out;
        if ( AddTwoInts_Out_System_Boolean )
        {
             Relay_In_269();
        }
    }

    /// <summary>
    /// Decides which range local_InitializeIndex falls in. Below InitialItemCount it indexes
    /// SpecialInitialItems directly through Relay_AtIndex_314. Otherwise Relay_In_293 checks it
    /// against the end of the file range. With InitialItemCount 2, index 1 goes to 314, and index 2
    /// or 5 goes to 293.
    /// </summary>
    void Relay_In_288()
    {
        int CompareInt_A_System_Int32 = 0;
        int CompareInt_B_System_Int32 = 0;
        CompareInt_A_System_Int32 = local_InitializeIndex_System_Int32;
        CompareInt_B_System_Int32 = local_InitialItemCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.In( CompareInt_A_System_Int32, CompareInt_B_System_Int32 );
        bool CompareInt_GreaterThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.GreaterThanOrEqualTo;
        bool CompareInt_LessThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.LessThan;
        // The two flags are tested with separate if statements, each leading to its own chain; the
        // greater-or-equal chain is the one tested first.
        if ( CompareInt_GreaterThanOrEqualTo_System_Boolean )
        {
             Relay_In_293();
        }
        if ( CompareInt_LessThan_System_Boolean )
        {
             Relay_AtIndex_314();
        }
    }

    /// <summary>
    /// File-item range. It rebases local_InitializeIndex in place by removing InitialItemCount, so
    /// it becomes an index among the file items, then continues at Relay_In_83. For example,
    /// InitialItemCount 2 with index 5 gives 3. Any later reader of the field sees the rebased
    /// value, not the original flat index.
    /// </summary>
    void Relay_In_290()
    {
        int SubtractInt_A_System_Int32 = 0;
        int SubtractInt_B_System_Int32 = 0;
        int SubtractInt_Out_System_Int32;
        float SubtractInt_Float_System_Single;
        SubtractInt_A_System_Int32 = local_InitializeIndex_System_Int32;
        SubtractInt_B_System_Int32 = local_InitialItemCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.In( SubtractInt_A_System_Int32, SubtractInt_B_System_Int32, out SubtractInt_Out_System_Int32, out SubtractInt_Float_System_Single );
        local_InitializeIndex_System_Int32 = SubtractInt_Out_System_Int32;
        bool SubtractInt_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.Out;
        if ( SubtractInt_Out_System_Boolean )
        {
             Relay_In_83();
        }
    }

    /// <summary>
    /// Computes local_FinalOffset as InitialItemCount + FileCount, the first flat index past the
    /// file items; with 2 and 10 it is 12. Relay_In_296 then compares the index against it.
    /// </summary>
    void Relay_In_293()
    {
        int AddTwoInts_A_System_Int32 = 0;
        int AddTwoInts_B_System_Int32 = 0;
        int AddTwoInts_Out_System_Int32;
        AddTwoInts_A_System_Int32 = local_InitialItemCount_System_Int32;
        AddTwoInts_B_System_Int32 = local_FileCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.In( AddTwoInts_A_System_Int32, AddTwoInts_B_System_Int32, out AddTwoInts_Out_System_Int32 );
        local_FinalOffset_System_Int32 = AddTwoInts_Out_System_Int32;
        bool AddTwoInts_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.Out;
        if ( AddTwoInts_Out_System_Boolean )
        {
             Relay_In_296();
        }
    }

    /// <summary>
    /// A FinalOffset greater than the index means the index lies among the file items, and control
    /// goes to Relay_In_290. Otherwise the index belongs to the special final items and goes to
    /// Relay_In_308. With FinalOffset 12, index 5 takes the first path, and indexes 12 and 13 take
    /// the second.
    /// </summary>
    void Relay_In_296()
    {
        int CompareInt_A_System_Int32 = 0;
        int CompareInt_B_System_Int32 = 0;
        CompareInt_A_System_Int32 = local_FinalOffset_System_Int32;
        CompareInt_B_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In( CompareInt_A_System_Int32, CompareInt_B_System_Int32 );
        bool CompareInt_GreaterThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.GreaterThan;
        bool CompareInt_LessThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.LessThanOrEqualTo;
        if ( CompareInt_GreaterThan_System_Boolean )
        {
             Relay_In_290();
        }
        if ( CompareInt_LessThanOrEqualTo_System_Boolean )
        {
             Relay_In_308();
        }
    }

    /// <summary>
    /// Reads the position of local_ItemToInit, in Space.Self, into local_Position for Relay_In_302
    /// to apply. It is reached from both SetActive and SetInActive on node 323, so the special item
    /// is moved whether it was shown or hidden.
    /// </summary>
    void Relay_In_299()
    {
        UnityEngine.GameObject GetGameObjectPosition_Target_GameObject = null;
        UnityEngine.Vector3 GetGameObjectPosition_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space GetGameObjectPosition_RelativeTo_UnityEngine_Space = UnityEngine.Space.Self;
        // Only keeps the _previous field in step with the current object; no listeners are
        // registered for this field.
        if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        GetGameObjectPosition_Target_GameObject = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.In( GetGameObjectPosition_Target_GameObject, out GetGameObjectPosition_Position_UnityEngine_Vector3, GetGameObjectPosition_RelativeTo_UnityEngine_Space );
        // local_Position is the hand-off between this relay and Relay_In_302, so anything that
        // writes it in between changes where the special item lands.
        local_Position_UnityEngine_Vector3 = GetGameObjectPosition_Position_UnityEngine_Vector3;
        bool GetGameObjectPosition_Out_System_Boolean = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.Out;
        if ( GetGameObjectPosition_Out_System_Boolean )
        {
             Relay_In_302();
        }
    }

    /// <summary>
    /// Places local_SpecialItem at local_Position, the spot just read from the item being
    /// initialized, then continues to signal 385. The targets array is rebuilt with exactly one
    /// slot on each call, and RelativeTo false and UseLocalMTX true are passed as fixed values.
    /// </summary>
    void Relay_In_302()
    {
        UnityEngine.GameObject[] SetGameObjectPosition_Targets_GameObject = null;
        UnityEngine.Vector3 SetGameObjectPosition_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        bool SetGameObjectPosition_RelativeTo_System_Boolean = false;
        bool SetGameObjectPosition_UseLocalMTX_System_Boolean = true;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        int _SetGameObjectPosition_Targets_store_lenth = 0;
        _SetGameObjectPosition_Targets_store_lenth += 1;
        int _SetGameObjectPosition_Targets_store_idx = 0;
        if ( SetGameObjectPosition_Targets_GameObject == null || SetGameObjectPosition_Targets_GameObject.Length < _SetGameObjectPosition_Targets_store_lenth )
        {
            System.Array.Resize( ref SetGameObjectPosition_Targets_GameObject, _SetGameObjectPosition_Targets_store_lenth );
        }
        SetGameObjectPosition_Targets_GameObject[_SetGameObjectPosition_Targets_store_idx++] = local_SpecialItem_UnityEngine_GameObject;
        SetGameObjectPosition_Position_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.In( SetGameObjectPosition_Targets_GameObject, SetGameObjectPosition_Position_UnityEngine_Vector3, SetGameObjectPosition_RelativeTo_System_Boolean, SetGameObjectPosition_UseLocalMTX_System_Boolean );
        bool SetGameObjectPosition_Out_System_Boolean = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.Out;
        if ( SetGameObjectPosition_Out_System_Boolean )
        {
             Relay_SendSignal_385();
        }
    }

    /// <summary>
    /// The four relays on node 303 share one shape and differ only in the node input they call:
    /// First, Last, Random or AtIndex. Each reads SpecialFinalItems with local_InitializeIndex as
    /// the index, stores the element in local_SpecialItem and continues at Relay_In_305.
    /// </summary>
    void Relay_First_303()
    {
        UnityEngine.GameObject[] AccessListGameObject_TargetList_UnityEngine_GameObject = null;
        int AccessListGameObject_Index_System_Int32 = 0;
        UnityEngine.GameObject AccessListGameObject_Element_UnityEngine_GameObject = null;
        int _AccessListGameObject_TargetList_store_lenth = 0;
        // The list field is passed by reference. When SpecialFinalItems is null its length counts
        // as 0, and Array.Resize replaces the null local with a new empty array, so the node
        // receives an empty list rather than null. A non-null array already has the counted length
        // and is passed on without being resized.
        AccessListGameObject_TargetList_UnityEngine_GameObject = SpecialFinalItems;
        _AccessListGameObject_TargetList_store_lenth += SpecialFinalItems != null ? SpecialFinalItems.Length : 0;
        int _AccessListGameObject_TargetList_store_idx = 0;
        if ( AccessListGameObject_TargetList_UnityEngine_GameObject == null || AccessListGameObject_TargetList_UnityEngine_GameObject.Length < _AccessListGameObject_TargetList_store_lenth )
        {
            System.Array.Resize( ref AccessListGameObject_TargetList_UnityEngine_GameObject, _AccessListGameObject_TargetList_store_lenth );
        }
        AccessListGameObject_Index_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.First( AccessListGameObject_TargetList_UnityEngine_GameObject, AccessListGameObject_Index_System_Int32, out AccessListGameObject_Element_UnityEngine_GameObject );
        local_SpecialItem_UnityEngine_GameObject = AccessListGameObject_Element_UnityEngine_GameObject;
        // Keeps the _previous field in step with the element just fetched; no listeners hang off
        // this field.
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;
        if ( AccessListGameObject_Out_System_Boolean )
        {
             Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_303 but calls the node's Last input.
    /// </summary>
    void Relay_Last_303()
    {
        UnityEngine.GameObject[] AccessListGameObject_TargetList_UnityEngine_GameObject = null;
        int AccessListGameObject_Index_System_Int32 = 0;
        UnityEngine.GameObject AccessListGameObject_Element_UnityEngine_GameObject = null;
        int _AccessListGameObject_TargetList_store_lenth = 0;
        AccessListGameObject_TargetList_UnityEngine_GameObject = SpecialFinalItems;
        _AccessListGameObject_TargetList_store_lenth += SpecialFinalItems != null ? SpecialFinalItems.Length : 0;
        int _AccessListGameObject_TargetList_store_idx = 0;
        if ( AccessListGameObject_TargetList_UnityEngine_GameObject == null || AccessListGameObject_TargetList_UnityEngine_GameObject.Length < _AccessListGameObject_TargetList_store_lenth )
        {
            System.Array.Resize( ref AccessListGameObject_TargetList_UnityEngine_GameObject, _AccessListGameObject_TargetList_store_lenth );
        }
        AccessListGameObject_Index_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Last( AccessListGameObject_TargetList_UnityEngine_GameObject, AccessListGameObject_Index_System_Int32, out AccessListGameObject_Element_UnityEngine_GameObject );
        local_SpecialItem_UnityEngine_GameObject = AccessListGameObject_Element_UnityEngine_GameObject;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;
        if ( AccessListGameObject_Out_System_Boolean )
        {
             Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_303 but calls the node's Random input; the index is still passed in.
    /// </summary>
    void Relay_Random_303()
    {
        UnityEngine.GameObject[] AccessListGameObject_TargetList_UnityEngine_GameObject = null;
        int AccessListGameObject_Index_System_Int32 = 0;
        UnityEngine.GameObject AccessListGameObject_Element_UnityEngine_GameObject = null;
        int _AccessListGameObject_TargetList_store_lenth = 0;
        AccessListGameObject_TargetList_UnityEngine_GameObject = SpecialFinalItems;
        _AccessListGameObject_TargetList_store_lenth += SpecialFinalItems != null ? SpecialFinalItems.Length : 0;
        int _AccessListGameObject_TargetList_store_idx = 0;
        if ( AccessListGameObject_TargetList_UnityEngine_GameObject == null || AccessListGameObject_TargetList_UnityEngine_GameObject.Length < _AccessListGameObject_TargetList_store_lenth )
        {
            System.Array.Resize( ref AccessListGameObject_TargetList_UnityEngine_GameObject, _AccessListGameObject_TargetList_store_lenth );
        }
        AccessListGameObject_Index_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Random( AccessListGameObject_TargetList_UnityEngine_GameObject, AccessListGameObject_Index_System_Int32, out AccessListGameObject_Element_UnityEngine_GameObject );
        local_SpecialItem_UnityEngine_GameObject = AccessListGameObject_Element_UnityEngine_GameObject;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;
        if ( AccessListGameObject_Out_System_Boolean )
        {
             Relay_In_305();
        }
    }

    /// <summary>
    /// The AtIndex variant is the one Relay_In_308 calls, after local_InitializeIndex has been
    /// rebased by FinalOffset. For example, flat index 13 with FinalOffset 12 arrives here as 1 and
    /// reads SpecialFinalItems[1].
    /// </summary>
    void Relay_AtIndex_303()
    {
        UnityEngine.GameObject[] AccessListGameObject_TargetList_UnityEngine_GameObject = null;
        int AccessListGameObject_Index_System_Int32 = 0;
        UnityEngine.GameObject AccessListGameObject_Element_UnityEngine_GameObject = null;
        int _AccessListGameObject_TargetList_store_lenth = 0;
        AccessListGameObject_TargetList_UnityEngine_GameObject = SpecialFinalItems;
        _AccessListGameObject_TargetList_store_lenth += SpecialFinalItems != null ? SpecialFinalItems.Length : 0;
        int _AccessListGameObject_TargetList_store_idx = 0;
        if ( AccessListGameObject_TargetList_UnityEngine_GameObject == null || AccessListGameObject_TargetList_UnityEngine_GameObject.Length < _AccessListGameObject_TargetList_store_lenth )
        {
            System.Array.Resize( ref AccessListGameObject_TargetList_UnityEngine_GameObject, _AccessListGameObject_TargetList_store_lenth );
        }
        AccessListGameObject_Index_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.AtIndex( AccessListGameObject_TargetList_UnityEngine_GameObject, AccessListGameObject_Index_System_Int32, out AccessListGameObject_Element_UnityEngine_GameObject );
        local_SpecialItem_UnityEngine_GameObject = AccessListGameObject_Element_UnityEngine_GameObject;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out;
        if ( AccessListGameObject_Out_System_Boolean )
        {
             Relay_In_305();
        }
    }

    /// <summary>
    /// Compares local_SpecialItem against a null B with the name, tag and layer checks all off.
    /// Only the Different output continues to Relay_SetActive_323, so when the list lookup yields
    /// null the two sides match and nothing is activated or moved.
    /// </summary>
    void Relay_In_305()
    {
        UnityEngine.GameObject CompareGameObjects_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject CompareGameObjects_B_UnityEngine_GameObject = null;
        bool CompareGameObjects_CheckName_System_Boolean = false;
        bool CompareGameObjects_CheckTag_System_Boolean = false;
        bool CompareGameObjects_CheckLayer_System_Boolean = false;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        CompareGameObjects_A_UnityEngine_GameObject = local_SpecialItem_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.In( CompareGameObjects_A_UnityEngine_GameObject, CompareGameObjects_B_UnityEngine_GameObject, CompareGameObjects_CheckName_System_Boolean, CompareGameObjects_CheckTag_System_Boolean, CompareGameObjects_CheckLayer_System_Boolean );
        bool CompareGameObjects_Different_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.Different;
        if ( CompareGameObjects_Different_System_Boolean )
        {
             Relay_SetActive_323();
        }
    }

    /// <summary>
    /// Final-special range. It rebases local_InitializeIndex in place by removing FinalOffset,
    /// turning it into an index among SpecialFinalItems, then fetches that element through
    /// Relay_AtIndex_303. FinalOffset 12 with index 13 gives 1, the second final special item.
    /// </summary>
    void Relay_In_308()
    {
        int SubtractInt_A_System_Int32 = 0;
        int SubtractInt_B_System_Int32 = 0;
        int SubtractInt_Out_System_Int32;
        float SubtractInt_Float_System_Single;
        SubtractInt_A_System_Int32 = local_InitializeIndex_System_Int32;
        SubtractInt_B_System_Int32 = local_FinalOffset_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.In( SubtractInt_A_System_Int32, SubtractInt_B_System_Int32, out SubtractInt_Out_System_Int32, out SubtractInt_Float_System_Single );
        local_InitializeIndex_System_Int32 = SubtractInt_Out_System_Int32;
        bool SubtractInt_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.Out;
        if ( SubtractInt_Out_System_Boolean )
        {
             Relay_AtIndex_303();
        }
    }

    /// <summary>
    /// Same shape as the node 303 relays but reads SpecialInitialItems through node 314; a null
    /// array again becomes an empty one for the call. The index is used without rebasing, because
    /// the initial specials occupy flat positions 0 up to InitialItemCount minus one.
    /// </summary>
    void Relay_First_314()
    {
        UnityEngine.GameObject[] AccessListGameObject_TargetList_UnityEngine_GameObject = null;
        int AccessListGameObject_Index_System_Int32 = 0;
        UnityEngine.GameObject AccessListGameObject_Element_UnityEngine_GameObject = null;
        int _AccessListGameObject_TargetList_store_lenth = 0;
        AccessListGameObject_TargetList_UnityEngine_GameObject = SpecialInitialItems;
        _AccessListGameObject_TargetList_store_lenth += SpecialInitialItems != null ? SpecialInitialItems.Length : 0;
        int _AccessListGameObject_TargetList_store_idx = 0;
        if ( AccessListGameObject_TargetList_UnityEngine_GameObject == null || AccessListGameObject_TargetList_UnityEngine_GameObject.Length < _AccessListGameObject_TargetList_store_lenth )
        {
            System.Array.Resize( ref AccessListGameObject_TargetList_UnityEngine_GameObject, _AccessListGameObject_TargetList_store_lenth );
        }
        AccessListGameObject_Index_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.First( AccessListGameObject_TargetList_UnityEngine_GameObject, AccessListGameObject_Index_System_Int32, out AccessListGameObject_Element_UnityEngine_GameObject );
        local_SpecialItem_UnityEngine_GameObject = AccessListGameObject_Element_UnityEngine_GameObject;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out;
        if ( AccessListGameObject_Out_System_Boolean )
        {
             Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_314 but calls the node's Last input.
    /// </summary>
    void Relay_Last_314()
    {
        UnityEngine.GameObject[] AccessListGameObject_TargetList_UnityEngine_GameObject = null;
        int AccessListGameObject_Index_System_Int32 = 0;
        UnityEngine.GameObject AccessListGameObject_Element_UnityEngine_GameObject = null;
        int _AccessListGameObject_TargetList_store_lenth = 0;
        AccessListGameObject_TargetList_UnityEngine_GameObject = SpecialInitialItems;
        _AccessListGameObject_TargetList_store_lenth += SpecialInitialItems != null ? SpecialInitialItems.Length : 0;
        int _AccessListGameObject_TargetList_store_idx = 0;
        if ( AccessListGameObject_TargetList_UnityEngine_GameObject == null || AccessListGameObject_TargetList_UnityEngine_GameObject.Length < _AccessListGameObject_TargetList_store_lenth )
        {
            System.Array.Resize( ref AccessListGameObject_TargetList_UnityEngine_GameObject, _AccessListGameObject_TargetList_store_lenth );
        }
        AccessListGameObject_Index_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Last( AccessListGameObject_TargetList_UnityEngine_GameObject, AccessListGameObject_Index_System_Int32, out AccessListGameObject_Element_UnityEngine_GameObject );
        local_SpecialItem_UnityEngine_GameObject = AccessListGameObject_Element_UnityEngine_GameObject;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out;
        if ( AccessListGameObject_Out_System_Boolean )
        {
             Relay_In_305();
        }
    }

    /// <summary>
    /// Same as Relay_First_314 but calls the node's Random input.
    /// </summary>
    void Relay_Random_314()
    {
        UnityEngine.GameObject[] AccessListGameObject_TargetList_UnityEngine_GameObject = null;
        int AccessListGameObject_Index_System_Int32 = 0;
        UnityEngine.GameObject AccessListGameObject_Element_UnityEngine_GameObject = null;
        int _AccessListGameObject_TargetList_store_lenth = 0;
        AccessListGameObject_TargetList_UnityEngine_GameObject = SpecialInitialItems;
        _AccessListGameObject_TargetList_store_lenth += SpecialInitialItems != null ? SpecialInitialItems.Length : 0;
        int _AccessListGameObject_TargetList_store_idx = 0;
        if ( AccessListGameObject_TargetList_UnityEngine_GameObject == null || AccessListGameObject_TargetList_UnityEngine_GameObject.Length < _AccessListGameObject_TargetList_store_lenth )
        {
            System.Array.Resize( ref AccessListGameObject_TargetList_UnityEngine_GameObject, _AccessListGameObject_TargetList_store_lenth );
        }
        AccessListGameObject_Index_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Random( AccessListGameObject_TargetList_UnityEngine_GameObject, AccessListGameObject_Index_System_Int32, out AccessListGameObject_Element_UnityEngine_GameObject );
        local_SpecialItem_UnityEngine_GameObject = AccessListGameObject_Element_UnityEngine_GameObject;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out;
        if ( AccessListGameObject_Out_System_Boolean )
        {
             Relay_In_305();
        }
    }

    /// <summary>
    /// Reached from Relay_In_288 when local_InitializeIndex is below InitialItemCount, so no offset
    /// is removed before the lookup; index 1 reads SpecialInitialItems[1].
    /// </summary>
    void Relay_AtIndex_314()
    {
        UnityEngine.GameObject[] AccessListGameObject_TargetList_UnityEngine_GameObject = null;
        int AccessListGameObject_Index_System_Int32 = 0;
        UnityEngine.GameObject AccessListGameObject_Element_UnityEngine_GameObject = null;
        int _AccessListGameObject_TargetList_store_lenth = 0;
        AccessListGameObject_TargetList_UnityEngine_GameObject = SpecialInitialItems;
        _AccessListGameObject_TargetList_store_lenth += SpecialInitialItems != null ? SpecialInitialItems.Length : 0;
        int _AccessListGameObject_TargetList_store_idx = 0;
        if ( AccessListGameObject_TargetList_UnityEngine_GameObject == null || AccessListGameObject_TargetList_UnityEngine_GameObject.Length < _AccessListGameObject_TargetList_store_lenth )
        {
            System.Array.Resize( ref AccessListGameObject_TargetList_UnityEngine_GameObject, _AccessListGameObject_TargetList_store_lenth );
        }
        AccessListGameObject_Index_System_Int32 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.AtIndex( AccessListGameObject_TargetList_UnityEngine_GameObject, AccessListGameObject_Index_System_Int32, out AccessListGameObject_Element_UnityEngine_GameObject );
        local_SpecialItem_UnityEngine_GameObject = AccessListGameObject_Element_UnityEngine_GameObject;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        bool AccessListGameObject_Out_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out;
        if ( AccessListGameObject_Out_System_Boolean )
        {
             Relay_In_305();
        }
    }

    void Relay_OnOut_320()
    {
    }

    void Relay_OffOut_320()
    {
    }

    void Relay_ToggleOut_320()
    {
    }

    /// <summary>
    /// Switches all special items at once. It builds one target array holding SpecialFinalItems
    /// followed by SpecialInitialItems, calls the toggle node's TurnOn with ApplyOnClient true, and
    /// continues at Relay_In_99 when Out is set.
    /// </summary>
    void Relay_TurnOn_320()
    {
        UnityEngine.GameObject[] Toggle_Target_GameObject = null;
        bool Toggle_ApplyOnClient_System_Boolean = true;
        int _Toggle_Target_store_lenth = 0;
        // The target length is the sum of both arrays' lengths, with a null array counting as 0.
        // With 3 final and 2 initial items the array has 5 slots: finals at 0 to 2 and initials at
        // 3 and 4. With both arrays null, the node gets an empty array.
        if ( SpecialFinalItems != null )
        {
            _Toggle_Target_store_lenth += SpecialFinalItems.Length;
        }
        if ( SpecialInitialItems != null )
        {
            _Toggle_Target_store_lenth += SpecialInitialItems.Length;
        }
        int _Toggle_Target_store_idx = 0;
        if ( Toggle_Target_GameObject == null || Toggle_Target_GameObject.Length < _Toggle_Target_store_lenth )
        {
            System.Array.Resize( ref Toggle_Target_GameObject, _Toggle_Target_store_lenth );
        }
        if ( SpecialFinalItems != null )
        {
            System.Array.Copy( SpecialFinalItems, 0, Toggle_Target_GameObject, _Toggle_Target_store_idx, SpecialFinalItems.Length );
            // Advancing the write index by the first array's length places the initial items after
            // the final ones instead of overwriting them.
            _Toggle_Target_store_idx += SpecialFinalItems.Length;
        }
        if ( SpecialInitialItems != null )
        {
            System.Array.Copy( SpecialInitialItems, 0, Toggle_Target_GameObject, _Toggle_Target_store_idx, SpecialInitialItems.Length );
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOn( Toggle_Target_GameObject, Toggle_ApplyOnClient_System_Boolean );
        bool Toggle_Out_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out;
        if ( Toggle_Out_System_Boolean )
        {
             Relay_In_99();
        }
    }

    /// <summary>
    /// Same combined target array as Relay_TurnOn_320, passed to the node's TurnOff input; it
    /// continues at Relay_In_99 as well.
    /// </summary>
    void Relay_TurnOff_320()
    {
        UnityEngine.GameObject[] Toggle_Target_GameObject = null;
        bool Toggle_ApplyOnClient_System_Boolean = true;
        int _Toggle_Target_store_lenth = 0;
        if ( SpecialFinalItems != null )
        {
            _Toggle_Target_store_lenth += SpecialFinalItems.Length;
        }
        if ( SpecialInitialItems != null )
        {
            _Toggle_Target_store_lenth += SpecialInitialItems.Length;
        }
        int _Toggle_Target_store_idx = 0;
        if ( Toggle_Target_GameObject == null || Toggle_Target_GameObject.Length < _Toggle_Target_store_lenth )
        {
            System.Array.Resize( ref Toggle_Target_GameObject, _Toggle_Target_store_lenth );
        }
        if ( SpecialFinalItems != null )
        {
            System.Array.Copy( SpecialFinalItems, 0, Toggle_Target_GameObject, _Toggle_Target_store_idx, SpecialFinalItems.Length );
            _Toggle_Target_store_idx += SpecialFinalItems.Length;
        }
        if ( SpecialInitialItems != null )
        {
            System.Array.Copy( SpecialInitialItems, 0, Toggle_Target_GameObject, _Toggle_Target_store_idx, SpecialInitialItems.Length );
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOff( Toggle_Target_GameObject, Toggle_ApplyOnClient_System_Boolean );
        bool Toggle_Out_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out;
        if ( Toggle_Out_System_Boolean )
        {
             Relay_In_99();
        }
    }

    /// <summary>
    /// Same combined target array passed to the node's Toggle input, so each special item's state
    /// is flipped by the node. It continues at Relay_In_99.
    /// </summary>
    void Relay_Toggle_320()
    {
        UnityEngine.GameObject[] Toggle_Target_GameObject = null;
        bool Toggle_ApplyOnClient_System_Boolean = true;
        int _Toggle_Target_store_lenth = 0;
        if ( SpecialFinalItems != null )
        {
            _Toggle_Target_store_lenth += SpecialFinalItems.Length;
        }
        if ( SpecialInitialItems != null )
        {
            _Toggle_Target_store_lenth += SpecialInitialItems.Length;
        }
        int _Toggle_Target_store_idx = 0;
        if ( Toggle_Target_GameObject == null || Toggle_Target_GameObject.Length < _Toggle_Target_store_lenth )
        {
            System.Array.Resize( ref Toggle_Target_GameObject, _Toggle_Target_store_lenth );
        }
        if ( SpecialFinalItems != null )
        {
            System.Array.Copy( SpecialFinalItems, 0, Toggle_Target_GameObject, _Toggle_Target_store_idx, SpecialFinalItems.Length );
            _Toggle_Target_store_idx += SpecialFinalItems.Length;
        }
        if ( SpecialInitialItems != null )
        {
            System.Array.Copy( SpecialInitialItems, 0, Toggle_Target_GameObject, _Toggle_Target_store_idx, SpecialInitialItems.Length );
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Toggle( Toggle_Target_GameObject, Toggle_ApplyOnClient_System_Boolean );
        bool Toggle_Out_System_Boolean = logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out;
        if ( Toggle_Out_System_Boolean )
        {
             Relay_In_99();
        }
    }

    /// <summary>
    /// Activates local_SpecialItem, then repositions it through Relay_In_299 and Relay_In_302.
    /// Relay_SetInActive_323 runs the same follow-up after deactivating, so both paths end with the
    /// item moved onto the item being initialized.
    /// </summary>
    void Relay_SetActive_323()
    {
        UnityEngine.GameObject SetGameObjectActive_Target_GameObject = null;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        SetGameObjectActive_Target_GameObject = local_SpecialItem_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetActive( SetGameObjectActive_Target_GameObject );
        bool SetGameObjectActive_Out_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.Out;
        if ( SetGameObjectActive_Out_System_Boolean )
        {
             Relay_In_299();
        }
    }

    /// <summary>
    /// Deactivates local_SpecialItem but still continues to Relay_In_299, so a hidden special item
    /// is moved just like a shown one.
    /// </summary>
    void Relay_SetInActive_323()
    {
        UnityEngine.GameObject SetGameObjectActive_Target_GameObject = null;
        if ( local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
        }
        SetGameObjectActive_Target_GameObject = local_SpecialItem_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetInActive( SetGameObjectActive_Target_GameObject );
        bool SetGameObjectActive_Out_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.Out;
        if ( SetGameObjectActive_Out_System_Boolean )
        {
             Relay_In_299();
        }
    }
}
