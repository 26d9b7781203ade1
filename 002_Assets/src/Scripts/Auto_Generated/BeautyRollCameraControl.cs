/*
 * Turns incoming signals and custom events into camera and hovercraft actions by comparing their
 * names against stored strings and branching through chained node calls. Each relay method copies
 * fields into locals, calls one logic node, then reads that node's output flags and calls the next
 * relays, so a chain runs as nested direct calls and finishes before the method that started it
 * returns. The delay node is the exception: its later outputs are read by Relay_DrivenDelay_289.
 * Shared fields carry state between chains: local_Signal and local_Event hold the last received
 * name, local_PosIndex selects a start slot, local_Position and local_Rotation pass a pose from a
 * read to a write, and local_LoadDelayActive and local_FullReset are flags set in one chain and
 * tested in another.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Forwards an entry pulse to the three-way sequential gate node; this method only forwards and
    /// reads none of the gate's outputs.
    /// </summary>
    void Relay_In_286()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.In();
    }
    
    /// <summary>
    /// Sends an interrupt to the same gate object that Relay_In_286 feeds, so both methods act on
    /// one shared gate state.
    /// </summary>
    void Relay_Interrupt_286()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_286.Interrupt();
    }
    
    /// <summary>
    /// Sends the string held in local_StopPath to whichever GameObject local_ActivePath currently
    /// holds. When the send node reports Out, the load delay starts in Relay_In_289, so the delay
    /// only begins after the stop signal has gone out.
    /// </summary>
    void Relay_SendSignal_288()
    {
        UnityEngine.GameObject SendSignaltarget;
        System.String Signal;
        // Keeps the _previous copy in step with the current reference whenever it has changed or
        // events are not registered yet; the same guard precedes every GameObject field read in
        // this class, and the value actually passed on is always the current field.
        if ( (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        SendSignaltarget = (UnityEngine.GameObject)local_ActivePath_UnityEngine_GameObject;
        Signal = (System.String)local_StopPath_System_String;
        // The node's Out flag is read right after the call, so the follow-up depends on the state
        // this single call leaves behind.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_288.SendSignal(SendSignaltarget, Signal);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_288.Out;
            
            if ( test == true )
            {
                Relay_In_289();
            }
        }
    }
    
    /// <summary>
    /// Starts the delay node with LoadDelay as its delay and no reset on loop or re-entry, then
    /// checks the Immediate, AfterDelay and Stopped flags in that order. Each check is independent,
    /// so if the node raises more than one flag in one call, every matching branch runs, in this
    /// order.
    /// </summary>
    void Relay_In_289()
    {
        // local parameter
        float fDelay = (float)0;
        // local parameter
        float fElapsed = (float)0;
        // local parameter
        System.Boolean bResetOnLoopOrEnter = (bool)false;
        // LoadDelay is read fresh on every entry, so a change to it takes effect on the next
        // start, stop or remaining call.
        fDelay = (float)LoadDelay;
        // fElapsed comes back from the node but is not stored, so elapsed time is not kept
        // anywhere in this class.
        logic_uScriptAct_Delay_uScriptAct_Delay_289.In(fDelay, out fElapsed, bResetOnLoopOrEnter);
        // Marks the delay as live; Relay_DrivenDelay_289 later overwrites this flag with the
        // node's own return value.
        logic_uScriptAct_Delay_DrivenDelay_289 = true;
        {
            // Immediate means the delay has just begun: local_LoadDelayActive becomes true, which
            // stops Relay_In_305 from reaching Relay_In_278 until the delay ends or is stopped.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.Immediate;
            
            if ( test == true )
            {
                Relay_True_303();
            }
        }
        {
            // On expiry the signal in Relay_SendSignal_141 goes out first and only then is
            // local_LoadDelayActive cleared, so anything triggered by that signal still sees the
            // flag as true. Example: with a running delay, a call to Relay_In_305 does nothing;
            // the same call after AfterDelay reaches Relay_In_278.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay;
            
            if ( test == true )
            {
                Relay_SendSignal_141();
                Relay_False_303();
            }
        }
        {
            // A stopped delay clears the flag too, so an interrupted wait still unblocks
            // Relay_In_305, but this branch sends no 141 signal.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.Stopped;
            
            if ( test == true )
            {
                Relay_False_303();
            }
        }
    }
    
    /// <summary>
    /// Stops the same delay node, passing the same three inputs as a start, then routes its flags
    /// exactly as Relay_In_289 does; a Stopped report clears local_LoadDelayActive.
    /// </summary>
    void Relay_Stop_289()
    {
        // local parameter
        float fDelay = (float)0;
        // local parameter
        float fElapsed = (float)0;
        // local parameter
        System.Boolean bResetOnLoopOrEnter = (bool)false;
        fDelay = (float)LoadDelay;
        // The node's Stop method still takes the delay value, so LoadDelay is read here as well
        // even though the wait is being ended.
        logic_uScriptAct_Delay_uScriptAct_Delay_289.Stop(fDelay, out fElapsed, bResetOnLoopOrEnter);
        logic_uScriptAct_Delay_DrivenDelay_289 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.Immediate;
            
            if ( test == true )
            {
                Relay_True_303();
            }
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay;
            
            if ( test == true )
            {
                Relay_SendSignal_141();
                Relay_False_303();
            }
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.Stopped;
            
            if ( test == true )
            {
                Relay_False_303();
            }
        }
    }
    
    /// <summary>
    /// Calls the node's Remaining method with the same inputs and handles the outputs like the
    /// start and stop methods; only the node method called differs, so the three copies of the flag
    /// routing must be kept identical by hand.
    /// </summary>
    void Relay_Remaining_289()
    {
        // local parameter
        float fDelay = (float)0;
        // local parameter
        float fElapsed = (float)0;
        // local parameter
        System.Boolean bResetOnLoopOrEnter = (bool)false;
        fDelay = (float)LoadDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_289.Remaining(fDelay, out fElapsed, bResetOnLoopOrEnter);
        logic_uScriptAct_Delay_DrivenDelay_289 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.Immediate;
            
            if ( test == true )
            {
                Relay_True_303();
            }
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay;
            
            if ( test == true )
            {
                Relay_SendSignal_141();
                Relay_False_303();
            }
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.Stopped;
            
            if ( test == true )
            {
                Relay_False_303();
            }
        }
    }
    
    /// <summary>
    /// Calls the node's DrivenDelay and stores its return value in the live flag. Only when that
    /// value is true are the Immediate, AfterDelay and Stopped flags examined, with the same
    /// routing as Relay_In_289; a false return skips all three checks for this call.
    /// </summary>
    void Relay_DrivenDelay_289()
    {
        // local parameter
        float fElapsed = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_289 = logic_uScriptAct_Delay_uScriptAct_Delay_289.DrivenDelay(out fElapsed);
        if ( logic_uScriptAct_Delay_DrivenDelay_289 )
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.Immediate;
                
                if ( test == true )
                {
                    Relay_True_303();
                }
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay;
                
                if ( test == true )
                {
                    Relay_SendSignal_141();
                    Relay_False_303();
                }
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_289.Stopped;
                
                if ( test == true )
                {
                    Relay_False_303();
                }
            }
            
        }
    }
    
    /// <summary>
    /// Merges two path arrays, camera paths first and load paths after, into a single input for the
    /// list node's AddToList, then stores the list the node produces in local_AllSplinePaths.
    /// </summary>
    void Relay_AddToList_291()
    {
        // local parameter
        UnityEngine.GameObject[] AddToListA = null;
        // local parameter
        UnityEngine.GameObject[] List = null;
        // local parameter
        System.Int32 Index = (int)0;
        {
            
            // Only non-null arrays count toward the combined length. With 3 camera paths and a
            // null SplineLoadPaths the length is 3; with both null, Array.Resize turns the null
            // local into an empty array, so the node receives a zero-length array and not null.
            int intLength = 0;
            if ( local_SplineCameraPaths_UnityEngine_GameObjectArray != null )
            {
                intLength += local_SplineCameraPaths_UnityEngine_GameObjectArray.Length;
            }
            if ( SplineLoadPaths != null )
            {
                intLength += SplineLoadPaths.Length;
            }
            int intOffset = 0;
            if ( AddToListA == null || AddToListA.Length < intLength )
            {
                Array.Resize ( ref AddToListA, intLength );
            }
            // Camera paths are copied first and intOffset moves past them so the load paths
            // follow. With 3 camera paths and 2 load paths, the load paths land at indices 3 and 4
            // of a 5-element array.
            if (local_SplineCameraPaths_UnityEngine_GameObjectArray != null)
            {
                System.Array.Copy ( local_SplineCameraPaths_UnityEngine_GameObjectArray, 0, AddToListA, intOffset, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length );
                intOffset += local_SplineCameraPaths_UnityEngine_GameObjectArray.Length;
            }
            if (SplineLoadPaths != null)
            {
                System.Array.Copy ( SplineLoadPaths, 0, AddToListA, intOffset, SplineLoadPaths.Length );
            }
        }
        List = (UnityEngine.GameObject[])local_AllSplinePaths_UnityEngine_GameObjectArray;
        {
            
            int intLength = 0;
            if ( List == null || List.Length < intLength )
            {
                Array.Resize ( ref List, intLength );
            }
        }
        // The list comes back through an out parameter, and that output, not the merged input,
        // replaces local_AllSplinePaths.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_291.AddToList(AddToListA, out List, out Index );
        local_AllSplinePaths_UnityEngine_GameObjectArray = List;
    }
    
    /// <summary>
    /// Builds the same camera-then-load merged array as Relay_AddToList_291 and hands it to the
    /// node's RemoveFromList; the node's output list is written back into local_AllSplinePaths.
    /// </summary>
    void Relay_RemoveFromList_291()
    {
        // local parameter
        UnityEngine.GameObject[] RemoveFromListA = null;
        // local parameter
        UnityEngine.GameObject[] List = null;
        // local parameter
        System.Int32 Index = (int)0;
        {
            
            int intLength = 0;
            if ( local_SplineCameraPaths_UnityEngine_GameObjectArray != null )
            {
                intLength += local_SplineCameraPaths_UnityEngine_GameObjectArray.Length;
            }
            if ( SplineLoadPaths != null )
            {
                intLength += SplineLoadPaths.Length;
            }
            int intOffset = 0;
            if ( RemoveFromListA == null || RemoveFromListA.Length < intLength )
            {
                Array.Resize ( ref RemoveFromListA, intLength );
            }
            if (local_SplineCameraPaths_UnityEngine_GameObjectArray != null)
            {
                // Same offset rule as in Relay_AddToList_291: load paths start right after the
                // last camera path.
                System.Array.Copy ( local_SplineCameraPaths_UnityEngine_GameObjectArray, 0, RemoveFromListA, intOffset, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length );
                intOffset += local_SplineCameraPaths_UnityEngine_GameObjectArray.Length;
            }
            if (SplineLoadPaths != null)
            {
                System.Array.Copy ( SplineLoadPaths, 0, RemoveFromListA, intOffset, SplineLoadPaths.Length );
            }
        }
        List = (UnityEngine.GameObject[])local_AllSplinePaths_UnityEngine_GameObjectArray;
        {
            
            int intLength = 0;
            if ( List == null || List.Length < intLength )
            {
                Array.Resize ( ref List, intLength );
            }
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_291.RemoveFromList(RemoveFromListA, out List, out Index );
        local_AllSplinePaths_UnityEngine_GameObjectArray = List;
    }
    
    /// <summary>
    /// Builds the same merged array again and passes it to the node's EmptyList; whatever list the
    /// node returns becomes the new local_AllSplinePaths.
    /// </summary>
    void Relay_EmptyList_291()
    {
        // local parameter
        UnityEngine.GameObject[] EmptyListA = null;
        // local parameter
        UnityEngine.GameObject[] List = null;
        // local parameter
        System.Int32 Index = (int)0;
        {
            
            int intLength = 0;
            if ( local_SplineCameraPaths_UnityEngine_GameObjectArray != null )
            {
                intLength += local_SplineCameraPaths_UnityEngine_GameObjectArray.Length;
            }
            if ( SplineLoadPaths != null )
            {
                intLength += SplineLoadPaths.Length;
            }
            int intOffset = 0;
            if ( EmptyListA == null || EmptyListA.Length < intLength )
            {
                Array.Resize ( ref EmptyListA, intLength );
            }
            if (local_SplineCameraPaths_UnityEngine_GameObjectArray != null)
            {
                System.Array.Copy ( local_SplineCameraPaths_UnityEngine_GameObjectArray, 0, EmptyListA, intOffset, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length );
                intOffset += local_SplineCameraPaths_UnityEngine_GameObjectArray.Length;
            }
            if (SplineLoadPaths != null)
            {
                System.Array.Copy ( SplineLoadPaths, 0, EmptyListA, intOffset, SplineLoadPaths.Length );
            }
        }
        List = (UnityEngine.GameObject[])local_AllSplinePaths_UnityEngine_GameObjectArray;
        {
            
            int intLength = 0;
            if ( List == null || List.Length < intLength )
            {
                Array.Resize ( ref List, intLength );
            }
        }
        // Because the node's output is always assigned back, local_AllSplinePaths ends up holding
        // whatever the node returns for an empty request.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_291.EmptyList(EmptyListA, out List, out Index );
        local_AllSplinePaths_UnityEngine_GameObjectArray = List;
    }
    
    /// <summary>
    /// Activates FadePlane through node 299, then reads that node's InActive flag; the chain goes
    /// on to Relay_In_215 only when the flag is set. Relay_SetInActive_299 uses the same node and
    /// the same follow-up.
    /// </summary>
    void Relay_SetActive_299()
    {
        UnityEngine.GameObject SetActivetarget;
        if ( (FadePlane_previous != FadePlane) || m_RegisteredForEvents == false )
        {
            FadePlane_previous = FadePlane;
        }
        SetActivetarget = (UnityEngine.GameObject)FadePlane;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.SetActive(SetActivetarget);
        {
            // The flag is checked after the call, so it reflects the state node 299 reports for
            // this change and not any earlier one.
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.InActive;
            
            if ( test == true )
            {
                Relay_In_215();
            }
        }
    }
    
    /// <summary>
    /// Deactivates FadePlane through node 299 and applies the same InActive check as
    /// Relay_SetActive_299 before continuing to Relay_In_215.
    /// </summary>
    void Relay_SetInActive_299()
    {
        UnityEngine.GameObject SetInActivetarget;
        if ( (FadePlane_previous != FadePlane) || m_RegisteredForEvents == false )
        {
            FadePlane_previous = FadePlane;
        }
        SetInActivetarget = (UnityEngine.GameObject)FadePlane;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.SetInActive(SetInActivetarget);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.InActive;
            
            if ( test == true )
            {
                Relay_In_215();
            }
        }
    }
    
    /// <summary>
    /// Activates FadePlane through a second node, 302. Unlike node 299, nothing runs after the
    /// change.
    /// </summary>
    void Relay_SetActive_302()
    {
        UnityEngine.GameObject SetActivetarget;
        if ( (FadePlane_previous != FadePlane) || m_RegisteredForEvents == false )
        {
            FadePlane_previous = FadePlane;
        }
        SetActivetarget = (UnityEngine.GameObject)FadePlane;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetActive(SetActivetarget);
    }
    
    /// <summary>
    /// Deactivates FadePlane through node 302, again with no follow-up.
    /// </summary>
    void Relay_SetInActive_302()
    {
        UnityEngine.GameObject SetInActivetarget;
        if ( (FadePlane_previous != FadePlane) || m_RegisteredForEvents == false )
        {
            FadePlane_previous = FadePlane;
        }
        SetInActivetarget = (UnityEngine.GameObject)FadePlane;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetInActive(SetInActivetarget);
    }
    
    /// <summary>
    /// The set-bool node hands its value back through an out parameter, and that returned value is
    /// what lands in local_LoadDelayActive.
    /// </summary>
    void Relay_True_303()
    {
        // local variable
        System.Boolean Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_303.True(out Value);
        local_LoadDelayActive_System_Boolean = Value;
    }
    
    /// <summary>
    /// Clears local_LoadDelayActive through the same node; this is the path taken on both
    /// AfterDelay and Stopped.
    /// </summary>
    void Relay_False_303()
    {
        // local variable
        System.Boolean Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_303.False(out Value);
        local_LoadDelayActive_System_Boolean = Value;
    }
    
    /// <summary>
    /// Gate on the load delay: continues to Relay_In_278 only when local_LoadDelayActive is false.
    /// A call made while the delay is running is dropped, not queued, so it must be repeated once
    /// the delay ends.
    /// </summary>
    void Relay_In_305()
    {
        System.Boolean CompareBool;
        CompareBool = (System.Boolean)local_LoadDelayActive_System_Boolean;
        // The compare node sees the flag's value at this moment; a delay that starts later in the
        // same frame does not affect this check.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(CompareBool);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False;
            
            if ( test == true )
            {
                Relay_In_278();
            }
        }
    }
    
    /// <summary>
    /// When the last custom event name equals local_HoverStart, the load delay is stopped via
    /// Relay_Stop_289, which in turn clears local_LoadDelayActive if the node reports Stopped.
    /// </summary>
    void Relay_In_310()
    {
        System.String CompareString;
        System.String CompareTo;
        CompareString = (System.String)local_Event_System_String;
        CompareTo = (System.String)local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(CompareString, CompareTo);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
            
            if ( test == true )
            {
                Relay_Stop_289();
            }
        }
    }
    
    /// <summary>
    /// Stores the event name in the shared local_Event field before comparing, so Relay_In_310
    /// reads this event's name. Relay_OnCustomEventGameObject_407 writes the same field, and
    /// whichever handler ran last decides what the field holds afterwards.
    /// </summary>
    void Relay_OnCustomEvent_311()
    {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_311;
        Relay_In_310();
    }
    
    /// <summary>
    /// A signal equal to local_ResetOnRecall sets local_FullReset to true; the flag is read when a
    /// Reset signal reaches Relay_In_391.
    /// </summary>
    void Relay_In_313()
    {
        System.String CompareString;
        System.String CompareTo;
        CompareString = (System.String)local_Signal_System_String;
        CompareTo = (System.String)local_ResetOnRecall_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(CompareString, CompareTo);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
            
            if ( test == true )
            {
                Relay_True_318();
            }
        }
    }
    
    /// <summary>
    /// One received signal is tested against three names in a fixed order: ResetOnRecall, then
    /// Reset, then StartSession. Each comparison's chain runs to completion before the next
    /// comparison starts, so a flag set by Relay_In_313 is already visible to the reset branch
    /// during the same dispatch.
    /// </summary>
    void Relay_OnReceiveSignal_315()
    {
        // The signal name is saved in the shared field first because all three comparisons read it
        // from there and not from a parameter.
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_315;
        Relay_In_313();
        Relay_In_349();
        Relay_In_402();
    }
    
    void Relay_True_318()
    {
        // local variable
        System.Boolean Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True(out Value);
        local_FullReset_System_Boolean = Value;
    }
    
    void Relay_False_318()
    {
        // local variable
        System.Boolean Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False(out Value);
        local_FullReset_System_Boolean = Value;
    }
    
    /// <summary>
    /// Takes both the signal name and its integer payload. The payload is kept in local_SignalInt
    /// and only becomes the start index if the name matches local_SetStartPos in Relay_In_324.
    /// </summary>
    void Relay_OnReceiveSignal_320()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_320;
        local_SignalInt_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_320;
        Relay_In_324();
    }
    
    /// <summary>
    /// A name match copies the payload into local_PosIndex through Relay_In_351; any other name
    /// leaves the index unchanged.
    /// </summary>
    void Relay_In_324()
    {
        System.String CompareString;
        System.String CompareTo;
        CompareString = (System.String)local_Signal_System_String;
        CompareTo = (System.String)local_SetStartPos_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(CompareString, CompareTo);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same;
            
            if ( test == true )
            {
                Relay_In_351();
            }
        }
    }
    
    /// <summary>
    /// First of three index tests. local_PosIndex equal to local_333 selects the centre start
    /// object; otherwise Relay_In_328 tries local_334 for the left and Relay_In_342 tries local_339
    /// for the right. Example: an index that matches local_334 but not local_333 goes 327
    /// NotEqualTo, 328 EqualTo, and StartPositionLeft is sent.
    /// </summary>
    void Relay_In_327()
    {
        // local parameter
        int IntA = (int)0;
        // local parameter
        int IntB = (int)0;
        IntA = (int)local_PosIndex_System_Int32;
        IntB = (int)local_333_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_327.In(IntA, IntB);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_327.EqualTo;
            
            if ( test == true )
            {
                Relay_SendSignal_329();
            }
        }
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_327.NotEqualTo;
            
            if ( test == true )
            {
                Relay_In_328();
            }
        }
    }
    
    /// <summary>
    /// Second test of the chain; it is reached only after the centre test failed, so the tests are
    /// checked strictly in centre, left, right order.
    /// </summary>
    void Relay_In_328()
    {
        // local parameter
        int IntA = (int)0;
        // local parameter
        int IntB = (int)0;
        IntA = (int)local_PosIndex_System_Int32;
        IntB = (int)local_334_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_328.In(IntA, IntB);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_328.EqualTo;
            
            if ( test == true )
            {
                Relay_SendSignal_335();
            }
        }
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_328.NotEqualTo;
            
            if ( test == true )
            {
                Relay_In_342();
            }
        }
    }
    
    /// <summary>
    /// Sends local_SetStartOrigin to Hovercraft with StartPositionCenter as the GameObject payload.
    /// Relay_SendSignal_335 and Relay_SendSignal_341 send the same signal name with the left and
    /// right start objects.
    /// </summary>
    void Relay_SendSignal_329()
    {
        UnityEngine.GameObject SendSignaltarget;
        System.String Signal;
        UnityEngine.GameObject paramGameObject;
        if ( (Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
        SendSignaltarget = (UnityEngine.GameObject)Hovercraft;
        Signal = (System.String)local_SetStartOrigin_System_String;
        if ( (StartPositionCenter_previous != StartPositionCenter) || m_RegisteredForEvents == false )
        {
            StartPositionCenter_previous = StartPositionCenter;
        }
        paramGameObject = (UnityEngine.GameObject)StartPositionCenter;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329.SendSignal(SendSignaltarget, Signal, paramGameObject);
    }
    
    /// <summary>
    /// Left variant: same target and signal name, with StartPositionLeft as the payload.
    /// </summary>
    void Relay_SendSignal_335()
    {
        UnityEngine.GameObject SendSignaltarget;
        System.String Signal;
        UnityEngine.GameObject paramGameObject;
        if ( (Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
        SendSignaltarget = (UnityEngine.GameObject)Hovercraft;
        Signal = (System.String)local_SetStartOrigin_System_String;
        if ( (StartPositionLeft_previous != StartPositionLeft) || m_RegisteredForEvents == false )
        {
            StartPositionLeft_previous = StartPositionLeft;
        }
        paramGameObject = (UnityEngine.GameObject)StartPositionLeft;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_335.SendSignal(SendSignaltarget, Signal, paramGameObject);
    }
    
    /// <summary>
    /// Right variant: same target and signal name, with StartPositionRight as the payload.
    /// </summary>
    void Relay_SendSignal_341()
    {
        UnityEngine.GameObject SendSignaltarget;
        System.String Signal;
        UnityEngine.GameObject paramGameObject;
        if ( (Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
        SendSignaltarget = (UnityEngine.GameObject)Hovercraft;
        Signal = (System.String)local_SetStartOrigin_System_String;
        if ( (StartPositionRight_previous != StartPositionRight) || m_RegisteredForEvents == false )
        {
            StartPositionRight_previous = StartPositionRight;
        }
        paramGameObject = (UnityEngine.GameObject)StartPositionRight;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341.SendSignal(SendSignaltarget, Signal, paramGameObject);
    }
    
    /// <summary>
    /// Last test of the chain. It has no NotEqualTo branch, so an index matching none of the three
    /// values ends here and sends nothing.
    /// </summary>
    void Relay_In_342()
    {
        // local parameter
        int IntA = (int)0;
        // local parameter
        int IntB = (int)0;
        IntA = (int)local_PosIndex_System_Int32;
        IntB = (int)local_339_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.In(IntA, IntB);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.EqualTo;
            
            if ( test == true )
            {
                Relay_SendSignal_341();
            }
        }
    }
    
    /// <summary>
    /// Sends local_SetStartPos with the integer local_347, with a null target passed to the send
    /// node. When that node reports Out, Relay_SendSignal_417 passes Hovercraft on to
    /// GameplayProjector.
    /// </summary>
    void Relay_SendSignal_346()
    {
        UnityEngine.GameObject SendSignaltarget = null;
        System.String Signal;
        System.Int32 paramInt;
        Signal = (System.String)local_SetStartPos_System_String;
        paramInt = (int)local_347_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_346.SendSignal(SendSignaltarget, Signal, paramInt);
        {
            bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_346.Out;
            
            if ( test == true )
            {
                Relay_SendSignal_417();
            }
        }
    }
    
    /// <summary>
    /// On a Reset signal, the full-reset flag is examined first through Relay_In_391. Relay_In_399
    /// then continues to Relay_In_357 whenever its passthrough node reports Out, so the start index
    /// is reapplied whatever local_FullReset holds.
    /// </summary>
    void Relay_In_349()
    {
        System.String CompareString;
        System.String CompareTo;
        CompareString = (System.String)local_Signal_System_String;
        CompareTo = (System.String)local_Reset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_349.In(CompareString, CompareTo);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_349.Same;
            
            if ( test == true )
            {
                Relay_In_391();
                Relay_In_399();
            }
        }
    }
    
    /// <summary>
    /// Copies the signal's integer payload into local_PosIndex through the set-int node and, on
    /// Out, runs the three-way index test starting at Relay_In_327.
    /// </summary>
    void Relay_In_351()
    {
        // local parameter
        System.Int32 Int = (int)0;
        // local variable
        System.Int32 Out = (int)0;
        Int = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_351.In(Int, out Out);
        // The index is written before Out is checked, so local_PosIndex is already updated when
        // the comparison chain reads it.
        local_PosIndex_System_Int32 = Out;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_351.Out;
            
            if ( test == true )
            {
                Relay_In_327();
            }
        }
    }
    
    /// <summary>
    /// Resets local_PosIndex to the value held in local_359, then announces it through
    /// Relay_SendSignal_346. It is reached from a Reset signal and from a session start whose
    /// multiplayer flag reads false.
    /// </summary>
    void Relay_In_357()
    {
        // local parameter
        System.Int32 Int = (int)0;
        // local variable
        System.Int32 Out = (int)0;
        Int = (int)local_359_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_357.In(Int, out Out);
        local_PosIndex_System_Int32 = Out;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_357.Out;
            
            if ( test == true )
            {
                Relay_SendSignal_346();
            }
        }
    }
    
    /// <summary>
    /// Stores the incoming signal name in the shared local_Signal field and tests it against
    /// local_ApplyStartPos.
    /// </summary>
    void Relay_OnReceiveSignal_361()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_361;
        Relay_In_364();
    }
    
    /// <summary>
    /// A match starts the second index chain in Relay_In_368, which moves Hovercraft instead of
    /// sending it a start object.
    /// </summary>
    void Relay_In_364()
    {
        System.String CompareString;
        System.String CompareTo;
        CompareString = (System.String)local_Signal_System_String;
        CompareTo = (System.String)local_ApplyStartPos_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_364.In(CompareString, CompareTo);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_364.Same;
            
            if ( test == true )
            {
                Relay_In_368();
            }
        }
    }
    
    /// <summary>
    /// Second index chain, used for ApplyStartPos. local_367 picks the centre pose (Relay_In_388),
    /// local_369 the left (Relay_In_385) and local_372 the right (Relay_In_375). These are separate
    /// fields from local_333, local_334 and local_339, so an index selects the same slot in both
    /// chains only if the paired values are equal.
    /// </summary>
    void Relay_In_368()
    {
        // local parameter
        int IntA = (int)0;
        // local parameter
        int IntB = (int)0;
        IntA = (int)local_PosIndex_System_Int32;
        IntB = (int)local_367_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_368.In(IntA, IntB);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_368.EqualTo;
            
            if ( test == true )
            {
                Relay_In_388();
            }
        }
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_368.NotEqualTo;
            
            if ( test == true )
            {
                Relay_In_370();
            }
        }
    }
    
    /// <summary>
    /// Middle test of the apply chain; it is reached only when the centre test failed.
    /// </summary>
    void Relay_In_370()
    {
        // local parameter
        int IntA = (int)0;
        // local parameter
        int IntB = (int)0;
        IntA = (int)local_PosIndex_System_Int32;
        IntB = (int)local_369_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_370.In(IntA, IntB);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_370.EqualTo;
            
            if ( test == true )
            {
                Relay_In_385();
            }
        }
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_370.NotEqualTo;
            
            if ( test == true )
            {
                Relay_In_374();
            }
        }
    }
    
    /// <summary>
    /// Last test of the apply chain, with no NotEqualTo branch; an unmatched index leaves
    /// Hovercraft where it is.
    /// </summary>
    void Relay_In_374()
    {
        // local parameter
        int IntA = (int)0;
        // local parameter
        int IntB = (int)0;
        IntA = (int)local_PosIndex_System_Int32;
        IntB = (int)local_372_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_374.In(IntA, IntB);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_374.EqualTo;
            
            if ( test == true )
            {
                Relay_In_375();
            }
        }
    }
    
    /// <summary>
    /// Reads StartPositionRight's position and rotation, with the local flag false, into the shared
    /// pose fields. The forward, up, left and reverse outputs are not kept.
    /// </summary>
    void Relay_In_375()
    {
        // local parameter
        UnityEngine.GameObject target = null;
        // local parameter
        System.Boolean local = (bool)false;
        // local variable
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        // local parameter
        UnityEngine.Space space = new UnityEngine.Space();
        // local variable
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
        // local variable
        UnityEngine.Vector3 forward = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 up = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 left = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 reverse = new UnityEngine.Vector3( 0f, 0f, 0f );
        if ( (StartPositionRight_previous != StartPositionRight) || m_RegisteredForEvents == false )
        {
            StartPositionRight_previous = StartPositionRight;
        }
        target = (UnityEngine.GameObject)StartPositionRight;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_375.In(target, local, out position, out rotation, out forward, out up, out left, out reverse);
        // The pose is stored in fields and not passed on because Relay_In_377 takes no arguments
        // and reads local_Position and local_Rotation itself.
        local_Position_UnityEngine_Vector3 = position;
        local_Rotation_UnityEngine_Quaternion = rotation;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_375.Out;
            
            if ( test == true )
            {
                Relay_In_377();
            }
        }
    }
    
    /// <summary>
    /// Writes the pose last stored by Relay_In_375, Relay_In_385 or Relay_In_388 onto Hovercraft in
    /// world space. If it is called without one of those running first, it reapplies whatever pose
    /// was stored earlier.
    /// </summary>
    void Relay_In_377()
    {
        UnityEngine.GameObject SetPositionRotationtarget;
        // local variable
        UnityEngine.Vector3 Position = new UnityEngine.Vector3();
        // local variable
        UnityEngine.Quaternion Rotation = new UnityEngine.Quaternion();
        UnityEngine.Space AsSpace = UnityEngine.Space.World;
        if ( (Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
        SetPositionRotationtarget = (UnityEngine.GameObject)Hovercraft;
        Position = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        Rotation = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_377.In(SetPositionRotationtarget, Position, Rotation, AsSpace);
    }
    
    /// <summary>
    /// Left variant of the pose read: uses StartPositionLeft and then applies the pose through
    /// Relay_In_377.
    /// </summary>
    void Relay_In_385()
    {
        // local parameter
        UnityEngine.GameObject target = null;
        // local parameter
        System.Boolean local = (bool)false;
        // local variable
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        // local parameter
        UnityEngine.Space space = new UnityEngine.Space();
        // local variable
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
        // local variable
        UnityEngine.Vector3 forward = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 up = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 left = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 reverse = new UnityEngine.Vector3( 0f, 0f, 0f );
        if ( (StartPositionLeft_previous != StartPositionLeft) || m_RegisteredForEvents == false )
        {
            StartPositionLeft_previous = StartPositionLeft;
        }
        target = (UnityEngine.GameObject)StartPositionLeft;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_385.In(target, local, out position, out rotation, out forward, out up, out left, out reverse);
        local_Position_UnityEngine_Vector3 = position;
        local_Rotation_UnityEngine_Quaternion = rotation;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_385.Out;
            
            if ( test == true )
            {
                Relay_In_377();
            }
        }
    }
    
    /// <summary>
    /// Centre variant of the pose read: uses StartPositionCenter and then applies the pose through
    /// Relay_In_377.
    /// </summary>
    void Relay_In_388()
    {
        // local parameter
        UnityEngine.GameObject target = null;
        // local parameter
        System.Boolean local = (bool)false;
        // local variable
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        // local parameter
        UnityEngine.Space space = new UnityEngine.Space();
        // local variable
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
        // local variable
        UnityEngine.Vector3 forward = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 up = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 left = new UnityEngine.Vector3( 0f, 0f, 0f );
        // local variable
        UnityEngine.Vector3 reverse = new UnityEngine.Vector3( 0f, 0f, 0f );
        if ( (StartPositionCenter_previous != StartPositionCenter) || m_RegisteredForEvents == false )
        {
            StartPositionCenter_previous = StartPositionCenter;
        }
        target = (UnityEngine.GameObject)StartPositionCenter;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.In(target, local, out position, out rotation, out forward, out up, out left, out reverse);
        local_Position_UnityEngine_Vector3 = position;
        local_Rotation_UnityEngine_Quaternion = rotation;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.Out;
            
            if ( test == true )
            {
                Relay_In_377();
            }
        }
    }
    
    /// <summary>
    /// Maps local_FullReset onto the two 264 relays in inverted form: a pending full reset calls
    /// Relay_False_264, and no pending reset calls Relay_True_264. This method does not change
    /// local_FullReset.
    /// </summary>
    void Relay_In_391()
    {
        System.Boolean CompareBool;
        CompareBool = (System.Boolean)local_FullReset_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(CompareBool);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True;
            
            if ( test == true )
            {
                Relay_False_264();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
            
            if ( test == true )
            {
                Relay_True_264();
            }
        }
    }
    
    /// <summary>
    /// Reads a stored bool, keyed by local_MPActive in the collection local_MPCollection, into
    /// local_MultiplayerActive. false is passed in as the input Value, and on Out the result is
    /// tested in Relay_In_397.
    /// </summary>
    void Relay_In_393()
    {
        System.String Key;
        System.String Collection;
        PersistentData.DataType Type = PersistentData.DataType.Bool;
        System.Boolean Value = (bool)false;
        Key = (System.String)local_MPActive_System_String;
        Collection = (System.String)local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_393.In(Key, Collection, Type, Value, out Value);
        local_MultiplayerActive_System_Boolean = Value;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_393.Out;
            
            if ( test == true )
            {
                Relay_In_397();
            }
        }
    }
    
    /// <summary>
    /// Only a false multiplayer flag leads on to Relay_In_357, so a session start with the flag
    /// true leaves local_PosIndex and the start signal untouched.
    /// </summary>
    void Relay_In_397()
    {
        System.Boolean CompareBool;
        CompareBool = (System.Boolean)local_MultiplayerActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(CompareBool);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
            
            if ( test == true )
            {
                Relay_In_357();
            }
        }
    }
    
    /// <summary>
    /// The passthrough node sits between the reset comparison and the index reset; on Out it calls
    /// Relay_In_357, so a reset reapplies the index without the multiplayer check.
    /// </summary>
    void Relay_In_399()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_399.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_399.Out;
            
            if ( test == true )
            {
                Relay_In_357();
            }
        }
    }
    
    /// <summary>
    /// On StartSession, the multiplayer check runs first and may reset the start index.
    /// Relay_True_264 runs afterwards whatever that check decided.
    /// </summary>
    void Relay_In_402()
    {
        System.String CompareString;
        System.String CompareTo;
        CompareString = (System.String)local_Signal_System_String;
        CompareTo = (System.String)local_StartSession_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_402.In(CompareString, CompareTo);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_402.Same;
            
            if ( test == true )
            {
                Relay_In_393();
                Relay_True_264();
            }
        }
    }
    
    /// <summary>
    /// Records both the sending GameObject and the event name in shared fields. The search relays
    /// that follow use that stored sender as their starting object, so the sender must be saved
    /// before Relay_In_411 runs.
    /// </summary>
    void Relay_OnCustomEventGameObject_407()
    {
        local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_407;
        if ( (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_407;
        Relay_In_411();
    }
    
    /// <summary>
    /// Tests the stored event name against local_CoreChanged.
    /// </summary>
    void Relay_In_411()
    {
        System.String CompareString;
        System.String CompareTo;
        CompareString = (System.String)local_Event_System_String;
        CompareTo = (System.String)local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_411.In(CompareString, CompareTo);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_411.Same;
            
            if ( test == true )
            {
                // On a match, four follow-ups run in this order: search the sender for the
                // hovercraft object, check whether Camera needs locating, then Relay_In_428 and
                // Relay_In_459.
                Relay_Find_412();
                Relay_In_422();
                Relay_In_428();
                Relay_In_459();
            }
        }
    }
    
    void Relay_Found_412()
    {
    }
    
    void Relay_Not_Found_412()
    {
    }
    
    /// <summary>
    /// Searches from the event sender for an object with the literal name given here, using node
    /// 412.
    /// </summary>
    void Relay_Find_412()
    {
        // local variable
        UnityEngine.GameObject result = null;
        // local parameter
        UnityEngine.GameObject source = null;
        // local parameter
        System.String name = "Assault Hover Craft";
        if ( (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        source = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_412.Find(result, source, name);
    }
    
    void Relay_SendSignal_417()
    {
        UnityEngine.GameObject SendSignaltarget;
        System.String Signal;
        UnityEngine.GameObject paramGameObject;
        if ( (GameplayProjector_previous != GameplayProjector) || m_RegisteredForEvents == false )
        {
            GameplayProjector_previous = GameplayProjector;
        }
        SendSignaltarget = (UnityEngine.GameObject)GameplayProjector;
        Signal = (System.String)local_SetHovercraft_System_String;
        if ( (Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
        paramGameObject = (UnityEngine.GameObject)Hovercraft;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_417.SendSignal(SendSignaltarget, Signal, paramGameObject);
    }
    
    /// <summary>
    /// When the camera search succeeds, the chain goes on to the child lookup under Camera in
    /// Relay_In_430.
    /// </summary>
    void Relay_Found_421()
    {
        Relay_In_430();
    }
    
    void Relay_Not_Found_421()
    {
    }
    
    /// <summary>
    /// Searches from the event sender for the named camera object using node 421. This method
    /// itself reads no result from the node.
    /// </summary>
    void Relay_Find_421()
    {
        // local variable
        UnityEngine.GameObject result = null;
        // local parameter
        UnityEngine.GameObject source = null;
        // local parameter
        System.String name = "Gameplay Camera";
        if ( (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        source = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_421.Find(result, source, name);
    }
    
    /// <summary>
    /// Compares Camera with null, and only when the node reports them the same does it start the
    /// camera search in Relay_Find_421. The search therefore depends on Camera being equal to null
    /// at the time of the event.
    /// </summary>
    void Relay_In_422()
    {
        UnityEngine.GameObject A;
        UnityEngine.GameObject B = null;
        if ( (Camera_previous != Camera) || m_RegisteredForEvents == false )
        {
            Camera_previous = Camera;
        }
        A = (UnityEngine.GameObject)Camera;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.In(A, B, false, false, false);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.Same;
            
            if ( test == true )
            {
                Relay_Find_421();
            }
        }
    }
    
    /// <summary>
    /// Compares GameplayProjector with null through node 428.
    /// </summary>
    void Relay_In_428()
    {
        UnityEngine.GameObject A;
        UnityEngine.GameObject B = null;
        if ( (GameplayProjector_previous != GameplayProjector) || m_RegisteredForEvents == false )
        {
            GameplayProjector_previous = GameplayProjector;
        }
        A = (UnityEngine.GameObject)GameplayProjector;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.In(A, B, false, false, false);
    }
    
    /// <summary>
    /// Passes a constant false to the bool compare node 459.
    /// </summary>
    void Relay_In_459()
    {
        // local parameter
        System.Boolean Bool = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(Bool);
    }
    
    /// <summary>
    /// Uses Camera as the parent for the child lookup through node 430.
    /// </summary>
    void Relay_In_430()
    {
        // local variable
        UnityEngine.GameObject result = null;
        // local parameter
        UnityEngine.GameObject parent = null;
        // local parameter
        System.String name = "";
        if ( (Camera_previous != Camera) || m_RegisteredForEvents == false )
        {
            Camera_previous = Camera;
        }
        parent = (UnityEngine.GameObject)Camera;
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_430.In(parent, name, out result);
    }
}
